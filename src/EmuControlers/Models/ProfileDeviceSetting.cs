/*
 * Describes how one device behaves within a profile: its key, display name, mode, target slot,
 * notes and whether it is hidden from Windows.
 */
using EmuControlers;

namespace EmuControlers.Models
{
    public class ProfileDeviceSetting
    {
        public string DeviceKey { get; set; } = string.Empty;

        public string DeviceName { get; set; } = string.Empty;

        public ProfileDeviceMode Mode { get; set; }

        public int TargetSlot { get; set; }

        public string Notes { get; set; } = string.Empty;

        public bool HideFromWindows { get; set; } = false;

        public ProfileDeviceSetting() { }

        /// <summary>
        /// Null key or name arguments become empty strings. HideFromWindows is true only when mode
        /// is Disabled, but the parameterless constructor leaves it false.
        /// </summary>
        public ProfileDeviceSetting(string deviceKey, ProfileDeviceMode mode, int targetSlot = 0, string deviceName = "")
        {
            DeviceKey = deviceKey ?? string.Empty;
            Mode = mode;
            TargetSlot = targetSlot;
            DeviceName = deviceName ?? string.Empty;
            HideFromWindows = mode == ProfileDeviceMode.Disabled;
        }
    }
}
