/*
 * Pairs a device identifier with a target joystick slot, which defaults to -1.
 */
namespace EmuControlers.Models;

public class DeviceAnchorSetting
{
    public string DeviceIdentifier { get; set; } = string.Empty;

    public int TargetJoystickSlot { get; set; } = -1;
}
