using System;
using System.Diagnostics;
using System.Threading;

namespace App.Signals
{
    /// <summary>
    /// Start-up steps that App.OnStartup runs after the licence state loads, and the poll thread's
    /// own set-up.
    /// </summary>
    public static class StartupServices
    {
        /// <summary>
        /// Applies the process priority that the HighPriority setting names.
        /// </summary>
        public static void ApplyProcessPriority()
        {
            try
            {
                if (HotkeyRegistry.GetHighPriority())
                    Process.GetCurrentProcess().PriorityClass = ProcessPriorityClass.High;
            }
            catch { }
        }

        /// <summary>
        /// Loads the settings now, so the poll thread never reads them from disk.
        /// </summary>
        public static void PreloadSettings()
        {
            _ = AppSettings.Current;
            _ = HotkeyRegistry.GetObservedProcesses();
        }

        /// <summary>
        /// Raises the calling poll thread's priority, more so with HighPriority on. Never throws.
        /// </summary>
        public static void ConfigureCurrentThread()
        {
            try
            {
                Thread.CurrentThread.Priority = HotkeyRegistry.GetHighPriority() ? ThreadPriority.Highest : ThreadPriority.AboveNormal;
            }
            catch { }
        }
    }
}
