/*
 * Builds printable pages for the manager data and serves them to a preview dialog and to the
 * printer. For the preview path, the first PrintPage call starts a BackgroundWorker that creates
 * print chapters and queues them. Later PrintPage calls take chapters from the front of that queue
 * and draw them until the queue is empty and the worker has finished. The queue is shared between
 * the two threads and guarded by lockObject. Rendered pages can be saved as PNG files in a
 * temporary folder and reloaded with a footer for thumbnails. The folder is deleted after a
 * preview or print run ends.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.ComponentModel;

using PPGLIB_Managed;
using Manage_MessageDatabase;
using Manage_EventManager;
using RENRONIA;

namespace Manage_Print
{
    public partial class PrintManage
    {
        /// <summary>
        /// AddChapter waits only while the queue holds more than this many chapters, so the queue
        /// can reach six entries: with five queued, 5 &gt; 5 is false and a sixth is added.
        /// </summary>
        protected const int _ChapterCue_Max = 5;                //印刷する章のキュー(保管)最大数

        #region フィールド
        private ManagedLibrary _manageLIB;                      //ユーティリティクラスのインスタンス
        private int _PageCount;                                 //全てのページ数 (-1で印刷終了)
        private PrintArgs Args;                                 //処理引数

        //GDIオブジェクト
        private Dictionary<int, SCREENINFO> _screenInfoList = new Dictionary<int, SCREENINFO>();			//画面リスト
        private Font font_Normal;
        private Font font_Italic;
        private Font font_Underline;
        private Font font_Bold;
        private Font font_BoldUnderLine;
        private Font font_PageTitle;
        private SolidBrush brush_Black;
        private SolidBrush brush_White;
        private SolidBrush brush_Blue;
        private Pen pen_Line1pt;
        private StringFormat format_TopLeft;
        private StringFormat format_TopCenter;
        private StringFormat format_TopRight;
        private StringFormat format_MiddleLeft;
        private StringFormat format_MiddleCenter;
        private StringFormat format_MiddleRight;
        private StringFormat format_BottomLeft;
        private StringFormat format_BottomCenter;
        private StringFormat format_BottomRight;


        private Rectangle drawRectangle = new Rectangle();
        private Rectangle footerRectangle = new Rectangle();
        private Rectangle marginRectangle = new Rectangle();
        private Rectangle boundsRectangle = new Rectangle();


        /// <summary>
        /// Static and loaded lazily by the PrinterSettings and PageSettings properties, so every
        /// instance shares one printer choice until a setter or the setup dialog changes it.
        /// </summary>
        protected static PrinterSettings _PrinterSettings;
        protected static PageSettings _PageSettings;
        /// <summary>
        /// Producer of the chapter queue; it is created anew on each first preview page.
        /// </summary>
        protected BackgroundWorker _worker_Enum;
        private string projectName = "";

        protected bool _IsEnumCompleted = false;                //列挙処理が完了したか
        protected bool _IsDrawCompleted = false;                //印刷処理が完了したか
        /// <summary>
        /// Queue of chapters waiting to be drawn; add and remove happen under lockObject, and the
        /// worker is held back once it grows past _ChapterCue_Max.
        /// </summary>
        private List<PrintChapter> printChapterList = new List<PrintChapter>();
                                                                //印刷する章
        protected PrintChapter _currentChapter = null;          //現在印刷する章
        protected bool _ForceClose = false;                     //強制的に印刷処理を終了

        // ページ画像一時保管フォルダ上のファイルパスリスト (index + 1 が印刷ページになる)
        protected List<string> _PageImageList = new List<string>();     

        /// <summary>
        /// Taken by AddChapter and GetChapter_Top so the worker thread and the drawing thread do
        /// not modify printChapterList at the same time.
        /// </summary>
        protected object lockObject = new Object();             //List用lock object

        // 印刷で変換した(CReateGraphicsで取得した) Objectローダ（全ゼロのリソース出力時にMSG/MDBを引くための情報）
        private Dictionary<string, ObjectClassLoader> objectLoaderDict = new Dictionary<string, ObjectClassLoader>();

        #endregion

        ///--------------------------------------------------------------
        /// <summary>
        /// 印刷ページ生成済み判定
        /// </summary>
        /// <returns></returns>
        /// <since>1.1.2.0</since>
        /// <remarks>ページ印刷処理中のみ usability = false となる。
        /// それ以外は全スレッド終了も含めて usability = true 
        /// </remarks>
        ///--------------------------------------------------------------
        public bool IsPageGenerated
        {
            // True once at least one page image has been saved, or once drawing has finished even
            // with no pages.
            get
            {
                return ((PageCount > 0) || (IsDrawCompleted));
            }
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 描画処理終了フラグ
        /// </summary>
        //--------------------------------------------------------------
        public bool IsDrawCompleted
        {
            get { return _IsDrawCompleted; }
            private set { _IsDrawCompleted = value; }
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 強制的に印刷処理を終了します
        /// </summary>
        //--------------------------------------------------------------
        public bool ForceClose
        {
            get { return _ForceClose; }
            // The value is copied to the static PrintChapter.ForceClose, so chapters stop as well;
            // setting false afterwards also clears that shared flag.
            set
            {
                _ForceClose = value;
                PrintChapter.ForceClose = value;
            }
        }

        #region Preview用印刷（新規実装）

        //--------------------------------------------------------------
        /// <summary>
        /// Objectローダ破棄処理
        /// </summary>
        /// <param name="loader"></param>
        //--------------------------------------------------------------
        public delegate void DisposeObjectLoaderDelegate(ObjectClassLoader loader);
        /// <summary>
        /// When set, the enumeration worker passes it each ObjectClassLoader collected from screen
        /// chapters before clearing the collection.
        /// </summary>
        public DisposeObjectLoaderDelegate DisposeObjectLoader;

        /// <summary>
        /// Preview page handler. Page 1 resets resources and starts the chapter worker. Each call
        /// then draws from one chapter and keeps the same chapter across calls until its Rows are
        /// used up, so one chapter can span many pages.
        /// </summary>
        private void printDocument_PrintPreviewPage(object sender, PrintPageEventArgs e)
        {
            // Only the first page of a run starts a new worker and clears the saved page images.
            if (PageNumber == 1)
            {
                InitResources(e);
                _PageImageList.Clear();

                // 印刷章オブジェクトの列挙処理
                _worker_Enum = new BackgroundWorker();
                _worker_Enum.WorkerSupportsCancellation = true;
                _worker_Enum.RunWorkerCompleted += _worker_Enum_RunWorkerCompleted;
                _worker_Enum.DoWork += _worker_Enum_DoWork;
                _IsEnumCompleted = false;
                IsDrawCompleted = false;
                _worker_Enum.RunWorkerAsync();
            }
            // Polls every 50 ms until a chapter is queued or the worker has ended. If the worker
            // ends with nothing queued, chapter stays null and the checks below end the document.
            while ((_IsEnumCompleted == false) && (GetChapterCount() <= 0))
            {
                Thread.Sleep(50);
            }

            PrintChapter chapter = null; 
            // A null current chapter means the previous one was fully drawn, so the next one is
            // taken off the front of the queue.
            if (_currentChapter == null)
            {
                chapter = GetChapter_Top();
                _currentChapter = chapter;
            }
            else
            {
                chapter = _currentChapter;
            }
            if (chapter != null)
            {
                DrawPrintData(e.Graphics, chapter);
                PageNumber++;
                // An empty Rows collection means the chapter is finished; clearing it makes the
                // next call fetch a new chapter.
                if (chapter.Rows.Count <= 0)
                {
                    _currentChapter = null;
                }
            }
            chapter = null;

            // Printing may stop only when the worker is done and the queue is empty. Checking only
            // the queue would end early while the worker is still building a slow chapter.
            bool isExtractComplete = ((_IsEnumCompleted == true) && (GetChapterCount() <= 0));
            // Example: worker done, queue empty, and the last chapter just emptied its Rows, so
            // _currentChapter is null and this is the last page. If the chapter still had rows,
            // another page follows.
            if ((ForceClose == true) || 
                ((isExtractComplete == true) && (_currentChapter == null)))
            {
                e.HasMorePages = false;
                // On a forced stop the handler waits for the worker to finish before clearing the
                // flag. Clearing it earlier would let the worker continue adding chapters.
                if (ForceClose == true)
                {
                    // サムネイル生成終了待ち
                    while (_IsEnumCompleted == false)
                    {
                        Thread.Sleep(50);
                    }
                }
                // Resetting here also resets PrintChapter.ForceClose through the property setter,
                // so the next run starts without a stop request.
                ForceClose = false;
            }
            else
            {
                e.HasMorePages = true;
            }
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 章の列挙処理
        /// </summary>
        //
        //  (ここを編集する場合は、Main thread での印刷処理の終了条件も覆す必要あり)
        //    _IsEnumCompleted == true
        //    && 
        //    GetChapterCount() == 0
        //
        private void _worker_Enum_DoWork(object sender, DoWorkEventArgs e)
        {
            // 印刷処理
            if (ForceClose == false)
            {
                //----------------------------
                //イベントマネージャのデータを印刷
                //----------------------------
                if (Args.IsPrint_EventManager == true)
                {
                    // Chapters are queued in a fixed order: event manager, message database,
                    // address book, tag database, then screens. ForceClose is checked between each
                    // step. AddChapter may block here until the drawing side removes chapters.
                    AddChapter(new PrintChapter_EventManager(_manageLIB));
                }
                if (ForceClose == false)
                {
                    //----------------------------
                    //メッセージデータベースのデータを印刷
                    //----------------------------
                    if (Args.IsPrint_MessageDatabase == true)
                    {
                        AddChapter(new PrintChapter_MessageDatabase(_manageLIB));
                    }
                    if (ForceClose == false)
                    {
                        //----------------------------
                        //アドレスブックのデータを印刷
                        //----------------------------
                        if (Args.IsPrint_AddressBook == true)
                        {
                            AddChapter(new PrintChapter_AddressBook(_manageLIB));
                        }
                        if (ForceClose == false)
                        {
                            //----------------------------
                            //タグデータベースのデータを印刷
                            //----------------------------
                            if (Args.IsPrint_TagDatabase == true)
                            {
                                // The boolean passed is true only when the tag sort order is
                                // SortByAddress.
                                AddChapter(new PrintChapter_TagDatabase(_manageLIB, Args.SortOrder == PrintArgs.TagDB_SortOrder.SortByAddress));
                            }
                            if (ForceClose == false)
                            {
                                // Screens are queued in the order of Args.ScreenNumberList. Each
                                // number is looked up in _screenInfoList, so a number that is not
                                // in that dictionary throws and ends the worker.
                                foreach (int screenNumber in Args.ScreenNumberList)
                                {
                                    // objectLoaderDict is passed by ref so every screen chapter
                                    // adds to one shared set of loaders, which are released
                                    // together after enumeration.
                                    AddChapter(new PrintChapter_Screen(_manageLIB, _screenInfoList[screenNumber],
                                                                        Args.ScreenDetail, Args.ObjectDetail, Args.ObjectImage, Args.ScreenWithObjectName, ref objectLoaderDict));
                                    if (ForceClose == true)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Runs even after a forced stop, so loaders gathered before the stop are still handed
            // to DisposeObjectLoader.
            if (DisposeObjectLoader != null)
            {
                foreach (ObjectClassLoader loader in objectLoaderDict.Values) 
                {
                    DisposeObjectLoader(loader);
                }
            }
            // Cleared whether or not a dispose callback was set, so the next run starts with no
            // loaders.
            objectLoaderDict.Clear();
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 章の列挙処理 終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //--------------------------------------------------------------
        private void _worker_Enum_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Part of the end condition in printDocument_PrintPreviewPage. BackgroundWorker raises
            // RunWorkerCompleted even when DoWork throws, so the flag is also set after a failed
            // enumeration.
            _IsEnumCompleted = true;
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 列挙された章数を返す
        /// </summary>
        /// <returns></returns>
        //--------------------------------------------------------------
        public int GetChapterCount()
        {
            return printChapterList.Count;
        }

        //--------------------------------------------------------------
        /// <summary>
        /// リソース展開章の列挙
        /// </summary>
        /// <param name="chapter"></param>
        //--------------------------------------------------------------
        protected void AddChapter(PrintChapter chapter)
        {
            // Back-pressure on the producer: it polls every 50 ms while the queue is over the
            // limit, and gives up without adding if a forced stop is requested.
            while(GetChapterCount() > _ChapterCue_Max)
            {
                if (ForceClose == true) { return; }
                Thread.Sleep(50);
                System.Windows.Forms.Application.DoEvents();
            }

            // Checked again after the wait, because a stop may be requested after the last poll.
            if (ForceClose == true) { return; }
            lock (lockObject)
            {
                printChapterList.Add(chapter);
            }
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 列挙されたリストの先頭行の章オブジェクトを返す
        /// </summary>
        //--------------------------------------------------------------
        protected PrintChapter GetChapter_Top()
        {
            // The read and the removal happen inside one lock, so a chapter cannot be added or
            // taken by another thread in between.
            lock (lockObject)
            {
                if (printChapterList.Count > 0)
                {
                    PrintChapter chapter = printChapterList[0];
                    printChapterList.RemoveAt(0);
                    return chapter;
                }
            }
            return null;
        }

        /// <summary>
        /// Raised after each page image is saved, with null event data.
        /// </summary>
        public event EventHandler OnPageUpdated;

        public void SavePageImage(Image pageImage)
        {
            // The file name uses the next 1-based page number: with two images already saved, the
            // new file is Page3.png in PrintElement_Picture.TempPath.
            string path = Path.Combine(PrintElement_Picture.TempPath, "Page" + (_PageImageList.Count + 1).ToString());
            path += ".png";
            pageImage.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            _PageImageList.Add(path);
            // PageCount follows the number of saved images, which also makes IsPageGenerated true
            // after the first save.
            PageCount = _PageImageList.Count;

            if (OnPageUpdated != null)
            {
                OnPageUpdated(this, null);	// 印刷中だがサムネイルを更新する
            }
        }

        /// <summary>
        /// index is 0-based. The result is null if the index is out of range or if reading the file
        /// fails for any reason.
        /// </summary>
        public Image LoadPageImage(int index)
        {
            if ((0 <= index) && (index < _PageImageList.Count))
            {
                string path = _PageImageList[index];
                try
                {
                    using (System.IO.FileStream file = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        Image image;
                        using (Image source = Image.FromStream(file))
                        {
                            // Copying into a new Bitmap lets the source image and file stream be
                            // disposed without affecting the result.
                            image = new Bitmap(source);
                        }
                        using (Graphics g = Graphics.FromImage(image))
                        {
                            Rectangle pageBounds = new Rectangle(0, 0, image.Width, image.Height);
                            // The footer is drawn only on the returned copy, so the saved PNG
                            // stays without a footer. The page number shown is index + 1, and the
                            // completion flag is passed along.
                            DrawFooter(g, pageBounds, (index + 1), _IsDrawCompleted);
                        }
                        // The stream is disposed here. The returned Image is a copy that does not
                        // depend on the stream.
                        file.Close();
                        return image;
                    }
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }

        #endregion

        #region Image印刷用
        //--------------------------------------------------------------
        /// <summary>
        /// 印刷処理(Imageイベント処理)
        /// </summary>
        /// <param name="e"></param>
        //--------------------------------------------------------------
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Printer page handler. The first page counts every page up front with EnumPrintData,
            // so the stop condition below can compare against a known total.
            if (PageNumber == 1)
            {
                InitResources(e);

                //全章の印刷対象を列挙してページ数を取得する
                PageCount = EnumPrintData(e.Graphics);
            }

            DrawPrintData(e.Graphics);

            // Example: PageCount 3 and PageNumber 4 gives no more pages, and the chapter queue is
            // emptied.
            if (PageNumber <= PageCount)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
                printChapterList.Clear();
            }
        }
        #endregion

        #region PreView用印刷（Preview用と併用）

        #region 補助メソッド

        //--------------------------------------------------------------
        /// <summary>
        /// プリンタ設定を初期化する
        /// </summary>
        //--------------------------------------------------------------
        protected static void InitPrinterSettings()
        {
            // A temporary PrintDocument provides the default printer's settings and default page
            // settings. Both objects are kept after the document is disposed.
            using (PrintDocument printDocument = new PrintDocument())
            {
                PrinterSettings = printDocument.PrinterSettings;
                PageSettings = printDocument.DefaultPageSettings;
            }
        }

        public static PrinterSettings PrinterSettings
        {
            get
            {
                // Lazy initialisation fills both static settings together, even if only one of
                // them was null.
                if (_PrinterSettings == null)
                {
                    InitPrinterSettings();
                }
                return _PrinterSettings;
            }
            set
            {
                _PrinterSettings = value;
            }
        } 

        public static PageSettings PageSettings
        {
            get
            {
                if (_PageSettings == null)
                {
                    InitPrinterSettings();
                }
                return _PageSettings;
            }
            set
            {
                _PageSettings = value;
            }
        }

        /// <summary>
        /// 印刷設定を行います
        /// </summary>
        /// <param name="hwnd"></param>
        /// <returns></returns>
        public bool PrintSetup(IntPtr hwnd)
        {
            // Shows the printer setup dialog on the shared static settings, so any change applies
            // to later runs in every instance.
            return PrintHelper.CallPrintDlg(PrinterSettings, PageSettings, hwnd);
        }

        public void SetDefaultSetting(PrintDocument document)
        {
            // The document gets clones, so changes made on the document do not alter the shared
            // static settings.
            document.PrinterSettings = (PrinterSettings)PrinterSettings.Clone();
            document.DefaultPageSettings = (PageSettings)PageSettings.Clone();
            document.PrintController = new PointUnitPrintController();
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷プレビューを表示し、印刷処理を実行する
        /// </summary>
        /// <param name="hwnd">メインウィンドウのハンドル</param>
        /// <returns>0:失敗 1:成功</returns>
        //--------------------------------------------------------------
        public int PrintPreview(IntPtr hWnd)
        {
            // Returns 1 only when the preview dialog ends with OK; otherwise 0.
            int retc = 0;
            using (PrintDocument document = new PrintDocument())
            {
                SetDefaultSetting(document);
                _manageLIB = new ManagedLibrary();
                // The library created here is disposed when this block ends, after the preview and
                // any printing have finished.
                using (_manageLIB)
                {
                    //ライブラリの初期化
                    _manageLIB.Init(hWnd, false);
                    //マネージャ情報の取得
                    _manageLIB.GetScreenList(ref _screenInfoList, false, true);
                    //印刷表示ダイアログの表示･処理実行

                    PrintArgs args = new PrintArgs();
                    // Only user screens and user keypads are selected for printing by default.
                    foreach (SCREENINFO info in _screenInfoList.Values)
                    {
                        if (info.IsUserScreen || info.IsUserKeypad)
                        {
                            args.ScreenNumberList.Add(info.ScreenNumber);
                        }
                    }

                    if (PrintPreview(document, args) == DialogResult.OK)
                    {
                        retc = 1;
                    }
                }
            }
            return retc;
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷プレビューを表示し、印刷処理を実行する
        /// ドキュメント設定を外部で実施する場合（PreviewControlを利用）
        /// </summary>
        /// <param name="library"></param>
        /// <param name="printDocument"></param>
        /// <returns></returns>
        //--------------------------------------------------------------
        public DialogResult PrintPreview(ManagedLibrary library, PrintDocument printDocument, PrintArgs args, Dictionary<int, SCREENINFO> screenInfoList)
        {
            // The caller supplies and keeps ownership of the library and the screen list; neither
            // is disposed here.
            _manageLIB = library;
            _screenInfoList = screenInfoList;
            return PrintPreview(printDocument, args);
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷プレビューを表示し、印刷処理を実行する
        /// </summary>
        /// <param name="printDocument"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        //--------------------------------------------------------------
        private DialogResult PrintPreview(PrintDocument printDocument, PrintArgs args)
        {
            // Args must be set before any page handler or the worker runs, since both read it.
            Args = args;
            //ブランクページのサイズを取得するには、少なくとも1つのプリンタがインストールされている必要がある
            if (PrinterSettings.InstalledPrinters.Count <= 0)
            {
                // Without an installed printer no blank page size is available, so an error is
                // shown and Cancel is returned without showing the preview.
                _manageLIB.ErrorMessageBox_OK((short)LX_ResourceStringID.PRINTER_NOT_INSTALLED);
                return DialogResult.Cancel;
            }

            DialogResult retc = DialogResult.Cancel;
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPreviewPage);
            printDocument.EndPrint += new PrintEventHandler(printDocument_EndPrint);
            try
            {
                Form_PrintPreview2 printPreviewDlg = new Form_PrintPreview2();
                printPreviewDlg.Document = printDocument;
                printPreviewDlg.Zoom = 1;
                printPreviewDlg.ManagePrint = this;
                // The original print controller is saved so it can be restored once the preview
                // closes; the preview controller is used only while the dialog is shown.
                PrintController ctrl = printDocument.PrintController;
                printPreviewDlg.PreviewController.UseAntiAlias = true;
                printDocument.PrintController = printPreviewDlg.PreviewController;
                retc = printPreviewDlg.ShowPrintPreview();
                printDocument.PrintController = ctrl;
            }
            finally
            {
                // Unsubscribing with new delegate instances works because delegates with the same
                // target and method compare equal.
                printDocument.BeginPrint -= new PrintEventHandler(printDocument_BeginPrint);
                printDocument.PrintPage -= new PrintPageEventHandler(printDocument_PrintPreviewPage);
                printDocument.EndPrint -= new PrintEventHandler(printDocument_EndPrint);
            }

            // OK from the preview leads to the print dialog and a real print with the
            // printDocument_PrintPage handler. The result becomes Cancel if that dialog is
            // dismissed.
            if (retc == DialogResult.OK)
            {
                try
                {
                    // The temporary page-image folder is deleted in both the print branch and the
                    // cancel branch.
                    retc = ManagePrintDocument(printDocument, new UsePrintPageDelegate(UsePrintPage_Print));    //印刷学習(Imageイベント処理)
                }
                finally
                {
                    PrintElement_Picture.DeleteSaveDirectory();
                }
            }
            else
            {
                PrintElement_Picture.DeleteSaveDirectory();
                return retc;
            }

            return retc;
        }
        #endregion
        #endregion

        #region 印刷（結果なし）

        /// <summary>
        /// Prints without a preview: the print dialog is shown, and if confirmed the whole document
        /// is printed, then the temporary folder is deleted. Nothing is returned to the caller.
        /// </summary>
        public void PrintExec(ManagedLibrary library, PrintDocument printDocument, PrintArgs args, Dictionary<int, SCREENINFO> screenInfoList)
        {
            _manageLIB = library;
            _screenInfoList = screenInfoList;
            Args = args;

            try
            {
                ManagePrintDocument(printDocument, new UsePrintPageDelegate(UsePrintPage_Print));    //印刷学習(Imageイベント処理)
            }
            finally
            {
                PrintElement_Picture.DeleteSaveDirectory();
            }
        }

        #endregion

        #region 印刷（直接印刷：独自プレビュー用）
        public void Print2Exec(ManagedLibrary library, ref PrintDocument printDocument, PrintArgs args, Dictionary<int, SCREENINFO> screenInfoList)
        {
            _manageLIB = library;
            _screenInfoList = screenInfoList;
            Args = args;

            // Only subscribes the printer page handlers and does not remove them; the caller
            // drives printing on the document.
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
            printDocument.EndPrint += new PrintEventHandler(printDocument_EndPrint);
        }

        public void Print2Update(PrintPreviewControl previewControl, ManagedLibrary library, ref PrintDocument printDocument, PrintArgs args, Dictionary<int, SCREENINFO> screenInfoList)
        {
            _manageLIB = library;
            _screenInfoList = screenInfoList;
            Args = args;

            // Rebinding the document and invalidating the control makes the preview control
            // regenerate its pages with the new arguments.
            previewControl.Document = printDocument;
            previewControl.InvalidatePreview();
        }
        #endregion

        #region 印刷（印刷プレビュー：独自バージョン…試験実装中)
        //--------------------------------------------------------------
        /// <summary>
        /// 印刷ドキュメントを使用する処理
        /// </summary>
        /// <param name="printDocument"></param>
        /// <returns></returns>
        //--------------------------------------------------------------
        private delegate DialogResult UsePrintPageDelegate(PrintDocument printDocument);
        /// <summary>
        /// Shows the extended print dialog for the document and prints only if the user confirms.
        /// The result tells the caller which choice was made.
        /// </summary>
        private DialogResult UsePrintPage_Print(PrintDocument printDocument)
        {
            using (PrintDialog printDlg = new PrintDialog())
            {
                printDlg.Document = printDocument;
                printDlg.UseEXDialog = true;
                if (printDlg.ShowDialog() == DialogResult.OK)
                {
                    printDocument.Print();
                    return DialogResult.OK;
                }
            }
            return DialogResult.Cancel;
        }
        /// <summary>
        /// Shows the custom preview dialog first and goes on to the print dialog only when the
        /// preview ends with OK.
        /// </summary>
        private DialogResult UsePrintPage_PrintPreview(PrintDocument printDocument)
        {
            Form_PrintPreview2 printPreviewDlg = new Form_PrintPreview2();
            printPreviewDlg.Document = printDocument;
            printPreviewDlg.Zoom = 1;
            printPreviewDlg.ManagePrint = this;
            PrintController ctrl = printDocument.PrintController;
            printPreviewDlg.PreviewController.UseAntiAlias = true;
            printDocument.PrintController = printPreviewDlg.PreviewController;
            DialogResult retc = printPreviewDlg.ShowPrintPreview();
            printDocument.PrintController = ctrl;

            if (retc == DialogResult.OK)
            {
                return UsePrintPage_Print(printDocument);
            }

            return DialogResult.Cancel;
        }

        /// <summary>
        /// Subscribes the printer page handlers for the time of one print action given as a
        /// delegate, and removes them in finally even when the action throws.
        /// </summary>
        private DialogResult ManagePrintDocument(PrintDocument printDocument, UsePrintPageDelegate execDelegate)
        {
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
            printDocument.EndPrint += new PrintEventHandler(printDocument_EndPrint);
            try
            {
                return execDelegate.Invoke(printDocument);
            }
            // プレビューキャンセルで Win32Exception が発生するという不具合あり。対応回避コードが必要
            catch (System.ComponentModel.Win32Exception)
            {
                // Looks for the print status form still open after the exception. Form.ToString
                // starts with the form's full type name, so a prefix match with a longer string
                // finds a form whose type name starts with that class name.
                foreach (Form form in Application.OpenForms)
                {
                    const string className = "System.Windows.Forms.PrintControllerWithStatusDialog";
                    string formFullName = form.ToString();
                    if ((formFullName.Length > className.Length) && (string.Compare(formFullName, 0, className, 0, className.Length) == 0))
                    {
                        Form targetForm = form;
                        MethodInvoker method = delegate()
                        {
                            form.Close();
                        };
                        // Close runs on the form's own thread through BeginInvoke. EndInvoke waits
                        // for it, and only the first matching form is closed.
                        IAsyncResult result = targetForm.BeginInvoke(method);
                        form.EndInvoke(result);
                        break;
                    }
                }
                // After the exception the result is Cancel, the same as when the user dismisses
                // the dialog.
                return DialogResult.Cancel;
            }
            finally 
            {
                printDocument.BeginPrint -= new PrintEventHandler(printDocument_BeginPrint);
                printDocument.PrintPage -= new PrintPageEventHandler(printDocument_PrintPage);
                printDocument.EndPrint -= new PrintEventHandler(printDocument_EndPrint);
            }
        }
        #endregion

        #region プロパティ

        //--------------------------------------------------------------
        /// <summary>
        /// 現在の印刷ページ
        /// </summary>
        //--------------------------------------------------------------
        private int PageNumber
        {
            // Both page handlers treat the value 1 as the first page of a run and do their setup
            // only then.
            get;
            set;
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 全てのページ数
        /// </summary>
        //--------------------------------------------------------------
        public int PageCount
        {
            // Set from EnumPrintData on the printer path and from the saved-image count on the
            // preview path.
            get
            {
                return _PageCount;
            }
            private set
            {
                _PageCount = value;
            }
        }
        #endregion
    }
}
