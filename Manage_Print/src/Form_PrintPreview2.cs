/*
 * Shows a print preview of a PrintDocument. OnLoad hooks the document's, ManagePrint's and
 * PrintChapter_Screen's events, then backgroundWorker_Print runs Document.Print, and timer_Wait
 * polls until ManagePrint reports pages generated before showing page 1. Each page change loads
 * that page's image from ManagePrint, and SetImage scales it by the fit or slider zoom into a new
 * bitmap with a gray margin and black outline for the picture box. Callbacks from the print thread
 * reach the form's controls through Invoke or BeginInvoke. Document and ManagePrint must be set
 * before the form loads, and ShowPrintPreview unhooks the events once the dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;
using System.Drawing.Printing;
using PPGLIB_Managed;
using Manage_MessageDatabase;

namespace Manage_Print
{
    /// <summary>
    /// 印刷プレビュー2
    /// </summary>
    public partial class Form_PrintPreview2 : Form
    {
        // プレビュー用マージン
        private const int margin_x = 5;
        /// <summary>
        /// Both margins are added on each side of the scaled page in SetImage, and twice over plus
        /// one pixel to the page size when fitting.
        /// </summary>
        private const int margin_y = 5;

        /// <summary>文書</summary>
        public PrintDocument Document { get; set; }
        /// <summary>印刷管理</summary>
        public PrintManage ManagePrint { get; set; }
        
        #region フィールド
        /// <summary>
        /// Stays 1 until ManagePrint_OnPageUpdated reports the real page count.
        /// </summary>
        private int _PageMax = 1;
        /// <summary>
        /// Page numbers are 1-based; GetImage passes Page - 1 as the image index.
        /// </summary>
        private int _Page = 1;
        //CC-OFF:maxlinecnt
        protected MyPreviewPrintController _previewController = new MyPreviewPrintController();
        private List<Image> imageArray = new List<Image>();
        //CC-ON:maxlinecnt
        private Image _CurrentImage;
        /// <summary>
        /// Holds the chapter count reported with the latest page update.
        /// </summary>
        protected int _PageCue;
        #endregion

        /// <summary>
        /// プレビュー用プリントコントローラ
        /// </summary>
        public MyPreviewPrintController PreviewController
        {
            get { return _previewController; }
            set { _previewController = value; }
        }

        #region ズーム

        /// <summary>
        /// 現在のプレビューズーム値
        /// </summary>
        public double Zoom { get; set; }

        /// <summary>
        /// Cleared while SetZoomSlider writes the slider, so trackBar_Zoom_ValueChanged does not
        /// take that change for a user zoom and switch Fit off.
        /// </summary>
        private bool IsZoomSliderEventHandled = true;

        // プレビュー画像のズーム自動調整
        /// <summary>
        /// 自動ズーム調整のON/OFF
        /// </summary>
        public bool AutoZoom
        {
            // Setting this to a new value raises checkBox_Fit_CheckedChanged, which redraws the
            // page.
            get { return checkBox_Fit.Checked; }
            set { checkBox_Fit.Checked = value; }
        }

        #endregion

        #region ページ

        // 表示してるプレビュー画像最小ページ
        public int PageMin { get; set; }

        // 表示してるプレビュー画像最大ページ
        public int PageMax
        {
            get { return _PageMax; }
            set
            {
                _PageMax = value;
                // BeginInvoke queues the label update on the form's thread without waiting, so the
                // setter works from any thread; the text reads PageMax when the queued call runs.
                label_PageCount.BeginInvoke(
                    new MethodInvoker(delegate()
                    {
                        label_PageCount.Text = " / " + PageMax.ToString();
                    }));
            }
        }

        /// <summary>
        /// Cleared while the Page setter writes the page box, so
        /// uiNumericTextBox_Page_TextBoxChanged does not set Page again from inside the setter.
        /// </summary>
        private bool IsPageEditEventHandled = true;

        //CC-OFF
        public int Page
        {
            get { return _Page; }
            set
            {
                // Values outside PageMin..PageMax are dropped silently: Prev on page 1 assigns 0,
                // which is ignored, so the page stays 1.
                if (PageMin <= value && value <= PageMax)
                {
                    IsPageEditEventHandled = false;
                    try
                    {
                        _Page = value;
                    }
                    finally
                    {
                        // Written while IsPageEditEventHandled is false, so the box's change event
                        // does nothing.
                        uiNumericTextBox_Page.SetValue(Page);

                        // The previous page image can be disposed here because the picture box
                        // only shows the scaled copy SetImage made from it.
                        if (_CurrentImage != null)
                        {
                            _CurrentImage.Dispose();
                            _CurrentImage = null;
                        }

                        _CurrentImage = GetImage();
                        // If the page image is not ready yet, one retry follows after 50 ms; if it
                        // is still null, SetImage does nothing and the picture box is hidden.
                        if (_CurrentImage == null)
                        {
                            Thread.Sleep(50);
                            _CurrentImage = GetImage();
                        }

                        SetImage();

                        pictureBox_Preview.Visible = (_CurrentImage != null);

                        // Restored in the finally block so page edits in the box keep working even
                        // if loading or drawing throws.
                        IsPageEditEventHandled = true;
                    }
                }
            }
        }
        //CC-ON

        #endregion

        #region コンストラクタ
        public Form_PrintPreview2()
        {
            InitializeComponent();

            // The designer does not hook MouseWheel, so the form-level handler for Ctrl+wheel zoom
            // is added here.
            this.MouseWheel += new MouseEventHandler(Form_PrintPreview2_MouseWheel);
            
        }
        #endregion

        #region メソッド
        // モーダレス化に対する対策
        //CC-OFF
        public DialogResult ShowPrintPreview()
        {
            // The form's font is swapped for the culture font only while the dialog is shown.
            Font temp = this.Font;

            using (Font f = ManagedLibrary.SetLanguageCulture_Direct())
            {
                // The using block disposes f after the finally block has put the old font back, so
                // the form is not left holding a disposed font.
                this.Font = f;

                try
                {
                    return ShowDialog();
                }
                finally
                {
                    // Undoes the hooks made by Init in OnLoad, so each shown dialog adds and
                    // removes its handlers once.
                    ReleaseEvent();

                    if (temp != null)
                    {
                        this.Font = temp;
                    }
                }
            }
        }
        /// <summary>
        /// フォームの初期化
        /// </summary>
        protected void Init()
        {
            // イベントの設定
            Document.EndPrint += Document_EndPrint;

            // PrintChapter_Screen's events are reached through the type and hold this form's
            // handlers after it closes unless ReleaseEvent removes them.
            ManagePrint.OnPageUpdated += ManagePrint_OnPageUpdated;
            PrintChapter_Screen.CreateObjectClassLoader += CreateObjectClassLoader;
            ManagePrint.DisposeObjectLoader += DisposeObjectClassLoader;
            PrintChapter_Screen.GetScreenBitmap += GetScreenBitmap;

            // Hooked before the worker starts, so no page is rendered before the save handler is
            // in place.
            PreviewController.SaveImage += ManagePrint.SavePageImage;

            // ページ生成
            backgroundWorker_Print.RunWorkerAsync();
        }

        /// <summary>
        /// イベントハンドラ解放
        /// </summary>
        protected void ReleaseEvent()
        {
            // Removes exactly the delegates Init added; any handler added to Init needs its
            // removal here.
            Document.EndPrint -= Document_EndPrint;

            ManagePrint.OnPageUpdated -= ManagePrint_OnPageUpdated;
            PrintChapter_Screen.CreateObjectClassLoader -= CreateObjectClassLoader;
            ManagePrint.DisposeObjectLoader -= DisposeObjectClassLoader;
            PrintChapter_Screen.GetScreenBitmap -= GetScreenBitmap;

            PreviewController.SaveImage -= ManagePrint.SavePageImage;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Init();

            // Hidden until timer_Wait finds the first pages generated.
            pictureBox_Preview.Visible = false;

            // Ticks every 25 ms as set in the designer.
            timer_Wait.Start();
        }

        // 画像生成待ちタイマー
        private void timer_Wait_Tick(object sender, EventArgs e)
        {
            // The first page is shown as soon as ManagePrint reports pages generated, while later
            // pages may still be rendering.
            if (ManagePrint.IsPageGenerated)
            {
                // Page is set before PageMin, which still holds its default 0, so the range check
                // passes for 1 as long as PageMax is at least 1.
                Page = 1;
                PageMin = 1;

                this.Visible = true;
                timer_Wait.Stop();
            }
        }

        // フォームのクローズ処理
        private void Form_PrintPreview2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 強制終了フラグをセット
            if (!ManagePrint.IsDrawCompleted)
            {
                // Closing while drawing asks ManagePrint to stop, then waits until ForceClose
                // reads false again, which this form never sets itself.
                ManagePrint.ForceClose = true;

                while (ManagePrint.ForceClose)
                {
                    Thread.Sleep(100);
                    // Pumping messages while waiting lets print-thread calls marshaled to this
                    // form, such as GetZoomRatio's Invoke or GetScreenBitmap, finish so the print
                    // side can stop.
                    Application.DoEvents();
                }
            }
        }

        private void Form_PrintPreview2_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        // オブジェクトアニメーションバックグラウンド処理
        private void backgroundWorker_Print_DoWork(object sender, DoWorkEventArgs e)
        {
            // ドキュメントプリントスタート
            Document.Print();
        }

        // オブジェクトアニメーションバックグラウンド処理終了
        private void backgroundWorker_Print_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        // プレビュー表示終了イベント
        private void Document_EndPrint(object sender, PrintEventArgs e)
        {
            // Document.Print runs in backgroundWorker_Print, so this handler runs on the worker
            // thread after the last page. Assigning the page to itself reloads its image, which
            // may not have been saved yet when it was first shown; it is done on the form's
            // thread, which paints the page box and the preview image.
            this.Invoke(new MethodInvoker(delegate() { Page = Page; }));
        }

        /// <summary>
        /// 印刷イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ManagePrint_OnPageUpdated(object sender, EventArgs e)
        {
            // Both values come from ManagePrint after each page it renders; the PageMax setter
            // posts the new count to the label.
            _PageCue = ManagePrint.GetChapterCount();
            PageMax = ManagePrint.PageCount;
        }

        /// <summary>
        /// ズーム率を取得する
        /// </summary>
        /// <param name="pageBounds"></param>
        private double GetZoomRatio(Rectangle pageBounds)
        {
            if (AutoZoom)
            {
                // Fit example: panel 620x444 and page image 827x1169 give ratio_x = 620/838 ≈
                // 0.740 and ratio_y = 444/1180 ≈ 0.376, so the smaller, 0.376, is floored to 0.37.
                double ratio_x = panel_Preview.Width / (double)(pageBounds.Width + margin_x * 2 + 1);
                double ratio_y = panel_Preview.Height / (double)(pageBounds.Height + margin_y * 2 + 1);

                // Taking the smaller ratio keeps the whole page, its margins and its outline
                // inside the panel in both directions.
                double ratio = ratio_x < ratio_y ? ratio_x : ratio_y;

                // ズーム率を0.01単位で切り捨てる
                return Math.Floor(ratio * 100) / 100;
            }
            else
            {
                double result = 0;
                MethodInvoker action = delegate()
                {
                    result = (trackBar_Zoom.Value / 100d);
                };
 
                // The slider is read on the form's thread. Invoke waits until that has happened
                // (and runs it at once on the form's thread, where Mono's EndInvoke would wait for
                // ever).
                this.Invoke(action);

                return result;
            }
        }


        /// <summary>
        /// 現在表示中のイメージを取得する
        /// </summary>
        /// <returns></returns>
        private Image GetImage()
        {
            // Converts the 1-based page number to the 0-based index used by LoadPageImage.
            return ManagePrint.LoadPageImage(Page - 1);
        }

        /// <summary>
        /// 現在のイメージをセットする
        /// </summary>
        private void SetImage()
        {
            // Works on a local reference to the field the Page setter replaces and disposes.
            Image _currentImage = _CurrentImage;

            if (_currentImage != null)
            {
                Rectangle src = new Rectangle(0, 0, _currentImage.Width, _currentImage.Height);

                // The page image is the whole page (PageBounds), as .NET's DefaultPageSettings.Bounds
                // is; Mono's Bounds is only the area inside the margins.
                Rectangle pageBounds = src;

                // In fit mode a ratio below 0.20 still draws at that size, although the slider and
                // label show the 20% limit.
                double ratio = GetZoomRatio(pageBounds);

                // Shows the ratio on the slider and label without raising a user zoom change.
                SetZoomSlider(ratio);

                // ズーム率をもとにプレビューイメージを生成する
                int width = Convert.ToInt32(pageBounds.Width * ratio);
                // Convert.ToInt32 rounds: at 0.37 an 827x1169 page becomes 306x433, and the bitmap
                // with margins 316x443.
                int height = Convert.ToInt32(pageBounds.Height * ratio);

                // pageBounds starts at 0,0, so after the offset the page sits margin_x and
                // margin_y pixels in from the gray edge.
                Rectangle dest = new Rectangle(pageBounds.Left, pageBounds.Top, width, height);
                Bitmap previewImage = new Bitmap(dest.Width + margin_x * 2, dest.Height + margin_y * 2);

                dest.Offset(margin_x, margin_y);

                using (Graphics g = Graphics.FromImage(previewImage))
                {
                    // Gray background, white page, bicubic scaling of the page image into dest,
                    // then a black outline.
                    g.FillRectangle(Brushes.DarkGray, new Rectangle(0, 0, previewImage.Width, previewImage.Height));
                    g.FillRectangle(Brushes.White, dest);

                    g.InterpolationMode = InterpolationMode.Bicubic;

                    g.DrawImage(_currentImage, dest, src, GraphicsUnit.Pixel);

                    // DrawRectangle reaches one pixel past dest's width and height; that pixel
                    // falls inside the 5-pixel margin.
                    g.DrawRectangle(Pens.Black, dest);
                }

                // The old preview bitmap is disposed only after the new one is assigned, so the
                // picture box never holds a disposed image.
                Image tempImage = pictureBox_Preview.Image;

                // プレビュー画像をセット
                pictureBox_Preview.Image = previewImage;

                if (tempImage != null)
                {
                    tempImage.Dispose();
                    tempImage = null;
                }
                // The picture box auto-sizes to the new bitmap, so SetPreviewLocation must run
                // after this to recentre it.
                pictureBox_Preview.Refresh();
            }
        }

        /// <summary>
        /// 前ページへ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Prev_Click(object sender, EventArgs e)
        {
            // The Page setter ignores the step if it leaves the page range.
            Page--;
        }

        /// <summary>
        /// 次ページへ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Next_Click(object sender, EventArgs e)
        {
            Page++;
        }

        /// <summary>
        /// プレビュー用ピクチャボックスの配置を調整
        /// </summary>
        private void SetPreviewLocation()
        {
            // 横幅がペイル以下だったら位置をセットする
            if (pictureBox_Preview.Width < panel_Preview.Width)
            {
                // Narrower than the panel, the box is centred horizontally: panel 620 and box 316
                // give x = 152; the vertical position is left as is.
                int x = (panel_Preview.Width - pictureBox_Preview.Width) / 2;
                pictureBox_Preview.Location = new Point(x, pictureBox_Preview.Location.Y);
            }
            else
            {
                // Wider than the panel, the box is pinned left and the panel's scroll bars reach
                // the rest.
                pictureBox_Preview.Location = new Point(0, pictureBox_Preview.Location.Y);
            }
        }

        /// <summary>
        /// プレビュー表示領域のリサイズ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel_Preview_Resize(object sender, EventArgs e)
        {
            // Only fit mode depends on the panel size; otherwise the image is kept and only
            // recentred.
            if (AutoZoom)
            {
                SetImage();
            }

            SetPreviewLocation();
        }

        /// <summary>
        /// 自動プレビュー表示のON/OFFイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_Fit_CheckedChanged(object sender, EventArgs e)
        {
            // Turning Fit off redraws at the slider value, which SetImage last set to the fit
            // ratio, so the size stays the same.
            SetImage();
            SetPreviewLocation();
        }

        /// <summary>
        /// ズームスライダーの値変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBar_Zoom_ValueChanged(object sender, EventArgs e)
        {
            // A user zoom on the slider turns Fit off so the slider value is used.
            if (IsZoomSliderEventHandled)
            {
                AutoZoom = false;
                SetImage();
                SetPreviewLocation();
            }
        }

        private void SetZoomSlider(double value)
        {
            IsZoomSliderEventHandled = false;
            try
            {
                // Example: 0.37 becomes 37%; a fit ratio of 5.0 would become 500 and be clamped to
                // 400.
                int i = Convert.ToInt32(value * 100d);
                i = Math.Min(trackBar_Zoom.Maximum, Math.Max(trackBar_Zoom.Minimum, i));

                label_Zoom.Text = i.ToString() + "%";

                trackBar_Zoom.Value = i;
            }
            finally
            {
                IsZoomSliderEventHandled = true;
            }
        }

        private bool _IsDragMode;
        public bool IsDragMode
        {
            get { return _IsDragMode; }
            set
            {
                _IsDragMode = value;

                // The move cursor shows drag mode; it is set with Cursor.Current, not on a
                // control.
                Cursor.Current = (value) ? Cursors.NoMove2D : Cursors.Default;
            }
        }

        protected Point DragBasePoint { get; set; }

        protected Point DragBaseScrollPosition { get; set; }

        private void Form_PrintPreview2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space)
            {
                // Drag mode only starts when a scroll bar is shown, since otherwise there is
                // nothing to pan.
                if (panel_Preview.HorizontalScroll.Visible || panel_Preview.VerticalScroll.Visible)
                {
                    IsDragMode = true;
                }
            }
        }

        private void Form_PrintPreview2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space)
            {
                IsDragMode = false;
            }
        }

        private void Form_PrintPreview2_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!AutoZoom)
            {
                // Each wheel notch steps the zoom by 10 percentage points; wheel input is ignored
                // while Fit is on.
                int increase = (e.Delta > 0) ? 10 : -10;

                if((Control.ModifierKeys & Keys.Control) == Keys.Control)
                {
                    SetZoomValueAppend(increase);
                }
                else
                {
                    // Without Ctrl the panel takes focus so it can scroll with the wheel.
                    panel_Preview.Focus();
                }
            }
        }

        protected void SetZoomValue(int value)
        {
            // Values outside the slider range are ignored, not clamped: at 400%, zoom in by 10
            // does nothing.
            if (trackBar_Zoom.Minimum <= value && value <= trackBar_Zoom.Maximum)
            {
                MethodInvoker action = delegate()
                {
                    trackBar_Zoom.Value = value;
                };

                // The new slider value raises trackBar_Zoom_ValueChanged, which turns Fit off and
                // redraws; an unchanged value raises nothing.
                this.Invoke(action);
            }
        }

        protected void SetZoomValueAppend(int append)
        {
            SetZoomValue(this.trackBar_Zoom.Value + append);
        }

        private void previewControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (IsDragMode)
            {
                if (e.Button == MouseButtons.Left)
                {
                    Control control = (sender as Control);

                    if (control != null)
                    {
                        // Screen coordinates are used because sender can be the panel or the
                        // picture box, whose client coordinates differ and which moves while
                        // scrolling.
                        Point p = control.PointToScreen(new Point(e.X, e.Y));

                        int dx = p.X - DragBasePoint.X;
                        int dy = p.Y - DragBasePoint.Y;

                        // The view pans by the total offset since the mouse went down, from the
                        // scroll position the drag started at (the getter gave it negated).
                        panel_Preview.AutoScrollPosition = new Point(-1 * DragBaseScrollPosition.X - dx, -1 * DragBaseScrollPosition.Y - dy);
                    }
                }
            }
        }

        private void previewControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (IsDragMode)
            {
                Control control = (sender as Control);

                if (control != null)
                {
                    // Captured at mouse down; MouseMove measures the pan from this point and this
                    // scroll position.
                    DragBasePoint = control.PointToScreen(new Point(e.X, e.Y));
                    DragBaseScrollPosition = panel_Preview.AutoScrollPosition;
                }
            }
        }

        private void previewControl_MouseEnter(object sender, EventArgs e)
        {
            // Focus on the panel lets the form's key and wheel handling act on the preview.
            panel_Preview.Focus();
        }

        private void uiNumericTextBox_Page_TextBoxChanged(object sender, EventArgs e)
        {
            // Edits are skipped while the Page setter writes the box and while it is empty; an
            // out-of-range number stays in the box until it loses focus.
            if (IsPageEditEventHandled && uiNumericTextBox_Page.Text.Length > 0)
            {
                try
                {
                    int i = (int)uiNumericTextBox_Page.Value_double;

                    if (PageMin <= i && i <= PageMax)
                    {
                        Page = i;
                    }
                }
                catch
                {
                    // A value the box cannot give as a number puts the current page back.
                    uiNumericTextBox_Page.SetValue(Page);
                }
            }
        }

        private void uiNumericTextBox_Page_Leave(object sender, EventArgs e)
        {
            // Leaving the box with nothing in it or an out-of-range number puts the current page
            // back.
            if (uiNumericTextBox_Page.Text.Length <= 0)
            {
                uiNumericTextBox_Page.SetValue(Page);
            }
            else
            {
                int i = (int)uiNumericTextBox_Page.Value_double;

                if (i < PageMin || i > PageMax)
                {
                    uiNumericTextBox_Page.SetValue(Page);
                }
            }
        }

        private void button_ZoomDefault_Click(object sender, EventArgs e)
        {
            // Goes through SetZoomValue, so 100% also turns Fit off by way of the slider's change
            // event.
            SetZoomValue(100);
        }

        private void button_ZoomOut_Click(object sender, EventArgs e)
        {
            // From 25%, zooming out to 15% is out of range and does nothing.
            SetZoomValueAppend(-10);
        }

        private void button_ZoomIn_Click(object sender, EventArgs e)
        {
            SetZoomValueAppend(10);
        }
        #endregion

        #region ファンクション描画のためのBegineInvokeを含んだメソッド

        /// <summary>
        /// ObjectLoad取得デリゲート
        /// </summary>
        protected delegate ObjectClassLoader LoaderDelegate(string objectName);

        /// <summary>
        /// ObjectLoad取得
        /// </summary>
        /// <param name="objectName"></param>
        /// <returns></returns>
        public ObjectClassLoader CreateObjectClassLoader(string objectName)
        {
            LoaderDelegate action = delegate(string name)
            {
                // The loader is created on the form's thread; the caller may be the print thread.
                return ObjectClassLoader.GetInstance(objectName);
            };

            try
            {
                // EndInvoke waits for the form's thread to run the delegate and returns its
                // result; callers must handle null when marshaling is refused.
                IAsyncResult result_obj = this.BeginInvoke(action, objectName);
                ObjectClassLoader result = (ObjectClassLoader)this.EndInvoke(result_obj);

                return result;
            }
            catch (NotSupportedException)//ハンドル化できないなど　
            {
                return null;
            }
        }

        public void DisposeObjectClassLoader(ObjectClassLoader loader)
        {
            MethodInvoker action = delegate()
            {
                loader.Dispose();
            };

            // Disposal is posted to the form's thread without waiting for it to finish.
            this.BeginInvoke(action);
        }

        protected delegate Bitmap ScreenBitmapDelegate(ManagedLibrary library, int screenNo, bool isName);

        public Bitmap GetScreenBitmap(ManagedLibrary library, int screenNo, bool isName)
        {
            ScreenBitmapDelegate action = delegate(ManagedLibrary l, int no, bool name)
            {
                return library.GetScreenBitmap(screenNo, isName);
            };

            try
            {
                // Fetches the screen bitmap on the form's thread and waits for it like
                // CreateObjectClassLoader.
                IAsyncResult result_obj = this.BeginInvoke(action, library, screenNo, isName);
                Bitmap result = (Bitmap)this.EndInvoke(result_obj);

                return result;
            }
            finally 
            {
                // Pending messages are pumped after each fetch, whether it returned or threw.
                Application.DoEvents();
            }
        }

        private void Form_PrintPreview2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ESCの場合は閉じる
            if (e.KeyChar == (char)27)
            {
                // Esc closes the preview; closing during drawing waits in FormClosing for printing
                // to stop.
                this.Close();
            }
        }
        #endregion
    }
}
