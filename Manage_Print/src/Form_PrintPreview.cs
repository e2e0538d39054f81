/*
 * Shows a print preview window whose toolbar drives an embedded PrintPreviewCtrlEx. The page box,
 * the Prev/Next buttons and the mouse wheel all set Page or the zoom slider, and those values are
 * pushed into the control's StartPage and Zoom. When the preview document finishes rendering,
 * Document_EndPrint reads the page count from ManagePrint, resets to page 1 and reapplies fit
 * mode. Document and ManagePrint must be assigned before the form is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_Print
{
	/// <summary>
	/// 印刷プレビュー
	/// </summary>
	public class Form_PrintPreview : Form
	{
		System.ComponentModel.IContainer components;

		private PrintPreviewCtrlEx printPreviewControl;
		private Button button_Print;
		private Button button_Prev;
		private Button button_Next;
		private UINumericTextBox uiNumericTextBox_Page;
		private Label label_PageCount;
		private Label label_Zoom;
		private TrackBar trackBar_Zoom;
		private RibbonLikeCheckBox checkBox_Fit;
		private Panel panel_Zoom;
		private Label label_Border_1;
		private Label label1;
		private Label label2;

		/// <summary>
		/// Both start at 1, so until the first EndPrint only page 1 passes the range check in Page.
		/// </summary>
		private int _PageMax = 1;
		private int _Page = 1;


		/// <summary>
		/// <see cref="Manage_Print.Form_PrintPreview"/> の新しいインスタンスを初期化します。
		/// </summary>
		public Form_PrintPreview()
		{
			InitializeComponent();
			this.MouseWheel += new MouseEventHandler(Form_PrintPreview_MouseWheel);
		}
		private void Form_PrintPreview_MouseWheel(object sender, MouseEventArgs e)
		{
			// In fit mode the wheel does nothing: it neither zooms nor scrolls.
			if(AutoZoom) return;

			// 増減の値
			int v = e.Delta > 0 ? 10 : -10;

			// control
			if((Control.ModifierKeys & Keys.Control) == Keys.Control)
			{
				// ぎりぎりのサイズ？
				if(trackBar_Zoom.Minimum <= trackBar_Zoom.Value + v
					&& trackBar_Zoom.Value + v <= trackBar_Zoom.Maximum)
				{
					// Steps of 10 outside the slider range of 15–400 are dropped rather than
					// clamped. For example, 395 + 10 = 405 is ignored, so the value stays at 395.
					trackBar_Zoom.Value += v;
					SetZoom();
				}
			}
			// normal
			else
			{
				// The sign is flipped and doubled, so a positive Delta passes -20 to MoveVScroll
				// and a negative one passes +20.
				v *= -2;
				this.printPreviewControl.MoveVScroll(v);
			}
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintPreview));
			this.button_Print = new System.Windows.Forms.Button();
			this.label_PageCount = new System.Windows.Forms.Label();
			this.label_Zoom = new System.Windows.Forms.Label();
			this.trackBar_Zoom = new System.Windows.Forms.TrackBar();
			this.panel_Zoom = new System.Windows.Forms.Panel();
			this.label_Border_1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.uiNumericTextBox_Page = new PPGLIB_Managed.UINumericTextBox();
			this.checkBox_Fit = new PPGLIB_Managed.RibbonLikeCheckBox();
			this.button_Next = new System.Windows.Forms.Button();
			this.button_Prev = new System.Windows.Forms.Button();
			this.printPreviewControl = new Manage_Print.PrintPreviewCtrlEx();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Zoom)).BeginInit();
			this.panel_Zoom.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Print
			// 
			this.button_Print.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_Print.Location = new System.Drawing.Point(3, 5);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(89, 26);
			this.button_Print.TabIndex = 9;
			this.button_Print.Text = "Print";
			this.button_Print.UseVisualStyleBackColor = true;
			// 
			// label_PageCount
			// 
			this.label_PageCount.Location = new System.Drawing.Point(203, 12);
			this.label_PageCount.Name = "label_PageCount";
			this.label_PageCount.Size = new System.Drawing.Size(33, 14);
			this.label_PageCount.TabIndex = 13;
			this.label_PageCount.Text = "/ 0";
			// 
			// label_Zoom
			// 
			this.label_Zoom.AutoSize = true;
			this.label_Zoom.Location = new System.Drawing.Point(3, 9);
			this.label_Zoom.Name = "label_Zoom";
			this.label_Zoom.Size = new System.Drawing.Size(33, 13);
			this.label_Zoom.TabIndex = 38;
			this.label_Zoom.Text = "100%";
			// 
			// trackBar_Zoom
			// 
			this.trackBar_Zoom.AutoSize = false;
			this.trackBar_Zoom.Location = new System.Drawing.Point(55, 4);
			this.trackBar_Zoom.Maximum = 400;
			this.trackBar_Zoom.Minimum = 15;
			this.trackBar_Zoom.Name = "trackBar_Zoom";
			this.trackBar_Zoom.Size = new System.Drawing.Size(118, 20);
			this.trackBar_Zoom.TabIndex = 37;
			this.trackBar_Zoom.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBar_Zoom.Value = 100;
			// 
			// panel_Zoom
			// 
			this.panel_Zoom.Controls.Add(this.label_Zoom);
			this.panel_Zoom.Controls.Add(this.trackBar_Zoom);
			this.panel_Zoom.Location = new System.Drawing.Point(293, 4);
			this.panel_Zoom.Name = "panel_Zoom";
			this.panel_Zoom.Size = new System.Drawing.Size(200, 30);
			this.panel_Zoom.TabIndex = 40;
			// 
			// label_Border_1
			// 
			this.label_Border_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_Border_1.Location = new System.Drawing.Point(103, 4);
			this.label_Border_1.Name = "label_Border_1";
			this.label_Border_1.Size = new System.Drawing.Size(2, 32);
			this.label_Border_1.TabIndex = 41;
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label1.Location = new System.Drawing.Point(279, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(2, 32);
			this.label1.TabIndex = 42;
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label2.Location = new System.Drawing.Point(502, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(2, 32);
			this.label2.TabIndex = 43;
			// 
			// uiNumericTextBox_Page
			// 
			this.uiNumericTextBox_Page.Location = new System.Drawing.Point(149, 8);
			this.uiNumericTextBox_Page.Name = "uiNumericTextBox_Page";
			this.uiNumericTextBox_Page.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.FREE;
			this.uiNumericTextBox_Page.Size = new System.Drawing.Size(50, 20);
			this.uiNumericTextBox_Page.TabIndex = 12;
			this.uiNumericTextBox_Page.Leave += new System.EventHandler(this.uiNumericTextBox_Page_Leave);
			// 
			// checkBox_Fit
			// 
			this.checkBox_Fit.FlatAppearance.BorderSize = 0;
			this.checkBox_Fit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_Fit.Image = global::Manage_Print.Properties.Resources.screenFit2;
			this.checkBox_Fit.ImageOffset = new System.Drawing.Point(0, 0);
			this.checkBox_Fit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.checkBox_Fit.Location = new System.Drawing.Point(513, 6);
			this.checkBox_Fit.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
			this.checkBox_Fit.Name = "checkBox_Fit";
			this.checkBox_Fit.Size = new System.Drawing.Size(26, 23);
			this.checkBox_Fit.TabIndex = 39;
			this.checkBox_Fit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.checkBox_Fit.UseVisualStyleBackColor = true;
			this.checkBox_Fit.CheckedChanged += new System.EventHandler(this.checkBox_Filter_CheckedChanged);
			// 
			// button_Next
			// 
			this.button_Next.Image = global::Manage_Print.Properties.Resources.Next;
			this.button_Next.Location = new System.Drawing.Point(242, 6);
			this.button_Next.Name = "button_Next";
			this.button_Next.Size = new System.Drawing.Size(28, 23);
			this.button_Next.TabIndex = 11;
			this.button_Next.UseVisualStyleBackColor = true;
			this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// button_Prev
			// 
			this.button_Prev.Image = global::Manage_Print.Properties.Resources.Prev;
			this.button_Prev.Location = new System.Drawing.Point(115, 6);
			this.button_Prev.Name = "button_Prev";
			this.button_Prev.Size = new System.Drawing.Size(28, 23);
			this.button_Prev.TabIndex = 10;
			this.button_Prev.UseVisualStyleBackColor = true;
			this.button_Prev.Click += new System.EventHandler(this.button_Prev_Click);
			// 
			// printPreviewControl
			// 
			this.printPreviewControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.printPreviewControl.AutoZoom = false;
			this.printPreviewControl.IsDragMode = false;
			this.printPreviewControl.Location = new System.Drawing.Point(3, 42);
			this.printPreviewControl.Margin = new System.Windows.Forms.Padding(0);
			this.printPreviewControl.Name = "printPreviewControl";
			this.printPreviewControl.Size = new System.Drawing.Size(621, 461);
			this.printPreviewControl.TabIndex = 8;
			this.printPreviewControl.UseAntiAlias = true;
			// 
			// Form_PrintPreview
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(624, 512);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label_Border_1);
			this.Controls.Add(this.panel_Zoom);
			this.Controls.Add(this.checkBox_Fit);
			this.Controls.Add(this.label_PageCount);
			this.Controls.Add(this.uiNumericTextBox_Page);
			this.Controls.Add(this.button_Next);
			this.Controls.Add(this.button_Prev);
			this.Controls.Add(this.button_Print);
			this.Controls.Add(this.printPreviewControl);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(530, 160);
			this.Name = "Form_PrintPreview";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Print Preview";
			this.SizeChanged += new System.EventHandler(this.Form_PrintPreview_SizeChanged);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_PrintPreview_KeyDown);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form_PrintPreview_KeyUp);
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Zoom)).EndInit();
			this.panel_Zoom.ResumeLayout(false);
			this.panel_Zoom.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// プレビュー際に使用する印刷ドキュメント取得または設定します。
		/// </summary>
		public System.Drawing.Printing.PrintDocument Document
		{
			get { return this.printPreviewControl.Document; }
			set { this.printPreviewControl.Document = value; }
		}

		/// <summary>
		/// プレビューを自動拡大・縮小するかどうかを取得または設定します。
		/// </summary>
		public bool AutoZoom
		{
			get { return this.printPreviewControl.AutoZoom; }
			set { this.printPreviewControl.AutoZoom = value; }
		}

		/// <summary>
		/// 拡大頁を取得または設定します。
		/// </summary>
		public double Zoom
		{
			get { return this.printPreviewControl.Zoom; }
			set
			{
				// Only the label is refreshed here. The label text comes from the slider, not from
				// the value assigned.
				this.printPreviewControl.Zoom = value;
				// ラベル表示に反映
				SetZoomLabel();
			}
		}

		/// <summary>
		/// プレビューするページの最小値を取得または設定します。
		/// </summary>
		public int PageMin
		{
			get;
			set;
		}
		/// <summary>
		/// プレビューするページの最大値を取得または設定します。
		/// </summary>
		public int PageMax
		{
			get { return _PageMax; }
			set 
			{
				_PageMax = value;
				// The label shows the new total, such as " / 12".
				this.label_PageCount.Text = " / " + PageMax.ToString();
			}
		}
		/// <summary>
		/// 現在ページを取得または設定します。
		/// </summary>
		public int Page
		{
			get { return _Page; }
			set
			{
				// Out-of-range values are silently ignored. For example, pressing Prev on page 1
				// asks for page 0 and nothing changes.
				if(PageMin <= value
					 && value <= PageMax)
				{
					// イベント内では値の設定ができないので、イベントの呼び出しを中止
					this.uiNumericTextBox_Page.ValueChanged -= new EventHandler(uiNumericTextBox_Page_ValueChanged);
					// ValueChanged is detached first so that writing the page back into the text
					// box does not re-enter this setter.
					try
					{
						_Page = value;
						// プレビュー際表示のページ番号は 0 から始まることに注意
						this.printPreviewControl.StartPage = _Page - 1;
					}
					finally
					{
						// This runs in finally so the text box stays in sync and the handler is
						// re-attached even if setting StartPage throws.
						this.uiNumericTextBox_Page.SetValue(Page);
						// イベントを再開
						this.uiNumericTextBox_Page.ValueChanged += new EventHandler(uiNumericTextBox_Page_ValueChanged);
					}
				}
			}
		}
		public PrintManage ManagePrint
		{
			get;
			set;
		}

		/// <summary>
		/// Document must already be assigned here, because its EndPrint event is subscribed below.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// 初期値はセットしておく
			this.uiNumericTextBox_Page.SetValue(1);

			// Load 前にイベント処理系は登録してはならない
			base.OnLoad(e);

			// プレビューの印刷終了イベントに登録
			this.Document.EndPrint += new PrintEventHandler(Document_EndPrint);

			this.uiNumericTextBox_Page.ValueChanged += new EventHandler(uiNumericTextBox_Page_ValueChanged);
			this.uiNumericTextBox_Page.TextBoxChanged += new EventHandler(uiNumericTextBox_Page_TextBoxChanged);

			this.trackBar_Zoom.Scroll += new EventHandler(trackBar_Zoom_Scroll);
		}

		// ページ番号が入力された
		private void uiNumericTextBox_Page_TextBoxChanged(object sender, EventArgs e)
		{
			// A typed number is rounded to an int and goes through the same range check as the
			// buttons.
			Page = Convert.ToInt32(this.uiNumericTextBox_Page.Value_double);
		}

		void Document_EndPrint(object sender, PrintEventArgs e)
		{
			// ManagePrint must be set by this point. The total page count is only known once
			// rendering has finished.
			PageMax = ManagePrint.PageCount;
			PageMin = 1;
			Page = 1;

			SetFit();
		}

		//--------------------------------------------------------
		// Update

		void uiNumericTextBox_Page_ValueChanged(object sender, EventArgs e)
		{
			Page = Convert.ToInt32(this.uiNumericTextBox_Page.Value_double);
		}

		private void SetZoomLabel()
		{
			this.label_Zoom.Text = trackBar_Zoom.Value.ToString() + "%";
		}


		//--------------------------------------------------------
		// Event

		private void trackBar_Zoom_Scroll(object sender, EventArgs e)
		{
			SetZoom();
		}
		private void SetZoom()
		{
			// The slider percentage becomes a scale factor, so 150 becomes 1.5.
			Zoom = this.trackBar_Zoom.Value / 100.0;
		}
		private void button_Prev_Click(object sender, EventArgs e)
		{
			// Relies on the range check in Page to stop at the first and last page.
			--Page;
		}


		private void button_Next_Click(object sender, EventArgs e)
		{
			++Page;
		}

		private void checkBox_Filter_CheckedChanged(object sender, EventArgs e)
		{
			SetFit();
		}
		private void SetFit()
		{
			// FIT モードのチェック
			AutoZoom = this.checkBox_Fit.Checked;
			// The slider is disabled while fit mode is on. Unchecking the box reapplies the
			// slider's value through SetZoom.
			this.panel_Zoom.Enabled = !this.checkBox_Fit.Checked; // 拡大表示スライスバーは使用不可

			if(!AutoZoom)
			{
				SetZoom();
			}
			else
			{
				SetAutoZoomTrack();
			}

			// ボタンを押した後の操作のため
			this.uiNumericTextBox_Page.Focus();
		}

		/// <summary>
		/// キーボードの押下イベント
		/// </summary>
		private void Form_PrintPreview_KeyDown(object sender, KeyEventArgs e)
		{
			// ドラッグ操作への変更
			if(e.KeyData == Keys.Space)
			{
				// KeyPreview is on, so Space reaches the form even when a child control has focus.
				// Drag mode lasts only while Space is held.
				this.printPreviewControl.IsDragMode = true;
			}

		}

		private void Form_PrintPreview_KeyUp(object sender, KeyEventArgs e)
		{
			if(e.KeyData == Keys.Space)
			{
				this.printPreviewControl.IsDragMode = false;
			}
		}

		private void Form_PrintPreview_SizeChanged(object sender, EventArgs e)
		{
			SetAutoZoomTrack();
		}

		private void SetAutoZoomTrack()
		{
		}

		private void uiNumericTextBox_Page_Leave(object sender, EventArgs e)
		{
			// Discards any rejected or partly typed entry and shows the current page again.
			this.uiNumericTextBox_Page.SetValue(this.Page);
		}

	}
}
