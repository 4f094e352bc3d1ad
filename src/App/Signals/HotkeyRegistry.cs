using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace App.Signals
{
    /// <summary>
    /// The observed-process list and its switch, saved on their own in hotkeys.json. Loaded on
    /// first use (StartupServices.PreloadSettings loads it at startup, before the poll thread reads it).
    /// </summary>
    public static class HotkeyRegistry
    {
        private static readonly object _lock = new object();
        private static HotkeyData? _data;

        private const string FileName = "hotkeys.json";

        private static HotkeyData Data
        {
            get
            {
                lock (_lock)
                {
                    if (_data == null)
                    {
                        _data = AppDataFolder.LoadJson<HotkeyData>(FileName);
                        _data.ObservedProcesses ??= new List<string>();
                    }
                    return _data;
                }
            }
        }

        public static List<string> GetObservedProcesses() => Data.ObservedProcesses;

        public static bool GetHighPriority() => Data.HighPriority;

        public static void SetHighPriority(bool value) => Data.HighPriority = value;

        /// <summary>
        /// A mapped Ctrl+Alt+F4 becomes a close request only while some process is observed.
        /// </summary>
        public static bool IsCloseComboEnabled() => GetObservedProcesses().Count > 0;

        /// <summary>
        /// Names the program in the foreground. It is force-closed when the switch is on and the
        /// program is on the observed list; otherwise it is asked to close.
        /// </summary>
        public static void ResolveCloseTarget(out string processName, out bool forceClose)
        {
            processName = string.Empty;
            try
            {
                ForegroundAppMonitor.GetWindowThreadProcessId(ForegroundAppMonitor.GetForegroundWindow(), out uint pid);
                if (pid != 0)
                    processName = Process.GetProcessById((int)pid).ProcessName;
            }
            catch { }
            string name = processName;
            forceClose = name.Length > 0 && GetHighPriority() && GetObservedProcesses().Exists(p =>
                string.Equals(Path.GetFileNameWithoutExtension(p), name, StringComparison.OrdinalIgnoreCase));
        }

        public static void Save()
        {
            lock (_lock) AppDataFolder.SaveJson(FileName, Data);
        }

        private class HotkeyData
        {
            public List<string> ObservedProcesses { get; set; } = new List<string>();
            public bool HighPriority { get; set; }
        }
    }
}
