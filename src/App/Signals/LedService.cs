using System;
using System.IO;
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

        public static bool IsRumbleSupported(ushort vendorId, ushort productId) =>
            vendorId == SonyVendorId && (Array.IndexOf(DualShock4, productId) >= 0 || Array.IndexOf(DualSense, productId) >= 0);

        public static void SetRumble(string path, ushort productId, byte largeMotor, byte smallMotor)
        {
            try
            {
                // GENERIC_READ | GENERIC_WRITE, shared read and write, OPEN_EXISTING.
                using SafeFileHandle handle = HidDevices.CreateFileW(path, 0xC0000000, HidDevices.FILE_SHARE_READ | HidDevices.FILE_SHARE_WRITE, 0, HidDevices.OPEN_EXISTING, 0, 0);
                if (handle.IsInvalid || !HidDevices.HidD_GetPreparsedData(handle, out nint preparsed)) return;
                HidDevices.HidP_GetCaps(preparsed, out HidDevices.DeviceCaps caps);
                HidDevices.HidD_FreePreparsedData(preparsed);
                int length = caps.OutputReportByteLength;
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
