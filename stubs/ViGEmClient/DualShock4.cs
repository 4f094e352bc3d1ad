// Stands in for the virtual-bus driver's client library: an in-memory bus, written from
// VirtualGamepadHost's calls alone.
namespace Nefarius.ViGEm.Client.Targets.DualShock4
{
    public enum DualShock4Button { Cross, Circle, Square, Triangle, ShoulderLeft, ShoulderRight, Share, Options, ThumbLeft, ThumbRight, TriggerLeft, TriggerRight }

    public enum DualShock4Axis { LeftThumbX, LeftThumbY, RightThumbX, RightThumbY }

    public enum DualShock4Slider { LeftTrigger, RightTrigger }

    public enum DualShock4DPadDirection { None, North, Northeast, East, Southeast, South, Southwest, West, Northwest }
}
