namespace PPGLIB_Managed
{
    partial class ObjectTextPPGForm
    {
        protected System.Windows.Forms.GroupBox groupBox_General_Text;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_General_Text;
        protected System.Windows.Forms.Label label_ObjectTextColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectText;
        protected System.Windows.Forms.CheckBox checkBox_ObjectText_Blink;
        protected System.Windows.Forms.Label label_ObjectTextSize;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ObjectText;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ObjectText;
        protected System.Windows.Forms.Label label_ObjectTextAlign;
        protected PPGLIB_Managed.UIAlignment uiAlignment_ObjectText;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.groupBox_General_Text = new System.Windows.Forms.GroupBox();
            this.uiLanguageTextBox_General_Text = new PPGLIB_Managed.UILanguageTextBox();
            this.label_ObjectTextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_ObjectText = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_ObjectText_Blink = new System.Windows.Forms.CheckBox();
            this.label_ObjectTextSize = new System.Windows.Forms.Label();
            this.uiFontSizeComboBox_ObjectText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontDlgButton_ObjectText = new PPGLIB_Managed.UIFontDlgButton();
            this.label_ObjectTextAlign = new System.Windows.Forms.Label();
            this.uiAlignment_ObjectText = new PPGLIB_Managed.UIAlignment();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Password.SuspendLayout();
            this.groupBox_General_Text.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_General_Text);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(475, 344);
            // 
            // groupBox_General_Text
            // 
            this.groupBox_General_Text.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_General_Text.Controls.Add(this.uiLanguageTextBox_General_Text);
            this.groupBox_General_Text.Controls.Add(this.label_ObjectTextColor);
            this.groupBox_General_Text.Controls.Add(this.uiColorPalette_ObjectText);
            this.groupBox_General_Text.Controls.Add(this.checkBox_ObjectText_Blink);
            this.groupBox_General_Text.Controls.Add(this.label_ObjectTextSize);
            this.groupBox_General_Text.Controls.Add(this.uiFontSizeComboBox_ObjectText);
            this.groupBox_General_Text.Controls.Add(this.uiFontDlgButton_ObjectText);
            this.groupBox_General_Text.Controls.Add(this.label_ObjectTextAlign);
            this.groupBox_General_Text.Controls.Add(this.uiAlignment_ObjectText);
            this.groupBox_General_Text.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_General_Text.Location = new System.Drawing.Point(163, 0);
            this.groupBox_General_Text.Name = "groupBox_General_Text";
            this.groupBox_General_Text.Size = new System.Drawing.Size(165, 186);
            this.groupBox_General_Text.TabIndex = 1;
            this.groupBox_General_Text.TabStop = false;
            this.groupBox_General_Text.Text = "Text";
            // 
            // uiLanguageTextBox_General_Text
            // 
            this.uiLanguageTextBox_General_Text.ForeColor = System.Drawing.Color.Black;
            this.uiLanguageTextBox_General_Text.IsMultiline = true;
            this.uiLanguageTextBox_General_Text.Location = new System.Drawing.Point(6, 20);
            this.uiLanguageTextBox_General_Text.Name = "uiLanguageTextBox_General_Text";
            this.uiLanguageTextBox_General_Text.Size = new System.Drawing.Size(153, 40);
            this.uiLanguageTextBox_General_Text.TabIndex = 0;
            // 
            // label_ObjectTextColor
            // 
            this.label_ObjectTextColor.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectTextColor.Location = new System.Drawing.Point(4, 66);
            this.label_ObjectTextColor.Name = "label_ObjectTextColor";
            this.label_ObjectTextColor.Size = new System.Drawing.Size(66, 13);
            this.label_ObjectTextColor.TabIndex = 1;
            this.label_ObjectTextColor.Text = "Text Color:";
            this.label_ObjectTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_ObjectText
            // 
            this.uiColorPalette_ObjectText.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_ObjectText.Location = new System.Drawing.Point(74, 64);
            this.uiColorPalette_ObjectText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.Name = "uiColorPalette_ObjectText";
            this.uiColorPalette_ObjectText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.TabIndex = 2;
            this.uiColorPalette_ObjectText.UseFillEffects = false;
            // 
            // checkBox_ObjectText_Blink
            // 
            this.checkBox_ObjectText_Blink.AutoSize = true;
            this.checkBox_ObjectText_Blink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ObjectText_Blink.Location = new System.Drawing.Point(74, 85);
            this.checkBox_ObjectText_Blink.Name = "checkBox_ObjectText_Blink";
            this.checkBox_ObjectText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ObjectText_Blink.TabIndex = 3;
            this.checkBox_ObjectText_Blink.Text = "Blink";
            this.checkBox_ObjectText_Blink.UseVisualStyleBackColor = true;
            // 
            // label_ObjectTextSize
            // 
            this.label_ObjectTextSize.AutoSize = true;
            this.label_ObjectTextSize.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectTextSize.Location = new System.Drawing.Point(4, 106);
            this.label_ObjectTextSize.Name = "label_ObjectTextSize";
            this.label_ObjectTextSize.Size = new System.Drawing.Size(54, 13);
            this.label_ObjectTextSize.TabIndex = 4;
            this.label_ObjectTextSize.Text = "Text Size:";
            // 
            // uiFontSizeComboBox_ObjectText
            // 
            this.uiFontSizeComboBox_ObjectText.ForeColor = System.Drawing.Color.Black;
            this.uiFontSizeComboBox_ObjectText.Location = new System.Drawing.Point(6, 122);
            this.uiFontSizeComboBox_ObjectText.Name = "uiFontSizeComboBox_ObjectText";
            this.uiFontSizeComboBox_ObjectText.Size = new System.Drawing.Size(55, 21);
            this.uiFontSizeComboBox_ObjectText.TabIndex = 5;
            // 
            // uiFontDlgButton_ObjectText
            // 
            this.uiFontDlgButton_ObjectText.ForeColor = System.Drawing.Color.Black;
            this.uiFontDlgButton_ObjectText.Location = new System.Drawing.Point(64, 121);
            this.uiFontDlgButton_ObjectText.Name = "uiFontDlgButton_ObjectText";
            this.uiFontDlgButton_ObjectText.Size = new System.Drawing.Size(55, 23);
            this.uiFontDlgButton_ObjectText.TabIndex = 6;
            // 
            // label_ObjectTextAlign
            // 
            this.label_ObjectTextAlign.AutoSize = true;
            this.label_ObjectTextAlign.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectTextAlign.Location = new System.Drawing.Point(4, 154);
            this.label_ObjectTextAlign.Name = "label_ObjectTextAlign";
            this.label_ObjectTextAlign.Size = new System.Drawing.Size(33, 13);
            this.label_ObjectTextAlign.TabIndex = 7;
            this.label_ObjectTextAlign.Text = "Align:";
            // 
            // uiAlignment_ObjectText
            // 
            this.uiAlignment_ObjectText.ForeColor = System.Drawing.Color.Black;
            this.uiAlignment_ObjectText.Location = new System.Drawing.Point(64, 149);
            this.uiAlignment_ObjectText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.Name = "uiAlignment_ObjectText";
            this.uiAlignment_ObjectText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.TabIndex = 8;
            // 
            // ObjectTextPPGForm
            // 
            this.Name = "ObjectTextPPGForm";
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.groupBox_General_Text.ResumeLayout(false);
            this.groupBox_General_Text.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
