using System;
using Microsoft.Win32;
using Resources;

namespace App.Signals
{
    /// <summary>
    /// Manages Windows startup registration via HKCU\Software\Microsoft\Windows\CurrentVersion\Run.
    /// No admin privileges required — per-user registry only.
    /// </summary>
    public static class StartupRegistry
    {
        private const string RunKeyPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        private const string ValueName = "EmuControllers";
        private const string LegacyValueName = "EmuControlers";

        /// <summary>
        /// Checks whether the application is currently registered to run at Windows startup.
        /// </summary>
        public static bool IsEnabled()
        {
            try
            {
                using var key = Registry.CurrentUser.OpenSubKey(RunKeyPath, false);
                // Either value name counts, so a registration under the legacy name still reads as
                // enabled.
                return key?.GetValue(ValueName) != null || key?.GetValue(LegacyValueName) != null;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Registers or unregisters the application from Windows startup.
        /// When enabled, the executable path is written to the Run key.
        /// </summary>
        public static void SetEnabled(bool enabled)
        {
            try
            {
                using var key = Registry.CurrentUser.OpenSubKey(RunKeyPath, true);
                // A missing Run key is not created, so both enabling and disabling then do
                // nothing.
                if (key == null) return;

                if (enabled)
                {
                    // Environment.ProcessPath can be null, in which case this table entry is used
                    // instead.
                    string? exePath = Environment.ProcessPath ?? StringTable.TextEntry4();
                    // Nothing is written when no path is known, but the legacy value is still
                    // removed below.
                    if (!string.IsNullOrEmpty(exePath))
                    {
                        // Wrap in quotes to handle spaces in the path
                        key.SetValue(ValueName, $"\"{exePath}\"");
                    }
                    // Clean up legacy value name if present
                    try { key.DeleteValue(LegacyValueName, false); } catch { }
                }
                else
                {
                    // Both names are removed so that IsEnabled reports false afterwards.
                    key.DeleteValue(ValueName, throwOnMissingValue: false);
                    try { key.DeleteValue(LegacyValueName, throwOnMissingValue: false); } catch { }
                }
            }
            catch
            {
                // Silently ignore registry access errors
            }
        }
    }
}
