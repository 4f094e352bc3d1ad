/*
 * Polls the foreground window every half second on a low-priority background thread and maps the
 * owning process to a profile name. The association rules come from a JSON file in AppDataFolder.
 * Start launches MonitorLoop, which calls CheckForegroundWindow. That method resolves the process
 * name and executable path, then tries exact path rules, then folder rules, then name rules.
 * Matching runs under _lock, so LoadRules cannot change the list mid-match. Subscribers added with
 * AddProfileChanged hear only when the matched profile changes, and get the fallback profile when
 * the foreground app stops matching after a match.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Threading;
using EmuControlers.Models;

namespace App.Signals
{
    public class ForegroundAppMonitor
    {
        private Thread? _monitorThread;
        private volatile bool _isMonitoring = false;
        /// <summary>
        /// Pid of the last foreground process that was evaluated; that process is not checked again
        /// until another one takes the foreground, so rules reloaded meanwhile apply only after a
        /// switch.
        /// </summary>
        private uint _lastForegroundPid = 0;
        private Action<string>? _profileChanged;

        /// <summary>
        /// Returns the fallback profile, not the one last matched from rules; CheckForegroundWindow
        /// passes it to subscribers when a match ends.
        /// </summary>
        public string GetCurrentProfile()
        {
            return _fallbackProfile;
        }

        public void SetCurrentProfile(string profile)
        {
            _fallbackProfile = profile;
        }

        [DllImport("user32.dll")]
        internal static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll", SetLastError = true)]
        internal static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr OpenProcess(uint dwDesiredAccess, bool bInheritHandle, uint dwProcessId);

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern bool QueryFullProcessImageName(IntPtr hProcess, int dwFlags, [Out] StringBuilder lpExeName, ref int lpdwSize);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr hObject);

        public void AddProfileChanged(Action<string> handler)
        {
            _profileChanged += handler;
        }

        public void RemoveProfileChanged(Action<string> handler)
        {
            _profileChanged -= handler;
        }

        private readonly List<AppAssociationRule> _rules = new List<AppAssociationRule>();
        private readonly object _lock = new object();
        /// <summary>
        /// Profile last sent to subscribers from a rule match; empty means no rule is matched,
        /// which lets the no-match branch fire only once per change.
        /// </summary>
        private string _currentMatchedProfile = string.Empty;
        private string _fallbackProfile = "IDS_NO_PROFILE_MATCHED";

        public ForegroundAppMonitor()
        {
            LoadRules();
        }

        public void LoadRules()
        {
            lock (_lock)
            {
                // The list is cleared first, so a missing, unreadable or invalid file leaves no
                // rules and CheckForegroundWindow returns before matching.
                _rules.Clear();
                try
                {
                    string associationsFile = Path.Combine(AppDataFolder.DataFolder, Resources.StringTable.TextEntry216());
                    if (File.Exists(associationsFile))
                    {
                        string json = File.ReadAllText(associationsFile);
                        var rules = JsonSerializer.Deserialize<List<AppAssociationRule>>(json);
                        if (rules != null)
                        {
                            _rules.AddRange(rules);
                        }
                    }
                }
                catch
                {
                    // Ignore parsing errors
                }
            }
        }

        public void Start()
        {
            // A second Start while running is ignored; after Stop, a new thread is created and the
            // older one leaves its loop on the thread check.
            if (_isMonitoring) return;
            _isMonitoring = true;
            _monitorThread = new Thread(MonitorLoop)
            {
                IsBackground = true,
                Priority = ThreadPriority.Lowest,
                Name = "ForegroundAppMonitor"
            };
            _monitorThread.Start();
        }

        public void Stop()
        {
            _isMonitoring = false;
            // Waits at most 300 ms while the loop sleeps 500 ms, so the thread may still be alive
            // when Stop returns; it exits at its next loop check.
            _monitorThread?.Join(300);
        }

        private void MonitorLoop()
        {
            // A thread that a Stop and a new Start replaced during its sleep ends here too.
            while (_isMonitoring && _monitorThread == Thread.CurrentThread)
            {
                try
                {
                    CheckForegroundWindow();
                }
                catch
                {
                    // Ignore polling errors
                }
                Thread.Sleep(500);
            }
        }

        private const uint PROCESS_QUERY_LIMITED_INFORMATION = 0x00001000;

        private static string GetProcessPath(uint pid)
        {
            // Try PROCESS_QUERY_LIMITED_INFORMATION first (works for most cases)
            try
            {
                // The handle is opened with limited query rights only and is closed in finally
                // whether or not the query succeeds.
                IntPtr hProcess = OpenProcess(PROCESS_QUERY_LIMITED_INFORMATION, false, pid);
                if (hProcess != IntPtr.Zero)
                {
                    try
                    {
                        // capacity goes in as the buffer size in characters and comes back as the
                        // length written; a path longer than 1024 characters makes the call fail
                        // and falls through to the MainModule route.
                        var sb = new StringBuilder(1024);
                        int capacity = sb.Capacity;
                        if (QueryFullProcessImageName(hProcess, 0, sb, ref capacity))
                        {
                            return sb.ToString();
                        }
                    }
                    finally
                    {
                        CloseHandle(hProcess);
                    }
                }
            }
            catch { }

            // Fallback: try Process.MainModule (may throw for protected processes)
            try
            {
                using (Process p = Process.GetProcessById((int)pid))
                {
                    return p.MainModule?.FileName ?? string.Empty;
                }
            }
            catch { }

            // Empty means no path could be read; matching then relies on the process name pass
            // alone.
            return string.Empty;
        }

        private void CheckForegroundWindow()
        {
            // Without access nothing is evaluated and _lastForegroundPid is not updated, so the
            // current app is checked once access returns.
            if (!LicenseManager.HasAccess()) return;

            IntPtr hwnd = GetForegroundWindow();
            if (hwnd == IntPtr.Zero) return;

            GetWindowThreadProcessId(hwnd, out uint pid);
            // Pid 0 means the window's owner could not be read; an unchanged pid skips all work,
            // so each foreground process is matched once per activation.
            if (pid == 0 || pid == _lastForegroundPid) return;

            string procName = string.Empty;
            try
            {
                using (Process proc = Process.GetProcessById((int)pid))
                {
                    procName = proc.ProcessName;
                }
            }
            catch
            {
                // The process may have exited; returning before _lastForegroundPid is set lets the
                // next poll try the same pid again.
                return;
            }

            // Use the robust Win32 API for getting the path
            string exePath = GetProcessPath(pid);

            if (string.IsNullOrEmpty(procName)) return;

            // Set before the rules are checked, so with no rules or no match the same process is
            // not retried on later polls.
            _lastForegroundPid = pid;

            lock (_lock)
            {
                // With no rules, no event fires at all, including the restore of the fallback
                // profile after an earlier match.
                if (_rules.Count == 0) return;

                AppAssociationRule? matchedRule = null;

                // Normalize exePath to backslash for comparison
                string normalizedExePath = !string.IsNullOrEmpty(exePath) ? exePath.Replace('/', '\\') : string.Empty;

                // 1. First pass: check for exact path matches (FullPath rules)
                if (!string.IsNullOrEmpty(normalizedExePath))
                {
                    foreach (var rule in _rules)
                    {
                        // A rule counts as a folder rule if flagged or if its name starts with the
                        // [Folder] marker; those are left for the second pass.
                        if (rule.IsFolderRule || rule.ApplicationName.StartsWith("[Folder]")) continue;
                        if (string.IsNullOrEmpty(rule.ApplicationPath)) continue;

                        string normalizedRulePath = rule.ApplicationPath.Replace('/', '\\');
                        // Both sides had forward slashes turned into backslashes, so
                        // C:/Games/a.exe and C:\Games\a.exe compare equal; case is ignored.
                        if (normalizedExePath.Equals(normalizedRulePath, StringComparison.OrdinalIgnoreCase))
                        {
                            matchedRule = rule;
                            break;
                        }
                    }
                }

                // 2. Second pass: check for folder rules
                if (matchedRule == null && !string.IsNullOrEmpty(normalizedExePath))
                {
                    int bestFolderMatchLen = -1;
                    foreach (var rule in _rules)
                    {
                        if (!rule.IsFolderRule && !rule.ApplicationName.StartsWith("[Folder]")) continue;
                        if (string.IsNullOrEmpty(rule.ApplicationPath)) continue;

                        // Trailing separators are removed and one backslash is added, so a rule
                        // for C:\Games matches C:\Games\Emu\x.exe but not C:\GamesOld\x.exe.
                        string normalizedRulePath = rule.ApplicationPath.TrimEnd('\\', '/').Replace('/', '\\');
                        string directoryPrefix = normalizedRulePath + "\\";

                        // Check if the executable is located inside this folder (or nested subdirectories)
                        if (normalizedExePath.StartsWith(directoryPrefix, StringComparison.OrdinalIgnoreCase))
                        {
                            // The longest prefix wins: for C:\Games\Emu\x.exe, rules C:\Games
                            // (prefix length 9) and C:\Games\Emu (length 13) both match and the
                            // second is kept; on equal lengths the earlier rule stays.
                            if (directoryPrefix.Length > bestFolderMatchLen)
                            {
                                bestFolderMatchLen = directoryPrefix.Length;
                                matchedRule = rule;
                            }
                        }
                    }
                }

                // 3. Third pass: fallback to case-insensitive process name or file name match
                if (matchedRule == null)
                {
                    foreach (var rule in _rules)
                    {
                        if (rule.IsFolderRule || rule.ApplicationName.StartsWith("[Folder]")) continue;

                        string rName = rule.ApplicationName.Trim();
                        // For process name notepad, a rule named notepad or notepad.exe matches,
                        // as does a rule equal to the executable's file name; the first such rule
                        // in list order wins.
                        if (rName.Equals(procName, StringComparison.OrdinalIgnoreCase) ||
                            rName.Equals(procName + ".exe", StringComparison.OrdinalIgnoreCase) ||
                            (!string.IsNullOrEmpty(exePath) && Path.GetFileName(exePath).Equals(rName, StringComparison.OrdinalIgnoreCase)))
                        {
                            matchedRule = rule;
                            break;
                        }
                    }
                }

                // A matched rule with an empty profile is handled like no match.
                if (matchedRule != null && !string.IsNullOrEmpty(matchedRule.AssociatedProfile))
                {
                    // The comparison ignores case, so a rule that differs from the current profile
                    // only in case raises no event.
                    if (!_currentMatchedProfile.Equals(matchedRule.AssociatedProfile, StringComparison.OrdinalIgnoreCase))
                    {
                        _currentMatchedProfile = matchedRule.AssociatedProfile;
                        // Handlers run on the monitor thread with _lock held; an exception from
                        // one is swallowed by the catch in MonitorLoop after
                        // _currentMatchedProfile was already updated.
                        _profileChanged?.Invoke(matchedRule.AssociatedProfile);
                    }
                }
                else
                {
                    // No match found in rules. Restore the fallback profile if we previously had a matched profile
                    if (!string.IsNullOrEmpty(_currentMatchedProfile))
                    {
                        // The literal id is the initial value of the fallback field, used here
                        // when SetCurrentProfile stored an empty string.
                        string originalProfile = !string.IsNullOrEmpty(GetCurrentProfile()) ? GetCurrentProfile() : "IDS_NO_PROFILE_MATCHED";
                        _currentMatchedProfile = string.Empty;
                        _profileChanged?.Invoke(originalProfile);
                    }
                }
            }
        }
    }
}
