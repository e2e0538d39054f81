namespace Manage_Print
{
    partial class Form_PrintPreview2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintPreview2));
            this.panel_Preview = new System.Windows.Forms.Panel();
            this.pictureBox_Preview = new System.Windows.Forms.PictureBox();
            this.label_PageCount = new System.Windows.Forms.Label();
            this.panel_Zoom = new System.Windows.Forms.Panel();
            this.button_ZoomIn = new System.Windows.Forms.Button();
            this.button_ZoomOut = new System.Windows.Forms.Button();
            this.label_Zoom = new System.Windows.Forms.Label();
            this.trackBar_Zoom = new System.Windows.Forms.TrackBar();
            this.label_Border_1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button_Print = new System.Windows.Forms.Button();
            this.button_Next = new System.Windows.Forms.Button();
            this.button_Prev = new System.Windows.Forms.Button();
            this.button_ZoomDefault = new PPGLIB_Managed.RibbonLikeButton();
            this.checkBox_Fit = new PPGLIB_Managed.RibbonLikeCheckBox();
            this.uiNumericTextBox_Page = new PPGLIB_Managed.UINumericTextBox();
            this.backgroundWorker_Print = new System.ComponentModel.BackgroundWorker();
            this.label_PageCue = new System.Windows.Forms.Label();
            this.timer_Wait = new System.Windows.Forms.Timer(this.components);
            this.panel_Preview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.panel_Zoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Zoom)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Preview
            // 
            this.panel_Preview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Preview.AutoScroll = true;
            this.panel_Preview.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel_Preview.Controls.Add(this.pictureBox_Preview);
            this.panel_Preview.Location = new System.Drawing.Point(1, 36);
            this.panel_Preview.Name = "panel_Preview";
            this.panel_Preview.Size = new System.Drawing.Size(620, 444);
            this.panel_Preview.TabIndex = 1;
            this.panel_Preview.MouseDown += new System.Windows.Forms.MouseEventHandler(this.previewControl_MouseDown);
            this.panel_Preview.MouseEnter += new System.EventHandler(this.previewControl_MouseEnter);
            this.panel_Preview.MouseMove += new System.Windows.Forms.MouseEventHandler(this.previewControl_MouseMove);
            this.panel_Preview.Resize += new System.EventHandler(this.panel_Preview_Resize);
            // 
            // pictureBox_Preview
            // 
            this.pictureBox_Preview.BackColor = System.Drawing.Color.White;
            this.pictureBox_Preview.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_Preview.Name = "pictureBox_Preview";
            this.pictureBox_Preview.Size = new System.Drawing.Size(600, 96);
            this.pictureBox_Preview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Preview.TabIndex = 0;
            this.pictureBox_Preview.TabStop = false;
            this.pictureBox_Preview.MouseDown += new System.Windows.Forms.MouseEventHandler(this.previewControl_MouseDown);
            this.pictureBox_Preview.MouseEnter += new System.EventHandler(this.previewControl_MouseEnter);
            this.pictureBox_Preview.MouseMove += new System.Windows.Forms.MouseEventHandler(this.previewControl_MouseMove);
            // 
            // label_PageCount
            // 
            this.label_PageCount.Location = new System.Drawing.Point(193, 11);
            this.label_PageCount.Name = "label_PageCount";
            this.label_PageCount.Size = new System.Drawing.Size(46, 13);
            this.label_PageCount.TabIndex = 17;
            this.label_PageCount.Text = "/ 0";
            // 
            // panel_Zoom
            // 
            this.panel_Zoom.Controls.Add(this.button_ZoomIn);
            this.panel_Zoom.Controls.Add(this.button_ZoomOut);
            this.panel_Zoom.Controls.Add(this.label_Zoom);
            this.panel_Zoom.Controls.Add(this.trackBar_Zoom);
            this.panel_Zoom.Location = new System.Drawing.Point(284, 4);
            this.panel_Zoom.Name = "panel_Zoom";
            this.panel_Zoom.Size = new System.Drawing.Size(211, 28);
            this.panel_Zoom.TabIndex = 42;
            // 
            // button_ZoomIn
            // 
            this.button_ZoomIn.Image = global::Manage_Print.Properties.Resources.ZoomIn2;
            this.button_ZoomIn.Location = new System.Drawing.Point(184, 3);
            this.button_ZoomIn.Name = "button_ZoomIn";
            this.button_ZoomIn.Size = new System.Drawing.Size(26, 21);
            this.button_ZoomIn.TabIndex = 48;
            this.button_ZoomIn.UseVisualStyleBackColor = true;
            this.button_ZoomIn.Click += new System.EventHandler(this.button_ZoomIn_Click);
            // 
            // button_ZoomOut
            // 
            this.button_ZoomOut.Image = global::Manage_Print.Properties.Resources.ZoomOut;
            this.button_ZoomOut.Location = new System.Drawing.Point(36, 3);
            this.button_ZoomOut.Name = "button_ZoomOut";
            this.button_ZoomOut.Size = new System.Drawing.Size(26, 21);
            this.button_ZoomOut.TabIndex = 47;
            this.button_ZoomOut.UseVisualStyleBackColor = true;
            this.button_ZoomOut.Click += new System.EventHandler(this.button_ZoomOut_Click);
            // 
            // label_Zoom
            // 
            this.label_Zoom.AutoSize = true;
            this.label_Zoom.Location = new System.Drawing.Point(3, 8);
            this.label_Zoom.Name = "label_Zoom";
            this.label_Zoom.Size = new System.Drawing.Size(29, 12);
            this.label_Zoom.TabIndex = 38;
            this.label_Zoom.Text = "100%";
            // 
            // trackBar_Zoom
            // 
            this.trackBar_Zoom.AutoSize = false;
            this.trackBar_Zoom.Location = new System.Drawing.Point(66, 5);
            this.trackBar_Zoom.Maximum = 400;
            this.trackBar_Zoom.Minimum = 20;
            this.trackBar_Zoom.Name = "trackBar_Zoom";
            this.trackBar_Zoom.Size = new System.Drawing.Size(118, 18);
            this.trackBar_Zoom.TabIndex = 37;
            this.trackBar_Zoom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_Zoom.Value = 100;
            this.trackBar_Zoom.ValueChanged += new System.EventHandler(this.trackBar_Zoom_ValueChanged);
            // 
            // label_Border_1
            // 
            this.label_Border_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_1.Location = new System.Drawing.Point(99, 5);
            this.label_Border_1.Name = "label_Border_1";
            this.label_Border_1.Size = new System.Drawing.Size(2, 30);
            this.label_Border_1.TabIndex = 44;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(276, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(2, 30);
            this.label1.TabIndex = 45;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(503, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(2, 30);
            this.label2.TabIndex = 46;
            // 
            // button_Print
            // 
            this.button_Print.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Print.Image = global::Manage_Print.Properties.Resources.Print;
            this.button_Print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Print.Location = new System.Drawing.Point(4, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(89, 24);
            this.button_Print.TabIndex = 43;
            this.button_Print.Text = "Print";
            this.button_Print.UseVisualStyleBackColor = true;
            // 
            // button_Next
            // 
            this.button_Next.Image = global::Manage_Print.Properties.Resources.Next;
            this.button_Next.Location = new System.Drawing.Point(242, 7);
            this.button_Next.Name = "button_Next";
            this.button_Next.Size = new System.Drawing.Size(28, 21);
            this.button_Next.TabIndex = 15;
            this.button_Next.UseVisualStyleBackColor = true;
            this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
            // 
            // button_Prev
            // 
            this.button_Prev.Image = global::Manage_Print.Properties.Resources.Prev;
            this.button_Prev.Location = new System.Drawing.Point(105, 7);
            this.button_Prev.Name = "button_Prev";
            this.button_Prev.Size = new System.Drawing.Size(28, 21);
            this.button_Prev.TabIndex = 14;
            this.button_Prev.UseVisualStyleBackColor = true;
            this.button_Prev.Click += new System.EventHandler(this.button_Prev_Click);
            // 
            // button_ZoomDefault
            // 
            this.button_ZoomDefault.Image = global::Manage_Print.Properties.Resources.Set100;
            this.button_ZoomDefault.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_ZoomDefault.Location = new System.Drawing.Point(542, 6);
            this.button_ZoomDefault.Name = "button_ZoomDefault";
            this.button_ZoomDefault.Size = new System.Drawing.Size(26, 21);
            this.button_ZoomDefault.TabIndex = 1;
            this.button_ZoomDefault.UseVisualStyleBackColor = true;
            this.button_ZoomDefault.Click += new System.EventHandler(this.button_ZoomDefault_Click);
            // 
            // checkBox_Fit
            // 
            this.checkBox_Fit.FlatAppearance.BorderSize = 0;
            this.checkBox_Fit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_Fit.Image = global::Manage_Print.Properties.Resources.Fit;
            this.checkBox_Fit.ImageOffset = new System.Drawing.Point(0, 0);
            this.checkBox_Fit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Fit.Location = new System.Drawing.Point(511, 6);
            this.checkBox_Fit.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox_Fit.Name = "checkBox_Fit";
            this.checkBox_Fit.Size = new System.Drawing.Size(26, 21);
            this.checkBox_Fit.TabIndex = 41;
            this.checkBox_Fit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox_Fit.UseVisualStyleBackColor = true;
            this.checkBox_Fit.CheckedChanged += new System.EventHandler(this.checkBox_Fit_CheckedChanged);
            // 
            // uiNumericTextBox_Page
            // 
            this.uiNumericTextBox_Page.Location = new System.Drawing.Point(139, 8);
            this.uiNumericTextBox_Page.Name = "uiNumericTextBox_Page";
            this.uiNumericTextBox_Page.RangeMode = default(PPGLIB_Managed.UINumericTextBox.RANGEMODE);
            this.uiNumericTextBox_Page.Size = new System.Drawing.Size(50, 18);
            this.uiNumericTextBox_Page.TabIndex = 16;
            this.uiNumericTextBox_Page.TextBoxChanged += new System.EventHandler(this.uiNumericTextBox_Page_TextBoxChanged);
            this.uiNumericTextBox_Page.Leave += new System.EventHandler(this.uiNumericTextBox_Page_Leave);
            // 
            // backgroundWorker_Print
            // 
            this.backgroundWorker_Print.WorkerSupportsCancellation = true;
            this.backgroundWorker_Print.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_Print_DoWork);
            this.backgroundWorker_Print.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_Print_RunWorkerCompleted);
            // 
            // label_PageCue
            // 
            this.label_PageCue.AutoSize = true;
            this.label_PageCue.Location = new System.Drawing.Point(575, 11);
            this.label_PageCue.Name = "label_PageCue";
            this.label_PageCue.Size = new System.Drawing.Size(11, 12);
            this.label_PageCue.TabIndex = 47;
            this.label_PageCue.Text = "0";
            this.label_PageCue.Visible = false;
            // 
            // timer_Wait
            // 
            this.timer_Wait.Interval = 25;
            this.timer_Wait.Tick += new System.EventHandler(this.timer_Wait_Tick);
            // 
            // Form_PrintPreview2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 482);
            this.Controls.Add(this.label_PageCue);
            this.Controls.Add(this.button_ZoomDefault);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_Border_1);
            this.Controls.Add(this.button_Print);
            this.Controls.Add(this.panel_Zoom);
            this.Controls.Add(this.checkBox_Fit);
            this.Controls.Add(this.label_PageCount);
            this.Controls.Add(this.uiNumericTextBox_Page);
            this.Controls.Add(this.button_Next);
            this.Controls.Add(this.button_Prev);
            this.Controls.Add(this.panel_Preview);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(580, 180);
            this.Name = "Form_PrintPreview2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print Preview";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_PrintPreview2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_PrintPreview2_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_PrintPreview2_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form_PrintPreview2_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form_PrintPreview2_KeyUp);
            this.panel_Preview.ResumeLayout(false);
            this.panel_Preview.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.panel_Zoom.ResumeLayout(false);
            this.panel_Zoom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Zoom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_Preview;
        private System.Windows.Forms.Panel panel_Preview;
        private System.Windows.Forms.Label label_PageCount;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Page;
        private System.Windows.Forms.Button button_Next;
        private System.Windows.Forms.Button button_Prev;
        private System.Windows.Forms.Panel panel_Zoom;
        private System.Windows.Forms.Label label_Zoom;
        private System.Windows.Forms.TrackBar trackBar_Zoom;
        private PPGLIB_Managed.RibbonLikeCheckBox checkBox_Fit;
        private System.Windows.Forms.Label label_Border_1;
        private System.Windows.Forms.Button button_Print;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private PPGLIB_Managed.RibbonLikeButton button_ZoomDefault;
        private System.Windows.Forms.Button button_ZoomOut;
        private System.Windows.Forms.Button button_ZoomIn;
        private System.ComponentModel.BackgroundWorker backgroundWorker_Print;
        private System.Windows.Forms.Label label_PageCue;
        private System.Windows.Forms.Timer timer_Wait;
    }
}
