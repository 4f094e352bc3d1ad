using System;

namespace App.Signals
{
    /// <summary>
    /// The program's preferences, kept as JSON in AppDataFolder.DataFolder like the profiles. The
    /// file is read on first use; a missing or unreadable file gives the defaults.
    /// </summary>
    public static class AppSettings
    {
        private static readonly object _lock = new object();
        private static SettingsData? _current;

        private const string FileName = "settings.json";

        public static SettingsData Current
        {
            get
            {
                lock (_lock)
                {
                    if (_current == null)
                    {
                        _current = AppDataFolder.LoadJson<SettingsData>(FileName);
                        _current.Controls ??= new ControlSettings();
                    }
                    return _current;
                }
            }
        }

        public static ControlSettings GetControls() => Current.Controls;

        public static bool GetCrosshairVisible() => Current.CrosshairVisible;

        public static void SetCrosshairVisible(bool value) => Current.CrosshairVisible = value;

        public static bool GetManageRetroFeVlc() => Current.ManageRetroFeVlc;

        public static void SetManageRetroFeVlc(bool value) => Current.ManageRetroFeVlc = value;

        public static bool IsAutoLockOrderEnabled() => Current.AutoLockOrder;

        /// <summary>
        /// Saves at once: the joystick window never saves after it.
        /// </summary>
        public static void SetAutoLockOrder(bool value)
        {
            Current.AutoLockOrder = value;
            Save();
        }

        public static void SaveSettings() => Save();

        public static void Save()
        {
            lock (_lock) AppDataFolder.SaveJson(FileName, Current);
        }
    }

    public class SettingsData
    {
        public bool CrosshairVisible { get; set; }
        public bool ManageRetroFeVlc { get; set; }
        public bool AutoLockOrder { get; set; }
        public string IgnoredUpdateVersion { get; set; } = string.Empty;

        /// <summary>
        /// When set, the update check asks this address instead of the built-in one.
        /// </summary>
        public string? UpdateCheckUrl { get; set; }

        /// <summary>
        /// The licence server that activation sends keys to.
        /// </summary>
        public string? LicenseServerUrl { get; set; }

        public ControlSettings Controls { get; set; } = new ControlSettings();
    }

    public class ControlSettings
    {
        public bool HighlightPressed { get; set; } = true;
        public bool HighlightAllTabs { get; set; }
        public bool DisableEmulationWhenFocused { get; set; }
        public bool StartMinimized { get; set; }
        public bool MinimizeOnClose { get; set; }
        public bool HideFromTaskbarWhenMinimized { get; set; }
    }
}
