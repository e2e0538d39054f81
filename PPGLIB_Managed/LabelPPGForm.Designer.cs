namespace PPGLIB_Managed
{
    partial class LabelPPGForm
    {
        public System.Windows.Forms.GroupBox groupBox_General_Label;
        protected System.Windows.Forms.CheckBox checkBox_General_Label;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Label;
        protected System.Windows.Forms.Label label_Label_TextColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_Label_Text;
        protected System.Windows.Forms.Label label_Label_BackColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_Label_Background;
        protected System.Windows.Forms.Label label_Label_TextSize;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Label;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_Label;
        protected System.Windows.Forms.Label label_Label_Alignment;
        protected PPGLIB_Managed.UIAlignment UIAlignment_Label;
        public System.Windows.Forms.GroupBox groupBox_Position;
        protected System.Windows.Forms.RadioButton radioButton_Label_Top;
        protected System.Windows.Forms.RadioButton radioButton_Label_Bottom;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.groupBox_General_Label = new System.Windows.Forms.GroupBox();
            this.checkBox_General_Label = new System.Windows.Forms.CheckBox();
            this.uiLanguageTextBox_Label = new PPGLIB_Managed.UILanguageTextBox();
            this.label_Label_TextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_Label_Text = new PPGLIB_Managed.UIColorPalette();
            this.label_Label_BackColor = new System.Windows.Forms.Label();
            this.uiColorPalette_Label_Background = new PPGLIB_Managed.UIColorPalette();
            this.label_Label_TextSize = new System.Windows.Forms.Label();
            this.uiFontSizeComboBox_Label = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontDlgButton_Label = new PPGLIB_Managed.UIFontDlgButton();
            this.label_Label_Alignment = new System.Windows.Forms.Label();
            this.UIAlignment_Label = new PPGLIB_Managed.UIAlignment();
            this.groupBox_Position = new System.Windows.Forms.GroupBox();
            this.radioButton_Label_Top = new System.Windows.Forms.RadioButton();
            this.radioButton_Label_Bottom = new System.Windows.Forms.RadioButton();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.groupBox_General_Label.SuspendLayout();
            this.groupBox_Position.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_General_Label);
            // 
            // groupBox_General_Label
            // 
            this.groupBox_General_Label.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_General_Label.Controls.Add(this.checkBox_General_Label);
            this.groupBox_General_Label.Controls.Add(this.uiLanguageTextBox_Label);
            this.groupBox_General_Label.Controls.Add(this.label_Label_TextColor);
            this.groupBox_General_Label.Controls.Add(this.uiColorPalette_Label_Text);
            this.groupBox_General_Label.Controls.Add(this.label_Label_BackColor);
            this.groupBox_General_Label.Controls.Add(this.uiColorPalette_Label_Background);
            this.groupBox_General_Label.Controls.Add(this.label_Label_TextSize);
            this.groupBox_General_Label.Controls.Add(this.uiFontSizeComboBox_Label);
            this.groupBox_General_Label.Controls.Add(this.uiFontDlgButton_Label);
            this.groupBox_General_Label.Controls.Add(this.label_Label_Alignment);
            this.groupBox_General_Label.Controls.Add(this.UIAlignment_Label);
            this.groupBox_General_Label.Controls.Add(this.groupBox_Position);
            this.groupBox_General_Label.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_General_Label.Location = new System.Drawing.Point(0, 0);
            this.groupBox_General_Label.Name = "groupBox_General_Label";
            this.groupBox_General_Label.Size = new System.Drawing.Size(160, 186);
            this.groupBox_General_Label.TabIndex = 0;
            this.groupBox_General_Label.TabStop = false;
            // 
            // checkBox_General_Label
            // 
            this.checkBox_General_Label.AutoSize = true;
            this.checkBox_General_Label.ForeColor = System.Drawing.Color.Blue;
            this.checkBox_General_Label.Location = new System.Drawing.Point(6, 0);
            this.checkBox_General_Label.Name = "checkBox_General_Label";
            this.checkBox_General_Label.Size = new System.Drawing.Size(52, 17);
            this.checkBox_General_Label.TabIndex = 0;
            this.checkBox_General_Label.Text = "Label";
            this.checkBox_General_Label.UseVisualStyleBackColor = true;
            // 
            // uiLanguageTextBox_Label
            // 
            this.uiLanguageTextBox_Label.ForeColor = System.Drawing.Color.Black;
            this.uiLanguageTextBox_Label.IsMultiline = true;
            this.uiLanguageTextBox_Label.Location = new System.Drawing.Point(6, 20);
            this.uiLanguageTextBox_Label.Name = "uiLanguageTextBox_Label";
            this.uiLanguageTextBox_Label.Size = new System.Drawing.Size(148, 40);
            this.uiLanguageTextBox_Label.TabIndex = 1;
            // 
            // label_Label_TextColor
            // 
            this.label_Label_TextColor.ForeColor = System.Drawing.Color.Black;
            this.label_Label_TextColor.Location = new System.Drawing.Point(4, 66);
            this.label_Label_TextColor.Name = "label_Label_TextColor";
            this.label_Label_TextColor.Size = new System.Drawing.Size(66, 13);
            this.label_Label_TextColor.TabIndex = 2;
            this.label_Label_TextColor.Text = "Text Color:";
            this.label_Label_TextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_Label_Text
            // 
            this.uiColorPalette_Label_Text.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_Label_Text.Location = new System.Drawing.Point(74, 64);
            this.uiColorPalette_Label_Text.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Label_Text.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Label_Text.Name = "uiColorPalette_Label_Text";
            this.uiColorPalette_Label_Text.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Label_Text.TabIndex = 3;
            this.uiColorPalette_Label_Text.UseFillEffects = false;
            // 
            // label_Label_BackColor
            // 
            this.label_Label_BackColor.ForeColor = System.Drawing.Color.Black;
            this.label_Label_BackColor.Location = new System.Drawing.Point(4, 86);
            this.label_Label_BackColor.Name = "label_Label_BackColor";
            this.label_Label_BackColor.Size = new System.Drawing.Size(66, 13);
            this.label_Label_BackColor.TabIndex = 4;
            this.label_Label_BackColor.Text = "Back Color:";
            this.label_Label_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_Label_Background
            // 
            this.uiColorPalette_Label_Background.EnableNoFill = true;
            this.uiColorPalette_Label_Background.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_Label_Background.Location = new System.Drawing.Point(74, 84);
            this.uiColorPalette_Label_Background.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Label_Background.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Label_Background.Name = "uiColorPalette_Label_Background";
            this.uiColorPalette_Label_Background.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Label_Background.TabIndex = 5;
            this.uiColorPalette_Label_Background.UseFillEffects = true;
            // 
            // label_Label_TextSize
            // 
            this.label_Label_TextSize.AutoSize = true;
            this.label_Label_TextSize.ForeColor = System.Drawing.Color.Black;
            this.label_Label_TextSize.Location = new System.Drawing.Point(4, 106);
            this.label_Label_TextSize.Name = "label_Label_TextSize";
            this.label_Label_TextSize.Size = new System.Drawing.Size(54, 13);
            this.label_Label_TextSize.TabIndex = 6;
            this.label_Label_TextSize.Text = "Text Size:";
            // 
            // uiFontSizeComboBox_Label
            // 
            this.uiFontSizeComboBox_Label.ForeColor = System.Drawing.Color.Black;
            this.uiFontSizeComboBox_Label.Location = new System.Drawing.Point(6, 122);
            this.uiFontSizeComboBox_Label.Name = "uiFontSizeComboBox_Label";
            this.uiFontSizeComboBox_Label.Size = new System.Drawing.Size(55, 21);
            this.uiFontSizeComboBox_Label.TabIndex = 7;
            // 
            // uiFontDlgButton_Label
            // 
            this.uiFontDlgButton_Label.ForeColor = System.Drawing.Color.Black;
            this.uiFontDlgButton_Label.Location = new System.Drawing.Point(64, 121);
            this.uiFontDlgButton_Label.Name = "uiFontDlgButton_Label";
            this.uiFontDlgButton_Label.Size = new System.Drawing.Size(55, 23);
            this.uiFontDlgButton_Label.TabIndex = 8;
            // 
            // label_Label_Alignment
            // 
            this.label_Label_Alignment.AutoSize = true;
            this.label_Label_Alignment.ForeColor = System.Drawing.Color.Black;
            this.label_Label_Alignment.Location = new System.Drawing.Point(104, 66);
            this.label_Label_Alignment.Name = "label_Label_Alignment";
            this.label_Label_Alignment.Size = new System.Drawing.Size(33, 13);
            this.label_Label_Alignment.TabIndex = 9;
            this.label_Label_Alignment.Text = "Align:";
            // 
            // UIAlignment_Label
            // 
            this.UIAlignment_Label.ForeColor = System.Drawing.Color.Black;
            this.UIAlignment_Label.Location = new System.Drawing.Point(106, 82);
            this.UIAlignment_Label.MaximumSize = new System.Drawing.Size(36, 25);
            this.UIAlignment_Label.MinimumSize = new System.Drawing.Size(36, 25);
            this.UIAlignment_Label.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Horizontal;
            this.UIAlignment_Label.Name = "UIAlignment_Label";
            this.UIAlignment_Label.Size = new System.Drawing.Size(36, 25);
            this.UIAlignment_Label.TabIndex = 10;
            this.UIAlignment_Label.Value = 4;
            // 
            // groupBox_Position
            // 
            this.groupBox_Position.Controls.Add(this.radioButton_Label_Top);
            this.groupBox_Position.Controls.Add(this.radioButton_Label_Bottom);
            this.groupBox_Position.ForeColor = System.Drawing.Color.Black;
            this.groupBox_Position.Location = new System.Drawing.Point(6, 146);
            this.groupBox_Position.Name = "groupBox_Position";
            this.groupBox_Position.Size = new System.Drawing.Size(148, 36);
            this.groupBox_Position.TabIndex = 11;
            this.groupBox_Position.TabStop = false;
            this.groupBox_Position.Text = "Position";
            // 
            // radioButton_Label_Top
            // 
            this.radioButton_Label_Top.AutoSize = true;
            this.radioButton_Label_Top.Checked = true;
            this.radioButton_Label_Top.Location = new System.Drawing.Point(8, 14);
            this.radioButton_Label_Top.Name = "radioButton_Label_Top";
            this.radioButton_Label_Top.Size = new System.Drawing.Size(44, 17);
            this.radioButton_Label_Top.TabIndex = 0;
            this.radioButton_Label_Top.TabStop = true;
            this.radioButton_Label_Top.Text = "Top";
            this.radioButton_Label_Top.UseVisualStyleBackColor = true;
            // 
            // radioButton_Label_Bottom
            // 
            this.radioButton_Label_Bottom.AutoSize = true;
            this.radioButton_Label_Bottom.Location = new System.Drawing.Point(74, 14);
            this.radioButton_Label_Bottom.Name = "radioButton_Label_Bottom";
            this.radioButton_Label_Bottom.Size = new System.Drawing.Size(58, 17);
            this.radioButton_Label_Bottom.TabIndex = 1;
            this.radioButton_Label_Bottom.Text = "Bottom";
            this.radioButton_Label_Bottom.UseVisualStyleBackColor = true;
            // 
            // LabelPPGForm
            // 
            this.Name = "LabelPPGForm";
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
