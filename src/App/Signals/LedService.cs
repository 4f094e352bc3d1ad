using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace App.Signals
{
    /// <summary>
    /// Drives the motors of HID pads that XInput does not reach, through their USB output report:
    /// the DualShock 4 (both models) and the DualSense (and Edge). A pad that cannot be opened, or
    /// a missing system DLL, is ignored.
    /// </summary>
    public static class LedService
    {
        private const ushort SonyVendorId = 0x054C;
        private static readonly ushort[] DualShock4 = { 0x05C4, 0x09CC };
        private static readonly ushort[] DualSense = { 0x0CE6, 0x0DF2 };

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern SafeFileHandle CreateFileW(string name, uint access, uint share, nint security, uint disposition, uint flags, nint template);

        [DllImport("hid.dll")]
        private static extern bool HidD_GetPreparsedData(SafeFileHandle device, out nint preparsed);

        [DllImport("hid.dll")]
        private static extern bool HidD_FreePreparsedData(nint preparsed);

        /// <summary>
        /// Fills a HIDP_CAPS, whose output report length is the fourth ushort.
        /// </summary>
        [DllImport("hid.dll")]
        private static extern int HidP_GetCaps(nint preparsed, byte[] caps);

        public static bool IsRumbleSupported(ushort vendorId, ushort productId) =>
            vendorId == SonyVendorId && (Array.IndexOf(DualShock4, productId) >= 0 || Array.IndexOf(DualSense, productId) >= 0);

        public static void SetRumble(string path, ushort productId, byte largeMotor, byte smallMotor)
        {
            try
            {
                // GENERIC_READ | GENERIC_WRITE, shared read and write, OPEN_EXISTING.
                using SafeFileHandle handle = CreateFileW(path, 0xC0000000, 3, 0, 3, 0, 0);
                if (handle.IsInvalid || !HidD_GetPreparsedData(handle, out nint preparsed)) return;
                var caps = new byte[64];
                HidP_GetCaps(preparsed, caps);
                HidD_FreePreparsedData(preparsed);
                int length = BitConverter.ToUInt16(caps, 6);
                if (length < 8) return;

                var report = new byte[length];
                if (Array.IndexOf(DualSense, productId) >= 0)
                {
                    // Report 2: compatible vibration and haptics select, then right (small) and left (large) motor.
                    report[0] = 0x02;
                    report[1] = 0x03;
                    report[3] = smallMotor;
                    report[4] = largeMotor;
                }
                else
                {
                    // Report 5: motors only, then right (small) and left (large) motor.
                    report[0] = 0x05;
                    report[1] = 0x01;
                    report[4] = smallMotor;
                    report[5] = largeMotor;
                }
                using var stream = new FileStream(handle, FileAccess.Write, 1, false);
                stream.Write(report, 0, report.Length);
            }
            catch
            {
            }
        }
    }
}
