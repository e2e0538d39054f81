/*
 * Lets the user pick a printer, color mode, paper size, orientation, and which sections and user
 * screens to print, then shows a paged, zoomable preview before printing. ShowPrint creates the
 * shared PrintDocument and the library object, initializes the library with the caller's window
 * handle, and shows the form modally. On load the combo boxes and the screen list are filled,
 * GetCurrentPrintArgs turns the control states into a PrintArgs, and PrintManage builds the
 * preview on printDocument. The printer-setting handlers write straight into printDocument's
 * settings. The Update button rebuilds the preview with fresh arguments, and the EndPrint handler
 * resyncs the page and zoom controls after each render.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_Print
{
    public partial class Form_Print2 : Form
    {
        /// <summary>
        /// Set only inside ShowPrint's using block, so Load and ChangePrinter check it for null and
        /// do nothing when the form is shown without ShowPrint.
        /// </summary>
        private ManagedLibrary _manageLIB = null;
        /// <summary>
        /// Shared by every handler: the combo-box handlers change its settings, the print manager
        /// draws on it, and the preview control displays it.
        /// </summary>
        private PrintDocument printDocument = null;
        private PrintManage _managePrint = new PrintManage();

        /// <summary>
        /// Filled in Load with every screen the library returns, keyed by screen ID, and passed
        /// whole to the print manager, although the list view shows only user screens and keypads.
        /// </summary>
        private Dictionary<int, SCREENINFO> screenInfoList = new Dictionary<int, SCREENINFO>();

        public Form_Print2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns 1 only when the dialog closes with OK, which button_Print_Click sets after
        /// printing; Close carries DialogResult.Cancel and gives 0. Init must run before ShowDialog
        /// because Load reads strings and screens through the library, and both objects are
        /// disposed once the dialog has closed.
        /// </summary>
        public int ShowPrint(IntPtr hWnd)
        {
            int ret = 0;

            using (printDocument = new PrintDocument())
            {
                using (_manageLIB = new ManagedLibrary())
                {
                    _manageLIB.Init(hWnd, false);

                    if (ShowDialog() == DialogResult.OK)
                    {
                        ret = 1;
                    }
                }
            }



            return ret;
        }

        private void Form_Print2_Load(object sender, System.EventArgs e)
        {

            if (_manageLIB != null)
            {
                //カラー・モノクロ
                comboBox_Color.Items.Add(_manageLIB.EZH_LoadString("STRING", (ushort)10464));
                // The color handler treats index 0 as monochrome and index 1 as color, so the
                // order of these two adds decides which string means which mode.
                comboBox_Color.Items.Add(_manageLIB.EZH_LoadString("STRING", (ushort)10465));

                comboBox_LandScape.Items.Add("Portrait");   //縦
                comboBox_LandScape.Items.Add("Landscape");  //横


                // Setting SelectedIndex raises comboBox_LandScape_SelectedIndexChanged, which
                // writes the same orientation back into DefaultPageSettings.
                comboBox_LandScape.SelectedIndex = (printDocument.PrinterSettings.DefaultPageSettings.Landscape) ? (1) : (0);


                //Printer
                foreach (string strPrinterName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    comboBox_Printer.Items.Add(strPrinterName);
                }
                // If the default printer name is not in the list, IndexOf gives -1 and nothing is
                // selected, so ChangePrinter never runs and the color and paper combos stay empty.
                // Otherwise the selection runs ChangePrinter before the preview below is built.
                comboBox_Printer.SelectedIndex = comboBox_Printer.Items.IndexOf(printDocument.PrinterSettings.PrinterName);


                //画面・キーパッド
                _manageLIB.GetScreenList(ref this.screenInfoList, false, true);


                foreach(int screenID in screenInfoList.Keys)
                {
                    SCREENINFO screenInfo = screenInfoList[screenID];

                    // Each listed item starts checked, and its checked state later decides whether
                    // its screen number goes into PrintArgs.
                    if(screenInfo.IsUserScreen || screenInfo.IsUserKeypad)   //ユーザ画面・キーパッドのみ
                    listView_Screen.Items.Add(CreateListViewItem(screenInfo));
                }

                // On first load these are the designer defaults: all sections checked, sort by tag
                // name, and every listed screen.
                PrintArgs printArgs = GetCurrentPrintArgs();

                // EndPrint fires each time the preview control renders the document, and after a
                // real print. Zoom and page count are therefore refreshed after every Print2Exec
                // or Print2Update. It is attached first, so it reads the page count before the
                // print manager's own EndPrint resets it to 0.
                printDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(printDocument_EndPrint);

                //プレビュー画面作成
                _managePrint.Print2Exec(_manageLIB, ref printDocument, printArgs, screenInfoList);
                // Assigning the document lets the preview control render it, and that rendering
                // raises EndPrint, which sets the page and zoom controls.
                printPreviewControl.Document = printDocument;
            }
        }

        /// <summary>
        /// Both steps read state from the render that just finished: the zoom the preview control
        /// chose and the page count the print manager counted.
        /// </summary>
        void printDocument_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            SetZoom();
            UpdatePage();
        }



        /// <summary>
        /// The item's own Text fills the checkbox column, so the three added subitems land at
        /// indices 1 to 3; GetCurrentPrintArgs parses index 1 back as the screen number.
        /// </summary>
        private ListViewItem CreateListViewItem(SCREENINFO screenInfo)
        {
            if (_manageLIB == null) return null;


            RENRONIA.SCREENINFO_DETAIL _screenInfoDetail = _manageLIB.EZH_GetScreenInfo(screenInfo.ScreenNumber);


            //strings[] {チェック, No, 名称, 定義}
            return new ListViewItem() { SubItems = { screenInfo.ScreenNumber.ToString(),
                                                      screenInfo.ScreenName.ToString(), 
                                                      _screenInfoDetail.strDescription }, 
                                           Checked = true };
        }

        private void button_Print_Click(object sender, System.EventArgs e)
        {
            // Mono's preview control leaves its own (preview) controller on the document, so the
            // printer's is set back before printing.
            printDocument.PrintController = new PointUnitPrintController();
            // No new PrintArgs are built here, so section or screen checkboxes changed since the
            // last Update are not read; color, paper and orientation already live on
            // printDocument.
            printDocument.Print();

            // Setting DialogResult closes the modal form, and ShowPrint then returns 1.
            this.DialogResult = DialogResult.OK;
        }

        private void button_Help_Click(object sender, System.EventArgs e)
        {
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            //印刷プレビュー更新
            PrintArgs args = GetCurrentPrintArgs();

            // printDocument is passed by ref, so the print manager can assign a different document
            // to the field.
            _managePrint.Print2Update(printPreviewControl, _manageLIB, ref printDocument, args, this.screenInfoList);
        }



        /// <summary>
        /// Screen numbers are added only when the Screens box is checked, in the order of the list
        /// view's checked items.
        /// </summary>
        private PrintArgs GetCurrentPrintArgs()
        {
            PrintArgs args = new PrintArgs();

            args.IsPrint_AddressBook = checkBox_AddressBook.Checked;
            args.IsPrint_EventManager = checkBox_EventManager.Checked;
            args.IsPrint_MessageDatabase = checkBox_MessageDatabase.Checked;
            args.IsPrint_TagDatabase = checkBox_TagNameDatabase.Checked;

            args.ObjectDetail = checkBox_WithDetail.Checked;
            args.ScreenWithObjectName = checkBox_WithObjectName.Checked;


            if (radioButton_SortTag_Address.Checked)
            {
                args.SortOrder = PrintArgs.TagDB_SortOrder.SortByAddress;
            }
            else
            {
                args.SortOrder = PrintArgs.TagDB_SortOrder.SortByTagName;
            }




            if (checkBox_Screen.Checked)
            {
                foreach (ListViewItem item in listView_Screen.CheckedItems)
                {
                    try
                    {
                        // A row whose number text does not parse is skipped by the empty catch
                        // instead of stopping the whole argument build.
                        Int32 screenNumber = Convert.ToInt32(item.SubItems[1].Text);
                        args.ScreenNumberList.Add(screenNumber);
                    }
                    catch (Exception )
                    { }
                }
            }

            return args;
        }

        private void comboBox_Printer_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangePrinter();
        }

        private void ChangePrinter()
        {
            if (_manageLIB == null) return;
            if (comboBox_Printer.SelectedIndex < 0) return;

            // Changing the name makes SupportsColor and PaperSizes below describe the newly chosen
            // printer.
            printDocument.PrinterSettings.PrinterName = (string)comboBox_Printer.SelectedItem;


            if (printDocument.PrinterSettings.SupportsColor)
            {
                comboBox_Color.Enabled = true;

                if (comboBox_Color.SelectedIndex < 0)
                {
                    comboBox_Color.SelectedIndex = 0;
                }
            }
            else
            {
                // A printer without color is locked at index 0, which the color handler maps to
                // Color = false.
                comboBox_Color.Enabled = false;
                comboBox_Color.SelectedIndex = 0;
            }
            //ペーパーサイズ
            EnumPaperSize();
        }

        /// <summary>
        /// Lists the paper kinds the printer offers and selects the one matching the document's
        /// default paper. If none matches, the first entry is selected; an empty list is left with
        /// no selection.
        /// </summary>
        private void EnumPaperSize()
        {
            comboBox_PaperSize.Items.Clear();

            foreach (PaperSize paperSize in printDocument.PrinterSettings.PaperSizes)
            {
                // Items are PaperKind values, not PaperSize objects;
                // comboBox_PaperSize_SelectedIndexChanged maps a kind back to the first PaperSize
                // of that kind.
                comboBox_PaperSize.Items.Add(paperSize.Kind);
            }


            {
                //初期化
                {
                    //ペーパーサイズ
                    {
                        for (int i = 0; i < comboBox_PaperSize.Items.Count; i++)
                        {
                            PaperKind kind = (PaperKind)comboBox_PaperSize.Items[i];

                            if (kind == printDocument.DefaultPageSettings.PaperSize.Kind)
                            {
                                comboBox_PaperSize.SelectedIndex = i;
                                break;
                            }
                        }

                        // Items.Clear above reset the selection to -1, so this branch runs only
                        // when no listed kind matched the default.
                        if (comboBox_PaperSize.SelectedIndex < 0)
                        {
                            //初期化
                            if (comboBox_PaperSize.Items.Count > 0)
                            {
                                comboBox_PaperSize.SelectedIndex = 0;
                            }
                        }
                    }
                }
            }
        }

        private void button_Screen_AllON_Click(object sender, EventArgs e)
        {
            SetScreenAllCheck(true);
        }

        private void button_Screen_AllOFF_Click(object sender, EventArgs e)
        {
            SetScreenAllCheck(false);
        }

        private void SetScreenAllCheck(bool value)
        {
            foreach (ListViewItem item in listView_Screen.Items)
            {
                item.Checked = value;
            }
        }

        /// <summary>
        /// Maximum is set before Value so the new value is in range. For example, a PageCount of 5
        /// gives Maximum 5, the label "5" and Value 1. Setting Value raises ValueChanged, which
        /// sets StartPage again from Value - 1.
        /// </summary>
        private void UpdatePage()
        {
            printPreviewControl.StartPage = 0;

            //ページ数
            numericUpDown_CurrentPage.Maximum = _managePrint.PageCount;
            label_TotalPage.Text = _managePrint.PageCount.ToString();
            numericUpDown_CurrentPage.Value = printPreviewControl.StartPage + 1;
        }

        private void numericUpDown_CurrentPage_ValueChanged(object sender, System.EventArgs e)
        {
            // The up-down is 1-based and StartPage is 0-based, so a value of 3 shows page index 2.
            int pageNumber = Convert.ToInt32(numericUpDown_CurrentPage.Value) - 1;

            if (pageNumber >= 0)
            {
                printPreviewControl.StartPage = pageNumber;
            }
        }

        private void SetZoom()
        {
            // Converts the preview's zoom factor to the trackbar's percent scale. For example, a
            // zoom of 0.1 gives 10, which is raised to the minimum of 15 for the trackbar only;
            // the preview keeps 0.1.
            int zoomValue = Convert.ToInt32(printPreviewControl.Zoom * 100);

            if (zoomValue < trackBar_Zoom.Minimum)
            {
                zoomValue = trackBar_Zoom.Minimum;
            }

            if (zoomValue > trackBar_Zoom.Maximum)
            {
                zoomValue = trackBar_Zoom.Maximum;
            }

            trackBar_Zoom.Value = zoomValue;

            SetZoomLabel();
        }

        private void trackBar_Zoom_Scroll(object sender, EventArgs e)
        {
            // A trackbar value of 150 sets a zoom factor of 1.5.
            printPreviewControl.Zoom = trackBar_Zoom.Value / 100.0;

            SetZoomLabel();
        }

        private void SetZoomLabel()
        {
            label_Zoom.Text = trackBar_Zoom.Value.ToString() + "%";
        }

        private void button_Page_Prev_Click(object sender, EventArgs e)
        {
            // Checked first because setting Value outside Minimum..Maximum throws.
            if (numericUpDown_CurrentPage.Value > numericUpDown_CurrentPage.Minimum)
            {
                numericUpDown_CurrentPage.Value--;
            }
        }

        private void button_Page_Next_Click(object sender, EventArgs e)
        {
            // Same bound check as Prev, against Maximum, which UpdatePage sets from the page
            // count.
            if (numericUpDown_CurrentPage.Value < numericUpDown_CurrentPage.Maximum)
            {
                numericUpDown_CurrentPage.Value++;
            }
        }

        private void comboBox_Color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any index other than 0 means color; ChangePrinter forces 0 for printers that cannot
            // print color.
            if (comboBox_Color.SelectedIndex == 0)
            {
                printDocument.DefaultPageSettings.Color = false;
            }
            else
            {
                printDocument.DefaultPageSettings.Color = true;
            }
        }

        private void comboBox_PaperSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The new size is stored on the document but not shown until the next Update or print.
            PaperKind kind = (PaperKind)comboBox_PaperSize.SelectedItem;

            foreach (PaperSize paperSize in printDocument.PrinterSettings.PaperSizes)
            {
                if (paperSize.Kind == kind)
                {
                    printDocument.DefaultPageSettings.PaperSize = paperSize;
                    break;
                }
            }
        }

        private void comboBox_LandScape_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is Portrait and 1 is Landscape, matching the order Load adds them.
            if (comboBox_LandScape.SelectedIndex == 0)
            {
                //Portrait 縦
                printDocument.DefaultPageSettings.Landscape = false;

            }
            else
            {
                //Landscape 横
                printDocument.DefaultPageSettings.Landscape = true;
            }
        }








    }
}
