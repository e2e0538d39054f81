namespace ManagedPPG_EATextEntry
{
    partial class Form_EATextEntry
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EATextEntry));
            this.groupBox_General_Text = new System.Windows.Forms.GroupBox();
            this.label_ObjectTextAlign = new System.Windows.Forms.Label();
            this.label_ObjectTextSize = new System.Windows.Forms.Label();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.label_ObjectTextColor = new System.Windows.Forms.Label();
            this.uiFontDlgButton_ObjectText = new PPGLIB_Managed.UIFontDlgButton();
            this.uiAlignment_ObjectText = new PPGLIB_Managed.UIAlignment();
            this.uiFontSizeComboBox_ObjectText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.checkBox_ObjectBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_ObjectText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ObjectBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_ObjectText = new PPGLIB_Managed.UIColorPalette();
            this.label_TagName = new System.Windows.Forms.Label();
            this.checkBox_ByteSwap = new System.Windows.Forms.CheckBox();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_Style2 = new System.Windows.Forms.Label();
            this.label_Style1 = new System.Windows.Forms.Label();
            this.radioButton_Style2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Style1 = new System.Windows.Forms.RadioButton();
            this.groupBox_Note = new System.Windows.Forms.GroupBox();
            this.label_Note2 = new System.Windows.Forms.Label();
            this.label_Note1 = new System.Windows.Forms.Label();
            this.uiTagControl_TagName = new PPGLIB_Managed.UITagControl();
            this.uiKeypadPreviewControl1 = new PPGLIB_Managed.UIKeypadPreviewControl();
            this.uiVisibilityControl_Focus = new PPGLIB_Managed.UIVisibilityControl();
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
            this.groupBox_General_Text.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_Note.SuspendLayout();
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
            this.button_OK.Location = new System.Drawing.Point(356, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(446, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(527, 385);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 268);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Note);
            this.tabPage_PPG_General.Controls.Add(this.uiKeypadPreviewControl1);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_TagName);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_ByteSwap);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_General_Text);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Text, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_ByteSwap, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiKeypadPreviewControl1, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Note, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiVisibilityControl_Focus);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Focus, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(475, 344);
            // 
            // checkBox_PasswordGroup_8
            // 
            this.checkBox_PasswordGroup_8.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_7
            // 
            this.checkBox_PasswordGroup_7.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_6
            // 
            this.checkBox_PasswordGroup_6.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_5
            // 
            this.checkBox_PasswordGroup_5.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_4
            // 
            this.checkBox_PasswordGroup_4.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_3
            // 
            this.checkBox_PasswordGroup_3.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_2
            // 
            this.checkBox_PasswordGroup_2.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_1
            // 
            this.checkBox_PasswordGroup_1.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordOption
            // 
            this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // groupBox_General_Text
            // 
            this.groupBox_General_Text.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_General_Text.Controls.Add(this.label_ObjectTextAlign);
            this.groupBox_General_Text.Controls.Add(this.label_ObjectTextSize);
            this.groupBox_General_Text.Controls.Add(this.label_ObjectBackColor);
            this.groupBox_General_Text.Controls.Add(this.label_ObjectTextColor);
            this.groupBox_General_Text.Controls.Add(this.uiFontDlgButton_ObjectText);
            this.groupBox_General_Text.Controls.Add(this.uiAlignment_ObjectText);
            this.groupBox_General_Text.Controls.Add(this.uiFontSizeComboBox_ObjectText);
            this.groupBox_General_Text.Controls.Add(this.checkBox_ObjectBack_Blink);
            this.groupBox_General_Text.Controls.Add(this.checkBox_ObjectText_Blink);
            this.groupBox_General_Text.Controls.Add(this.uiColorPalette_ObjectBack);
            this.groupBox_General_Text.Controls.Add(this.uiColorPalette_ObjectText);
            this.groupBox_General_Text.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_General_Text.Location = new System.Drawing.Point(172, 0);
            this.groupBox_General_Text.Name = "groupBox_General_Text";
            this.groupBox_General_Text.Size = new System.Drawing.Size(158, 107);
            this.groupBox_General_Text.TabIndex = 2;
            this.groupBox_General_Text.TabStop = false;
            this.groupBox_General_Text.Text = "Display Setting";
            // 
            // label_ObjectTextAlign
            // 
            this.label_ObjectTextAlign.AutoSize = true;
            this.label_ObjectTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectTextAlign.Location = new System.Drawing.Point(71, 65);
            this.label_ObjectTextAlign.Name = "label_ObjectTextAlign";
            this.label_ObjectTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_ObjectTextAlign.TabIndex = 16;
            this.label_ObjectTextAlign.Text = "Align";
            // 
            // label_ObjectTextSize
            // 
            this.label_ObjectTextSize.AutoSize = true;
            this.label_ObjectTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectTextSize.Location = new System.Drawing.Point(5, 65);
            this.label_ObjectTextSize.Name = "label_ObjectTextSize";
            this.label_ObjectTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_ObjectTextSize.TabIndex = 15;
            this.label_ObjectTextSize.Text = "Text Size";
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(7, 41);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(66, 13);
            this.label_ObjectBackColor.TabIndex = 14;
            this.label_ObjectBackColor.Text = "Back Color:";
            this.label_ObjectBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ObjectTextColor
            // 
            this.label_ObjectTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectTextColor.Location = new System.Drawing.Point(7, 22);
            this.label_ObjectTextColor.Name = "label_ObjectTextColor";
            this.label_ObjectTextColor.Size = new System.Drawing.Size(66, 13);
            this.label_ObjectTextColor.TabIndex = 13;
            this.label_ObjectTextColor.Text = "Text Color:";
            this.label_ObjectTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_ObjectText
            // 
            this.uiFontDlgButton_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_ObjectText.Location = new System.Drawing.Point(102, 81);
            this.uiFontDlgButton_ObjectText.Name = "uiFontDlgButton_ObjectText";
            this.uiFontDlgButton_ObjectText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_ObjectText.TabIndex = 7;
            // 
            // uiAlignment_ObjectText
            // 
            this.uiAlignment_ObjectText.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_ObjectText.Location = new System.Drawing.Point(65, 80);
            this.uiAlignment_ObjectText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.EZADrawText;
            this.uiAlignment_ObjectText.Name = "uiAlignment_ObjectText";
            this.uiAlignment_ObjectText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.TabIndex = 6;
            this.uiAlignment_ObjectText.Value = 4;
            // 
            // uiFontSizeComboBox_ObjectText
            // 
            this.uiFontSizeComboBox_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_ObjectText.FontDlgButton = null;
            this.uiFontSizeComboBox_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_ObjectText.Location = new System.Drawing.Point(5, 82);
            this.uiFontSizeComboBox_ObjectText.Name = "uiFontSizeComboBox_ObjectText";
            this.uiFontSizeComboBox_ObjectText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ObjectText.TabIndex = 5;
            // 
            // checkBox_ObjectBack_Blink
            // 
            this.checkBox_ObjectBack_Blink.AutoSize = true;
            this.checkBox_ObjectBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ObjectBack_Blink.Location = new System.Drawing.Point(104, 40);
            this.checkBox_ObjectBack_Blink.Name = "checkBox_ObjectBack_Blink";
            this.checkBox_ObjectBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ObjectBack_Blink.TabIndex = 4;
            this.checkBox_ObjectBack_Blink.Text = "Blink";
            this.checkBox_ObjectBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_ObjectText_Blink
            // 
            this.checkBox_ObjectText_Blink.AutoSize = true;
            this.checkBox_ObjectText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ObjectText_Blink.Location = new System.Drawing.Point(104, 21);
            this.checkBox_ObjectText_Blink.Name = "checkBox_ObjectText_Blink";
            this.checkBox_ObjectText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ObjectText_Blink.TabIndex = 3;
            this.checkBox_ObjectText_Blink.Text = "Blink";
            this.checkBox_ObjectText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ObjectBack
            // 
            this.uiColorPalette_ObjectBack.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectBack.ColorIndex = 0;
            this.uiColorPalette_ObjectBack.EnableNoFill = false;
            this.uiColorPalette_ObjectBack.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectBack.Location = new System.Drawing.Point(77, 39);
            this.uiColorPalette_ObjectBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.Name = "uiColorPalette_ObjectBack";
            this.uiColorPalette_ObjectBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.TabIndex = 2;
            this.uiColorPalette_ObjectBack.UseFillEffects = true;
            // 
            // uiColorPalette_ObjectText
            // 
            this.uiColorPalette_ObjectText.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectText.ColorIndex = 0;
            this.uiColorPalette_ObjectText.EnableNoFill = false;
            this.uiColorPalette_ObjectText.FillEffectIndex = 0;
            this.uiColorPalette_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectText.Location = new System.Drawing.Point(77, 20);
            this.uiColorPalette_ObjectText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.Name = "uiColorPalette_ObjectText";
            this.uiColorPalette_ObjectText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.TabIndex = 1;
            this.uiColorPalette_ObjectText.UseFillEffects = false;
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(8, 191);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 3;
            this.label_TagName.Text = "Tag Name:";
            // 
            // checkBox_ByteSwap
            // 
            this.checkBox_ByteSwap.AutoSize = true;
            this.checkBox_ByteSwap.Location = new System.Drawing.Point(8, 233);
            this.checkBox_ByteSwap.Name = "checkBox_ByteSwap";
            this.checkBox_ByteSwap.Size = new System.Drawing.Size(77, 17);
            this.checkBox_ByteSwap.TabIndex = 4;
            this.checkBox_ByteSwap.Text = "Byte Swap";
            this.checkBox_ByteSwap.UseVisualStyleBackColor = true;
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(8, 260);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(126, 81);
            this.groupBox_ObjectStyle.TabIndex = 5;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_Style2
            // 
            this.label_Style2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style2.Location = new System.Drawing.Point(67, 64);
            this.label_Style2.Name = "label_Style2";
            this.label_Style2.Size = new System.Drawing.Size(47, 13);
            this.label_Style2.TabIndex = 3;
            this.label_Style2.Text = "Style 2";
            this.label_Style2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Style1
            // 
            this.label_Style1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style1.Location = new System.Drawing.Point(11, 64);
            this.label_Style1.Name = "label_Style1";
            this.label_Style1.Size = new System.Drawing.Size(47, 13);
            this.label_Style1.TabIndex = 2;
            this.label_Style1.Text = "Style 1";
            this.label_Style1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Style2
            // 
            this.radioButton_Style2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_Style2.BackgroundImage")));
            this.radioButton_Style2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style2.FlatAppearance.BorderSize = 0;
            this.radioButton_Style2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Style2.Location = new System.Drawing.Point(67, 16);
            this.radioButton_Style2.Name = "radioButton_Style2";
            this.radioButton_Style2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style2.TabIndex = 1;
            this.radioButton_Style2.TabStop = true;
            this.radioButton_Style2.UseVisualStyleBackColor = true;
            this.radioButton_Style2.CheckedChanged += new System.EventHandler(this.radioButton_Style2_CheckedChanged);
            // 
            // radioButton_Style1
            // 
            this.radioButton_Style1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style1.BackgroundImage = global::ManagedPPG_EATextEntry.Properties.Resources.TextEntry1;
            this.radioButton_Style1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style1.FlatAppearance.BorderSize = 0;
            this.radioButton_Style1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Style1.Location = new System.Drawing.Point(11, 16);
            this.radioButton_Style1.Name = "radioButton_Style1";
            this.radioButton_Style1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style1.TabIndex = 0;
            this.radioButton_Style1.TabStop = true;
            this.radioButton_Style1.UseVisualStyleBackColor = true;
            this.radioButton_Style1.CheckedChanged += new System.EventHandler(this.radioButton_Style1_CheckedChanged);
            // 
            // groupBox_Note
            // 
            this.groupBox_Note.Controls.Add(this.label_Note2);
            this.groupBox_Note.Controls.Add(this.label_Note1);
            this.groupBox_Note.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Note.Location = new System.Drawing.Point(146, 259);
            this.groupBox_Note.Name = "groupBox_Note";
            this.groupBox_Note.Size = new System.Drawing.Size(255, 81);
            this.groupBox_Note.TabIndex = 6;
            this.groupBox_Note.TabStop = false;
            this.groupBox_Note.Text = "Note";
            this.groupBox_Note.Visible = false;
            // 
            // label_Note2
            // 
            this.label_Note2.ForeColor = System.Drawing.Color.Black;
            this.label_Note2.Location = new System.Drawing.Point(17, 49);
            this.label_Note2.Name = "label_Note2";
            this.label_Note2.Size = new System.Drawing.Size(232, 21);
            this.label_Note2.TabIndex = 1;
            this.label_Note2.Text = "See Help";
            // 
            // label_Note1
            // 
            this.label_Note1.ForeColor = System.Drawing.Color.Black;
            this.label_Note1.Location = new System.Drawing.Point(17, 25);
            this.label_Note1.Name = "label_Note1";
            this.label_Note1.Size = new System.Drawing.Size(232, 21);
            this.label_Note1.TabIndex = 0;
            this.label_Note1.Text = "Style 2 requires an Input Object or Device.";
            // 
            // uiTagControl_TagName
            // 
            this.uiTagControl_TagName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_TagName.IsVisible = true;
            this.uiTagControl_TagName.Location = new System.Drawing.Point(8, 208);
            this.uiTagControl_TagName.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_TagName.Name = "uiTagControl_TagName";
            this.uiTagControl_TagName.SelectableTagGroup = PPGLIB_Managed.TagGroup.TextGroup;
            this.uiTagControl_TagName.SelectableTagIOType = PPGLIB_Managed.TagIOType.T_All;
            this.uiTagControl_TagName.Size = new System.Drawing.Size(265, 23);
            this.uiTagControl_TagName.TabIndex = 7;
            // 
            // uiKeypadPreviewControl1
            // 
            this.uiKeypadPreviewControl1.Keypad = 0;
            this.uiKeypadPreviewControl1.KeypadType = PPGLIB_Managed.UIKeypadPreviewControl.KeypadTypeEnum.Decimal;
            this.uiKeypadPreviewControl1.Location = new System.Drawing.Point(266, 125);
            this.uiKeypadPreviewControl1.Name = "uiKeypadPreviewControl1";
            this.uiKeypadPreviewControl1.Size = new System.Drawing.Size(255, 81);
            this.uiKeypadPreviewControl1.TabIndex = 8;
            // 
            // uiVisibilityControl_Focus
            // 
            this.uiVisibilityControl_Focus.CheckBoxText = "Object Focus Option";
            this.uiVisibilityControl_Focus.GroupBoxText = "";
            this.uiVisibilityControl_Focus.Location = new System.Drawing.Point(6, 80);
            this.uiVisibilityControl_Focus.MinimumSize = new System.Drawing.Size(400, 68);
            this.uiVisibilityControl_Focus.Name = "uiVisibilityControl_Focus";
            this.uiVisibilityControl_Focus.NoteText = "Object is focus when address value is";
            this.uiVisibilityControl_Focus.Size = new System.Drawing.Size(463, 68);
            this.uiVisibilityControl_Focus.TabIndex = 5;
            this.uiVisibilityControl_Focus.UseCheckChanged += new System.EventHandler(this.uiVisibilityControl_Focus_UseCheckChanged);
            // 
            // Form_EATextEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EATextEntry";
            this.Text = "Text Entry";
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
            this.groupBox_General_Text.ResumeLayout(false);
            this.groupBox_General_Text.PerformLayout();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_Note.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        protected System.Windows.Forms.GroupBox groupBox_General_Text;
        protected System.Windows.Forms.Label label_ObjectTextAlign;
        protected System.Windows.Forms.Label label_ObjectTextSize;
        protected System.Windows.Forms.Label label_ObjectBackColor;
        protected System.Windows.Forms.Label label_ObjectTextColor;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ObjectText;
        protected PPGLIB_Managed.UIAlignment uiAlignment_ObjectText;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ObjectText;
        protected System.Windows.Forms.CheckBox checkBox_ObjectBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_ObjectText_Blink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectText;
        private System.Windows.Forms.CheckBox checkBox_ByteSwap;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.GroupBox groupBox_Note;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_Style2;
        private System.Windows.Forms.Label label_Style1;
        private System.Windows.Forms.RadioButton radioButton_Style2;
        private System.Windows.Forms.RadioButton radioButton_Style1;
        private System.Windows.Forms.Label label_Note1;
        private PPGLIB_Managed.UITagControl uiTagControl_TagName;
        private System.Windows.Forms.Label label_Note2;
        private PPGLIB_Managed.UIKeypadPreviewControl uiKeypadPreviewControl1;
        private PPGLIB_Managed.UIVisibilityControl uiVisibilityControl_Focus;
    }
}
