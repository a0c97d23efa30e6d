/*
 * Moves a printer's DEVMODE between PrinterSettings and a byte array through Windows global memory
 * handles. GetDevModeData locks the handle from GetHdevmode, copies out as many bytes as
 * GlobalSize reports, and frees the handle. SetDevModeData copies the bytes into a new movable
 * block and hands it to the settings and to their default page settings. Any exception is
 * swallowed, so the getter returns null and the setter changes nothing.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace Solrozo.Base.Printer
{
    /// <summary>
    /// Copies a printer's DEVMODE to and from a byte array, so it can be stored in the registry.
    /// Where the platform or the printer cannot give one, the data is null and setting it does
    /// nothing.
    /// </summary>
    public static class PrinterSettingsExtentions
    {
        /// <summary>
        /// Flag for GlobalAlloc that asks for a movable block, which has to be locked with
        /// GlobalLock before it has an address.
        /// </summary>
        private const uint GMEM_MOVEABLE = 0x0002;

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalAlloc(uint uFlags, UIntPtr dwBytes);

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern bool GlobalUnlock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern UIntPtr GlobalSize(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalFree(IntPtr hMem);

        public static byte[] GetDevModeData(this PrinterSettings printerSettings)
        {
            try
            {
                IntPtr hDevMode = printerSettings.GetHdevmode();
                try
                {
                    IntPtr pDevMode = GlobalLock(hDevMode);
                    // The buffer takes the whole block as GlobalSize reports it, not a fixed
                    // structure size.
                    byte[] devModeData = new byte[(int)GlobalSize(hDevMode).ToUInt32()];
                    Marshal.Copy(pDevMode, devModeData, 0, devModeData.Length);
                    GlobalUnlock(hDevMode);
                    return devModeData;
                }
                finally
                {
                    // This runs after the array is filled, so the handle from GetHdevmode is
                    // released on every path once it has been obtained.
                    GlobalFree(hDevMode);
                }
            }
            catch
            {
                return null;
            }
        }

        public static void SetDevModeData(this PrinterSettings printerSettings, byte[] devModeData)
        {
            // Null or empty input, which is what GetDevModeData gives on failure, leaves the
            // settings unchanged.
            if (devModeData == null || devModeData.Length == 0)
                return;

            try
            {
                IntPtr hDevMode = GlobalAlloc(GMEM_MOVEABLE, new UIntPtr((uint)devModeData.Length));
                try
                {
                    IntPtr pDevMode = GlobalLock(hDevMode);
                    Marshal.Copy(devModeData, 0, pDevMode, devModeData.Length);
                    GlobalUnlock(hDevMode);
                    printerSettings.SetHdevmode(hDevMode);
                    // The same block goes to the default page settings too, before the finally
                    // block frees it.
                    printerSettings.DefaultPageSettings.SetHdevmode(hDevMode);
                }
                finally
                {
                    GlobalFree(hDevMode);
                }
            }
            catch
            {
            }
        }
    }
}
