/*
 * Injects synthetic keyboard and mouse events into the Windows input stream through user32
 * SendInput. KeyDown and KeyUp map a virtual key to its scan code and add the extended-key flag
 * when needed, then hand off to SendKeyboard. MoveMouseBy and SendMouseEvent build a single mouse
 * record. Every call sends exactly one INPUT-shaped record. Callers must balance each KeyDown with
 * a KeyUp themselves, because nothing here tracks which keys are held.
 */
using System;
using System.Runtime.InteropServices;

namespace App.Signals
{
    public static class InputSender
    {
        public const int InputTypeMouse = 0;
        public const int InputTypeKeyboard = 1;

        public const uint KeyExtendedKeyFlag = 1u;
        public const uint KeyUpFlag = 2u;
        public const uint KeyScanCodeFlag = 8u;

        public const uint MouseMoveFlag = 1u;
        public const uint MouseLeftDownFlag = 2u;
        public const uint MouseLeftUpFlag = 4u;
        public const uint MouseRightDownFlag = 8u;
        public const uint MouseRightUpFlag = 16u;
        public const uint MouseMiddleDownFlag = 32u;
        public const uint MouseMiddleUpFlag = 64u;
        public const uint MouseWheelFlag = 2048u;
        public const uint MouseAbsoluteFlag = 32768u;

        [DllImport("user32.dll", EntryPoint = "SendInput", SetLastError = true)]
        public static extern uint SendInput(uint count, InputEvent[] inputs, int size);

        [DllImport("user32.dll", EntryPoint = "MapVirtualKeyW")]
        public static extern uint MapVirtualKey(uint code, uint mapType);

        /// <summary>
        /// Map type 0 translates a virtual-key code into a scan code. MapVirtualKey returns 0 when
        /// no translation exists, and that 0 is then sent as the scan code.
        /// </summary>
        public static ushort GetScanCode(ushort vk) => (ushort)MapVirtualKey(vk, 0);

        /// <summary>
        /// For these listed virtual-key codes, KeyDown and KeyUp add KeyExtendedKeyFlag. Any other
        /// code is sent without it.
        /// </summary>
        public static bool IsExtendedKey(ushort vk) =>
            vk == 0x21 || vk == 0x22 || vk == 0x23 || vk == 0x24 || vk == 0x25 || vk == 0x26 || vk == 0x27 || vk == 0x28 ||
            vk == 0x2D || vk == 0x2E || vk == 0x5B || vk == 0x5C || vk == 0x5D || vk == 0x6F || vk == 0xA3 || vk == 0xA5;

        public static void KeyDown(ushort vk)
        {
            ushort scanCode = GetScanCode(vk);
            uint flags = 0u;
            if (IsExtendedKey(vk))
            {
                flags |= KeyExtendedKeyFlag;
            }
            // KeyScanCodeFlag is not set, so the event is identified by its virtual key, and the
            // scan code is sent alongside it.
            SendKeyboard(vk, scanCode, flags);
        }

        public static void KeyUp(ushort vk)
        {
            ushort scanCode = GetScanCode(vk);
            // This uses the same flags as KeyDown plus KeyUpFlag, so a key's press and release
            // agree on the extended bit.
            uint flags = KeyUpFlag;
            if (IsExtendedKey(vk))
            {
                flags |= KeyExtendedKeyFlag;
            }
            SendKeyboard(vk, scanCode, flags);
        }

        private static void SendKeyboard(ushort vk, ushort scanCode, uint flags)
        {
            var input = new InputEvent
            {
                Type = InputTypeKeyboard,
                Data = new InputUnion
                {
                    Keyboard = new KeyboardInput { VirtualKey = vk, ScanCode = scanCode, Flags = flags, Time = 0u, ExtraInfo = IntPtr.Zero }
                }
            };
            // SendInput requires the size argument to match the native INPUT record.
            // Marshal.SizeOf measures the struct as laid out below.
            SendInput(1u, new[] { input }, Marshal.SizeOf<InputEvent>());
        }

        public static void MoveMouseBy(int dx, int dy)
        {
            // A zero move would inject an event with no effect, so it is skipped.
            if (dx == 0 && dy == 0)
            {
                return;
            }
            // MouseAbsoluteFlag is not set, so dx and dy are relative offsets from the current
            // pointer position.
            var input = new InputEvent
            {
                Type = InputTypeMouse,
                Data = new InputUnion
                {
                    Mouse = new MouseInput { DeltaX = dx, DeltaY = dy, Flags = MouseMoveFlag, Time = 0u, ExtraInfo = IntPtr.Zero }
                }
            };
            SendInput(1u, new[] { input }, Marshal.SizeOf<InputEvent>());
        }

        /// <summary>
        /// The caller chooses the flags, such as a button down/up pair or MouseWheelFlag. When
        /// MouseWheelFlag is used, mouseData carries the wheel amount, for example 120 for one
        /// forward notch.
        /// </summary>
        public static void SendMouseEvent(uint flags, uint mouseData = 0u)
        {
            var input = new InputEvent
            {
                Type = InputTypeMouse,
                Data = new InputUnion
                {
                    Mouse = new MouseInput { DeltaX = 0, DeltaY = 0, MouseData = mouseData, Flags = flags, Time = 0u, ExtraInfo = IntPtr.Zero }
                }
            };
            SendInput(1u, new[] { input }, Marshal.SizeOf<InputEvent>());
        }

        /// <summary>
        /// The field order matches the native INPUT record: a type code (InputTypeMouse or
        /// InputTypeKeyboard) followed by the union.
        /// </summary>
        public struct InputEvent
        {
            public int Type;
            public InputUnion Data;
        }

        /// <summary>
        /// Both members overlap at offset 0, as in the native union. The union's size is therefore
        /// that of the larger member, MouseInput, and only the member matching Type is read.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InputUnion
        {
            [FieldOffset(0)]
            public MouseInput Mouse;
            [FieldOffset(0)]
            public KeyboardInput Keyboard;
        }

        public struct MouseInput
        {
            public int DeltaX;
            public int DeltaY;
            public uint MouseData;
            public uint Flags;
            public uint Time;
            public nint ExtraInfo;
        }

        public struct KeyboardInput
        {
            public ushort VirtualKey;
            public ushort ScanCode;
            public uint Flags;
            public uint Time;
            public nint ExtraInfo;
        }
    }
}
