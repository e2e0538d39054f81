namespace ManagedPPG_EADataChart
{
    partial class UIBitmapControl_DataChart_PlotArea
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.button_Graphical = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.groupBox_ImageStretching.SuspendLayout();
            this.groupBox_Transparent.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(86, 96);
            // 
            // groupBox_ImageStretching
            // 
            this.groupBox_ImageStretching.Location = new System.Drawing.Point(152, 3);
            this.groupBox_ImageStretching.Size = new System.Drawing.Size(155, 52);
            // 
            // groupBox_Transparent
            // 
            this.groupBox_Transparent.Location = new System.Drawing.Point(151, 57);
            this.groupBox_Transparent.Size = new System.Drawing.Size(155, 40);
            // 
            // button_SetTransparentColor
            // 
            this.button_SetTransparentColor.Location = new System.Drawing.Point(21, 17);
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.Location = new System.Drawing.Point(220, 182);
            this.uiColorPalette_Back.Visible = false;
            // 
            // label_BackColor
            // 
            this.label_BackColor.Location = new System.Drawing.Point(139, 185);
            this.label_BackColor.Visible = false;
            // 
            // uiAlignment_Image
            // 
            this.uiAlignment_Image.Visible = false;
            // 
            // label_Align
            // 
            this.label_Align.Visible = false;
            // 
            // button_Graphical
            // 
            this.button_Graphical.Location = new System.Drawing.Point(86, 72);
            this.button_Graphical.Name = "button_Graphical";
            this.button_Graphical.Size = new System.Drawing.Size(61, 19);
            this.button_Graphical.TabIndex = 13;
            this.button_Graphical.Text = "Graphical";
            this.button_Graphical.UseVisualStyleBackColor = true;
            // 
            // UIBitmapControl_DataChart_PlotArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Graphical);
            this.Name = "UIBitmapControl_DataChart_PlotArea";
            this.Size = new System.Drawing.Size(310, 117);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.label_ReadFrom, 0);
            this.Controls.SetChildIndex(this.button_Disk, 0);
            this.Controls.SetChildIndex(this.button_Symbol, 0);
            this.Controls.SetChildIndex(this.button_Clipboard, 0);
            this.Controls.SetChildIndex(this.button_Clear, 0);
            this.Controls.SetChildIndex(this.groupBox_ImageStretching, 0);
            this.Controls.SetChildIndex(this.groupBox_Transparent, 0);
            this.Controls.SetChildIndex(this.uiColorPalette_Back, 0);
            this.Controls.SetChildIndex(this.label_BackColor, 0);
            this.Controls.SetChildIndex(this.uiAlignment_Image, 0);
            this.Controls.SetChildIndex(this.label_Align, 0);
            this.Controls.SetChildIndex(this.button_Graphical, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.groupBox_ImageStretching.ResumeLayout(false);
            this.groupBox_ImageStretching.PerformLayout();
            this.groupBox_Transparent.ResumeLayout(false);
            this.groupBox_Transparent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_Graphical;
    }
}
