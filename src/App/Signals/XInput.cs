/*
 * Wraps the XInput controller API for four slots, 0 to 3: reading state, reading capabilities,
 * setting vibration, and identifying pads by vendor and product id. The first of GetState,
 * GetCapabilities or SetState to run probes the three XInput DLLs in order. It records the first
 * one that loads in _library, and all three wrappers then use that DLL. TryGetGamepadInfo keeps
 * results in a 300 ms per-slot cache. When needed, it also reaches an export loaded by ordinal to
 * read vendor and product ids. GetConnectedMask and FindControllerIndex build on these calls. All
 * shared state is guarded by Sync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace App.Signals
{
    public static class XInput
    {
        /// <summary>
        /// These are the Win32 result codes the XInput calls return. ErrorDeviceNotConnected is
        /// also returned here when no XInput DLL can be loaded.
        /// </summary>
        public const int ErrorSuccess = 0;
        public const int ErrorDeviceNotConnected = 1167;

        /// <summary>
        /// These are bit masks for GamepadState.Buttons, tested with bitwise AND. For example,
        /// Buttons = 0x1010 (4096 + 16) means ButtonA and Start are both pressed.
        /// </summary>
        public const ushort DPadUp = 1;
        public const ushort DPadDown = 2;
        public const ushort DPadLeft = 4;
        public const ushort DPadRight = 8;
        public const ushort Start = 16;
        public const ushort Back = 32;
        public const ushort LeftThumb = 64;
        public const ushort RightThumb = 128;
        public const ushort LeftShoulder = 256;
        public const ushort RightShoulder = 512;
        public const ushort ButtonA = 4096;
        public const ushort ButtonB = 8192;
        public const ushort ButtonX = 16384;
        public const ushort ButtonY = 32768;

        /// <summary>
        /// This stays null until LoadExtendedApi finds the ordinal export in one of its candidate
        /// libraries.
        /// </summary>
        private static GetStateExDelegate _getStateEx;
        /// <summary>
        /// Once this is set, LoadExtendedApi never tries again, even if the first attempt found
        /// nothing.
        /// </summary>
        private static bool _extendedApiLoaded = false;
        /// <summary>
        /// Holds one entry per slot, indexed by userIndex. A Tick of 0 marks an empty entry, which
        /// is the default value.
        /// </summary>
        private static readonly (ushort VendorId, ushort ProductId, ushort Flags, long Tick)[] InfoCache = new (ushort, ushort, ushort, long)[4];
        /// <summary>
        /// Records the chosen DLL: 0 means not yet probed, 1 means xinput1_4, 2 means xinput1_3,
        /// and 3 means xinput9_1_0.
        /// </summary>
        private static int _library = 0;
        /// <summary>
        /// Guards _library, InfoCache and the one-time extended load. C# locks are re-entrant, so
        /// TryGetGamepadInfo can call GetCapabilities while it already holds this lock.
        /// </summary>
        private static readonly object Sync = new object();

        [DllImport("kernel32.dll", EntryPoint = "LoadLibraryA", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern nint LoadLibrary(string fileName);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", SetLastError = true)]
        private static extern nint GetProcAddress(nint module, nint procName);

        /// <summary>
        /// DllImport loads the DLL on the first call. If the DLL is missing, that call throws
        /// DllNotFoundException, which the probing wrappers below catch.
        /// </summary>
        [DllImport("xinput1_4.dll", EntryPoint = "XInputGetState")]
        private static extern int GetState14(int userIndex, out XInputState state);

        [DllImport("xinput1_3.dll", EntryPoint = "XInputGetState")]
        private static extern int GetState13(int userIndex, out XInputState state);

        [DllImport("xinput9_1_0.dll", EntryPoint = "XInputGetState")]
        private static extern int GetState910(int userIndex, out XInputState state);

        [DllImport("xinput1_4.dll", EntryPoint = "XInputGetCapabilities")]
        private static extern int GetCapabilities14(int userIndex, int flags, out XInputCapabilities capabilities);

        [DllImport("xinput1_3.dll", EntryPoint = "XInputGetCapabilities")]
        private static extern int GetCapabilities13(int userIndex, int flags, out XInputCapabilities capabilities);

        [DllImport("xinput9_1_0.dll", EntryPoint = "XInputGetCapabilities")]
        private static extern int GetCapabilities910(int userIndex, int flags, out XInputCapabilities capabilities);

        [DllImport("xinput1_4.dll", EntryPoint = "XInputSetState")]
        private static extern int SetState14(int userIndex, ref XInputVibration vibration);

        [DllImport("xinput1_3.dll", EntryPoint = "XInputSetState")]
        private static extern int SetState13(int userIndex, ref XInputVibration vibration);

        [DllImport("xinput9_1_0.dll", EntryPoint = "XInputSetState")]
        private static extern int SetState910(int userIndex, ref XInputVibration vibration);

        /// <summary>
        /// Empties every cache entry, so the next TryGetGamepadInfo call for each slot queries the
        /// device again.
        /// </summary>
        public static void ClearStateCache()
        {
            lock (Sync)
            {
                for (int i = 0; i < 4; i++)
                {
                    InfoCache[i] = default;
                }
            }
        }

        /// <summary>
        /// Tries two library names from the string table in order. It keeps the first one whose
        /// ordinal export resolves, and turns that export into a callable delegate.
        /// </summary>
        private static void LoadExtendedApi()
        {
            if (_extendedApiLoaded)
            {
                return;
            }
            // This is set before the attempt, so a failed load is not retried on later calls.
            _extendedApiLoaded = true;
            foreach (string libraryName in new[] { Resources.StringTable.GetString4946(), Resources.StringTable.GetString4947() })
            {
                // Any exception during the load or lookup is swallowed, and the loop moves on to
                // the next library name.
                try
                {
                    nint module = LoadLibrary(libraryName);
                    if (module != IntPtr.Zero)
                    {
                        // An integer procName makes GetProcAddress look the function up by ordinal
                        // rather than by name.
                        nint proc = GetProcAddress(module, 108);
                        if (proc != IntPtr.Zero)
                        {
                            _getStateEx = Marshal.GetDelegateForFunctionPointer<GetStateExDelegate>(proc);
                            break;
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Once _library is known, the call goes straight to that DLL. Otherwise the three DLLs are
        /// tried from newest to oldest.
        /// </summary>
        public static int GetState(int userIndex, out XInputState state)
        {
            lock (Sync)
            {
                if (_library == 1) return GetState14(userIndex, out state);
                if (_library == 2) return GetState13(userIndex, out state);
                if (_library == 3) return GetState910(userIndex, out state);
                try
                {
                    int result = GetState14(userIndex, out state);
                    // The DLL is recorded as soon as the call returns at all. A device error such
                    // as not-connected still selects this DLL, because only DllNotFoundException
                    // moves on to the next one.
                    _library = 1;
                    return result;
                }
                catch (DllNotFoundException)
                {
                }
                try
                {
                    int result = GetState13(userIndex, out state);
                    _library = 2;
                    return result;
                }
                catch (DllNotFoundException)
                {
                }
                try
                {
                    int result = GetState910(userIndex, out state);
                    _library = 3;
                    return result;
                }
                catch (DllNotFoundException)
                {
                    // All three DLLs are missing, so the result is reported the same way as an
                    // empty slot, with a zeroed state.
                    state = default;
                    return ErrorDeviceNotConnected;
                }
            }
        }

        /// <summary>
        /// Probes the DLLs the same way as GetState and shares _library with it. Whichever wrapper
        /// runs first fixes the DLL for all three.
        /// </summary>
        public static int GetCapabilities(int userIndex, int flags, out XInputCapabilities capabilities)
        {
            lock (Sync)
            {
                if (_library == 1) return GetCapabilities14(userIndex, flags, out capabilities);
                if (_library == 2) return GetCapabilities13(userIndex, flags, out capabilities);
                if (_library == 3) return GetCapabilities910(userIndex, flags, out capabilities);
                try
                {
                    int result = GetCapabilities14(userIndex, flags, out capabilities);
                    _library = 1;
                    return result;
                }
                catch (DllNotFoundException)
                {
                }
                try
                {
                    int result = GetCapabilities13(userIndex, flags, out capabilities);
                    _library = 2;
                    return result;
                }
                catch (DllNotFoundException)
                {
                }
                try
                {
                    int result = GetCapabilities910(userIndex, flags, out capabilities);
                    _library = 3;
                    return result;
                }
                catch (DllNotFoundException)
                {
                    capabilities = default;
                    return ErrorDeviceNotConnected;
                }
            }
        }

        /// <summary>
        /// Unlike GetState and GetCapabilities, this rejects an index outside 0 to 3 before calling
        /// into XInput.
        /// </summary>
        public static int SetState(int userIndex, ref XInputVibration vibration)
        {
            if (userIndex < 0 || userIndex >= 4)
            {
                return ErrorDeviceNotConnected;
            }
            lock (Sync)
            {
                if (_library == 1) return SetState14(userIndex, ref vibration);
                if (_library == 2) return SetState13(userIndex, ref vibration);
                if (_library == 3) return SetState910(userIndex, ref vibration);
                try
                {
                    int result = SetState14(userIndex, ref vibration);
                    _library = 1;
                    return result;
                }
                catch (DllNotFoundException)
                {
                }
                try
                {
                    int result = SetState13(userIndex, ref vibration);
                    _library = 2;
                    return result;
                }
                catch (DllNotFoundException)
                {
                }
                try
                {
                    int result = SetState910(userIndex, ref vibration);
                    _library = 3;
                    return result;
                }
                catch (DllNotFoundException)
                {
                    return ErrorDeviceNotConnected;
                }
            }
        }

        /// <summary>
        /// Widens each byte to the full 16-bit motor range by repeating it in both halves. For
        /// example, 0xFF becomes 0xFFFF, 0x80 becomes 0x8080, and 0 becomes 0.
        /// </summary>
        public static int SetVibration(int userIndex, byte leftMotor, byte rightMotor)
        {
            var vibration = new XInputVibration
            {
                LeftMotorSpeed = (ushort)(leftMotor << 8 | leftMotor),
                RightMotorSpeed = (ushort)(rightMotor << 8 | rightMotor)
            };
            return SetState(userIndex, ref vibration);
        }

        /// <summary>
        /// Returns false, with zeroed outputs, only for an out-of-range index or a failed
        /// capabilities query. Every other path returns true, though vendorId and productId may be
        /// 0 when the ids could not be read.
        /// </summary>
        public static bool TryGetGamepadInfo(int userIndex, out ushort vendorId, out ushort productId, out ushort flags)
        {
            vendorId = 0;
            productId = 0;
            flags = 0;
            if (userIndex < 0 || userIndex >= 4)
            {
                return false;
            }
            lock (Sync)
            {
                long now = Environment.TickCount64;
                var cached = InfoCache[userIndex];
                // Results are reused for under 300 ms. For example, an entry cached at tick 10000
                // is returned at tick 10250, but at tick 10300 the slot is queried again.
                if (cached.Tick != 0L && now - cached.Tick < 300L)
                {
                    vendorId = cached.VendorId;
                    productId = cached.ProductId;
                    flags = cached.Flags;
                    return true;
                }

                if (GetCapabilities(userIndex, 0, out XInputCapabilities capabilities) != ErrorSuccess)
                {
                    // The entry is cleared on failure, so a pad that disconnects is not reported
                    // from the cache.
                    InfoCache[userIndex] = default;
                    return false;
                }

                flags = capabilities.Flags;
                // When capabilities report Flags equal to 12, the ids are not looked up. That
                // result is cached with zero ids.
                if (flags == 12)
                {
                    vendorId = 0;
                    productId = 0;
                    InfoCache[userIndex] = (vendorId, productId, flags, now);
                    return true;
                }

                LoadExtendedApi();
                if (_getStateEx != null)
                {
                    // The 256-byte buffer is zero-filled before the call, so any field the export
                    // does not write reads back as 0.
                    nint buffer = Marshal.AllocHGlobal(256);
                    try
                    {
                        for (int i = 0; i < 256; i++)
                        {
                            Marshal.WriteByte(buffer, i, 0);
                        }
                        // The export is called with 1 as its first argument. A return of 0 is
                        // treated as success, and then flags, vendor id and product id are read
                        // from byte offsets 2, 20 and 22.
                        if (_getStateEx(1u, (uint)userIndex, 0u, buffer) == 0)
                        {
                            flags = (ushort)Marshal.ReadInt16(buffer, 2);
                            vendorId = (ushort)Marshal.ReadInt16(buffer, 20);
                            productId = (ushort)Marshal.ReadInt16(buffer, 22);
                            InfoCache[userIndex] = (vendorId, productId, flags, now);
                            return true;
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        // The buffer is released on every path, including the early return and a
                        // swallowed exception.
                        Marshal.FreeHGlobal(buffer);
                    }
                }

                // Reached when the export is unavailable, fails or throws. This still counts as
                // success, keeping the flags from the capabilities query but with zero ids.
                vendorId = 0;
                productId = 0;
                InfoCache[userIndex] = (vendorId, productId, flags, now);
                return true;
            }
        }

        /// <summary>
        /// Has the same effect as ClearStateCache: every slot's cached info is dropped.
        /// </summary>
        public static void ResetStateCache()
        {
            lock (Sync)
            {
                for (int i = 0; i < 4; i++)
                {
                    InfoCache[i] = default;
                }
            }
        }

        /// <summary>
        /// Sets bit i for each slot that answers GetState with success and is not filtered out by
        /// the Flags check. For example, pads found in slots 0 and 2 give 0b101, which is 5.
        /// </summary>
        public static int GetConnectedMask()
        {
            int mask = 0;
            for (int i = 0; i < 4; i++)
            {
                if (GetState(i, out _) == ErrorSuccess)
                {
                    // A slot is still counted when the capabilities query fails. Only a successful
                    // query reporting Flags equal to 12 excludes it.
                    if (GetCapabilities(i, 0, out XInputCapabilities capabilities) != ErrorSuccess || capabilities.Flags != 12)
                    {
                        mask |= 1 << i;
                    }
                }
            }
            return mask;
        }

        /// <summary>
        /// Returns a slot index from 0 to 3, or -1. Slots listed in excluded are never returned.
        /// </summary>
        public static int FindControllerIndex(ushort vendorId, ushort productId, IReadOnlyCollection<int> excluded = null, bool fallbackToAny = true)
        {
            // The id match is skipped when both ids are 0, because an unidentified pad also
            // reports zero ids and would match anything.
            if (vendorId != 0 || productId != 0)
            {
                for (int i = 0; i < 4; i++)
                {
                    if (excluded == null || !excluded.Contains(i))
                    {
                        if (TryGetGamepadInfo(i, out ushort vid, out ushort pid, out ushort flags) && flags != 12 && vid == vendorId && pid == productId)
                        {
                            return i;
                        }
                    }
                }
            }
            // The fallback takes the lowest-numbered slot that is not excluded and does not report
            // Flags equal to 12, whatever its ids are.
            if (fallbackToAny)
            {
                for (int i = 0; i < 4; i++)
                {
                    if (excluded == null || !excluded.Contains(i))
                    {
                        if (TryGetGamepadInfo(i, out _, out _, out ushort flags))
                        {
                            if (flags != 12)
                            {
                                return i;
                            }
                        }
                        else if (GetState(i, out _) == ErrorSuccess)
                        {
                            if (GetCapabilities(i, 0, out XInputCapabilities capabilities) != ErrorSuccess || capabilities.Flags != 12)
                            {
                                return i;
                            }
                        }
                    }
                }
            }
            // No slot matched, or fallbackToAny was false and the id pass found nothing.
            return -1;
        }

        /// <summary>
        /// The field order matches the native gamepad record: a button bitmask, two trigger bytes,
        /// then four signed stick axes.
        /// </summary>
        public struct GamepadState
        {
            public ushort Buttons;
            public byte LeftTrigger;
            public byte RightTrigger;
            public short LeftThumbX;
            public short LeftThumbY;
            public short RightThumbX;
            public short RightThumbY;
        }

        /// <summary>
        /// PacketNumber is filled in by the native call along with Gamepad. These wrappers do not
        /// read it.
        /// </summary>
        public struct XInputState
        {
            public uint PacketNumber;
            public GamepadState Gamepad;
        }

        /// <summary>
        /// Each motor speed covers the full 16-bit range. SetVibration fills both from single
        /// bytes.
        /// </summary>
        public struct XInputVibration
        {
            public ushort LeftMotorSpeed;
            public ushort RightMotorSpeed;
        }

        /// <summary>
        /// GetCapabilities fills this record. Flags is the value that GetConnectedMask,
        /// TryGetGamepadInfo and FindControllerIndex compare against 12.
        /// </summary>
        public struct XInputCapabilities
        {
            public byte Type;
            public byte SubType;
            public ushort Flags;
            public GamepadState Gamepad;
            public XInputVibration Vibration;
        }

        public struct XInputKeystroke
        {
            public XInputCapabilities Capabilities;
            public ushort VirtualKey;
            public ushort Unicode;
            public ushort Flags;
            public uint UserIndex;
        }

        /// <summary>
        /// StdCall is declared so the delegate matches the calling convention of the native export.
        /// The last parameter receives the unmanaged buffer that TryGetGamepadInfo allocates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int GetStateExDelegate(uint reserved, uint userIndex, uint flags, nint capabilities);
    }
}
