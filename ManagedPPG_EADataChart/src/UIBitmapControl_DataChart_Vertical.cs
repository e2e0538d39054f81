/*
 * Rearranges the inherited bitmap-chart editing controls into a narrow vertical layout of 152 by
 * 250 pixels. It does this by moving and resizing them in InitializeComponent, which the
 * constructor runs, and creates no new controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PPGCLI;

namespace ManagedPPG_EADataChart
{
    public class UIBitmapControl_DataChart_Vertical : UIBitmapControl_DataChart
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.groupBox_ImageStretching.SuspendLayout();
            this.groupBox_Transparent.SuspendLayout();
            this.SuspendLayout();
            // label_ReadFrom
            this.label_ReadFrom.Location = new System.Drawing.Point(83, 1);
            // button_Disk
            this.button_Disk.Location = new System.Drawing.Point(84, 16);
            // button_Symbol
            this.button_Symbol.Location = new System.Drawing.Point(84, 37);
            // button_Clipboard
            this.button_Clipboard.Location = new System.Drawing.Point(84, 57);
            // button_Clear
            this.button_Clear.Location = new System.Drawing.Point(84, 80);
            // groupBox_ImageStretching
            this.groupBox_ImageStretching.Location = new System.Drawing.Point(5, 101);
            this.groupBox_ImageStretching.Size = new System.Drawing.Size(143, 56);
            // groupBox_Transparent
            this.groupBox_Transparent.Location = new System.Drawing.Point(5, 163);
            this.groupBox_Transparent.Size = new System.Drawing.Size(143, 43);
            // button_SetTransparentColor
            this.button_SetTransparentColor.Location = new System.Drawing.Point(18, 18);
            this.button_SetTransparentColor.Size = new System.Drawing.Size(124, 21);
            // uiColorPalette_Back
            this.uiColorPalette_Back.Location = new System.Drawing.Point(195, 261);
            // label_BackColor
            this.label_BackColor.Location = new System.Drawing.Point(178, 243);
            // uiAlignment_Image
            this.uiAlignment_Image.Location = new System.Drawing.Point(95, 223);
            // label_Align
            this.label_Align.Location = new System.Drawing.Point(99, 209);
            // panel_TransparentColor
            this.panel_TransparentColor.Location = new System.Drawing.Point(2, 21);
            // UIBitmapControl_DataChart_Vertical
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UIBitmapControl_DataChart_Vertical";
            this.Size = new System.Drawing.Size(152, 250);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.groupBox_ImageStretching.ResumeLayout(false);
            this.groupBox_ImageStretching.PerformLayout();
            this.groupBox_Transparent.ResumeLayout(false);
            this.groupBox_Transparent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public UIBitmapControl_DataChart_Vertical()
        {
            // The base constructor runs before this body, so the controls repositioned here
            // already exist.
            InitializeComponent();
        }
    }
}
