/*
 * Keeps one background reader per HID interface path and hands out snapshots of the latest
 * controller state. IsConnected normalizes a path, reuses a healthy reader or opens a new one, and
 * waits 400 ms before retrying a path whose open failed. TryGetState calls IsConnected when no
 * reader exists, then returns a HidPadState copied under the reader's lock. Opening reads the
 * device's value and button capabilities once and assigns them to stick, trigger, pedal and d-pad
 * roles; a Task loop then reads input reports and Process decodes each one into scaled fields. A
 * reader that hits end of stream or an error marks itself unhealthy, is removed on the next
 * lookup, and is reopened by a later IsConnected call; PruneDevices and CloseAll remove readers in
 * bulk.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32.SafeHandles;
using Resources;

namespace App.Signals
{
    // Reads live controller state straight from HID interfaces, one background reader per device path.
    public static class HidDevices
    {
        private const uint GENERIC_READ = 0x80000000;
        internal const uint FILE_SHARE_READ = 0x00000001;
        internal const uint FILE_SHARE_WRITE = 0x00000002;
        internal const uint OPEN_EXISTING = 3;
        private const uint FILE_FLAG_OVERLAPPED = 0x40000000;
        private const int HIDP_INPUT = 0;
        private const int HIDP_STATUS_SUCCESS = 0x00110000;
        private const int CAPS_ELEMENT_SIZE = 72; // full HIDP_BUTTON_CAPS / HIDP_VALUE_CAPS element size
        /// <summary>
        /// Milliseconds IsConnected waits after a failed open before it tries the same path again.
        /// </summary>
        private const long RetryDelayMs = 400;
        /// <summary>
        /// A relative left-stick axis with no report for longer than this many milliseconds is
        /// reset to center by GetState.
        /// </summary>
        private const long ReportStaleMs = 50;
        /// <summary>
        /// Midpoint of the 0..65535 range that TryScaleValue produces, used as the resting value
        /// for sticks and triggers.
        /// </summary>
        private const int NeutralAxis = 32767;
        /// <summary>
        /// Means "no direction". It lies outside the 0..31500 values that ReadHat and CombineDpad
        /// produce for real directions.
        /// </summary>
        private const int NeutralHat = 65535;

        /// <summary>
        /// Keyed by the normalized path and compared case-insensitively, so paths that differ only
        /// in letter case share one reader.
        /// </summary>
        private static readonly ConcurrentDictionary<string, HidDevice> Readers =
            new ConcurrentDictionary<string, HidDevice>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Holds the TickCount64 value before which a path whose open failed is not tried again.
        /// The entry is cleared when an open succeeds and by CloseAll.
        /// </summary>
        private static readonly ConcurrentDictionary<string, long> RetryAfterTicks =
            new ConcurrentDictionary<string, long>(StringComparer.OrdinalIgnoreCase);

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        internal static extern SafeFileHandle CreateFileW(
            string lpFileName, uint dwDesiredAccess, uint dwShareMode, IntPtr lpSecurityAttributes,
            uint dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile);

        [DllImport("hid.dll", SetLastError = true)]
        internal static extern bool HidD_GetPreparsedData(SafeFileHandle hObject, out IntPtr preparsedData);

        [DllImport("hid.dll", SetLastError = true)]
        internal static extern bool HidD_FreePreparsedData(IntPtr preparsedData);

        [DllImport("hid.dll", SetLastError = true)]
        internal static extern int HidP_GetCaps(IntPtr preparsedData, out DeviceCaps caps);

        [DllImport("hid.dll", SetLastError = true)]
        private static extern int HidP_GetValueCaps(
            int reportType, IntPtr valueCaps, ref ushort valueCapsLength, IntPtr preparsedData);

        [DllImport("hid.dll", SetLastError = true)]
        private static extern int HidP_GetButtonCaps(
            int reportType, IntPtr buttonCaps, ref ushort buttonCapsLength, IntPtr preparsedData);

        [DllImport("hid.dll", SetLastError = true)]
        private static extern int HidP_MaxUsageListLength(
            int reportType, ushort usagePage, IntPtr preparsedData);

        [DllImport("hid.dll", SetLastError = true)]
        private static extern int HidP_GetUsages(
            int reportType, ushort usagePage, ushort linkCollection, [Out] ushort[] usageList,
            ref uint usageLength, IntPtr preparsedData, byte[] report, uint reportLength);

        [DllImport("hid.dll", SetLastError = true)]
        private static extern int HidP_GetUsageValue(
            int reportType, ushort usagePage, ushort linkCollection, ushort usage, out uint value,
            IntPtr preparsedData, byte[] report, uint reportLength);

        // Open or refresh the live reader for an already-visible controller-interface path.
        public static bool IsConnected(string path)
        {
            // Blank or null paths are rejected before NormalizePath, which would otherwise call
            // Trim on null.
            if (string.IsNullOrWhiteSpace(path)) return false;

            // NormalizePath returns an empty string for paths it rejects, and these are reported
            // as not connected.
            string key = NormalizePath(path);
            if (string.IsNullOrEmpty(key)) return false;

            if (Readers.TryGetValue(key, out HidDevice existing))
            {
                // A healthy reader is reused as is. A stopped one falls through and is replaced
                // below.
                if (existing.IsConnected) return true;
                // Only this stopped reader is removed, never one another thread stored meanwhile.
                if (Readers.TryRemove(new KeyValuePair<string, HidDevice>(key, existing))) existing.Dispose();
            }

            // TickCount64 counts milliseconds, so it can be compared directly with RetryDelayMs.
            long now = Environment.TickCount64;
            // Backoff example: an open fails at tick 1000, so the entry is 1400. Calls at ticks
            // 1000..1399 return false without touching the device; the first call at 1400 or later
            // tries again.
            if (RetryAfterTicks.TryGetValue(key, out long retryAfter) && now < retryAfter)
                return false;

            // Open returns null rather than throwing when the device is missing, unsupported or
            // fails partway, so every failure takes the backoff path.
            HidDevice created = HidDevice.Open(key);
            if (created == null)
            {
                RetryAfterTicks[key] = now + RetryDelayMs;
                return false;
            }

            // A successful open removes any leftover backoff so that a later failure starts a
            // fresh 400 ms window.
            RetryAfterTicks.TryRemove(key, out _);
            // Two threads can both reach this point for the same key. Only the one whose TryAdd
            // wins starts a reader; the other one falls through to the lines below.
            if (Readers.TryAdd(key, created))
            {
                // Reading starts only after the reader is stored, so a losing duplicate never gets
                // a background read loop.
                created.StartReading();
                return true;
            }

            // The losing reader is released, and the result reflects the reader the other thread
            // stored.
            created.Dispose();
            return Readers.TryGetValue(key, out HidDevice winner) && winner.IsConnected;
        }

        /// <summary>
        /// Returns false with a default snapshot when the path is rejected, cannot be opened, or
        /// its reader has stopped. Otherwise it returns the reader's current state.
        /// </summary>
        public static bool TryGetState(string path, out HidPadState snapshot)
        {
            snapshot = default;
            if (string.IsNullOrWhiteSpace(path)) return false;

            string key = NormalizePath(path);
            if (string.IsNullOrEmpty(key)) return false;

            if (!Readers.TryGetValue(key, out HidDevice reader))
            {
                // When no reader exists yet, IsConnected is asked to open one, including its
                // backoff. The second lookup fetches whichever reader ended up stored.
                if (!IsConnected(key) || !Readers.TryGetValue(key, out reader))
                    return false;
            }

            // A stopped reader is removed only if it is still the stored value. This call returns
            // false, and a later IsConnected call reopens the path.
            if (!reader.IsConnected)
            {
                if (Readers.TryRemove(new KeyValuePair<string, HidDevice>(key, reader))) reader.Dispose();
                return false;
            }

            // GetState takes the reader's lock, so all fields in the snapshot come from between
            // the same two reports.
            snapshot = reader.GetState();
            return true;
        }

        /// <summary>
        /// activePaths must be non-null. Its own comparer decides matches against the stored
        /// normalized (trimmed) keys.
        /// </summary>
        public static void PruneDevices(ISet<string> activePaths)
        {
            // Keep a reader alive only while that exact HID interface remains present and connected.
            foreach (KeyValuePair<string, HidDevice> kvp in Readers)
            {
                // ConcurrentDictionary allows removal while it is being enumerated. Readers added
                // during the loop may or may not be visited.
                if (!activePaths.Contains(kvp.Key) || !kvp.Value.IsConnected)
                {
                    if (Readers.TryRemove(kvp.Key, out HidDevice stale))
                        stale.Dispose();
                }
            }
        }

        /// <summary>
        /// Disposes every stored reader. The next IsConnected call then opens devices afresh.
        /// </summary>
        public static void CloseAll()
        {
            foreach (string key in Readers.Keys)
            {
                if (Readers.TryRemove(key, out HidDevice reader))
                    reader.Dispose();
            }
            // Clearing the backoff lets the first IsConnected after CloseAll try every path at
            // once.
            RetryAfterTicks.Clear();
        }

        /// <summary>
        /// Trims the path and rejects two kinds of path by returning an empty string; otherwise it
        /// returns the trimmed path.
        /// </summary>
        private static string NormalizePath(string path)
        {
            string normalized = path.Trim();
            // Paths that begin with this table string are rejected, in any letter case.
            if (normalized.StartsWith(StringTable.GetString4917(), StringComparison.OrdinalIgnoreCase))
            {
                return string.Empty;
            }

            // The test is > 0, so a path is rejected only when this table string appears after its
            // first character. A match at position 0 is allowed.
            if (normalized.IndexOf(StringTable.GetCachedString1574(), StringComparison.OrdinalIgnoreCase) > 0)
            {
                return string.Empty;
            }

            return normalized;
        }

        /// <summary>
        /// ReadValueCaps fills this by position: LinkCollection gets the link collection,
        /// BitSize the bit size, HasNull the has-null flag and IsRelative a relative-input
        /// flag; TryScaleValue, ReadHat and the recentring flags read them in that sense.
        /// </summary>
        private readonly record struct UsageCapability(
            ushort UsagePage, ushort LinkCollection, ushort Usage, byte ReportId, ushort BitSize,
            int LogicalMinimum, int LogicalMaximum, bool HasNull, bool IsRelative);

        /// <summary>
        /// Owns one open HID interface: its handle, async FileStream and preparsed data. It keeps
        /// the latest decoded control values, which the read task writes and GetState reads under
        /// _sync.
        /// </summary>
        private sealed class HidDevice : IDisposable
        {
            /// <summary>
            /// Wraps the capability map so that FindCap can receive it by ref.
            /// </summary>
            [StructLayout(LayoutKind.Auto)]
            internal struct CapsLookup
            {
                /// <summary>
                /// Key is usage page &lt;&lt; 16 | usage, as built in ReadValueCaps and FindCap.
                /// </summary>
                public Dictionary<uint, UsageCapability> Caps;
            }

            private readonly SafeFileHandle _handle;
            private readonly FileStream _stream;
            private readonly int _reportCapacity;
            /// <summary>
            /// Freed and set to zero in Dispose under _sync. Process checks it for zero under the
            /// same lock before passing it to HidP calls.
            /// </summary>
            private IntPtr _preparsedData;
            private readonly object _sync = new object();
            /// <summary>
            /// Cancelled by Dispose to stop the pending ReadAsync in the read loop.
            /// </summary>
            private readonly CancellationTokenSource _pump = new CancellationTokenSource();
            /// <summary>
            /// Set to false by the read loop on end of stream or an exception, and by Dispose.
            /// Volatile so other threads see the change without taking the lock.
            /// </summary>
            private volatile bool _healthy = true;
            private bool _disposed;
            /// <summary>
            /// Updated on every processed report, whatever its report ID. GetState uses it to
            /// detect stale relative axes.
            /// </summary>
            private long _lastReportTicks;
            /// <summary>
            /// Sticks and triggers start at the center value until a report supplies a value.
            /// </summary>
            private int _leftX = NeutralAxis, _leftY = NeutralAxis, _rightX = NeutralAxis, _rightY = NeutralAxis;
            private int _lt = NeutralAxis, _rt = NeutralAxis;
            private int _dpad = NeutralHat;
            /// <summary>
            /// Pedals start at 0, not at center, and stay 0 when the device has no matching
            /// capability.
            /// </summary>
            private int _brake, _accelerator;
            /// <summary>
            /// Bit n-1 is set when button usage n is pressed. Only usages 1..32 are represented.
            /// </summary>
            private uint _buttons;

            /// <summary>
            /// Null when the device reports no matching button capabilities. Process then skips
            /// that decoding, and Open uses the d-pad set being non-null to set a feature bit.
            /// </summary>
            private readonly HashSet<byte> _buttonReportIds;
            private readonly HashSet<byte> _dpadButtonReportIds;
            /// <summary>
            /// Reused for every report to hold the pressed-usage lists returned by HidP_GetUsages,
            /// so the read loop does not allocate per report.
            /// </summary>
            private readonly ushort[] _usageScratch;
            private readonly ushort[] _dpadUsageScratch;
            private readonly UsageCapability? _leftXCap;
            private readonly UsageCapability? _leftYCap;
            private readonly UsageCapability? _rightXCap;
            private readonly UsageCapability? _rightYCap;
            private readonly UsageCapability? _ltCap;
            private readonly UsageCapability? _rtCap;
            private readonly UsageCapability? _brakeCap;
            private readonly UsageCapability? _acceleratorCap;
            private readonly UsageCapability? _dpadCap;
            /// <summary>
            /// Bitmask built in Open: 1 right X, 2 right Y, 4 left trigger, 8 right trigger, 16
            /// d-pad (hat or d-pad buttons).
            /// </summary>
            private readonly uint _features;
            /// <summary>
            /// True when the capability's IsRelative slot is set, which ReadValueCaps fills with
            /// the relative flag.
            /// </summary>
            private readonly bool _leftXRecenters;
            /// <summary>
            /// Same rule as _leftXRecenters, for the left Y capability.
            /// </summary>
            private readonly bool _leftYRecenters;
            /// <summary>
            /// Last d-pad button flags. ReadHat falls back to them when the hat value is missing or
            /// out of range.
            /// </summary>
            private bool _dpadUp, _dpadDown, _dpadLeft, _dpadRight;

            /// <summary>
            /// False once the read loop has failed or Dispose has run. The static methods treat a
            /// false value as a reader to be replaced.
            /// </summary>
            public bool IsConnected => _healthy && !_disposed;

            private HidDevice(
                SafeFileHandle handle, FileStream stream, IntPtr preparsedData, int reportCapacity,
                UsageCapability? leftX, UsageCapability? leftY, UsageCapability? rightX,
                UsageCapability? rightY, UsageCapability? leftTrigger, UsageCapability? rightTrigger,
                UsageCapability? brake, UsageCapability? accelerator, UsageCapability? dpad,
                uint features, HashSet<byte> buttonReportIds, HashSet<byte> dpadButtonReportIds, int maxUsageList)
            {
                _handle = handle;
                _stream = stream;
                _preparsedData = preparsedData;
                _reportCapacity = reportCapacity;
                _leftXCap = leftX;
                _leftYCap = leftY;
                _rightXCap = rightX;
                _rightYCap = rightY;
                _ltCap = leftTrigger;
                _rtCap = rightTrigger;
                _brakeCap = brake;
                _acceleratorCap = accelerator;
                _dpadCap = dpad;
                _features = features;
                _buttonReportIds = buttonReportIds;
                _dpadButtonReportIds = dpadButtonReportIds;
                // At least 64 entries, or the larger list length Open accepted (up to 512), so one
                // report's pressed buttons fit.
                _usageScratch = new ushort[Math.Max(64, maxUsageList)];
                _dpadUsageScratch = new ushort[16];
                // Only relative X/Y capabilities are ever recentered by GetState.
                _leftXRecenters = leftX.HasValue && leftX.Value.IsRelative;
                _leftYRecenters = leftY.HasValue && leftY.Value.IsRelative;
                // Starting the clock at construction gives relative axes a 50 ms grace period
                // before the first report.
                _lastReportTicks = Environment.TickCount64;
            }

            /// <summary>
            /// Returns null on any failure and releases whatever it acquired by then. On success
            /// the new HidDevice owns the handle, stream and preparsed data, and releases them in
            /// Dispose.
            /// </summary>
            public static HidDevice Open(string path)
            {
                SafeFileHandle handle = null;
                IntPtr preparsed = IntPtr.Zero;
                FileStream stream = null;
                try
                {
                    // The handle is opened for overlapped I/O because the FileStream below is
                    // created in async mode over it.
                    handle = CreateFileW(
                        path, GENERIC_READ, FILE_SHARE_READ | FILE_SHARE_WRITE,
                        IntPtr.Zero, OPEN_EXISTING, FILE_FLAG_OVERLAPPED,
                        IntPtr.Zero);
                    if (handle.IsInvalid)
                    {
                        handle.Dispose();
                        return null;
                    }

                    // Preparsed data is needed by every HidP_* call later on, so a device without
                    // it is rejected.
                    if (!HidD_GetPreparsedData(handle, out preparsed) || preparsed == IntPtr.Zero)
                    {
                        handle.Dispose();
                        return null;
                    }

                    // Accepts only devices whose top-level page and usage DeviceCatalog supports,
                    // with an input report of 1..4096 bytes. That length becomes the read buffer
                    // size.
                    if (HidP_GetCaps(preparsed, out DeviceCaps caps) != HIDP_STATUS_SUCCESS
                        || !DeviceCatalog.IsSupportedUsagePage(caps.UsagePage, caps.Usage)
                        || caps.InputReportByteLength == 0 || caps.InputReportByteLength > 4096)
                    {
                        HidD_FreePreparsedData(preparsed);
                        handle.Dispose();
                        return null;
                    }

                    // ReadValueCaps always returns a map, possibly empty, so FindCap can look
                    // things up without a null check.
                    CapsLookup lookup = default;
                    lookup.Caps = ReadValueCaps(preparsed, caps.NumberInputValueCaps);
                    ReadButtonReportIds(preparsed, caps.NumberInputButtonCaps, out HashSet<byte> buttonReportIds, out HashSet<byte> dpadButtonReportIds);

                    // Each role is looked up by page/usage pair. Left X uses page 1 usage 48 and
                    // falls back to page 2 usage 200; left Y has no fallback.
                    UsageCapability? x = FindCap(1, 48, ref lookup);
                    UsageCapability? lx = x.HasValue ? x : FindCap(2, 200, ref lookup);
                    UsageCapability? ly = FindCap(1, 49, ref lookup);
                    UsageCapability? z = FindCap(1, 50, ref lookup);
                    UsageCapability? rx = FindCap(1, 51, ref lookup);
                    UsageCapability? ry = FindCap(1, 52, ref lookup);
                    UsageCapability? rz = FindCap(1, 53, ref lookup);
                    UsageCapability? slider = FindCap(1, 54, ref lookup);
                    UsageCapability? dial = FindCap(1, 55, ref lookup);
                    UsageCapability? dpad = FindCap(1, 57, ref lookup);
                    // ?? picks the first pair the device has. A capability can fill more than one
                    // role: page 2 usages 196 and 187 feed both throttle and accelerator, and 197
                    // feeds both rudder and brake.
                    UsageCapability? throttle = FindCap(2, 187, ref lookup) ?? FindCap(2, 196, ref lookup) ?? FindCap(2, 191, ref lookup);
                    UsageCapability? rudder = FindCap(2, 186, ref lookup) ?? FindCap(2, 197, ref lookup);
                    UsageCapability? clutch = FindCap(2, 198, ref lookup);
                    UsageCapability? shifter = FindCap(2, 199, ref lookup);
                    UsageCapability? brake = FindCap(2, 197, ref lookup);
                    UsageCapability? accelerator = FindCap(2, 196, ref lookup) ?? FindCap(2, 187, ref lookup);

                    // rx is used as right X only when neither z nor rz exists. Otherwise rx stays
                    // free to become the left trigger.
                    bool rxAsRightX = !z.HasValue && !rz.HasValue && rx.HasValue;
                    UsageCapability? rightX = z ?? (rxAsRightX ? rx : null) ?? slider ?? throttle;
                    // ry is used as right Y whenever rz is absent, whether or not z exists. This
                    // is a looser test than the one for rx.
                    bool ryAsRightY = !rz.HasValue && ry.HasValue;
                    UsageCapability? rightY = rz ?? (ryAsRightY ? ry : null) ?? rudder;
                    // Worked cases: with z, rz, rx and ry, the mapping is rightX=z, rightY=rz,
                    // LT=rx, RT=ry. With only rx and ry, rx and ry become the right stick, and the
                    // triggers fall to slider (unless it is already right X) or clutch, and to
                    // dial or shifter.
                    UsageCapability? leftTrigger = (rxAsRightX ? null : rx) ?? (rightX != slider ? slider : null) ?? clutch;
                    UsageCapability? rightTrigger = (ryAsRightY ? null : ry) ?? dial ?? shifter;

                    // One bit per optional role that was found. Sticks, pedals and buttons add no
                    // bit here.
                    uint features = 0;
                    if (rightX.HasValue) features |= 1u;
                    if (rightY.HasValue) features |= 2u;
                    if (leftTrigger.HasValue) features |= 4u;
                    if (rightTrigger.HasValue) features |= 8u;
                    // The d-pad counts as present if it has a hat capability or any d-pad button
                    // capabilities.
                    if (dpad.HasValue || dpadButtonReportIds != null) features |= 16u;

                    // The button list length from the device is used only if it is between 33 and
                    // 512. A failure or out-of-range value leaves the default of 32.
                    int maxUsageList = 32;
                    try
                    {
                        int len = HidP_MaxUsageListLength(HIDP_INPUT, 0x0009 /*Button*/, preparsed);
                        if (len > maxUsageList && len <= 512) maxUsageList = len;
                    }
                    catch
                    {
                    }

                    // The buffer size equals the input report length, and isAsync true matches the
                    // overlapped handle opened above.
                    stream = new FileStream(handle, FileAccess.Read, caps.InputReportByteLength, true);
                    return new HidDevice(
                        handle, stream, preparsed, caps.InputReportByteLength, lx, ly, rightX, rightY,
                        leftTrigger, rightTrigger, brake, accelerator, dpad, features, buttonReportIds,
                        dpadButtonReportIds, maxUsageList);
                }
                catch
                {
                    // Resources are released in reverse order of acquisition. Each release has its
                    // own try, so one failure does not skip the others.
                    try { stream?.Dispose(); } catch { }
                    if (preparsed != IntPtr.Zero)
                    {
                        try { HidD_FreePreparsedData(preparsed); } catch { }
                    }
                    try { handle?.Dispose(); } catch { }
                    return null;
                }
            }

            // Maps each input value usage on the generic desktop and simulation pages to its capability.
            private static Dictionary<uint, UsageCapability> ReadValueCaps(IntPtr preparsed, ushort count)
            {
                var result = new Dictionary<uint, UsageCapability>();
                // An empty map is returned for zero counts or counts above 256, which keeps the
                // buffer size bounded.
                if (preparsed == IntPtr.Zero || count == 0 || count > 256) return result;

                // Allocates at least 128 bytes per capability, more than the 72-byte element
                // stride, and at least 256 bytes in total.
                int capacity = Math.Max(count * 128, 256);
                IntPtr buffer = Marshal.AllocHGlobal(capacity);
                try
                {
                    // The buffer is zero-filled so that bytes the call does not write read as zero
                    // instead of leftover memory.
                    for (int i = 0; i < capacity; i++) Marshal.WriteByte(buffer, i, 0);
                    // length goes in as the element capacity and comes back as the number of
                    // elements actually written.
                    ushort length = count;
                    if (HidP_GetValueCaps(HIDP_INPUT, buffer, ref length, preparsed) != HIDP_STATUS_SUCCESS
                        || length == 0)
                    {
                        return result;
                    }

                    // No more than the requested count is decoded, even if the returned length is
                    // larger.
                    int usable = Math.Min(length, count);
                    for (int i = 0; i < usable; i++)
                    {
                        // Each element is read at fixed byte offsets within its 72-byte slot, not
                        // through a marshalled struct.
                        IntPtr caps = IntPtr.Add(buffer, i * CAPS_ELEMENT_SIZE);
                        ushort usagePage = (ushort)Marshal.ReadInt16(caps, 0);
                        byte reportId = Marshal.ReadByte(caps, 2);
                        ushort linkCollection = (ushort)Marshal.ReadInt16(caps, 6);
                        bool isRange = Marshal.ReadByte(caps, 12) != 0;
                        bool hasNull = Marshal.ReadByte(caps, 16) != 0;
                        ushort bitSize = (ushort)Marshal.ReadInt16(caps, 18);
                        int logicalMinimum = Marshal.ReadInt32(caps, 40);
                        int logicalMaximum = Marshal.ReadInt32(caps, 44);
                        ushort usageMinimum = (ushort)Marshal.ReadInt16(caps, 56);
                        ushort usageMaximum = isRange
                            ? (ushort)Marshal.ReadInt16(caps, 58) : usageMinimum;
                        // A reversed range is collapsed to the single minimum usage.
                        if (usageMaximum < usageMinimum) usageMaximum = usageMinimum;
                        // Only pages 1 and 2 are kept, since these are the only pages FindCap is
                        // asked for.
                        if (usagePage == 1 || usagePage == 2)
                        {
                            ushort bitField = (ushort)Marshal.ReadInt16(caps, 4);
                            // The capability counts as relative when the byte at offset 15 is
                            // zero, or when bit 0x0004 of the bit field is set.
                            bool isRelative = Marshal.ReadByte(caps, 15) == 0 || (bitField & 0x0004) != 0;
                            // The loop counter is a uint, so a range ending at 65535 ends cleanly
                            // instead of wrapping around like a ushort would.
                            for (uint usage = usageMinimum; usage <= usageMaximum; usage++)
                            {
                                // Example: page 1 usage 48 gives key 0x10030. A range spanning
                                // 48..50 adds three keys that share one capability.
                                uint key = ((uint)usagePage << 16) | usage;
                                // When a usage appears in several capabilities, the first one
                                // keeps the slot.
                                if (!result.ContainsKey(key))
                                {
                                    result[key] = new UsageCapability(
                                        usagePage, linkCollection, (ushort)usage, reportId, bitSize,
                                        logicalMinimum, logicalMaximum, hasNull, isRelative);
                                }
                            }
                        }
                    }
                }
                catch
                {
                    // A partial decode is safer than failing the process.
                }
                finally
                {
                    Marshal.FreeHGlobal(buffer);
                }

                return result;
            }

            /// <summary>
            /// Collects the report IDs that carry buttons and d-pad buttons. Process uses them to
            /// decide which reports to decode for each. Both sets are left null when nothing
            /// matches.
            /// </summary>
            private static void ReadButtonReportIds(
                IntPtr preparsed, ushort count,
                out HashSet<byte> buttonReportIds,
                out HashSet<byte> dpadButtonReportIds)
            {
                buttonReportIds = null;
                dpadButtonReportIds = null;
                // Same bounds and buffer scheme as ReadValueCaps, but no usage values are kept,
                // only report IDs.
                if (preparsed == IntPtr.Zero || count == 0 || count > 256) return;

                int capacity = Math.Max(count * 128, 256);
                IntPtr buffer = Marshal.AllocHGlobal(capacity);
                try
                {
                    for (int i = 0; i < capacity; i++) Marshal.WriteByte(buffer, i, 0);
                    ushort length = count;
                    if (HidP_GetButtonCaps(HIDP_INPUT, buffer, ref length, preparsed) != HIDP_STATUS_SUCCESS
                        || length == 0)
                    {
                        return;
                    }

                    int usable = Math.Min(length, count);
                    for (int i = 0; i < usable; i++)
                    {
                        IntPtr caps = IntPtr.Add(buffer, i * CAPS_ELEMENT_SIZE);
                        ushort usagePage = (ushort)Marshal.ReadInt16(caps, 0);
                        byte reportId = Marshal.ReadByte(caps, 2);
                        bool hasRange = Marshal.ReadByte(caps, 12) != 0;
                        ushort usageMinimum = (ushort)Marshal.ReadInt16(caps, 56);
                        ushort usageMaximum = hasRange
                            ? (ushort)Marshal.ReadInt16(caps, 58) : usageMinimum;
                        if (usageMaximum < usageMinimum) usageMaximum = usageMinimum;
                        // Page 9 is the button page. A page 1 range that overlaps 144..147, the
                        // four usages Process maps to up, down, right and left, marks its report
                        // as carrying d-pad buttons.
                        if (usagePage == 9)
                        {
                            (buttonReportIds ?? (buttonReportIds = new HashSet<byte>())).Add(reportId);
                        }
                        else if (usagePage == 1
                            && usageMinimum <= 147
                            && usageMaximum >= 144)
                        {
                            (dpadButtonReportIds ?? (dpadButtonReportIds = new HashSet<byte>())).Add(reportId);
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                    Marshal.FreeHGlobal(buffer);
                }
            }

            /// <summary>
            /// Starts a task that is never awaited. Its only outputs are the fields Process writes
            /// and _healthy being cleared when it stops.
            /// </summary>
            public void StartReading()
            {
                CancellationToken token = _pump.Token;
                Task.Run(async () =>
                {
                    // One buffer is reused for every report. Process finishes with it before the
                    // next read overwrites it.
                    byte[] report = new byte[_reportCapacity];
                    try
                    {
                        // _disposed is read outside the lock here. Cancellation from Dispose is
                        // what ends a pending read.
                        while (!token.IsCancellationRequested && !_disposed)
                        {
                            // Each read returns one input report of at most the device's input
                            // report length.
                            int read = await _stream.ReadAsync(report, 0, _reportCapacity, token).ConfigureAwait(false);
                            // A zero-byte read means end of stream. The reader marks itself
                            // unhealthy so the next lookup replaces it.
                            if (read <= 0)
                            {
                                _healthy = false;
                                break;
                            }
                            Process(report);
                        }
                    }
                    catch
                    {
                        // Cancellation from Dispose and device read errors both end up here and
                        // stop the loop.
                        _healthy = false;
                    }
                });
            }

            /// <summary>
            /// Runs on the read task for each report and updates the decoded fields under _sync, so
            /// GetState never sees half of a report.
            /// </summary>
            [HandleProcessCorruptedStateExceptions]
            [SecurityCritical]
            private void Process(byte[] report)
            {
                lock (_sync)
                {
                    // Dispose sets this state under the same lock, so preparsed data freed by
                    // Dispose is never passed to a HidP call.
                    if (_disposed || _preparsedData == IntPtr.Zero) return;
                    // The first byte is the report ID. A capability with ReportId 0 matches every
                    // report, which covers devices that do not use report IDs.
                    byte reportId = report[0];
                    uint reportLength = (uint)_reportCapacity;
                    // A value is updated only when the report carries its ID and scaling succeeds.
                    // Otherwise the previous value stays.
                    if (_leftXCap.HasValue
                        && (_leftXCap.Value.ReportId == 0 || _leftXCap.Value.ReportId == reportId)
                        && TryScaleValue(_leftXCap.Value, report, reportLength, out int leftX))
                        _leftX = leftX;
                    if (_leftYCap.HasValue
                        && (_leftYCap.Value.ReportId == 0 || _leftYCap.Value.ReportId == reportId)
                        && TryScaleValue(_leftYCap.Value, report, reportLength, out int leftY))
                        _leftY = leftY;
                    if (_rightXCap.HasValue
                        && (_rightXCap.Value.ReportId == 0 || _rightXCap.Value.ReportId == reportId)
                        && TryScaleValue(_rightXCap.Value, report, reportLength, out int rightX))
                        _rightX = rightX;
                    if (_rightYCap.HasValue
                        && (_rightYCap.Value.ReportId == 0 || _rightYCap.Value.ReportId == reportId)
                        && TryScaleValue(_rightYCap.Value, report, reportLength, out int rightY))
                        _rightY = rightY;
                    if (_ltCap.HasValue
                        && (_ltCap.Value.ReportId == 0 || _ltCap.Value.ReportId == reportId)
                        && TryScaleValue(_ltCap.Value, report, reportLength, out int lt))
                        _lt = lt;
                    if (_rtCap.HasValue
                        && (_rtCap.Value.ReportId == 0 || _rtCap.Value.ReportId == reportId)
                        && TryScaleValue(_rtCap.Value, report, reportLength, out int rt))
                        _rt = rt;
                    if (_brakeCap.HasValue
                        && (_brakeCap.Value.ReportId == 0 || _brakeCap.Value.ReportId == reportId)
                        && TryScaleValue(_brakeCap.Value, report, reportLength, out int brake))
                        _brake = brake;
                    if (_acceleratorCap.HasValue
                        && (_acceleratorCap.Value.ReportId == 0 || _acceleratorCap.Value.ReportId == reportId)
                        && TryScaleValue(_acceleratorCap.Value, report, reportLength, out int accelerator))
                        _accelerator = accelerator;
                    // The timestamp moves forward on every report, even one that updated nothing.
                    _lastReportTicks = Environment.TickCount64;
                    // The hat is read before the d-pad buttons. When it falls back to the button
                    // flags, those flags come from the previous matching report.
                    if (_dpadCap.HasValue
                        && (_dpadCap.Value.ReportId == 0 || _dpadCap.Value.ReportId == reportId))
                    {
                        _dpad = ReadHat(_dpadCap.Value, report, reportLength);
                    }
                    // D-pad buttons are read from page 1 with link collection 0, and up to 16
                    // pressed usages are collected.
                    if (_dpadButtonReportIds != null
                        && (_dpadButtonReportIds.Contains(0) || _dpadButtonReportIds.Contains(reportId)))
                    {
                        // usageCount goes in as the scratch capacity and comes back as the number
                        // of pressed usages.
                        uint usageCount = (uint)_dpadUsageScratch.Length;
                        if (HidP_GetUsages(
                                HIDP_INPUT, 1, 0, _dpadUsageScratch, ref usageCount,
                                _preparsedData, report, reportLength) == HIDP_STATUS_SUCCESS)
                        {
                            bool foundUp = false, foundDown = false, foundRight = false, foundLeft = false;
                            for (int i = 0; i < usageCount && i < _dpadUsageScratch.Length; i++)
                            {
                                switch (_dpadUsageScratch[i])
                                {
                                    case 144:
                                        foundUp = true;
                                        break;
                                    case 145:
                                        foundDown = true;
                                        break;
                                    case 146:
                                        foundRight = true;
                                        break;
                                    case 147:
                                        foundLeft = true;
                                        break;
                                }
                            }
                            // The flags are replaced as a whole on each successful read, so a
                            // released direction clears.
                            _dpadUp = foundUp;
                            _dpadDown = foundDown;
                            _dpadRight = foundRight;
                            _dpadLeft = foundLeft;
                            // A hat capability takes precedence. Only without one do the buttons
                            // decide _dpad directly.
                            if (!_dpadCap.HasValue)
                            {
                                _dpad = CombineDpad(foundUp, foundRight, foundDown, foundLeft);
                            }
                        }
                    }
                    // The button mask is rebuilt only for reports that carry buttons. A failed
                    // HidP_GetUsages keeps the previous mask.
                    if (_buttonReportIds != null
                        && (_buttonReportIds.Contains(0) || _buttonReportIds.Contains(reportId)))
                    {
                        uint usageCount = (uint)_usageScratch.Length;
                        if (HidP_GetUsages(
                                HIDP_INPUT, 9, 0, _usageScratch, ref usageCount,
                                _preparsedData, report, reportLength) == HIDP_STATUS_SUCCESS)
                        {
                            uint mask = 0;
                            for (int i = 0; i < usageCount && i < _usageScratch.Length; i++)
                            {
                                // Usage n sets bit n-1. Example: usages 1 and 5 give mask 0x11.
                                // Usage 0 becomes -1, which the unsigned cast turns into a large
                                // value that the bound check rejects, as it does usages above 32.
                                int bit = _usageScratch[i] - 1;
                                if ((uint)bit < 32) mask |= 1u << bit;
                            }
                            _buttons = mask;
                        }
                    }
                }
            }

            /// <summary>
            /// Maps a raw usage value onto 0..65535. Returns false when the value cannot be read,
            /// and the caller then keeps its old value.
            /// </summary>
            private bool TryScaleValue(
                UsageCapability capability, byte[] report, uint reportLength, out int scaled)
            {
                // Set only so the out parameter is assigned. Callers ignore it on false.
                scaled = NeutralAxis;
                int status = HidP_GetUsageValue(
                    HIDP_INPUT, capability.UsagePage, 0, capability.Usage, out uint raw, _preparsedData, report, reportLength);
                // Retries with the link collection that ReadValueCaps stored in LinkCollection.
                if (status != HIDP_STATUS_SUCCESS && capability.LinkCollection != 0)
                {
                    status = HidP_GetUsageValue(
                        HIDP_INPUT, capability.UsagePage, capability.LinkCollection, capability.Usage, out raw, _preparsedData,
                        report, reportLength);
                }
                if (status != HIDP_STATUS_SUCCESS) return false;

                // BitSize carries the bit size here, so an 8-bit raw 0xFF becomes -1 when
                // the logical minimum is negative.
                int value = SignExtend(raw, capability.BitSize, capability.LogicalMinimum < 0);
                // Example: logical range 0..255 with raw 128 gives 128*65535/255 = 32896. Logical
                // range -128..127 with 8-bit raw 0x80 sign-extends to -128 and gives 0.
                int low = capability.LogicalMinimum;
                int high = capability.LogicalMaximum;
                // An empty or reversed logical range is replaced by 0..2^bits-1. A bit size
                // outside 1..16 counts as 8, so a 10-bit field uses 0..1023.
                if (high <= low)
                {
                    int bits = capability.BitSize <= 0 || capability.BitSize > 16
                        ? 8 : capability.BitSize;
                    low = 0;
                    high = (1 << bits) - 1;
                }
                // Values outside the range are clamped, so scaled always stays within 0..65535.
                if (value <= low) { scaled = 0; return true; }
                if (value >= high) { scaled = 65535; return true; }
                long range = (long)high - low;
                // The arithmetic is done in long, so value-low times 65535 cannot overflow for
                // 32-bit logical bounds.
                scaled = (int)(((long)value - low) * 65535L / range);
                return true;
            }

            /// <summary>
            /// Returns the hat direction in hundredths of a degree, or NeutralHat. It uses the same
            /// link collection retry as TryScaleValue.
            /// </summary>
            private int ReadHat(UsageCapability capability, byte[] report, uint reportLength)
            {
                int status = HidP_GetUsageValue(
                    HIDP_INPUT, capability.UsagePage, 0, capability.Usage, out uint raw, _preparsedData, report, reportLength);
                if (status != HIDP_STATUS_SUCCESS && capability.LinkCollection != 0)
                {
                    status = HidP_GetUsageValue(
                        HIDP_INPUT, capability.UsagePage, capability.LinkCollection, capability.Usage, out raw, _preparsedData,
                        report, reportLength);
                }
                // Sign extension applies only when the logical minimum is negative. Otherwise the
                // raw bits are taken as they are.
                int index = SignExtend(raw, capability.BitSize, capability.LogicalMinimum < 0);
                int minimum = capability.LogicalMinimum;
                int maximum = capability.LogicalMaximum;
                // A failed read, a reversed range or an index outside it, such as a null state
                // like 8 on a 0..7 hat, falls back to the d-pad button flags.
                if (maximum < minimum || status != HIDP_STATUS_SUCCESS
                    || index < minimum || index > maximum)
                {
                    if (!_dpadUp && !_dpadRight && !_dpadDown && !_dpadLeft)
                    {
                        return NeutralHat;
                    }
                    return CombineDpad(_dpadUp, _dpadRight, _dpadDown, _dpadLeft);
                }

                // Example: logical 0..7 gives count 8. Index 2 gives 2*36000/8 = 9000, and index 7
                // gives 31500.
                int count = maximum - minimum + 1;
                if (count <= 0) return NeutralHat;
                return (int)((index - minimum) * 36000L / count);
            }

            /// <summary>
            /// Turns four direction flags into the same hundredths-of-a-degree scale that ReadHat
            /// uses.
            /// </summary>
            private static int CombineDpad(bool up, bool right, bool down, bool left)
            {
                // Diagonals are checked first. With opposing flags, the earlier checks win:
                // up+down returns 0, and all four pressed returns 4500.
                if (up & right) return 4500;
                if (down & right) return 13500;
                if (down & left) return 22500;
                if (up & left) return 31500;
                if (up) return 0;
                if (right) return 9000;
                if (down) return 18000;
                if (left) return 27000;
                return NeutralHat;
            }

            /// <summary>
            /// Treats value as a two's-complement field of the given width. Widths of 0 or 32 and
            /// above are returned as a plain cast.
            /// </summary>
            private static int SignExtend(uint value, ushort bits, bool signed)
            {
                if (signed && bits > 0 && bits < 32)
                {
                    uint signBit = 1u << (bits - 1);
                    // Example: bits 8 with value 0xFF gives 0xFF | (-1 << 8) = -1.
                    if ((value & signBit) != 0) return (int)value | (-1 << bits);
                }
                return (int)value;
            }

            /// <summary>
            /// Copies all decoded fields under _sync into a new HidPadState.
            /// </summary>
            public HidPadState GetState()
            {
                lock (_sync)
                {
                    long now = Environment.TickCount64;
                    int leftX = _leftX, leftY = _leftY;
                    // Example: last report at tick 1000 and a call at 1060 gives 60 > 50, so a
                    // relative axis is centered again.
                    if ((_leftXRecenters || _leftYRecenters) && now - _lastReportTicks > ReportStaleMs)
                    {
                        // The reset is written back to the field too, so the axis stays centered
                        // until a report brings a new value.
                        if (_leftXRecenters) { leftX = NeutralAxis; _leftX = NeutralAxis; }
                        if (_leftYRecenters) { leftY = NeutralAxis; _leftY = NeutralAxis; }
                    }

                    // The presence flags let callers tell pedals that read 0 apart from pedals the
                    // device does not have.
                    return new HidPadState(
                        leftX, leftY, _rightX, _rightY, _lt, _rt, _dpad, _buttons, _features,
                        _brake, _accelerator, _brakeCap.HasValue, _acceleratorCap.HasValue);
                }
            }

            /// <summary>
            /// Dispose can be called more than once. Each step is wrapped in a try, and the
            /// preparsed data is freed only while it is non-zero.
            /// </summary>
            public void Dispose()
            {
                // Marking the reader unhealthy first makes IsConnected false before any resource
                // is released.
                _healthy = false;
                // Cancellation and closing the stream end the read loop's pending ReadAsync.
                try { _pump?.Cancel(); } catch { }
                try { _stream?.Dispose(); } catch { }
                try { if (_handle != null && !_handle.IsInvalid && !_handle.IsClosed) _handle.Dispose(); } catch { }
                // Taking the lock waits for any Process call already running to finish before the
                // preparsed data is freed.
                lock (_sync)
                {
                    _disposed = true;
                    // The report handle is closed above first to abort any pending overlapped read.
                    if (_preparsedData != IntPtr.Zero)
                    {
                        try { HidD_FreePreparsedData(_preparsedData); } catch { }
                        _preparsedData = IntPtr.Zero;
                    }
                }
                // The token source is disposed last because the read loop may still be observing
                // its token until the stream closes.
                try { _pump?.Dispose(); } catch { }
            }

            /// <summary>
            /// lookup.Caps must be non-null; ReadValueCaps always returns a map.
            /// </summary>
            internal static UsageCapability? FindCap(ushort usagePage, ushort usage, ref CapsLookup lookup)
            {
                // Builds the same page << 16 | usage key as ReadValueCaps and returns null when
                // the device lacks that usage.
                if (!lookup.Caps.TryGetValue(((uint)usagePage << 16) | usage, out UsageCapability capability))
                    return null;
                return capability;
            }
        }

        /// <summary>
        /// Receives HidP_GetCaps output by field order. The fields must stay in this order and keep
        /// these sizes for the counts to line up.
        /// </summary>
        internal struct DeviceCaps
        {
            public ushort Usage;
            public ushort UsagePage;
            public ushort InputReportByteLength;
            public ushort OutputReportByteLength;
            public ushort FeatureReportByteLength;
            /// <summary>
            /// Takes up the 34 reserved bytes between the report lengths and the capability counts.
            /// </summary>
            public ReservedBlock Reserved;
            public ushort NumberLinkCollectionNodes;
            public ushort NumberInputButtonCaps;
            public ushort NumberInputValueCaps;
            public ushort NumberInputDataIndices;
            public ushort NumberOutputButtonCaps;
            public ushort NumberOutputValueCaps;
            public ushort NumberOutputDataIndices;
            public ushort NumberFeatureButtonCaps;
            public ushort NumberFeatureValueCaps;
            public ushort NumberFeatureDataIndices;

            /// <summary>
            /// The Size of 34 makes this one-field struct fill the whole reserved gap.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, Size = 34)]
            public struct ReservedBlock
            {
                public ushort Value;
            }
        }
    }
}
