/*
 * Two settings holders with no logic of their own. DeviceConfig stores one device's identity, slot
 * and preset choices, stick axis indices, a threshold and button mapping. ControllerDeviceSettings
 * holds per-index arrays of similar settings plus a dictionary of DeviceConfig entries.
 */
using System;
using System.Collections.Generic;

namespace EmuControlers.Controllers
{
    public class DeviceConfig
    {
        public ushort VendorId { get; set; }
        public ushort ProductId { get; set; }
        public string DeviceKey { get; set; } = string.Empty;
        public string DevicePath { get; set; } = string.Empty;
        public string DeviceName { get; set; } = string.Empty;
        public bool IsXInput { get; set; }
        /// <summary>
        /// Slot, preset and anchor fields all default to -1.
        /// </summary>
        public int PreferredSlot { get; set; } = -1;
        public int PresetId { get; set; } = -1;
        public long PreferredSince { get; set; }
        public int AnchorSlot { get; set; } = -1;
        
        // Axis mapping for Stick 1 (Left Stick)
        public int Stick1HorizontalAxis { get; set; } = 0; // X
        public int Stick1VerticalAxis { get; set; } = 1;   // Y

        // Axis mapping for Stick 2 (Right Stick)
        public int Stick2HorizontalAxis { get; set; } = 2; // Z
        public int Stick2VerticalAxis { get; set; } = 3;   // Rz

        /// <summary>
        /// Defaults to 15, but no range is enforced here.
        /// </summary>
        public int ThresholdPercent { get; set; } = 15;
        public bool HidePhysicalController { get; set; } = true;
        public bool AlwaysHidePhysicalController { get; set; } = false;
        /// <summary>
        /// Starts as 32 zeros; a replacement array may have any length.
        /// </summary>
        public int[] ButtonMapping { get; set; } = new int[32];
    }

    public class ControllerDeviceSettings
    {
        /// <summary>
        /// These arrays stay null until assigned, unlike the 32-entry arrays below.
        /// </summary>
        public int[] DeviceThresholds { get; set; }
        public bool[] HidePhysicalControllers { get; set; }
        public bool[] AlwaysHidePhysicalControllers { get; set; }
        public int[] DeviceAnchorSlots { get; set; } = new int[32];
        public int[][] ButtonMappings { get; set; }
        
        public int[] Stick1HorizontalAxis { get; set; } = new int[32];
        public int[] Stick1VerticalAxis { get; set; } = new int[32];
        public int[] Stick2HorizontalAxis { get; set; } = new int[32];
        public int[] Stick2VerticalAxis { get; set; } = new int[32];

        /// <summary>
        /// Keys that differ only in letter case refer to the same entry.
        /// </summary>
        public Dictionary<string, DeviceConfig> Devices { get; set; } = new(StringComparer.OrdinalIgnoreCase);
    }
}
