using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The print setup dialog of the print manager: printer, copies and paper.
    /// </summary>
    public static class PrintHelper
    {
        /// <summary>
        /// Shows the print dialog on printerSettings (changed in place on OK, and pageSettings then
        /// follows the chosen printer). True when the user chose OK.
        /// </summary>
        public static bool CallPrintDlg(PrinterSettings printerSettings, PageSettings pageSettings, IntPtr hWnd)
        {
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.PrinterSettings = printerSettings;
                dialog.UseEXDialog = true;
                Control owner = (hWnd != IntPtr.Zero) ? Control.FromHandle(hWnd) : null;
                if (dialog.ShowDialog(owner) != DialogResult.OK)
                {
                    return false;
                }
                pageSettings.PrinterSettings = printerSettings;
                return true;
            }
        }
    }
}
