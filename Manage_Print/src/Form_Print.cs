/*
 * Runs a modal print-options dialog. The public ShowPrint(IntPtr) creates a PrintDocument and a
 * ManagedLibrary, fills the printer, color and screen lists in Init, then shows the form. While
 * the form is open, checkbox and list events enable Print and Preview only when something is
 * chosen, and the printer combo sets the color choice on the shared PrintDocument. Print and
 * Preview collect the current choices into a PrintArgs and pass it to PrintManage, together with
 * the library, the document and the screen table. The document and the library are created and
 * disposed inside ShowPrint, so the handlers that use them only work while that call is showing
 * the dialog.
 */
using PPGLIB_Managed;

namespace Manage_Print
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class Form_Print : Form
    {
        /// <summary>
        /// Library session assigned only inside ShowPrint's using block; helpers check it for null
        /// and do nothing when it is missing.
        /// </summary>
        PPGLIB_Managed.ManagedLibrary _manageLIB = null;
        private PrintManage _managePrint = new PrintManage();

        /// <summary>
        /// Shared document whose PrinterSettings and DefaultPageSettings the combos edit and
        /// PrintManage reads; it is disposed when ShowPrint returns.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument = null;

        /// <summary>
        /// Screens keyed by screen number, filled by Init from the library and passed unchanged to
        /// preview and print.
        /// </summary>
        private Dictionary<int, SCREENINFO> screenInfoList = new Dictionary<int, SCREENINFO>();

        /// <summary>
        /// Cleared while Init fills the printer combo, so setting SelectedIndex there does not call
        /// ChangePrinter early; Init calls it once at the end instead.
        /// </summary>
        private bool Validate_PrinterSelectChanged = true;

        public Form_Print()
        {
            this.InitializeComponent();
            // Tag database sorting defaults to tag name; GetCurrentPrintArgs uses address sorting
            // only when the address radio button is checked.
            radioButton_SortTag_Name.Checked = true;
        }

        /// <summary>
        /// 印刷ダイアログを表示する
        /// </summary>
        /// <param name="hWnd">親ウインドウのハンドル</param>
        /// <returns>1:ダイアログがOKで閉じられた 0:それ以外</returns>
        public int ShowPrint(IntPtr hWnd)
        {
            int occurrenceResult = 0;

            // Default settings are applied before Init runs, because Init selects the combo entry
            // that matches printDocument's printer name.
            using (printDocument = new System.Drawing.Printing.PrintDocument())
            {
                this._managePrint.SetDefaultSetting(printDocument);

                using (this._manageLIB = new PPGLIB_Managed.ManagedLibrary())
                {
                    this._manageLIB.Init(hWnd, false);

                    Font origin_font = this.Font;
                    // The library's language font replaces the form font while the dialog is
                    // shown, and is restored in the finally block.
                    using (System.Drawing.Font LibFont = PPGLIB_Managed.ManagedLibrary.SetLanguageCulture_Direct())
                    {
                        this.Font = LibFont;

                        try
                        {
                            this.Init();

                            // 画面のダイアログで OK ボタンが押された場合
                            if (this.ShowDialog() == DialogResult.OK)
                            {
                                occurrenceResult = 1;
                            }
                        }
                        finally
                        {
                            // These run whether the dialog ended with OK or not, so the printer
                            // and page choices made in the dialog are stored on PrintManage's
                            // static properties either way.
                            PrintManage.PrinterSettings = printDocument.PrinterSettings;
                            PrintManage.PageSettings = printDocument.DefaultPageSettings;
                            if (origin_font != null)
                            {
                                this.Font = origin_font;
                            }
                        }
                    }
                }
            }
            return occurrenceResult;
        }

        /// <summary>
        /// Builds a new PrintArgs from the current control states each time Print or Preview is
        /// pressed.
        /// </summary>
        private PrintArgs GetCurrentPrintArgs()
        {
            PrintArgs args = new PrintArgs();
            args.IsPrint_AddressBook = this.checkBox_AddressBook.Checked;
            args.IsPrint_EventManager = this.checkBox_EventManager.Checked;
            args.IsPrint_MessageDatabase = this.checkBox_MessageDatabase.Checked;
            args.IsPrint_TagDatabase = this.checkBox_TagNameDatabase.Checked;
            args.ObjectDetail = this.checkBox_WithObjectDetail.Checked;
            args.ScreenDetail = this.checkBox_WithScreenDetail.Checked;
            args.ObjectImage = this.checkBox_WithObjectImage.Checked;
            args.ScreenWithObjectName = this.checkBox_WithObjectName.Checked;
            
            if (this.radioButton_SortTag_Address.Checked)
            {
                args.SortOrder = PrintArgs.TagDB_SortOrder.SortByAddress;
            }
            else
            {
                args.SortOrder = PrintArgs.TagDB_SortOrder.SortByTagName;
            }

            if (this.checkBox_Screen.Checked)
            {
                // Screen numbers are read only when the Screen checkbox is on; checked rows are
                // still ignored if it is off.
                foreach(ListViewItem printTarget in this.listView_Screen.CheckedItems)
                {
                    try
                    {
                        // SubItems[1] holds the screen number, because CreateListViewItem adds it
                        // after the item's own empty text at index 0. A row whose text does not
                        // convert to an int is skipped and is not sent for printing.
                        int screenNo = Convert.ToInt32(printTarget.SubItems[1].Text);
                        args.ScreenNumberList.Add(screenNo);
                    }
                    catch(Exception)
                    {
                        continue;
                    }
                }
            }
            return args;
        }

        private DialogResult ShowPrintPreview()
        {
            PrintArgs args = GetCurrentPrintArgs();
            if (args != null)
            {
                // The preview's DialogResult is passed back to the caller; the click handler
                // ignores it.
                return this._managePrint.PrintPreview(this._manageLIB, printDocument, args, this.screenInfoList);
            }
            return DialogResult.Cancel;
        }
        
        private DialogResult ShowPrint()
        {
            PrintArgs args = GetCurrentPrintArgs();
            if (args != null)
            {
                // This returns OK as soon as PrintExec returns; PrintExec's own outcome is not
                // examined.
                this._managePrint.PrintExec(this._manageLIB, printDocument, args, this.screenInfoList);
                return DialogResult.OK;
            }
            return DialogResult.Cancel;
        }

        /// <summary>
        /// 各種初期化
        /// </summary>
        protected void Init()
        {
            if (this._manageLIB != null)
            {
                // Stops comboBox_Printer_SelectedIndexChanged from calling ChangePrinter while the
                // lists are being filled.
                this.Validate_PrinterSelectChanged = false;
                try
                {
                    //カラー設定
                    this.comboBox_Color.Items.Add(this._manageLIB.EZH_LoadString("STRING", 10464));//モノクロ
                    // Order matters: index 0 is monochrome and index 1 is color, and both
                    // ChangePrinter and comboBox_Color_SelectedIndexChanged rely on these indexes.
                    this.comboBox_Color.Items.Add(this._manageLIB.EZH_LoadString("STRING", 10465));//カラー
                
                    foreach (String strPrint in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                    {
                        this.comboBox_Printer.Items.Add(strPrint);
                    }

                    // IndexOf gives -1 when the document's printer is not installed; the combo is
                    // then left with no selection and ChangePrinter returns without changing
                    // anything.
                    this.comboBox_Printer.SelectedIndex = this.comboBox_Printer.Items.IndexOf(this.printDocument.PrinterSettings.PrinterName);

                    this._manageLIB.GetScreenList(ref this.screenInfoList, false, true);
                    foreach (int screenNo in this.screenInfoList.Keys)
                    {
                        PPGLIB_Managed.SCREENINFO info = this.screenInfoList[screenNo];
                        // Only user screens and user keypads are listed, and each starts checked,
                        // so every listed screen is printed by default.
                        if (info.IsUserScreen || info.IsUserKeypad)
                        {
                            this.listView_Screen.Items.Add(this.CreateListViewItem(info));
                        }
                    }
                }
                finally
                {
                    this.Validate_PrinterSelectChanged = true;
                    // In the finally block, so the flag is turned back on and the color combo is
                    // synced with the selected printer even if filling a list throws.
                    this.ChangePrinter();
                }
            }
        }

        private void Form_Print_Load(object sender, EventArgs e)
        {
        }

        private ListViewItem CreateListViewItem(SCREENINFO screenInfo)
        {
            if (this._manageLIB == null)
            {
                return null;
            }

            RENRONIA.SCREENINFO_DETAIL detail = this._manageLIB.EZH_GetScreenInfo(screenInfo.ScreenNumber);
            // The collection initializer adds to the SubItems collection the item already has, so
            // the order is: empty text, number, name, description.
            ListViewItem item = new ListViewItem { SubItems = { screenInfo.ScreenNumber.ToString(), screenInfo.ScreenName.ToString(), detail.strDescription }, Checked = true };
            return item;
        }

        private void button_Preview_Click(object sender, EventArgs e)
        {
            this.ShowPrintPreview();
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            this.ShowPrint();
        }

        private void comboBox_Printer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Validate_PrinterSelectChanged)
            {
                this.ChangePrinter();
            }
        }

        private void comboBox_PaperSize_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox_Color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Color printing is on only for index 1; index 0 and an empty selection (-1) both mean
            // monochrome.
            this.printDocument.DefaultPageSettings.Color = (this.comboBox_Color.SelectedIndex == 1);
        }

        private void ChangePrinter()
        {
            if (this._manageLIB == null)
            {
                return;
            }
            // This happens when the document's printer was not found in the installed list during
            // Init.
            if (comboBox_Printer.SelectedIndex < 0)
            {
                return;
            }
            this.printDocument.PrinterSettings.PrinterName = (string)this.comboBox_Printer.SelectedItem;
            if (this.printDocument.PrinterSettings.SupportsColor)
            {
                this.comboBox_Color.Enabled = true;
                // On a color-capable printer, a choice the user already made is kept; color is
                // selected only when nothing is chosen yet.
                if (comboBox_Color.SelectedIndex < 0)
                {
                    this.comboBox_Color.SelectedIndex = 1;
                }
            }
            else
            {
                this.comboBox_Color.Enabled = false;
                // Forces monochrome; this raises comboBox_Color_SelectedIndexChanged when the
                // index changes, which sets Color to false.
                this.comboBox_Color.SelectedIndex = 0;
            }
            this.EnumPaperSize();
            this.EnumPaperSource();
        }

        private void EnumPaperSource()
        {
        }

        private void EnumPaperSize()
        {
        }
        
        
        private void checkBox_Screen_CheckedChanged(object sender, EventArgs e)
        {
            // The library's shared group-checkbox handler runs first, then the button state is
            // recalculated from the new check state.
            ManagedLibrary.GroupCheckBox_CheckedChanged(sender, e);
            this.SetPrintEnable();
        }

        private void button_PrinterProperty_Click(object sender, EventArgs e)
        {
        }

        private void checkBox_TagNameDatabase_CheckedChanged(object sender, EventArgs e)
        {
            // Sort order applies only to the tag database, so the radio buttons follow its
            // checkbox.
            this.radioButton_SortTag_Address.Enabled = this.checkBox_TagNameDatabase.Checked;
            this.radioButton_SortTag_Name.Enabled = this.checkBox_TagNameDatabase.Checked;

            this.SetPrintEnable();
        }

        private void checkBox_WithScreenDetail_CheckedChanged(object sender, EventArgs e)
        {
            checkBox_WithObjectName.Enabled = checkBox_WithScreenDetail.Checked;
        }

        private void checkBox_WithObjectDetail_CheckedChanged(object sender, EventArgs e)
        {
            checkBox_WithObjectImage.Enabled = checkBox_WithObjectDetail.Checked;
        }

        private void comboBox_LandScape_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        
        private void button_Screen_AllON_Click(object sender, EventArgs e)
        {
            this.Screen_SetAllCheck(true);
        }

        private void button_Screen_AllOFF_Click(object sender, EventArgs e)
        {
            this.Screen_SetAllCheck(false);
        }

        private void Screen_SetAllCheck(bool value)
        {
            foreach (ListViewItem lvItem in this.listView_Screen.Items)
            {
                lvItem.Checked = value;
            }
        }

        protected bool IsPrintItemEnabled()
        {
            // Example: Screen checked with no rows checked and all four database boxes off gives
            // false, so both buttons are disabled. Checking the Event Manager box alone makes the
            // result true.
            bool screen = checkBox_Screen.Checked && listView_Screen.CheckedItems.Count > 0;

            if (!checkBox_AddressBook.Checked && !checkBox_EventManager.Checked && !checkBox_MessageDatabase.Checked && !checkBox_TagNameDatabase.Checked)
            {
                return screen;
            }
            
            return true;
        }


        protected void SetPrintEnable()
        {
            bool val = IsPrintItemEnabled();
            button_Print.Enabled = val;
            button_Preview.Enabled = val;
        }

        private void checkBox_EventManager_CheckedChanged(object sender, EventArgs e)
        {
            this.SetPrintEnable();
        }

        private void checkBox_MessageDatabase_CheckedChanged(object sender, EventArgs e)
        {
            this.SetPrintEnable();
        }

        private void checkBox_AddressBook_CheckedChanged(object sender, EventArgs e)
        {
            this.SetPrintEnable();
        }

        private void listView_Screen_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            this.SetPrintEnable();
        }

        private void button_Property_Click(object sender, EventArgs e)
        {
            if (this._managePrint != null && printDocument != null)
            {
                // Dialog is owned by this form's window handle; settings are reapplied only when
                // PrintSetup reports true.
                if (_managePrint.PrintSetup(this.Handle))
                {
                    // Set new default page settings from pagesetupdialog
                    this._managePrint.SetDefaultSetting(printDocument);
                    // Refresh comboBoxes
                    comboBox_Printer.SelectedIndex = comboBox_Printer.Items.IndexOf(printDocument.PrinterSettings.PrinterName);
                    // Called directly because SelectedIndexChanged does not fire when the same
                    // printer stays selected, and the color combo still has to follow the new
                    // settings.
                    ChangePrinter();
                }
            }
        }
    }
}
