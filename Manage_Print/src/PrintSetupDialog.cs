/*
 * Shows the Win32 Print Setup dialog through PrintDlgW and reads its result back into
 * PrinterSettings and PageSettings. Both settings are created lazily from a new PrintDocument's
 * defaults the first time either is read, and Reset clears them so the next read starts over.
 * RunDialog copies the page range and copy count into the native struct and hands the dialog
 * DEVMODE and DEVNAMES handles. On OK it copies those handles back into both settings objects, and
 * it frees the handles whatever the outcome.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace Manage_Print {
    public partial class PrintSetupDialog : CommonDialog {
        /// <summary>
        /// Shows the Print Setup variant of the common print dialog instead of the Print dialog.
        /// </summary>
        private const int PD_PRINTSETUP = 0x00000040;
        /// <summary>
        /// Makes the dialog call the procedure stored in lpfnSetupHook.
        /// </summary>
        private const int PD_ENABLESETUPHOOK = 0x00002000;

        /// <summary>
        /// Field order and widths mirror the native PRINTDLGW structure, and lStructSize is filled
        /// from the marshaled size of this layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
        private struct PRINTDLG {
            public Int32 lStructSize;
            public IntPtr hwndOwner;
            public IntPtr hDevMode;
            public IntPtr hDevNames;
            public IntPtr hDC;
            public Int32 Flags;
            public Int16 nFromPage;
            public Int16 nToPage;
            public Int16 nMinPage;
            public Int16 nMaxPage;
            public Int16 nCopies;
            public IntPtr hInstance;
            public IntPtr lCustData;
            public WndProc lpfnPrintHook;
            public WndProc lpfnSetupHook;
            public string lpPrintTemplateName;
            public string lpSetupTemplateName;
            public IntPtr hPrintTemplate;
            public IntPtr hSetupTemplate;
        }

        [DllImport("comdlg32.dll", EntryPoint = "PrintDlgW", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool PrintDlg(ref PRINTDLG lpPrintdlg);

        private delegate IntPtr WndProc(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("kernel32.dll")]
        static extern IntPtr GlobalFree(IntPtr hMem);

        protected PrinterSettings _PrinterSettings = null;
        public PrinterSettings PrinterSettings {
            get {
                if (this._PrinterSettings == null) {
                    this.Init();
                }
                return this._PrinterSettings;
            }
            set { this._PrinterSettings = value; }
        }

        protected PageSettings _PageSettings = null;
        public PageSettings PageSettings {
            get {
                if (this._PageSettings == null) {
                    this.Init();
                }
                return this._PageSettings;
            }
            set { this._PageSettings = value; }
        }

        public PrintSetupDialog() {

        }

        /// <summary>
        /// Both properties are replaced together, so reading either one while it is null also
        /// discards a value assigned earlier to the other. The temporary PrintDocument is disposed,
        /// but the settings objects taken from it stay in use.
        /// </summary>
        protected void Init() {
            using (PrintDocument pd = new PrintDocument()) {
                this.PrinterSettings = pd.PrinterSettings;
                this.PageSettings = pd.DefaultPageSettings;
            }
        }

        public override void Reset() {
            this.PrinterSettings = null;
            this.PageSettings = null;
        }

        protected override bool RunDialog(IntPtr hwndOwner) {
            WndProc hookProcDelegate = new WndProc(HookProc);
            PRINTDLG pd = new PRINTDLG();
            try {
                pd.lStructSize = Marshal.SizeOf(pd);
                pd.hwndOwner = hwndOwner;
                pd.lpfnSetupHook = hookProcDelegate;
                // These casts are unchecked, so a value outside the Int16 range wraps; for
                // example, 40000 becomes -25536.
                pd.nFromPage = (short)PrinterSettings.FromPage;
                pd.nToPage = (short)PrinterSettings.ToPage;
                pd.nMinPage = (short)PrinterSettings.MinimumPage;
                pd.nMaxPage = (short)PrinterSettings.MaximumPage;
                pd.nCopies = (short)PrinterSettings.Copies;

                if (PrinterSettings == null) {
                    pd.hDevMode = PrinterSettings.GetHdevmode();
                } else {
                    // This overload allocates a DEVMODE that already carries the current page
                    // settings, such as paper and orientation.
                    pd.hDevMode = PrinterSettings.GetHdevmode(this.PageSettings);
                }
                pd.hDevNames = PrinterSettings.GetHdevnames();
                pd.Flags = PD_PRINTSETUP | PD_ENABLESETUPHOOK;
                // The dialog may replace the handles it was given, so afterward the struct holds
                // the handles that must be freed.
                bool OK = PrintDlg(ref pd);
                if (OK) {
                    Cursor.Current = Cursors.WaitCursor;
                    PrinterSettings.SetHdevmode(pd.hDevMode);
                    PrinterSettings.SetHdevnames(pd.hDevNames);
                    // Page settings are refreshed from the same DEVMODE so that they follow the
                    // printer and paper picked in the dialog.
                    this.PageSettings.SetHdevmode(pd.hDevMode);
                    return true;
                } else {
                    return false;
                }
            } finally {
                // Both handles belong to this method and are released whether the dialog was
                // confirmed or cancelled; the Set calls above have already copied what they need.
                if (pd.hDevMode != IntPtr.Zero) {
                    GlobalFree(pd.hDevMode);
                }
                if (pd.hDevNames != IntPtr.Zero) {
                    GlobalFree(pd.hDevNames);
                }
            }
        }
    }
}
