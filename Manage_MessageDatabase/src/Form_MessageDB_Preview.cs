/*
 * Shows one message text in a bordered label, painted with palette colors that ManagedLibrary
 * looks up by index. UpdatePreview sets the text, font, color indexes and blink flags. A 250 ms
 * timer then flips a phase flag, and SetPreviewColor swaps each blinking side to its blink color
 * index, so a blinking color alternates every tick. Pressing Escape closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_MessageDatabase {
    public class Form_MessageDB_Preview : System.Windows.Forms.Form{
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_Preview;
        /// <summary>
        /// Runs from construction, since InitializeComponent enables it, and is paused only while
        /// UpdatePreview swaps the content.
        /// </summary>
        protected System.Windows.Forms.Timer timer_Blink;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_Preview = new System.Windows.Forms.Label();
            this.timer_Blink = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label_Preview
            // 
            this.label_Preview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Preview.BackColor = System.Drawing.Color.White;
            this.label_Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Preview.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Preview.Location = new System.Drawing.Point(3, 3);
            this.label_Preview.Name = "label_Preview";
            this.label_Preview.Size = new System.Drawing.Size(276, 43);
            this.label_Preview.TabIndex = 0;
            this.label_Preview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer_Blink
            // 
            this.timer_Blink.Enabled = true;
            this.timer_Blink.Interval = 250;
            this.timer_Blink.Tick += new System.EventHandler(timer_Blink_Tick);
            // 
            // Form_MessageDB_Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 50);
            this.Controls.Add(this.label_Preview);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MessageDB_Preview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Preview";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Form_MessageDB_Preview_KeyPress);
            this.ResumeLayout(false);
        }

        protected bool ForeBlink {
            get;
            set;
        }
        protected bool BackBlink {
            get;
            set;
        }
        protected bool IsBlink {
            get {
                return (ForeBlink || BackBlink);
            }
        }
        protected int ForeColorIndex {
            get;
            set;
        }
        protected int BackColorIndex {
            get;
            set;
        }
        
        public Form_MessageDB_Preview() {
            InitializeComponent();
        }

        public void UpdatePreview(string text, Font font, int foreColorIndex, int backColorIndex, bool foreBlink, bool backBlink) {
            // 点滅タイマ停止
            timer_Blink.Stop();
            // Restarting at the normal phase makes SetPreviewColor below paint the base colors, so
            // it does no harm that the blink flags are assigned after it.
            _Tick = false;
            try {
                // ラベルに文字列・フォント・色を設定
                label_Preview.Text = text;
                label_Preview.Font = font;
                ForeColorIndex = foreColorIndex;
                BackColorIndex = backColorIndex;
                SetPreviewColor();
                ForeBlink = foreBlink;
                BackBlink = backBlink;
            }finally{
                // 点滅タイマ再開
                timer_Blink.Start();
                // Sits in finally, so the timer resumes even if an assignment throws.
                label_Preview.Invalidate();
            }
        }
        protected void SetPreviewColor() {
            // With ForeBlink set, ticks alternate between ForeColorIndex and
            // GetBlinkColorIndex(ForeColorIndex); with it clear, the index stays fixed. The
            // background works the same way.
            int foreColor = ((_Tick && ForeBlink) ? ManagedLibrary.GetBlinkColorIndex(ForeColorIndex) : ForeColorIndex);
            int backColor = ((_Tick && BackBlink) ? ManagedLibrary.GetBlinkColorIndex(BackColorIndex) : BackColorIndex);
            // 各色を取得する
            Color foreGroundColor = ManagedLibrary.GetColor(foreColor);
            Color backGroundColor = ManagedLibrary.GetColor(backColor);
            label_Preview.ForeColor = foreGroundColor;
            label_Preview.BackColor = backGroundColor;
        }
        private bool _Tick;
        // 点滅時の色設定
        private void timer_Blink_Tick(object sender, EventArgs e) {
            // With neither flag set the phase stays false, so the colors never leave their base
            // values.
            if (IsBlink) {
                _Tick = !_Tick;
                SetPreviewColor();
            }
        }
        private void Form_MessageDB_Preview_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == 27) {// ESC
                this.Close();
            }
        }
    }
}
