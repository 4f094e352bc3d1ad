/*
 * Queries the winmm joystick functions and the SetupAPI and HID functions through P/Invoke, and
 * turns each query into a list that is built once under one lock and then reused until ClearCaches
 * drops both. GetJoysticks probes every joystick ID and keeps only those whose capabilities read
 * and whose position query succeeds through TryReadJoystick. GetHidInterfaces walks the HID
 * interface class, opens each path and records the vendor and product IDs that the device reports.
 * A DllNotFoundException from winmm sets a flag that later calls check first. Any other failure is
 * swallowed, and the list gathered so far is cached as the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace App.Signals
{
    /// <summary>
    /// Enumerates the joysticks of the Windows joystick API and the present HID interfaces, and
    /// caches both until ClearCaches. A missing system DLL gives an empty list, never an exception.
    /// </summary>
    public static class DeviceCatalog
    {
        /// <summary>
        /// Passed as JoyInfoEx.Flags so that joyGetPosEx fills every position field, the buttons
        /// and the hat in one call.
        /// </summary>
        private const int JoyReturnAll = 0xFF;
        /// <summary>
        /// ClearCaches, GetJoysticks and GetHidInterfaces all hold this lock, so a clear cannot
        /// interleave with a build. TryReadJoystick does not take it.
        /// </summary>
        private static readonly object Sync = new object();
        /// <summary>
        /// Null means not yet built or cleared. A non-null list is handed out as the same instance
        /// to every caller until ClearCaches.
        /// </summary>
        private static List<Joystick>? _joysticks;
        /// <summary>
        /// Same caching rule as the joystick list: null until the first scan, then shared by every
        /// caller until cleared.
        /// </summary>
        private static List<(string Path, ushort VendorId, ushort ProductId)>? _hidInterfaces;
        /// <summary>
        /// Set once winmm.dll is found missing, so the poll loop stops paying for the failed load.
        /// </summary>
        private static bool _joystickApiMissing;

        /// <summary>
        /// Returns the number of IDs the driver supports, not the number of connected joysticks,
        /// which is why GetJoysticks probes each ID in turn.
        /// </summary>
        [DllImport("winmm.dll")]
        private static extern uint joyGetNumDevs();

        /// <summary>
        /// The ID is pointer-sized. The size argument must equal the marshalled JoyCaps size. Any
        /// non-zero return means no usable device at that ID.
        /// </summary>
        [DllImport("winmm.dll", CharSet = CharSet.Unicode)]
        private static extern int joyGetDevCapsW(nint id, ref JoyCaps caps, int size);

        /// <summary>
        /// Returns 0 on success. info.Size must be set before the call, and Flags selects which
        /// fields get filled.
        /// </summary>
        [DllImport("winmm.dll")]
        private static extern int joyGetPosEx(int id, ref JoyInfoEx info);

        /// <summary>
        /// Gives the interface class GUID that restricts the SetupDi enumeration to HID interfaces.
        /// </summary>
        [DllImport("hid.dll")]
        private static extern void HidD_GetHidGuid(out Guid guid);

        [DllImport("hid.dll")]
        private static extern bool HidD_GetAttributes(SafeFileHandle device, ref HidAttributes attributes);

        /// <summary>
        /// On failure returns INVALID_HANDLE_VALUE, which is -1 here; that is why the code checks
        /// against -1 rather than 0.
        /// </summary>
        [DllImport("setupapi.dll", SetLastError = true)]
        private static extern nint SetupDiGetClassDevsW(ref Guid classGuid, nint enumerator, nint parent, uint flags);

        [DllImport("setupapi.dll", SetLastError = true)]
        private static extern bool SetupDiEnumDeviceInterfaces(nint set, nint deviceInfo, ref Guid classGuid, uint index, ref InterfaceData data);

        /// <summary>
        /// Called twice per interface: first with a null buffer and size 0 to learn the byte count,
        /// then with a buffer of that size.
        /// </summary>
        [DllImport("setupapi.dll", SetLastError = true)]
        private static extern bool SetupDiGetDeviceInterfaceDetailW(nint set, ref InterfaceData data, nint detail, int size, out int required, nint deviceInfo);

        [DllImport("setupapi.dll")]
        private static extern bool SetupDiDestroyDeviceInfoList(nint set);

        /// <summary>
        /// The next GetJoysticks or GetHidInterfaces rescans. Lists already handed out keep their
        /// contents. _joystickApiMissing is not reset, so a missing winmm stays skipped.
        /// </summary>
        public static void ClearCaches()
        {
            lock (Sync)
            {
                _joysticks = null;
                _hidInterfaces = null;
            }
        }

        /// <summary>
        /// Generic desktop joysticks (4), gamepads (5) and multi-axis controllers (8).
        /// </summary>
        public static bool IsSupportedUsagePage(ushort usagePage, ushort usage) => usagePage == 1 && (usage == 4 || usage == 5 || usage == 8);

        /// <summary>
        /// Joysticks that answer a position query. CapsFlags: 4 left stick (two axes), 8 right
        /// stick (four axes), 16 point-of-view hat.
        /// </summary>
        internal static List<Joystick> GetJoysticks()
        {
            // The lock is held for the whole probe, so concurrent callers wait and then receive
            // the one list instead of scanning twice.
            lock (Sync)
            {
                if (_joysticks != null) return _joysticks;
                var list = new List<Joystick>();
                try
                {
                    // Caps the probe at 16 IDs: a driver reporting 20 gives IDs 0 to 15. With the
                    // flag set the loop never runs, and an empty list is cached.
                    uint count = _joystickApiMissing ? 0 : Math.Min(joyGetNumDevs(), 16u);
                    for (int id = 0; id < count; id++)
                    {
                        var caps = new JoyCaps();
                        // Skips an ID whose caps read fails or that gives no position right now.
                        // The snapshot itself is discarded; only success counts.
                        if (joyGetDevCapsW(id, ref caps, Marshal.SizeOf<JoyCaps>()) != 0 || !TryReadJoystick(id, out _)) continue;
                        // Example: NumAxes 4 with bit 16 set in caps.Caps gives 4 | 8 | 16 = 28.
                        // NumAxes 3 without that bit gives 4.
                        uint flags = (caps.NumAxes >= 2 ? 4u : 0) | (caps.NumAxes >= 4 ? 8u : 0) | ((caps.Caps & 16) != 0 ? 16u : 0);
                        // Min and Max follow the X, Y, Z, R, U, V order of the JoyInfoEx
                        // positions, so index i of each array pairs with the i-th position field.
                        list.Add(new Joystick(id, caps.Mid, caps.Pid, caps.Name, flags,
                            new[] { caps.XMin, caps.YMin, caps.ZMin, caps.RMin, caps.UMin, caps.VMin },
                            new[] { caps.XMax, caps.YMax, caps.ZMax, caps.RMax, caps.UMax, caps.VMax }));
                    }
                }
                catch (DllNotFoundException) { _joystickApiMissing = true; }
                catch { }
                // Assigns and returns in one step. A list cut short by an exception is cached too
                // and stays until ClearCaches.
                return _joysticks = list;
            }
        }

        /// <summary>
        /// Does not take Sync, so a poll can run while a catalogue build holds the lock. Size and
        /// Flags are set before the early return, so info is always initialised; read its positions
        /// only when the method returns true.
        /// </summary>
        internal static bool TryReadJoystick(int id, out JoyInfoEx info)
        {
            info = new JoyInfoEx { Size = Marshal.SizeOf<JoyInfoEx>(), Flags = JoyReturnAll };
            if (_joystickApiMissing) return false;
            // Any non-zero error code from the API becomes false.
            try { return joyGetPosEx(id, ref info) == 0; }
            catch (DllNotFoundException) { _joystickApiMissing = true; }
            catch { }
            return false;
        }

        /// <summary>
        /// Present HID interface paths with the vendor and product IDs each reports.
        /// </summary>
        internal static List<(string Path, ushort VendorId, ushort ProductId)> GetHidInterfaces()
        {
            lock (Sync)
            {
                if (_hidInterfaces != null) return _hidInterfaces;
                var list = new List<(string, ushort, ushort)>();
                // Starting at the invalid value lets the finally skip cleanup when a failure
                // happens before a set exists.
                nint set = -1;
                try
                {
                    HidD_GetHidGuid(out Guid guid);
                    // DIGCF_PRESENT | DIGCF_DEVICEINTERFACE
                    set = SetupDiGetClassDevsW(ref guid, 0, 0, 0x12);
                    // Size must match the marshalled struct, which differs between 32-bit and
                    // 64-bit. The same instance is reused for every index.
                    var data = new InterfaceData { Size = Marshal.SizeOf<InterfaceData>() };
                    // Stops at the first index the enumeration rejects, or at once when the set is
                    // invalid; no interfaces means an empty cached list.
                    for (uint i = 0; set != -1 && SetupDiEnumDeviceInterfaces(set, 0, ref guid, i, ref data); i++)
                    {
                        // This sizing call is expected to return false and is ignored; only the
                        // required byte count matters.
                        SetupDiGetDeviceInterfaceDetailW(set, ref data, 0, 0, out int required, 0);
                        nint detail = Marshal.AllocHGlobal(required);
                        try
                        {
                            // The detail struct's size field counts the size and one character, padded on 64-bit.
                            Marshal.WriteInt32(detail, IntPtr.Size == 8 ? 8 : 6);
                            // On continue the finally still frees the buffer.
                            if (!SetupDiGetDeviceInterfaceDetailW(set, ref data, detail, required, out _, 0)) continue;
                            // The path starts after the 4-byte size field and is read as a
                            // null-terminated UTF-16 string.
                            string path = Marshal.PtrToStringUni(detail + 4) ?? string.Empty;
                            using SafeFileHandle handle = HidDevices.CreateFileW(path, 0, HidDevices.FILE_SHARE_READ | HidDevices.FILE_SHARE_WRITE, 0, HidDevices.OPEN_EXISTING, 0, 0);
                            var attributes = new HidAttributes { Size = Marshal.SizeOf<HidAttributes>() };
                            // A path that fails to open, or a device that rejects the query, is
                            // left out. The using statement closes the handle at the end of each
                            // iteration.
                            if (!handle.IsInvalid && HidD_GetAttributes(handle, ref attributes))
                                list.Add((path, attributes.VendorId, attributes.ProductId));
                        }
                        finally { Marshal.FreeHGlobal(detail); }
                    }
                }
                catch { }
                finally
                {
                    // Destroys only a real set. Its own catch keeps a cleanup failure from
                    // escaping the lock.
                    try { if (set != -1 && set != 0) SetupDiDestroyDeviceInfoList(set); } catch { }
                }
                return _hidInterfaces = list;
            }
        }

        /// <summary>
        /// Id is the winmm ID to pass to TryReadJoystick. Min and Max hold six entries each. Record
        /// equality compares the arrays by reference.
        /// </summary>
        internal sealed record Joystick(int Id, ushort VendorId, ushort ProductId, string Name, uint CapsFlags, uint[] Min, uint[] Max);

        /// <summary>
        /// Field order and the fixed character counts (32, 32, 260) must stay exactly as declared,
        /// or joyGetDevCapsW writes into the wrong members.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct JoyCaps
        {
            public ushort Mid, Pid;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string Name;
            /// <summary>
            /// The axis limits alternate per axis (XMin, XMax, ...), and the button and period
            /// fields sit between Z and R; Joystick regroups them into Min and Max arrays.
            /// </summary>
            public uint XMin, XMax, YMin, YMax, ZMin, ZMax, NumButtons, PeriodMin, PeriodMax, RMin, RMax, UMin, UMax, VMin, VMax, Caps, MaxAxes, NumAxes, MaxButtons;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)] public string RegKey;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)] public string OemVxD;
        }

        /// <summary>
        /// Positions X, Y, Z, R, U, V in the device's own range; Pov in hundredths of a degree,
        /// 65535 when centred.
        /// </summary>
        internal struct JoyInfoEx
        {
            public int Size, Flags;
            public uint X, Y, Z, R, U, V, Buttons, ButtonNumber, Pov, Reserved1, Reserved2;
        }

        /// <summary>
        /// With a pointer-sized Reserved field, Marshal.SizeOf gives 4 + 16 + 4 + 4 = 28 on 32-bit
        /// and 32 on 64-bit after alignment.
        /// </summary>
        private struct InterfaceData
        {
            public int Size;
            public Guid ClassGuid;
            public int Flags;
            public nint Reserved;
        }

        /// <summary>
        /// Marshal.SizeOf gives 12: 4 + 3 × 2 = 10 bytes, rounded up to the int alignment.
        /// </summary>
        private struct HidAttributes
        {
            public int Size;
            public ushort VendorId, ProductId, VersionNumber;
        }
    }
}
