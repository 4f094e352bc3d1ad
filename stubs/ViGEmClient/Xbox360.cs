// Stands in for the virtual-bus driver's client library: an in-memory bus, written from
// VirtualGamepadHost's calls alone.
namespace Nefarius.ViGEm.Client.Targets.Xbox360
{
    public enum Xbox360Button { A, B, X, Y, LeftShoulder, RightShoulder, Back, Start, LeftThumb, RightThumb, Guide, Up, Down, Left, Right }

    public enum Xbox360Axis { LeftThumbX, LeftThumbY, RightThumbX, RightThumbY }

    public enum Xbox360Slider { LeftTrigger, RightTrigger }
}
