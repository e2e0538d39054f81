namespace PPGLIB_Managed
{
    partial class OnOffTextPPGForm
    {
        protected System.Windows.Forms.GroupBox groupBox_ONText;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_ONText;
        protected System.Windows.Forms.Label label_ONTextColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONText;
        protected System.Windows.Forms.CheckBox checkBox_ONText_Blink;
        protected System.Windows.Forms.Label label_ONBackColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONBack;
        protected System.Windows.Forms.CheckBox checkBox_ONBack_Blink;
        protected System.Windows.Forms.Label label_ONTextSize;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ONText;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ONText;
        protected System.Windows.Forms.Label label_ONTextAlign;
        protected PPGLIB_Managed.UIAlignment uiAlignment_ONText;
        protected System.Windows.Forms.GroupBox groupBox_OFFText;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_OFFText;
        protected System.Windows.Forms.Label label_OFFTextColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFText;
        protected System.Windows.Forms.CheckBox checkBox_OFFText_Blink;
        protected System.Windows.Forms.Label label_OFFBackColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFBack;
        protected System.Windows.Forms.CheckBox checkBox_OFFBack_Blink;
        protected System.Windows.Forms.Label label_OFFTextSize;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_OFFText;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_OFFText;
        protected System.Windows.Forms.Label label_OFFTextAlign;
        protected PPGLIB_Managed.UIAlignment uiAlignment_OFFText;
        protected PPGLIB_Managed.UIButtonObjectStyle uiButtonObjectStyle_Style;
        protected PPGLIB_Managed.UISimulate_ONOFF uiSimulate_ONOFF;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.groupBox_ONText = new System.Windows.Forms.GroupBox();
            this.uiLanguageTextBox_ONText = new PPGLIB_Managed.UILanguageTextBox();
            this.label_ONTextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_ONText = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_ONText_Blink = new System.Windows.Forms.CheckBox();
            this.label_ONBackColor = new System.Windows.Forms.Label();
            this.uiColorPalette_ONBack = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_ONBack_Blink = new System.Windows.Forms.CheckBox();
            this.label_ONTextSize = new System.Windows.Forms.Label();
            this.uiFontSizeComboBox_ONText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontDlgButton_ONText = new PPGLIB_Managed.UIFontDlgButton();
            this.label_ONTextAlign = new System.Windows.Forms.Label();
            this.uiAlignment_ONText = new PPGLIB_Managed.UIAlignment();
            this.groupBox_OFFText = new System.Windows.Forms.GroupBox();
            this.uiLanguageTextBox_OFFText = new PPGLIB_Managed.UILanguageTextBox();
            this.label_OFFTextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_OFFText = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_OFFText_Blink = new System.Windows.Forms.CheckBox();
            this.label_OFFBackColor = new System.Windows.Forms.Label();
            this.uiColorPalette_OFFBack = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_OFFBack_Blink = new System.Windows.Forms.CheckBox();
            this.label_OFFTextSize = new System.Windows.Forms.Label();
            this.uiFontSizeComboBox_OFFText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontDlgButton_OFFText = new PPGLIB_Managed.UIFontDlgButton();
            this.label_OFFTextAlign = new System.Windows.Forms.Label();
            this.uiAlignment_OFFText = new PPGLIB_Managed.UIAlignment();
            this.uiButtonObjectStyle_Style = new PPGLIB_Managed.UIButtonObjectStyle();
            this.uiSimulate_ONOFF = new PPGLIB_Managed.UISimulate_ONOFF();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Password.SuspendLayout();
            this.groupBox_ONText.SuspendLayout();
            this.groupBox_OFFText.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(508, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ONText);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_OFFText);
            this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectStyle_Style);
            this.tabPage_PPG_General.Controls.Add(this.uiSimulate_ONOFF);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(500, 344);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(500, 344);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(500, 344);
            // 
            // groupBox_ONText
            // 
            this.groupBox_ONText.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ONText.Controls.Add(this.uiLanguageTextBox_ONText);
            this.groupBox_ONText.Controls.Add(this.label_ONTextColor);
            this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONText);
            this.groupBox_ONText.Controls.Add(this.checkBox_ONText_Blink);
            this.groupBox_ONText.Controls.Add(this.label_ONBackColor);
            this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONBack);
            this.groupBox_ONText.Controls.Add(this.checkBox_ONBack_Blink);
            this.groupBox_ONText.Controls.Add(this.label_ONTextSize);
            this.groupBox_ONText.Controls.Add(this.uiFontSizeComboBox_ONText);
            this.groupBox_ONText.Controls.Add(this.uiFontDlgButton_ONText);
            this.groupBox_ONText.Controls.Add(this.label_ONTextAlign);
            this.groupBox_ONText.Controls.Add(this.uiAlignment_ONText);
            this.groupBox_ONText.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ONText.Location = new System.Drawing.Point(166, 0);
            this.groupBox_ONText.Name = "groupBox_ONText";
            this.groupBox_ONText.Size = new System.Drawing.Size(164, 186);
            this.groupBox_ONText.TabIndex = 1;
            this.groupBox_ONText.TabStop = false;
            this.groupBox_ONText.Text = "ON Text";
            // 
            // uiLanguageTextBox_ONText
            // 
            this.uiLanguageTextBox_ONText.ForeColor = System.Drawing.Color.Black;
            this.uiLanguageTextBox_ONText.IsMultiline = true;
            this.uiLanguageTextBox_ONText.Location = new System.Drawing.Point(6, 20);
            this.uiLanguageTextBox_ONText.Name = "uiLanguageTextBox_ONText";
            this.uiLanguageTextBox_ONText.Size = new System.Drawing.Size(152, 40);
            this.uiLanguageTextBox_ONText.TabIndex = 0;
            // 
            // label_ONTextColor
            // 
            this.label_ONTextColor.ForeColor = System.Drawing.Color.Black;
            this.label_ONTextColor.Location = new System.Drawing.Point(4, 66);
            this.label_ONTextColor.Name = "label_ONTextColor";
            this.label_ONTextColor.Size = new System.Drawing.Size(66, 13);
            this.label_ONTextColor.TabIndex = 1;
            this.label_ONTextColor.Text = "Text Color:";
            this.label_ONTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_ONText
            // 
            this.uiColorPalette_ONText.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_ONText.Location = new System.Drawing.Point(74, 64);
            this.uiColorPalette_ONText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.Name = "uiColorPalette_ONText";
            this.uiColorPalette_ONText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.TabIndex = 2;
            this.uiColorPalette_ONText.UseFillEffects = false;
            // 
            // checkBox_ONText_Blink
            // 
            this.checkBox_ONText_Blink.AutoSize = true;
            this.checkBox_ONText_Blink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ONText_Blink.Location = new System.Drawing.Point(102, 64);
            this.checkBox_ONText_Blink.Name = "checkBox_ONText_Blink";
            this.checkBox_ONText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONText_Blink.TabIndex = 3;
            this.checkBox_ONText_Blink.Text = "Blink";
            this.checkBox_ONText_Blink.UseVisualStyleBackColor = true;
            // 
            // label_ONBackColor
            // 
            this.label_ONBackColor.ForeColor = System.Drawing.Color.Black;
            this.label_ONBackColor.Location = new System.Drawing.Point(4, 86);
            this.label_ONBackColor.Name = "label_ONBackColor";
            this.label_ONBackColor.Size = new System.Drawing.Size(66, 13);
            this.label_ONBackColor.TabIndex = 4;
            this.label_ONBackColor.Text = "Back Color:";
            this.label_ONBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_ONBack
            // 
            this.uiColorPalette_ONBack.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_ONBack.Location = new System.Drawing.Point(74, 84);
            this.uiColorPalette_ONBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.Name = "uiColorPalette_ONBack";
            this.uiColorPalette_ONBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.TabIndex = 5;
            this.uiColorPalette_ONBack.UseFillEffects = true;
            // 
            // checkBox_ONBack_Blink
            // 
            this.checkBox_ONBack_Blink.AutoSize = true;
            this.checkBox_ONBack_Blink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ONBack_Blink.Location = new System.Drawing.Point(102, 84);
            this.checkBox_ONBack_Blink.Name = "checkBox_ONBack_Blink";
            this.checkBox_ONBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONBack_Blink.TabIndex = 6;
            this.checkBox_ONBack_Blink.Text = "Blink";
            this.checkBox_ONBack_Blink.UseVisualStyleBackColor = true;
            // 
            // label_ONTextSize
            // 
            this.label_ONTextSize.AutoSize = true;
            this.label_ONTextSize.ForeColor = System.Drawing.Color.Black;
            this.label_ONTextSize.Location = new System.Drawing.Point(4, 106);
            this.label_ONTextSize.Name = "label_ONTextSize";
            this.label_ONTextSize.Size = new System.Drawing.Size(54, 13);
            this.label_ONTextSize.TabIndex = 7;
            this.label_ONTextSize.Text = "Text Size:";
            // 
            // uiFontSizeComboBox_ONText
            // 
            this.uiFontSizeComboBox_ONText.ForeColor = System.Drawing.Color.Black;
            this.uiFontSizeComboBox_ONText.Location = new System.Drawing.Point(6, 122);
            this.uiFontSizeComboBox_ONText.Name = "uiFontSizeComboBox_ONText";
            this.uiFontSizeComboBox_ONText.Size = new System.Drawing.Size(55, 21);
            this.uiFontSizeComboBox_ONText.TabIndex = 8;
            // 
            // uiFontDlgButton_ONText
            // 
            this.uiFontDlgButton_ONText.ForeColor = System.Drawing.Color.Black;
            this.uiFontDlgButton_ONText.Location = new System.Drawing.Point(64, 121);
            this.uiFontDlgButton_ONText.Name = "uiFontDlgButton_ONText";
            this.uiFontDlgButton_ONText.Size = new System.Drawing.Size(55, 23);
            this.uiFontDlgButton_ONText.TabIndex = 9;
            // 
            // label_ONTextAlign
            // 
            this.label_ONTextAlign.AutoSize = true;
            this.label_ONTextAlign.ForeColor = System.Drawing.Color.Black;
            this.label_ONTextAlign.Location = new System.Drawing.Point(4, 154);
            this.label_ONTextAlign.Name = "label_ONTextAlign";
            this.label_ONTextAlign.Size = new System.Drawing.Size(33, 13);
            this.label_ONTextAlign.TabIndex = 10;
            this.label_ONTextAlign.Text = "Align:";
            // 
            // uiAlignment_ONText
            // 
            this.uiAlignment_ONText.ForeColor = System.Drawing.Color.Black;
            this.uiAlignment_ONText.Location = new System.Drawing.Point(64, 149);
            this.uiAlignment_ONText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.Name = "uiAlignment_ONText";
            this.uiAlignment_ONText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.TabIndex = 11;
            // 
            // groupBox_OFFText
            // 
            this.groupBox_OFFText.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_OFFText.Controls.Add(this.uiLanguageTextBox_OFFText);
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextColor);
            this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFText);
            this.groupBox_OFFText.Controls.Add(this.checkBox_OFFText_Blink);
            this.groupBox_OFFText.Controls.Add(this.label_OFFBackColor);
            this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFBack);
            this.groupBox_OFFText.Controls.Add(this.checkBox_OFFBack_Blink);
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextSize);
            this.groupBox_OFFText.Controls.Add(this.uiFontSizeComboBox_OFFText);
            this.groupBox_OFFText.Controls.Add(this.uiFontDlgButton_OFFText);
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextAlign);
            this.groupBox_OFFText.Controls.Add(this.uiAlignment_OFFText);
            this.groupBox_OFFText.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_OFFText.Location = new System.Drawing.Point(334, 0);
            this.groupBox_OFFText.Name = "groupBox_OFFText";
            this.groupBox_OFFText.Size = new System.Drawing.Size(164, 186);
            this.groupBox_OFFText.TabIndex = 2;
            this.groupBox_OFFText.TabStop = false;
            this.groupBox_OFFText.Text = "OFF Text";
            // 
            // uiLanguageTextBox_OFFText
            // 
            this.uiLanguageTextBox_OFFText.ForeColor = System.Drawing.Color.Black;
            this.uiLanguageTextBox_OFFText.IsMultiline = true;
            this.uiLanguageTextBox_OFFText.Location = new System.Drawing.Point(6, 20);
            this.uiLanguageTextBox_OFFText.Name = "uiLanguageTextBox_OFFText";
            this.uiLanguageTextBox_OFFText.Size = new System.Drawing.Size(152, 40);
            this.uiLanguageTextBox_OFFText.TabIndex = 0;
            // 
            // label_OFFTextColor
            // 
            this.label_OFFTextColor.ForeColor = System.Drawing.Color.Black;
            this.label_OFFTextColor.Location = new System.Drawing.Point(4, 66);
            this.label_OFFTextColor.Name = "label_OFFTextColor";
            this.label_OFFTextColor.Size = new System.Drawing.Size(66, 13);
            this.label_OFFTextColor.TabIndex = 1;
            this.label_OFFTextColor.Text = "Text Color:";
            this.label_OFFTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_OFFText
            // 
            this.uiColorPalette_OFFText.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_OFFText.Location = new System.Drawing.Point(74, 64);
            this.uiColorPalette_OFFText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.Name = "uiColorPalette_OFFText";
            this.uiColorPalette_OFFText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.TabIndex = 2;
            this.uiColorPalette_OFFText.UseFillEffects = false;
            // 
            // checkBox_OFFText_Blink
            // 
            this.checkBox_OFFText_Blink.AutoSize = true;
            this.checkBox_OFFText_Blink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_OFFText_Blink.Location = new System.Drawing.Point(102, 64);
            this.checkBox_OFFText_Blink.Name = "checkBox_OFFText_Blink";
            this.checkBox_OFFText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_OFFText_Blink.TabIndex = 3;
            this.checkBox_OFFText_Blink.Text = "Blink";
            this.checkBox_OFFText_Blink.UseVisualStyleBackColor = true;
            // 
            // label_OFFBackColor
            // 
            this.label_OFFBackColor.ForeColor = System.Drawing.Color.Black;
            this.label_OFFBackColor.Location = new System.Drawing.Point(4, 86);
            this.label_OFFBackColor.Name = "label_OFFBackColor";
            this.label_OFFBackColor.Size = new System.Drawing.Size(66, 13);
            this.label_OFFBackColor.TabIndex = 4;
            this.label_OFFBackColor.Text = "Back Color:";
            this.label_OFFBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_OFFBack
            // 
            this.uiColorPalette_OFFBack.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_OFFBack.Location = new System.Drawing.Point(74, 84);
            this.uiColorPalette_OFFBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.Name = "uiColorPalette_OFFBack";
            this.uiColorPalette_OFFBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.TabIndex = 5;
            this.uiColorPalette_OFFBack.UseFillEffects = true;
            // 
            // checkBox_OFFBack_Blink
            // 
            this.checkBox_OFFBack_Blink.AutoSize = true;
            this.checkBox_OFFBack_Blink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_OFFBack_Blink.Location = new System.Drawing.Point(102, 84);
            this.checkBox_OFFBack_Blink.Name = "checkBox_OFFBack_Blink";
            this.checkBox_OFFBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_OFFBack_Blink.TabIndex = 6;
            this.checkBox_OFFBack_Blink.Text = "Blink";
            this.checkBox_OFFBack_Blink.UseVisualStyleBackColor = true;
            // 
            // label_OFFTextSize
            // 
            this.label_OFFTextSize.AutoSize = true;
            this.label_OFFTextSize.ForeColor = System.Drawing.Color.Black;
            this.label_OFFTextSize.Location = new System.Drawing.Point(4, 106);
            this.label_OFFTextSize.Name = "label_OFFTextSize";
            this.label_OFFTextSize.Size = new System.Drawing.Size(54, 13);
            this.label_OFFTextSize.TabIndex = 7;
            this.label_OFFTextSize.Text = "Text Size:";
            // 
            // uiFontSizeComboBox_OFFText
            // 
            this.uiFontSizeComboBox_OFFText.ForeColor = System.Drawing.Color.Black;
            this.uiFontSizeComboBox_OFFText.Location = new System.Drawing.Point(6, 122);
            this.uiFontSizeComboBox_OFFText.Name = "uiFontSizeComboBox_OFFText";
            this.uiFontSizeComboBox_OFFText.Size = new System.Drawing.Size(55, 21);
            this.uiFontSizeComboBox_OFFText.TabIndex = 8;
            // 
            // uiFontDlgButton_OFFText
            // 
            this.uiFontDlgButton_OFFText.ForeColor = System.Drawing.Color.Black;
            this.uiFontDlgButton_OFFText.Location = new System.Drawing.Point(64, 121);
            this.uiFontDlgButton_OFFText.Name = "uiFontDlgButton_OFFText";
            this.uiFontDlgButton_OFFText.Size = new System.Drawing.Size(55, 23);
            this.uiFontDlgButton_OFFText.TabIndex = 9;
            // 
            // label_OFFTextAlign
            // 
            this.label_OFFTextAlign.AutoSize = true;
            this.label_OFFTextAlign.ForeColor = System.Drawing.Color.Black;
            this.label_OFFTextAlign.Location = new System.Drawing.Point(4, 154);
            this.label_OFFTextAlign.Name = "label_OFFTextAlign";
            this.label_OFFTextAlign.Size = new System.Drawing.Size(33, 13);
            this.label_OFFTextAlign.TabIndex = 10;
            this.label_OFFTextAlign.Text = "Align:";
            // 
            // uiAlignment_OFFText
            // 
            this.uiAlignment_OFFText.ForeColor = System.Drawing.Color.Black;
            this.uiAlignment_OFFText.Location = new System.Drawing.Point(64, 149);
            this.uiAlignment_OFFText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.Name = "uiAlignment_OFFText";
            this.uiAlignment_OFFText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.TabIndex = 11;
            // 
            // uiButtonObjectStyle_Style
            // 
            this.uiButtonObjectStyle_Style.Location = new System.Drawing.Point(3, 258);
            this.uiButtonObjectStyle_Style.Name = "uiButtonObjectStyle_Style";
            this.uiButtonObjectStyle_Style.Size = new System.Drawing.Size(124, 84);
            this.uiButtonObjectStyle_Style.TabIndex = 3;
            // 
            // uiSimulate_ONOFF
            // 
            this.uiSimulate_ONOFF.Location = new System.Drawing.Point(334, 192);
            this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
            this.uiSimulate_ONOFF.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_ONOFF.TabIndex = 4;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(381, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(471, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(552, 385);
            // 
            // OnOffTextPPGForm
            // 
            this.ClientSize = new System.Drawing.Size(639, 412);
            this.Name = "OnOffTextPPGForm";
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.groupBox_ONText.ResumeLayout(false);
            this.groupBox_ONText.PerformLayout();
            this.groupBox_OFFText.ResumeLayout(false);
            this.groupBox_OFFText.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
