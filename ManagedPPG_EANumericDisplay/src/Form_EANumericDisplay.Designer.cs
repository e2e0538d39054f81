namespace ManagedPPG_EANumericDisplay
{
    partial class Form_EANumericDisplay
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EANumericDisplay));
            this.label_DataDisplayTag = new System.Windows.Forms.Label();
            this.groupBox_DisplayFormat = new System.Windows.Forms.GroupBox();
            this.label_Justify = new System.Windows.Forms.Label();
            this.comboBox_Justify = new System.Windows.Forms.ComboBox();
            this.checkBox_UseSeparator = new System.Windows.Forms.CheckBox();
            this.label_Preview = new System.Windows.Forms.Label();
            this.label_Suffix = new System.Windows.Forms.Label();
            this.label_Prefix = new System.Windows.Forms.Label();
            this.textBox_Suffix = new System.Windows.Forms.TextBox();
            this.textBox_Prefix = new System.Windows.Forms.TextBox();
            this.groupBox_NumberOfDigits = new System.Windows.Forms.GroupBox();
            this.uiNumberOfDigits = new PPGLIB_Managed.UINumberOfDigits();
            this.label_FractionalDigits = new System.Windows.Forms.Label();
            this.label_TotalDigits = new System.Windows.Forms.Label();
            this.comboBox_DataType = new System.Windows.Forms.ComboBox();
            this.label_DataType = new System.Windows.Forms.Label();
            this.checkBox_UseDecimalPoint = new System.Windows.Forms.CheckBox();
            this.uiTagControl_DecimalPoint = new PPGLIB_Managed.UITagControl();
            this.groupBox_FontAndColor = new System.Windows.Forms.GroupBox();
            this.label_TextSize = new System.Windows.Forms.Label();
            this.groupBox_Color = new System.Windows.Forms.GroupBox();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.label_TextColor = new System.Windows.Forms.Label();
            this.checkBox_Blink_Back = new System.Windows.Forms.CheckBox();
            this.checkBox_Blink_Text = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_Back = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Text = new PPGLIB_Managed.UIColorPalette();
            this.uiFontDlgButton_Disp = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_Disp = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiTagControl_Display = new PPGLIB_Managed.UITagControl();
            this.groupBox_ScalingOption = new System.Windows.Forms.GroupBox();
            this.label_Scale_DisplayValue = new System.Windows.Forms.Label();
            this.label_Scale_PLCValue = new System.Windows.Forms.Label();
            this.label_Scale_Point2 = new System.Windows.Forms.Label();
            this.label_Scale_Point1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Scale_DispValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_DispValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.checkBox_ScalingOption = new System.Windows.Forms.CheckBox();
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
            this.groupBox_DisplayFormat.SuspendLayout();
            this.groupBox_NumberOfDigits.SuspendLayout();
            this.groupBox_FontAndColor.SuspendLayout();
            this.groupBox_Color.SuspendLayout();
            this.groupBox_ScalingOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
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
            this.button_OK.Location = new System.Drawing.Point(386, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(476, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(557, 385);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 268);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(513, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.label_DataDisplayTag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DisplayFormat);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_UseDecimalPoint);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_DecimalPoint);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_FontAndColor);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Display);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(505, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Display, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_FontAndColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_DecimalPoint, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_UseDecimalPoint, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_DisplayFormat, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_DataDisplayTag, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_ScalingOption);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(505, 344);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_ScalingOption, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(490, 68);
            // 
            // label_DataDisplayTag
            // 
            this.label_DataDisplayTag.AutoSize = true;
            this.label_DataDisplayTag.ForeColor = System.Drawing.Color.Blue;
            this.label_DataDisplayTag.Location = new System.Drawing.Point(8, 194);
            this.label_DataDisplayTag.Name = "label_DataDisplayTag";
            this.label_DataDisplayTag.Size = new System.Drawing.Size(89, 13);
            this.label_DataDisplayTag.TabIndex = 17;
            this.label_DataDisplayTag.Text = "Data Display Tag";
            // 
            // groupBox_DisplayFormat
            // 
            this.groupBox_DisplayFormat.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_DisplayFormat.Controls.Add(this.label_Justify);
            this.groupBox_DisplayFormat.Controls.Add(this.comboBox_Justify);
            this.groupBox_DisplayFormat.Controls.Add(this.checkBox_UseSeparator);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Preview);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Suffix);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Prefix);
            this.groupBox_DisplayFormat.Controls.Add(this.textBox_Suffix);
            this.groupBox_DisplayFormat.Controls.Add(this.textBox_Prefix);
            this.groupBox_DisplayFormat.Controls.Add(this.groupBox_NumberOfDigits);
            this.groupBox_DisplayFormat.Controls.Add(this.comboBox_DataType);
            this.groupBox_DisplayFormat.Controls.Add(this.label_DataType);
            this.groupBox_DisplayFormat.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_DisplayFormat.Location = new System.Drawing.Point(324, 0);
            this.groupBox_DisplayFormat.Name = "groupBox_DisplayFormat";
            this.groupBox_DisplayFormat.Size = new System.Drawing.Size(179, 220);
            this.groupBox_DisplayFormat.TabIndex = 16;
            this.groupBox_DisplayFormat.TabStop = false;
            this.groupBox_DisplayFormat.Text = "Display Format";
            // 
            // label_Justify
            // 
            this.label_Justify.AutoSize = true;
            this.label_Justify.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Justify.Location = new System.Drawing.Point(18, 194);
            this.label_Justify.Name = "label_Justify";
            this.label_Justify.Size = new System.Drawing.Size(39, 13);
            this.label_Justify.TabIndex = 10;
            this.label_Justify.Text = "Justify:";
            // 
            // comboBox_Justify
            // 
            this.comboBox_Justify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Justify.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBox_Justify.FormattingEnabled = true;
            this.comboBox_Justify.Items.AddRange(new object[] {
            "Leading Zeros",
            "Leading Spaces",
            "Trailing Spaces"});
            this.comboBox_Justify.Location = new System.Drawing.Point(61, 191);
            this.comboBox_Justify.Name = "comboBox_Justify";
            this.comboBox_Justify.Size = new System.Drawing.Size(107, 21);
            this.comboBox_Justify.TabIndex = 9;
            this.comboBox_Justify.SelectedIndexChanged += new System.EventHandler(this.comboBox_Justify_SelectedIndexChanged);
            // 
            // checkBox_UseSeparator
            // 
            this.checkBox_UseSeparator.AutoSize = true;
            this.checkBox_UseSeparator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_UseSeparator.Location = new System.Drawing.Point(39, 165);
            this.checkBox_UseSeparator.Name = "checkBox_UseSeparator";
            this.checkBox_UseSeparator.Size = new System.Drawing.Size(110, 17);
            this.checkBox_UseSeparator.TabIndex = 8;
            this.checkBox_UseSeparator.Text = "Comma Separator";
            this.checkBox_UseSeparator.UseVisualStyleBackColor = true;
            this.checkBox_UseSeparator.CheckedChanged += new System.EventHandler(this.checkBox_UseSeparator_CheckedChanged);
            // 
            // label_Preview
            // 
            this.label_Preview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Preview.Location = new System.Drawing.Point(50, 136);
            this.label_Preview.Name = "label_Preview";
            this.label_Preview.Size = new System.Drawing.Size(81, 12);
            this.label_Preview.TabIndex = 7;
            this.label_Preview.Text = "12345";
            this.label_Preview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Suffix
            // 
            this.label_Suffix.AutoSize = true;
            this.label_Suffix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Suffix.Location = new System.Drawing.Point(136, 116);
            this.label_Suffix.Name = "label_Suffix";
            this.label_Suffix.Size = new System.Drawing.Size(33, 13);
            this.label_Suffix.TabIndex = 6;
            this.label_Suffix.Text = "Suffix";
            // 
            // label_Prefix
            // 
            this.label_Prefix.AutoSize = true;
            this.label_Prefix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Prefix.Location = new System.Drawing.Point(5, 116);
            this.label_Prefix.Name = "label_Prefix";
            this.label_Prefix.Size = new System.Drawing.Size(33, 13);
            this.label_Prefix.TabIndex = 5;
            this.label_Prefix.Text = "Prefix";
            // 
            // textBox_Suffix
            // 
            this.textBox_Suffix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Suffix.Location = new System.Drawing.Point(135, 133);
            this.textBox_Suffix.MaxLength = 8;
            this.textBox_Suffix.Name = "textBox_Suffix";
            this.textBox_Suffix.Size = new System.Drawing.Size(40, 20);
            this.textBox_Suffix.TabIndex = 4;
            // 
            // textBox_Prefix
            // 
            this.textBox_Prefix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Prefix.Location = new System.Drawing.Point(5, 133);
            this.textBox_Prefix.MaxLength = 8;
            this.textBox_Prefix.Name = "textBox_Prefix";
            this.textBox_Prefix.Size = new System.Drawing.Size(40, 20);
            this.textBox_Prefix.TabIndex = 3;
            // 
            // groupBox_NumberOfDigits
            // 
            this.groupBox_NumberOfDigits.Controls.Add(this.uiNumberOfDigits);
            this.groupBox_NumberOfDigits.Controls.Add(this.label_FractionalDigits);
            this.groupBox_NumberOfDigits.Controls.Add(this.label_TotalDigits);
            this.groupBox_NumberOfDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_NumberOfDigits.Location = new System.Drawing.Point(17, 50);
            this.groupBox_NumberOfDigits.Name = "groupBox_NumberOfDigits";
            this.groupBox_NumberOfDigits.Size = new System.Drawing.Size(147, 61);
            this.groupBox_NumberOfDigits.TabIndex = 2;
            this.groupBox_NumberOfDigits.TabStop = false;
            this.groupBox_NumberOfDigits.Text = "Number of Digits";
            // 
            // uiNumberOfDigits
            // 
            this.uiNumberOfDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumberOfDigits.Location = new System.Drawing.Point(18, 33);
            this.uiNumberOfDigits.Name = "uiNumberOfDigits";
            this.uiNumberOfDigits.Size = new System.Drawing.Size(115, 24);
            this.uiNumberOfDigits.TabIndex = 10;
            this.uiNumberOfDigits.ValueChanged += new System.EventHandler(this.uiNumberOfDigits_ValueChanged);
            // 
            // label_FractionalDigits
            // 
            this.label_FractionalDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_FractionalDigits.Location = new System.Drawing.Point(79, 16);
            this.label_FractionalDigits.Name = "label_FractionalDigits";
            this.label_FractionalDigits.Size = new System.Drawing.Size(55, 13);
            this.label_FractionalDigits.TabIndex = 3;
            this.label_FractionalDigits.Text = "Fractional";
            this.label_FractionalDigits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_TotalDigits
            // 
            this.label_TotalDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TotalDigits.Location = new System.Drawing.Point(13, 16);
            this.label_TotalDigits.Name = "label_TotalDigits";
            this.label_TotalDigits.Size = new System.Drawing.Size(55, 13);
            this.label_TotalDigits.TabIndex = 2;
            this.label_TotalDigits.Text = "Total";
            this.label_TotalDigits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_DataType
            // 
            this.comboBox_DataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBox_DataType.FormattingEnabled = true;
            this.comboBox_DataType.Location = new System.Drawing.Point(68, 18);
            this.comboBox_DataType.Name = "comboBox_DataType";
            this.comboBox_DataType.Size = new System.Drawing.Size(109, 21);
            this.comboBox_DataType.TabIndex = 1;
            this.comboBox_DataType.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataType_SelectedIndexChanged);
            // 
            // label_DataType
            // 
            this.label_DataType.AutoSize = true;
            this.label_DataType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DataType.Location = new System.Drawing.Point(5, 22);
            this.label_DataType.Name = "label_DataType";
            this.label_DataType.Size = new System.Drawing.Size(60, 13);
            this.label_DataType.TabIndex = 0;
            this.label_DataType.Text = "Data Type:";
            // 
            // checkBox_UseDecimalPoint
            // 
            this.checkBox_UseDecimalPoint.AutoSize = true;
            this.checkBox_UseDecimalPoint.Location = new System.Drawing.Point(7, 245);
            this.checkBox_UseDecimalPoint.Name = "checkBox_UseDecimalPoint";
            this.checkBox_UseDecimalPoint.Size = new System.Drawing.Size(150, 17);
            this.checkBox_UseDecimalPoint.TabIndex = 14;
            this.checkBox_UseDecimalPoint.Text = "Use Tag for Decimal Point";
            this.checkBox_UseDecimalPoint.UseVisualStyleBackColor = true;
            this.checkBox_UseDecimalPoint.CheckedChanged += new System.EventHandler(this.checkBox_UseDecimalPoint_CheckedChanged);
            // 
            // uiTagControl_DecimalPoint
            // 
            this.uiTagControl_DecimalPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_DecimalPoint.IsVisible = true;
            this.uiTagControl_DecimalPoint.Location = new System.Drawing.Point(7, 264);
            this.uiTagControl_DecimalPoint.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_DecimalPoint.Name = "uiTagControl_DecimalPoint";
            this.uiTagControl_DecimalPoint.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((PPGLIB_Managed.TagGroup.Float | PPGLIB_Managed.TagGroup.Function)));
            this.uiTagControl_DecimalPoint.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Internal | PPGLIB_Managed.TagIOType.System)));
            this.uiTagControl_DecimalPoint.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_DecimalPoint.TabIndex = 15;
            // 
            // groupBox_FontAndColor
            // 
            this.groupBox_FontAndColor.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_FontAndColor.Controls.Add(this.label_TextSize);
            this.groupBox_FontAndColor.Controls.Add(this.groupBox_Color);
            this.groupBox_FontAndColor.Controls.Add(this.uiFontDlgButton_Disp);
            this.groupBox_FontAndColor.Controls.Add(this.uiFontSizeComboBox_Disp);
            this.groupBox_FontAndColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_FontAndColor.Location = new System.Drawing.Point(165, 0);
            this.groupBox_FontAndColor.Name = "groupBox_FontAndColor";
            this.groupBox_FontAndColor.Size = new System.Drawing.Size(150, 128);
            this.groupBox_FontAndColor.TabIndex = 12;
            this.groupBox_FontAndColor.TabStop = false;
            this.groupBox_FontAndColor.Text = "Font && Color";
            // 
            // label_TextSize
            // 
            this.label_TextSize.AutoSize = true;
            this.label_TextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextSize.Location = new System.Drawing.Point(21, 16);
            this.label_TextSize.Name = "label_TextSize";
            this.label_TextSize.Size = new System.Drawing.Size(54, 13);
            this.label_TextSize.TabIndex = 3;
            this.label_TextSize.Text = "Text Size:";
            // 
            // groupBox_Color
            // 
            this.groupBox_Color.Controls.Add(this.label_BackColor);
            this.groupBox_Color.Controls.Add(this.label_TextColor);
            this.groupBox_Color.Controls.Add(this.checkBox_Blink_Back);
            this.groupBox_Color.Controls.Add(this.checkBox_Blink_Text);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_Back);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_Text);
            this.groupBox_Color.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Color.Location = new System.Drawing.Point(6, 62);
            this.groupBox_Color.Name = "groupBox_Color";
            this.groupBox_Color.Size = new System.Drawing.Size(138, 57);
            this.groupBox_Color.TabIndex = 2;
            this.groupBox_Color.TabStop = false;
            this.groupBox_Color.Text = "Color";
            // 
            // label_BackColor
            // 
            this.label_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_BackColor.Location = new System.Drawing.Point(15, 35);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.Size = new System.Drawing.Size(38, 13);
            this.label_BackColor.TabIndex = 5;
            this.label_BackColor.Text = "Back:";
            this.label_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TextColor
            // 
            this.label_TextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextColor.Location = new System.Drawing.Point(15, 17);
            this.label_TextColor.Name = "label_TextColor";
            this.label_TextColor.Size = new System.Drawing.Size(38, 13);
            this.label_TextColor.TabIndex = 4;
            this.label_TextColor.Text = "Text:";
            this.label_TextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_Blink_Back
            // 
            this.checkBox_Blink_Back.AutoSize = true;
            this.checkBox_Blink_Back.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_Back.Location = new System.Drawing.Point(84, 33);
            this.checkBox_Blink_Back.Name = "checkBox_Blink_Back";
            this.checkBox_Blink_Back.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_Back.TabIndex = 3;
            this.checkBox_Blink_Back.Text = "Blink";
            this.checkBox_Blink_Back.UseVisualStyleBackColor = true;
            // 
            // checkBox_Blink_Text
            // 
            this.checkBox_Blink_Text.AutoSize = true;
            this.checkBox_Blink_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_Text.Location = new System.Drawing.Point(84, 14);
            this.checkBox_Blink_Text.Name = "checkBox_Blink_Text";
            this.checkBox_Blink_Text.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_Text.TabIndex = 2;
            this.checkBox_Blink_Text.Text = "Blink";
            this.checkBox_Blink_Text.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.ColorIndex = ((short)(0));
            this.uiColorPalette_Back.EnableNoFill = false;
            this.uiColorPalette_Back.FillEffectIndex = ((byte)(0));
            this.uiColorPalette_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Back.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Back.Location = new System.Drawing.Point(56, 34);
            this.uiColorPalette_Back.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.Name = "uiColorPalette_Back";
            this.uiColorPalette_Back.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.TabIndex = 1;
            this.uiColorPalette_Back.UseFillEffects = true;
            // 
            // uiColorPalette_Text
            // 
            this.uiColorPalette_Text.ColorIndex = ((short)(0));
            this.uiColorPalette_Text.EnableNoFill = false;
            this.uiColorPalette_Text.FillEffectIndex = ((byte)(0));
            this.uiColorPalette_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Text.Location = new System.Drawing.Point(56, 14);
            this.uiColorPalette_Text.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.Name = "uiColorPalette_Text";
            this.uiColorPalette_Text.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.TabIndex = 0;
            this.uiColorPalette_Text.UseFillEffects = false;
            // 
            // uiFontDlgButton_Disp
            // 
            this.uiFontDlgButton_Disp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_Disp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_Disp.Location = new System.Drawing.Point(90, 34);
            this.uiFontDlgButton_Disp.Name = "uiFontDlgButton_Disp";
            this.uiFontDlgButton_Disp.Size = new System.Drawing.Size(46, 23);
            this.uiFontDlgButton_Disp.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Disp
            // 
            this.uiFontSizeComboBox_Disp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Disp.FontDlgButton = null;
            this.uiFontSizeComboBox_Disp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_Disp.Location = new System.Drawing.Point(16, 34);
            this.uiFontSizeComboBox_Disp.Name = "uiFontSizeComboBox_Disp";
            this.uiFontSizeComboBox_Disp.Size = new System.Drawing.Size(65, 22);
            this.uiFontSizeComboBox_Disp.TabIndex = 0;
            // 
            // uiTagControl_Display
            // 
            this.uiTagControl_Display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Display.IsVisible = true;
            this.uiTagControl_Display.Location = new System.Drawing.Point(7, 212);
            this.uiTagControl_Display.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Display.Name = "uiTagControl_Display";
            this.uiTagControl_Display.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((((PPGLIB_Managed.TagGroup.Bit | PPGLIB_Managed.TagGroup.Integer)
                        | PPGLIB_Managed.TagGroup.BCD)
                        | PPGLIB_Managed.TagGroup.Float)
                        | PPGLIB_Managed.TagGroup.All_Bit)
                        | PPGLIB_Managed.TagGroup.All_Integer)
                        | PPGLIB_Managed.TagGroup.All_BCD)
                        | PPGLIB_Managed.TagGroup.All_Float)));
            this.uiTagControl_Display.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Internal | PPGLIB_Managed.TagIOType.System)));
            this.uiTagControl_Display.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Display.TabIndex = 13;
            this.uiTagControl_Display.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Display_SelectedTagChanged);
            // 
            // groupBox_ScalingOption
            // 
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_DisplayValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_PLCValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point2);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue1);
            this.groupBox_ScalingOption.Controls.Add(this.checkBox_ScalingOption);
            this.groupBox_ScalingOption.Location = new System.Drawing.Point(9, 86);
            this.groupBox_ScalingOption.Name = "groupBox_ScalingOption";
            this.groupBox_ScalingOption.Size = new System.Drawing.Size(487, 75);
            this.groupBox_ScalingOption.TabIndex = 4;
            this.groupBox_ScalingOption.TabStop = false;
            // 
            // label_Scale_DisplayValue
            // 
            this.label_Scale_DisplayValue.AutoSize = true;
            this.label_Scale_DisplayValue.Location = new System.Drawing.Point(256, 9);
            this.label_Scale_DisplayValue.Name = "label_Scale_DisplayValue";
            this.label_Scale_DisplayValue.Size = new System.Drawing.Size(71, 13);
            this.label_Scale_DisplayValue.TabIndex = 8;
            this.label_Scale_DisplayValue.Text = "Display Value";
            // 
            // label_Scale_PLCValue
            // 
            this.label_Scale_PLCValue.AutoSize = true;
            this.label_Scale_PLCValue.Location = new System.Drawing.Point(139, 9);
            this.label_Scale_PLCValue.Name = "label_Scale_PLCValue";
            this.label_Scale_PLCValue.Size = new System.Drawing.Size(57, 13);
            this.label_Scale_PLCValue.TabIndex = 7;
            this.label_Scale_PLCValue.Text = "PLC Value";
            // 
            // label_Scale_Point2
            // 
            this.label_Scale_Point2.AutoSize = true;
            this.label_Scale_Point2.Location = new System.Drawing.Point(66, 53);
            this.label_Scale_Point2.Name = "label_Scale_Point2";
            this.label_Scale_Point2.Size = new System.Drawing.Size(40, 13);
            this.label_Scale_Point2.TabIndex = 6;
            this.label_Scale_Point2.Text = "Point2:";
            // 
            // label_Scale_Point1
            // 
            this.label_Scale_Point1.AutoSize = true;
            this.label_Scale_Point1.Location = new System.Drawing.Point(66, 29);
            this.label_Scale_Point1.Name = "label_Scale_Point1";
            this.label_Scale_Point1.Size = new System.Drawing.Size(40, 13);
            this.label_Scale_Point1.TabIndex = 5;
            this.label_Scale_Point1.Text = "Point1:";
            // 
            // uiNumericTextBox_Scale_DispValue2
            // 
            this.uiNumericTextBox_Scale_DispValue2.Location = new System.Drawing.Point(232, 50);
            this.uiNumericTextBox_Scale_DispValue2.Name = "uiNumericTextBox_Scale_DispValue2";
            this.uiNumericTextBox_Scale_DispValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.DEFAULT;
            this.uiNumericTextBox_Scale_DispValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue2.TabIndex = 4;
            // 
            // uiNumericTextBox_Scale_PLCValue2
            // 
            this.uiNumericTextBox_Scale_PLCValue2.Location = new System.Drawing.Point(112, 50);
            this.uiNumericTextBox_Scale_PLCValue2.Name = "uiNumericTextBox_Scale_PLCValue2";
            this.uiNumericTextBox_Scale_PLCValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.DEFAULT;
            this.uiNumericTextBox_Scale_PLCValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue2.TabIndex = 3;
            // 
            // uiNumericTextBox_Scale_DispValue1
            // 
            this.uiNumericTextBox_Scale_DispValue1.Location = new System.Drawing.Point(232, 26);
            this.uiNumericTextBox_Scale_DispValue1.Name = "uiNumericTextBox_Scale_DispValue1";
            this.uiNumericTextBox_Scale_DispValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.DEFAULT;
            this.uiNumericTextBox_Scale_DispValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue1.TabIndex = 2;
            // 
            // uiNumericTextBox_Scale_PLCValue1
            // 
            this.uiNumericTextBox_Scale_PLCValue1.Location = new System.Drawing.Point(112, 26);
            this.uiNumericTextBox_Scale_PLCValue1.Name = "uiNumericTextBox_Scale_PLCValue1";
            this.uiNumericTextBox_Scale_PLCValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.DEFAULT;
            this.uiNumericTextBox_Scale_PLCValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue1.TabIndex = 1;
            // 
            // checkBox_ScalingOption
            // 
            this.checkBox_ScalingOption.AutoSize = true;
            this.checkBox_ScalingOption.Location = new System.Drawing.Point(6, 0);
            this.checkBox_ScalingOption.Name = "checkBox_ScalingOption";
            this.checkBox_ScalingOption.Size = new System.Drawing.Size(95, 17);
            this.checkBox_ScalingOption.TabIndex = 0;
            this.checkBox_ScalingOption.Text = "Scaling Option";
            this.checkBox_ScalingOption.UseVisualStyleBackColor = true;
            // 
            // Form_EANumericDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EANumericDisplay";
            this.Text = "Numeric Display";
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
            this.groupBox_DisplayFormat.ResumeLayout(false);
            this.groupBox_DisplayFormat.PerformLayout();
            this.groupBox_NumberOfDigits.ResumeLayout(false);
            this.groupBox_FontAndColor.ResumeLayout(false);
            this.groupBox_FontAndColor.PerformLayout();
            this.groupBox_Color.ResumeLayout(false);
            this.groupBox_Color.PerformLayout();
            this.groupBox_ScalingOption.ResumeLayout(false);
            this.groupBox_ScalingOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_DataDisplayTag;
        private System.Windows.Forms.GroupBox groupBox_DisplayFormat;
        private System.Windows.Forms.Label label_Justify;
        private System.Windows.Forms.ComboBox comboBox_Justify;
        private System.Windows.Forms.CheckBox checkBox_UseSeparator;
        private System.Windows.Forms.Label label_Preview;
        private System.Windows.Forms.Label label_Suffix;
        private System.Windows.Forms.Label label_Prefix;
        private System.Windows.Forms.TextBox textBox_Suffix;
        private System.Windows.Forms.TextBox textBox_Prefix;
        private System.Windows.Forms.GroupBox groupBox_NumberOfDigits;
        private PPGLIB_Managed.UINumberOfDigits uiNumberOfDigits;
        private System.Windows.Forms.Label label_FractionalDigits;
        private System.Windows.Forms.Label label_TotalDigits;
        private System.Windows.Forms.ComboBox comboBox_DataType;
        private System.Windows.Forms.Label label_DataType;
        private System.Windows.Forms.CheckBox checkBox_UseDecimalPoint;
        private PPGLIB_Managed.UITagControl uiTagControl_DecimalPoint;
        private System.Windows.Forms.GroupBox groupBox_FontAndColor;
        private System.Windows.Forms.Label label_TextSize;
        private System.Windows.Forms.GroupBox groupBox_Color;
        private System.Windows.Forms.Label label_BackColor;
        private System.Windows.Forms.Label label_TextColor;
        private System.Windows.Forms.CheckBox checkBox_Blink_Back;
        private System.Windows.Forms.CheckBox checkBox_Blink_Text;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Back;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Text;
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_Disp;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Disp;
        private PPGLIB_Managed.UITagControl uiTagControl_Display;
        private System.Windows.Forms.GroupBox groupBox_ScalingOption;
        private System.Windows.Forms.Label label_Scale_DisplayValue;
        private System.Windows.Forms.Label label_Scale_PLCValue;
        private System.Windows.Forms.Label label_Scale_Point2;
        private System.Windows.Forms.Label label_Scale_Point1;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_DispValue2;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_PLCValue2;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_DispValue1;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_PLCValue1;
        private System.Windows.Forms.CheckBox checkBox_ScalingOption;

        /// <summary>
        /// Tag Name で指定したタグのデータタイプを返す
        /// </summary>
        public PPGLIB_Managed.TagDataType CurrentTagDataType
        {
            get { return uiTagControl_Display.SelectedTagDataType; }
        }

        private bool ValidateDataTypeEnable { get; set; }
        private int _dataFormat = -1;
        private bool isValid_PreviewLabel = true;
    }
}
