/*
 * Exposes the Windows SetDefaultPrinter call; false means failure, with the error code kept for
 * Marshal.GetLastWin32Error.
 */
using System.Runtime.InteropServices; // Required for DLLimport 

namespace HastaKabulLibrary.Helper
{
    public class PrinterHelper
    {
        [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool SetDefaultPrinter(string Name);

    }
}
