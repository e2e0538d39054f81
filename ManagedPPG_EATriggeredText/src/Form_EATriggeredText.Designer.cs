namespace ManagedPPG_EATriggeredText
{
    partial class Form_EATriggeredText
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EATriggeredText));
            this.groupBox_ONText = new System.Windows.Forms.GroupBox();
            this.label_ONTextAlign = new System.Windows.Forms.Label();
            this.label_ONTextSize = new System.Windows.Forms.Label();
            this.label_ONBackColor = new System.Windows.Forms.Label();
            this.label_ONTextColor = new System.Windows.Forms.Label();
            this.uiFontDlgButton_ONText = new PPGLIB_Managed.UIFontDlgButton();
            this.uiAlignment_ONText = new PPGLIB_Managed.UIAlignment();
            this.uiFontSizeComboBox_ONText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.checkBox_ONBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_ONText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ONBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_ONText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_ONText = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_OFFText = new System.Windows.Forms.GroupBox();
            this.label_OFFTextAlign = new System.Windows.Forms.Label();
            this.label_OFFTextSize = new System.Windows.Forms.Label();
            this.label_OFFBackColor = new System.Windows.Forms.Label();
            this.label_OFFTextColor = new System.Windows.Forms.Label();
            this.uiFontDlgButton_OFFText = new PPGLIB_Managed.UIFontDlgButton();
            this.uiAlignment_OFFText = new PPGLIB_Managed.UIAlignment();
            this.uiFontSizeComboBox_OFFText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.checkBox_OFFBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_OFFText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_OFFBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_OFFText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_OFFText = new PPGLIB_Managed.UILanguageTextBox();
            this.label_TagName = new System.Windows.Forms.Label();
            this.uiTagControl_TagName = new PPGLIB_Managed.UITagControl();
            this.uiSimulate_ONOFF = new PPGLIB_Managed.UISimulate_ONOFF();
            this.groupBox_General_Label.SuspendLayout();
            this.groupBox_Position.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Password.SuspendLayout();
            this.groupBox_PasswordOption.SuspendLayout();
            this.panel_PasswordGroup_8.SuspendLayout();
            this.panel_PasswordGroup_7.SuspendLayout();
            this.panel_PasswordGroup_6.SuspendLayout();
            this.panel_PasswordGroup_5.SuspendLayout();
            this.panel_PasswordGroup_4.SuspendLayout();
            this.panel_PasswordGroup_3.SuspendLayout();
            this.panel_PasswordGroup_2.SuspendLayout();
            this.panel_PasswordGroup_1.SuspendLayout();
            this.panel_Lock.SuspendLayout();
            this.groupBox_ONText.SuspendLayout();
            this.groupBox_OFFText.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 285);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 326);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 385);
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
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 268);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(508, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ONText);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_TagName);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_OFFText);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(500, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFFText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONText, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(500, 344);
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(488, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // groupBox_ONText
            // 
            this.groupBox_ONText.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ONText.Controls.Add(this.label_ONTextAlign);
            this.groupBox_ONText.Controls.Add(this.label_ONTextSize);
            this.groupBox_ONText.Controls.Add(this.label_ONBackColor);
            this.groupBox_ONText.Controls.Add(this.label_ONTextColor);
            this.groupBox_ONText.Controls.Add(this.uiFontDlgButton_ONText);
            this.groupBox_ONText.Controls.Add(this.uiAlignment_ONText);
            this.groupBox_ONText.Controls.Add(this.uiFontSizeComboBox_ONText);
            this.groupBox_ONText.Controls.Add(this.checkBox_ONBack_Blink);
            this.groupBox_ONText.Controls.Add(this.checkBox_ONText_Blink);
            this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONBack);
            this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONText);
            this.groupBox_ONText.Controls.Add(this.uiLanguageTextBox_ONText);
            this.groupBox_ONText.ForeColor = System.Drawing.Color.Green;
            this.groupBox_ONText.Location = new System.Drawing.Point(164, 192);
            this.groupBox_ONText.Name = "groupBox_ONText";
            this.groupBox_ONText.Size = new System.Drawing.Size(334, 150);
            this.groupBox_ONText.TabIndex = 5;
            this.groupBox_ONText.TabStop = false;
            this.groupBox_ONText.Text = "ON Text";
            // 
            // label_ONTextAlign
            // 
            this.label_ONTextAlign.AutoSize = true;
            this.label_ONTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextAlign.Location = new System.Drawing.Point(236, 106);
            this.label_ONTextAlign.Name = "label_ONTextAlign";
            this.label_ONTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_ONTextAlign.TabIndex = 16;
            this.label_ONTextAlign.Text = "Align";
            // 
            // label_ONTextSize
            // 
            this.label_ONTextSize.AutoSize = true;
            this.label_ONTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextSize.Location = new System.Drawing.Point(165, 106);
            this.label_ONTextSize.Name = "label_ONTextSize";
            this.label_ONTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_ONTextSize.TabIndex = 15;
            this.label_ONTextSize.Text = "Text Size";
            // 
            // label_ONBackColor
            // 
            this.label_ONBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONBackColor.Location = new System.Drawing.Point(7, 129);
            this.label_ONBackColor.Name = "label_ONBackColor";
            this.label_ONBackColor.Size = new System.Drawing.Size(65, 13);
            this.label_ONBackColor.TabIndex = 14;
            this.label_ONBackColor.Text = "Back Color:";
            this.label_ONBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ONTextColor
            // 
            this.label_ONTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextColor.Location = new System.Drawing.Point(7, 109);
            this.label_ONTextColor.Name = "label_ONTextColor";
            this.label_ONTextColor.Size = new System.Drawing.Size(65, 13);
            this.label_ONTextColor.TabIndex = 13;
            this.label_ONTextColor.Text = "Text Color:";
            this.label_ONTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_ONText
            // 
            this.uiFontDlgButton_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_ONText.Location = new System.Drawing.Point(277, 124);
            this.uiFontDlgButton_ONText.Name = "uiFontDlgButton_ONText";
            this.uiFontDlgButton_ONText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_ONText.TabIndex = 7;
            // 
            // uiAlignment_ONText
            // 
            this.uiAlignment_ONText.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_ONText.Location = new System.Drawing.Point(233, 122);
            this.uiAlignment_ONText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Mode_TextAlign;
            this.uiAlignment_ONText.Name = "uiAlignment_ONText";
            this.uiAlignment_ONText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.TabIndex = 6;
            this.uiAlignment_ONText.Value = 4;
            // 
            // uiFontSizeComboBox_ONText
            // 
            this.uiFontSizeComboBox_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_ONText.FontDlgButton = null;
            this.uiFontSizeComboBox_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_ONText.Location = new System.Drawing.Point(165, 124);
            this.uiFontSizeComboBox_ONText.Name = "uiFontSizeComboBox_ONText";
            this.uiFontSizeComboBox_ONText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ONText.TabIndex = 5;
            // 
            // checkBox_ONBack_Blink
            // 
            this.checkBox_ONBack_Blink.AutoSize = true;
            this.checkBox_ONBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONBack_Blink.Location = new System.Drawing.Point(107, 129);
            this.checkBox_ONBack_Blink.Name = "checkBox_ONBack_Blink";
            this.checkBox_ONBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONBack_Blink.TabIndex = 4;
            this.checkBox_ONBack_Blink.Text = "Blink";
            this.checkBox_ONBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_ONText_Blink
            // 
            this.checkBox_ONText_Blink.AutoSize = true;
            this.checkBox_ONText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONText_Blink.Location = new System.Drawing.Point(107, 109);
            this.checkBox_ONText_Blink.Name = "checkBox_ONText_Blink";
            this.checkBox_ONText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONText_Blink.TabIndex = 3;
            this.checkBox_ONText_Blink.Text = "Blink";
            this.checkBox_ONText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ONBack
            // 
            this.uiColorPalette_ONBack.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ONBack.ColorIndex = 0;
            this.uiColorPalette_ONBack.EnableNoFill = false;
            this.uiColorPalette_ONBack.FillEffectIndex = 0;
            this.uiColorPalette_ONBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ONBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ONBack.Location = new System.Drawing.Point(76, 128);
            this.uiColorPalette_ONBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.Name = "uiColorPalette_ONBack";
            this.uiColorPalette_ONBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.TabIndex = 2;
            this.uiColorPalette_ONBack.UseFillEffects = true;
            // 
            // uiColorPalette_ONText
            // 
            this.uiColorPalette_ONText.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ONText.ColorIndex = 0;
            this.uiColorPalette_ONText.EnableNoFill = false;
            this.uiColorPalette_ONText.FillEffectIndex = 0;
            this.uiColorPalette_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ONText.Location = new System.Drawing.Point(76, 108);
            this.uiColorPalette_ONText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.Name = "uiColorPalette_ONText";
            this.uiColorPalette_ONText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.TabIndex = 1;
            this.uiColorPalette_ONText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_ONText
            // 
            this.uiLanguageTextBox_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_ONText.IsMultiline = true;
            this.uiLanguageTextBox_ONText.Language = 0;
            this.uiLanguageTextBox_ONText.Location = new System.Drawing.Point(6, 15);
            this.uiLanguageTextBox_ONText.MaxLength = 500;
            this.uiLanguageTextBox_ONText.Name = "uiLanguageTextBox_ONText";
            this.uiLanguageTextBox_ONText.Size = new System.Drawing.Size(322, 90);
            this.uiLanguageTextBox_ONText.TabIndex = 0;
            // 
            // groupBox_OFFText
            // 
            this.groupBox_OFFText.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextAlign);
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextSize);
            this.groupBox_OFFText.Controls.Add(this.label_OFFBackColor);
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextColor);
            this.groupBox_OFFText.Controls.Add(this.uiFontDlgButton_OFFText);
            this.groupBox_OFFText.Controls.Add(this.uiAlignment_OFFText);
            this.groupBox_OFFText.Controls.Add(this.uiFontSizeComboBox_OFFText);
            this.groupBox_OFFText.Controls.Add(this.checkBox_OFFBack_Blink);
            this.groupBox_OFFText.Controls.Add(this.checkBox_OFFText_Blink);
            this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFBack);
            this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFText);
            this.groupBox_OFFText.Controls.Add(this.uiLanguageTextBox_OFFText);
            this.groupBox_OFFText.ForeColor = System.Drawing.Color.Red;
            this.groupBox_OFFText.Location = new System.Drawing.Point(164, 35);
            this.groupBox_OFFText.Name = "groupBox_OFFText";
            this.groupBox_OFFText.Size = new System.Drawing.Size(334, 150);
            this.groupBox_OFFText.TabIndex = 4;
            this.groupBox_OFFText.TabStop = false;
            this.groupBox_OFFText.Text = "OFF Text";
            // 
            // label_OFFTextAlign
            // 
            this.label_OFFTextAlign.AutoSize = true;
            this.label_OFFTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextAlign.Location = new System.Drawing.Point(236, 106);
            this.label_OFFTextAlign.Name = "label_OFFTextAlign";
            this.label_OFFTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_OFFTextAlign.TabIndex = 16;
            this.label_OFFTextAlign.Text = "Align";
            // 
            // label_OFFTextSize
            // 
            this.label_OFFTextSize.AutoSize = true;
            this.label_OFFTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextSize.Location = new System.Drawing.Point(165, 106);
            this.label_OFFTextSize.Name = "label_OFFTextSize";
            this.label_OFFTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_OFFTextSize.TabIndex = 15;
            this.label_OFFTextSize.Text = "Text Size";
            // 
            // label_OFFBackColor
            // 
            this.label_OFFBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFBackColor.Location = new System.Drawing.Point(7, 129);
            this.label_OFFBackColor.Name = "label_OFFBackColor";
            this.label_OFFBackColor.Size = new System.Drawing.Size(65, 13);
            this.label_OFFBackColor.TabIndex = 14;
            this.label_OFFBackColor.Text = "Back Color:";
            this.label_OFFBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_OFFTextColor
            // 
            this.label_OFFTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextColor.Location = new System.Drawing.Point(7, 109);
            this.label_OFFTextColor.Name = "label_OFFTextColor";
            this.label_OFFTextColor.Size = new System.Drawing.Size(65, 13);
            this.label_OFFTextColor.TabIndex = 13;
            this.label_OFFTextColor.Text = "Text Color:";
            this.label_OFFTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_OFFText
            // 
            this.uiFontDlgButton_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_OFFText.Location = new System.Drawing.Point(277, 124);
            this.uiFontDlgButton_OFFText.Name = "uiFontDlgButton_OFFText";
            this.uiFontDlgButton_OFFText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_OFFText.TabIndex = 7;
            // 
            // uiAlignment_OFFText
            // 
            this.uiAlignment_OFFText.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_OFFText.Location = new System.Drawing.Point(233, 122);
            this.uiAlignment_OFFText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Mode_TextAlign;
            this.uiAlignment_OFFText.Name = "uiAlignment_OFFText";
            this.uiAlignment_OFFText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.TabIndex = 6;
            this.uiAlignment_OFFText.Value = 4;
            // 
            // uiFontSizeComboBox_OFFText
            // 
            this.uiFontSizeComboBox_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_OFFText.FontDlgButton = null;
            this.uiFontSizeComboBox_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_OFFText.Location = new System.Drawing.Point(165, 124);
            this.uiFontSizeComboBox_OFFText.Name = "uiFontSizeComboBox_OFFText";
            this.uiFontSizeComboBox_OFFText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_OFFText.TabIndex = 5;
            // 
            // checkBox_OFFBack_Blink
            // 
            this.checkBox_OFFBack_Blink.AutoSize = true;
            this.checkBox_OFFBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_OFFBack_Blink.Location = new System.Drawing.Point(107, 129);
            this.checkBox_OFFBack_Blink.Name = "checkBox_OFFBack_Blink";
            this.checkBox_OFFBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_OFFBack_Blink.TabIndex = 4;
            this.checkBox_OFFBack_Blink.Text = "Blink";
            this.checkBox_OFFBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_OFFText_Blink
            // 
            this.checkBox_OFFText_Blink.AutoSize = true;
            this.checkBox_OFFText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_OFFText_Blink.Location = new System.Drawing.Point(107, 109);
            this.checkBox_OFFText_Blink.Name = "checkBox_OFFText_Blink";
            this.checkBox_OFFText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_OFFText_Blink.TabIndex = 3;
            this.checkBox_OFFText_Blink.Text = "Blink";
            this.checkBox_OFFText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_OFFBack
            // 
            this.uiColorPalette_OFFBack.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_OFFBack.ColorIndex = 0;
            this.uiColorPalette_OFFBack.EnableNoFill = false;
            this.uiColorPalette_OFFBack.FillEffectIndex = 0;
            this.uiColorPalette_OFFBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFFBack.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uiColorPalette_OFFBack.Location = new System.Drawing.Point(76, 128);
            this.uiColorPalette_OFFBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.Name = "uiColorPalette_OFFBack";
            this.uiColorPalette_OFFBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.TabIndex = 2;
            this.uiColorPalette_OFFBack.UseFillEffects = true;
            // 
            // uiColorPalette_OFFText
            // 
            this.uiColorPalette_OFFText.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_OFFText.ColorIndex = 0;
            this.uiColorPalette_OFFText.EnableNoFill = false;
            this.uiColorPalette_OFFText.FillEffectIndex = 0;
            this.uiColorPalette_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_OFFText.Location = new System.Drawing.Point(76, 108);
            this.uiColorPalette_OFFText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.Name = "uiColorPalette_OFFText";
            this.uiColorPalette_OFFText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.TabIndex = 1;
            this.uiColorPalette_OFFText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_OFFText
            // 
            this.uiLanguageTextBox_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_OFFText.IsMultiline = true;
            this.uiLanguageTextBox_OFFText.Language = 0;
            this.uiLanguageTextBox_OFFText.Location = new System.Drawing.Point(6, 15);
            this.uiLanguageTextBox_OFFText.MaxLength = 500;
            this.uiLanguageTextBox_OFFText.Name = "uiLanguageTextBox_OFFText";
            this.uiLanguageTextBox_OFFText.Size = new System.Drawing.Size(322, 90);
            this.uiLanguageTextBox_OFFText.TabIndex = 0;
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(169, 14);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 6;
            this.label_TagName.Text = "Tag Name:";
            // 
            // uiTagControl_TagName
            // 
            this.uiTagControl_TagName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_TagName.IsVisible = true;
            this.uiTagControl_TagName.Location = new System.Drawing.Point(233, 10);
            this.uiTagControl_TagName.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_TagName.Name = "uiTagControl_TagName";
            this.uiTagControl_TagName.SelectableTagGroup = PPGLIB_Managed.TagGroup.Monitor;
            this.uiTagControl_TagName.SelectableTagIOType = PPGLIB_Managed.TagIOType.WriteNoVerify_Internal;
            this.uiTagControl_TagName.Size = new System.Drawing.Size(250, 23);
            this.uiTagControl_TagName.TabIndex = 7;
            // 
            // uiSimulate_ONOFF
            // 
            this.uiSimulate_ONOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSimulate_ONOFF.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
            this.uiSimulate_ONOFF.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_ONOFF.TabIndex = 11;
            // 
            // Form_EATriggeredText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 412);
            this.Controls.Add(this.uiSimulate_ONOFF);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EATriggeredText";
            this.Text = "Triggered Text";
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.label_Description, 0);
            this.Controls.SetChildIndex(this.uiSimulate_ONOFF, 0);
            this.Controls.SetChildIndex(this.label_Name, 0);
            this.Controls.SetChildIndex(this.textBox_Name, 0);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.checkBox_DisplayFrame, 0);
            this.Controls.SetChildIndex(this.comboBox_Language, 0);
            this.Controls.SetChildIndex(this.textBox_Description, 0);
            this.Controls.SetChildIndex(this.button_TagNameDatabase, 0);
            this.Controls.SetChildIndex(this.button_OK, 0);
            this.Controls.SetChildIndex(this.button_Cancel, 0);
            this.Controls.SetChildIndex(this.button_Help, 0);
            this.Controls.SetChildIndex(this.label_Language, 0);
            this.Controls.SetChildIndex(this.tabControl_PPG, 0);
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.tabPage_PPG_General.PerformLayout();
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.groupBox_PasswordOption.ResumeLayout(false);
            this.groupBox_PasswordOption.PerformLayout();
            this.panel_PasswordGroup_8.ResumeLayout(false);
            this.panel_PasswordGroup_8.PerformLayout();
            this.panel_PasswordGroup_7.ResumeLayout(false);
            this.panel_PasswordGroup_7.PerformLayout();
            this.panel_PasswordGroup_6.ResumeLayout(false);
            this.panel_PasswordGroup_6.PerformLayout();
            this.panel_PasswordGroup_5.ResumeLayout(false);
            this.panel_PasswordGroup_5.PerformLayout();
            this.panel_PasswordGroup_4.ResumeLayout(false);
            this.panel_PasswordGroup_4.PerformLayout();
            this.panel_PasswordGroup_3.ResumeLayout(false);
            this.panel_PasswordGroup_3.PerformLayout();
            this.panel_PasswordGroup_2.ResumeLayout(false);
            this.panel_PasswordGroup_2.PerformLayout();
            this.panel_PasswordGroup_1.ResumeLayout(false);
            this.panel_PasswordGroup_1.PerformLayout();
            this.panel_Lock.ResumeLayout(false);
            this.panel_Lock.PerformLayout();
            this.groupBox_ONText.ResumeLayout(false);
            this.groupBox_ONText.PerformLayout();
            this.groupBox_OFFText.ResumeLayout(false);
            this.groupBox_OFFText.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected System.Windows.Forms.GroupBox groupBox_ONText;
        protected System.Windows.Forms.Label label_ONTextAlign;
        protected System.Windows.Forms.Label label_ONTextSize;
        protected System.Windows.Forms.Label label_ONBackColor;
        protected System.Windows.Forms.Label label_ONTextColor;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ONText;
        protected PPGLIB_Managed.UIAlignment uiAlignment_ONText;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ONText;
        protected System.Windows.Forms.CheckBox checkBox_ONBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_ONText_Blink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONText;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_ONText;
        protected System.Windows.Forms.GroupBox groupBox_OFFText;
        protected System.Windows.Forms.Label label_OFFTextAlign;
        protected System.Windows.Forms.Label label_OFFTextSize;
        protected System.Windows.Forms.Label label_OFFBackColor;
        protected System.Windows.Forms.Label label_OFFTextColor;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_OFFText;
        protected PPGLIB_Managed.UIAlignment uiAlignment_OFFText;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_OFFText;
        protected System.Windows.Forms.CheckBox checkBox_OFFBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_OFFText_Blink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFText;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_OFFText;
        private PPGLIB_Managed.UITagControl uiTagControl_TagName;
        private System.Windows.Forms.Label label_TagName;
        private PPGLIB_Managed.UISimulate_ONOFF uiSimulate_ONOFF;
    }
}
