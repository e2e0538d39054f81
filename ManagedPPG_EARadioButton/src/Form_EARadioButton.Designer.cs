namespace ManagedPPG_EARadioButton
{
    partial class Form_EARadioButton
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox_TextSetting;
        private System.Windows.Forms.Label label_ONText;
        private System.Windows.Forms.Label label_OFFText;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_08;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_07;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_06;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_05;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_04;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_03;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_02;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_01;
        private System.Windows.Forms.Label label_SwitchNo;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_OFFText;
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
        private System.Windows.Forms.GroupBox groupBox_ObjectColor;
        private System.Windows.Forms.Label label_ObjectBackColor;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectBackColor;
        private System.Windows.Forms.Label label_NumberOfButtons;
        private System.Windows.Forms.NumericUpDown numericUpDown_NumberOfButtons;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_16;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_15;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_14;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_13;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_12;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_11;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_10;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_09;
        private System.Windows.Forms.GroupBox groupBox_TagAssignment;
        private System.Windows.Forms.RadioButton radioButton_TagAssign_Discrete;
        private System.Windows.Forms.RadioButton radioButton_TagAssign_Word;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle4;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle3;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle1;
        private System.Windows.Forms.Label label_ObjectStyle4;
        private System.Windows.Forms.Label label_ObjectStyle3;
        private System.Windows.Forms.Label label_ObjectStyle2;
        private System.Windows.Forms.Label label_ObjectStyle1;
        private System.Windows.Forms.GroupBox groupBox_TagSetting;
        private PPGLIB_Managed.UITagControl uiTagControl8;
        private PPGLIB_Managed.UITagControl uiTagControl7;
        private PPGLIB_Managed.UITagControl uiTagControl6;
        private PPGLIB_Managed.UITagControl uiTagControl5;
        private PPGLIB_Managed.UITagControl uiTagControl4;
        private PPGLIB_Managed.UITagControl uiTagControl3;
        private PPGLIB_Managed.UITagControl uiTagControl2;
        private PPGLIB_Managed.UITagControl uiTagControl1;
        private PPGLIB_Managed.UIButtonDelaySetting uiButtonDelaySetting;
        private PPGLIB_Managed.UISoundOption uiSoundOption;
        private PPGLIB_Managed.UISimulate_MultiButton uiSimulate_MultiButton;
        private System.Windows.Forms.Label label_Tag8;
        private System.Windows.Forms.Label label_Tag7;
        private System.Windows.Forms.Label label_Tag6;
        private System.Windows.Forms.Label label_Tag5;
        private System.Windows.Forms.Label label_Tag4;
        private System.Windows.Forms.Label label_Tag3;
        private System.Windows.Forms.Label label_Tag2;
        private System.Windows.Forms.Label label_Tag1;

        protected System.Windows.Forms.GroupBox groupBox_Password_Note;
        protected System.Windows.Forms.Label label_Password_Note;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EARadioButton));
            this.groupBox_TextSetting = new System.Windows.Forms.GroupBox();
            this.radioButton_SwitchNo_16 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_15 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_14 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_13 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_12 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_11 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_10 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_09 = new System.Windows.Forms.RadioButton();
            this.label_ONText = new System.Windows.Forms.Label();
            this.label_OFFText = new System.Windows.Forms.Label();
            this.radioButton_SwitchNo_08 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_07 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_06 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_05 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_04 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_03 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_02 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_01 = new System.Windows.Forms.RadioButton();
            this.label_SwitchNo = new System.Windows.Forms.Label();
            this.uiLanguageTextBox_OFFText = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_ONText = new PPGLIB_Managed.UILanguageTextBox();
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
            this.groupBox_ObjectColor = new System.Windows.Forms.GroupBox();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.uiColorPalette_ObjectBackColor = new PPGLIB_Managed.UIColorPalette();
            this.label_NumberOfButtons = new System.Windows.Forms.Label();
            this.numericUpDown_NumberOfButtons = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_TagAssignment = new System.Windows.Forms.GroupBox();
            this.radioButton_TagAssign_Discrete = new System.Windows.Forms.RadioButton();
            this.radioButton_TagAssign_Word = new System.Windows.Forms.RadioButton();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle4 = new System.Windows.Forms.Label();
            this.label_ObjectStyle3 = new System.Windows.Forms.Label();
            this.label_ObjectStyle2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle4 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle3 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
            this.groupBox_TagSetting = new System.Windows.Forms.GroupBox();
            this.label_Tag8 = new System.Windows.Forms.Label();
            this.label_Tag7 = new System.Windows.Forms.Label();
            this.label_Tag6 = new System.Windows.Forms.Label();
            this.label_Tag5 = new System.Windows.Forms.Label();
            this.label_Tag4 = new System.Windows.Forms.Label();
            this.label_Tag3 = new System.Windows.Forms.Label();
            this.label_Tag2 = new System.Windows.Forms.Label();
            this.label_Tag1 = new System.Windows.Forms.Label();
            this.uiTagControl8 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl7 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl6 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl5 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl4 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl3 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl2 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl1 = new PPGLIB_Managed.UITagControl();
            this.uiButtonDelaySetting = new PPGLIB_Managed.UIButtonDelaySetting();
            this.uiSoundOption = new PPGLIB_Managed.UISoundOption();
            this.uiSimulate_MultiButton = new PPGLIB_Managed.UISimulate_MultiButton();
            this.groupBox_Password_Note = new System.Windows.Forms.GroupBox();
            this.label_Password_Note = new System.Windows.Forms.Label();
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
            this.groupBox_TextSetting.SuspendLayout();
            this.groupBox_ONText.SuspendLayout();
            this.groupBox_OFFText.SuspendLayout();
            this.groupBox_ObjectColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberOfButtons)).BeginInit();
            this.groupBox_TagAssignment.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_TagSetting.SuspendLayout();
            this.groupBox_Password_Note.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 335);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 376);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 435);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(391, 435);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(481, 435);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(562, 435);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 318);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(518, 420);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TagSetting);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TagAssignment);
            this.tabPage_PPG_General.Controls.Add(this.label_NumberOfButtons);
            this.tabPage_PPG_General.Controls.Add(this.numericUpDown_NumberOfButtons);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectColor);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ONText);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_OFFText);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TextSetting);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(510, 394);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_TextSetting, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFFText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.numericUpDown_NumberOfButtons, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_NumberOfButtons, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_TagAssignment, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_TagSetting, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiButtonDelaySetting);
            this.tabPage_PPG_Option.Controls.Add(this.uiSoundOption);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(510, 394);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiSoundOption, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiButtonDelaySetting, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Controls.Add(this.groupBox_Password_Note);
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(510, 394);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Password_Note, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(499, 68);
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
            this.label_Description.Location = new System.Drawing.Point(1, 359);
            // 
            // groupBox_TextSetting
            // 
            this.groupBox_TextSetting.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_16);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_15);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_14);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_13);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_12);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_11);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_10);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_09);
            this.groupBox_TextSetting.Controls.Add(this.label_ONText);
            this.groupBox_TextSetting.Controls.Add(this.label_OFFText);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_08);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_07);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_06);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_05);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_04);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_03);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_02);
            this.groupBox_TextSetting.Controls.Add(this.radioButton_SwitchNo_01);
            this.groupBox_TextSetting.Controls.Add(this.label_SwitchNo);
            this.groupBox_TextSetting.Controls.Add(this.uiLanguageTextBox_OFFText);
            this.groupBox_TextSetting.Controls.Add(this.uiLanguageTextBox_ONText);
            this.groupBox_TextSetting.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_TextSetting.Location = new System.Drawing.Point(165, 0);
            this.groupBox_TextSetting.Name = "groupBox_TextSetting";
            this.groupBox_TextSetting.Size = new System.Drawing.Size(330, 93);
            this.groupBox_TextSetting.TabIndex = 2;
            this.groupBox_TextSetting.TabStop = false;
            this.groupBox_TextSetting.Text = "Text Setting";
            // 
            // radioButton_SwitchNo_16
            // 
            this.radioButton_SwitchNo_16.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_16.Location = new System.Drawing.Point(273, 33);
            this.radioButton_SwitchNo_16.Name = "radioButton_SwitchNo_16";
            this.radioButton_SwitchNo_16.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_16.TabIndex = 24;
            this.radioButton_SwitchNo_16.Tag = "";
            this.radioButton_SwitchNo_16.Text = "16";
            this.radioButton_SwitchNo_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_16.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_16.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_15
            // 
            this.radioButton_SwitchNo_15.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_15.Location = new System.Drawing.Point(247, 33);
            this.radioButton_SwitchNo_15.Name = "radioButton_SwitchNo_15";
            this.radioButton_SwitchNo_15.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_15.TabIndex = 23;
            this.radioButton_SwitchNo_15.Tag = "";
            this.radioButton_SwitchNo_15.Text = "15";
            this.radioButton_SwitchNo_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_15.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_15.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_14
            // 
            this.radioButton_SwitchNo_14.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_14.Location = new System.Drawing.Point(221, 33);
            this.radioButton_SwitchNo_14.Name = "radioButton_SwitchNo_14";
            this.radioButton_SwitchNo_14.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_14.TabIndex = 22;
            this.radioButton_SwitchNo_14.Tag = "";
            this.radioButton_SwitchNo_14.Text = "14";
            this.radioButton_SwitchNo_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_14.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_14.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_13
            // 
            this.radioButton_SwitchNo_13.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_13.Location = new System.Drawing.Point(195, 33);
            this.radioButton_SwitchNo_13.Name = "radioButton_SwitchNo_13";
            this.radioButton_SwitchNo_13.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_13.TabIndex = 21;
            this.radioButton_SwitchNo_13.Tag = "";
            this.radioButton_SwitchNo_13.Text = "13";
            this.radioButton_SwitchNo_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_13.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_13.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_12
            // 
            this.radioButton_SwitchNo_12.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_12.Location = new System.Drawing.Point(169, 33);
            this.radioButton_SwitchNo_12.Name = "radioButton_SwitchNo_12";
            this.radioButton_SwitchNo_12.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_12.TabIndex = 20;
            this.radioButton_SwitchNo_12.Tag = "";
            this.radioButton_SwitchNo_12.Text = "12";
            this.radioButton_SwitchNo_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_12.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_12.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_11
            // 
            this.radioButton_SwitchNo_11.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_11.Location = new System.Drawing.Point(143, 33);
            this.radioButton_SwitchNo_11.Name = "radioButton_SwitchNo_11";
            this.radioButton_SwitchNo_11.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_11.TabIndex = 19;
            this.radioButton_SwitchNo_11.Tag = "";
            this.radioButton_SwitchNo_11.Text = "11";
            this.radioButton_SwitchNo_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_11.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_11.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_10
            // 
            this.radioButton_SwitchNo_10.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_10.Location = new System.Drawing.Point(117, 33);
            this.radioButton_SwitchNo_10.Name = "radioButton_SwitchNo_10";
            this.radioButton_SwitchNo_10.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_10.TabIndex = 18;
            this.radioButton_SwitchNo_10.Tag = "";
            this.radioButton_SwitchNo_10.Text = "10";
            this.radioButton_SwitchNo_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_10.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_10.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_09
            // 
            this.radioButton_SwitchNo_09.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_09.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_09.Location = new System.Drawing.Point(91, 33);
            this.radioButton_SwitchNo_09.Name = "radioButton_SwitchNo_09";
            this.radioButton_SwitchNo_09.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_09.TabIndex = 17;
            this.radioButton_SwitchNo_09.Tag = "";
            this.radioButton_SwitchNo_09.Text = "9";
            this.radioButton_SwitchNo_09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_09.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_09.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // label_ONText
            // 
            this.label_ONText.AutoSize = true;
            this.label_ONText.ForeColor = System.Drawing.Color.Green;
            this.label_ONText.Location = new System.Drawing.Point(168, 55);
            this.label_ONText.Name = "label_ONText";
            this.label_ONText.Size = new System.Drawing.Size(26, 13);
            this.label_ONText.TabIndex = 16;
            this.label_ONText.Text = "ON:";
            // 
            // label_OFFText
            // 
            this.label_OFFText.AutoSize = true;
            this.label_OFFText.ForeColor = System.Drawing.Color.Red;
            this.label_OFFText.Location = new System.Drawing.Point(4, 55);
            this.label_OFFText.Name = "label_OFFText";
            this.label_OFFText.Size = new System.Drawing.Size(30, 13);
            this.label_OFFText.TabIndex = 15;
            this.label_OFFText.Text = "OFF:";
            // 
            // radioButton_SwitchNo_08
            // 
            this.radioButton_SwitchNo_08.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_08.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_08.Location = new System.Drawing.Point(273, 14);
            this.radioButton_SwitchNo_08.Name = "radioButton_SwitchNo_08";
            this.radioButton_SwitchNo_08.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_08.TabIndex = 14;
            this.radioButton_SwitchNo_08.Tag = "";
            this.radioButton_SwitchNo_08.Text = "8";
            this.radioButton_SwitchNo_08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_08.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_08.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_07
            // 
            this.radioButton_SwitchNo_07.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_07.Location = new System.Drawing.Point(247, 14);
            this.radioButton_SwitchNo_07.Name = "radioButton_SwitchNo_07";
            this.radioButton_SwitchNo_07.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_07.TabIndex = 13;
            this.radioButton_SwitchNo_07.Tag = "";
            this.radioButton_SwitchNo_07.Text = "7";
            this.radioButton_SwitchNo_07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_07.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_07.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_06
            // 
            this.radioButton_SwitchNo_06.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_06.Location = new System.Drawing.Point(221, 14);
            this.radioButton_SwitchNo_06.Name = "radioButton_SwitchNo_06";
            this.radioButton_SwitchNo_06.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_06.TabIndex = 12;
            this.radioButton_SwitchNo_06.Tag = "";
            this.radioButton_SwitchNo_06.Text = "6";
            this.radioButton_SwitchNo_06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_06.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_06.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_05
            // 
            this.radioButton_SwitchNo_05.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_05.Location = new System.Drawing.Point(195, 14);
            this.radioButton_SwitchNo_05.Name = "radioButton_SwitchNo_05";
            this.radioButton_SwitchNo_05.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_05.TabIndex = 11;
            this.radioButton_SwitchNo_05.Tag = "";
            this.radioButton_SwitchNo_05.Text = "5";
            this.radioButton_SwitchNo_05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_05.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_05.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_04
            // 
            this.radioButton_SwitchNo_04.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_04.Location = new System.Drawing.Point(169, 14);
            this.radioButton_SwitchNo_04.Name = "radioButton_SwitchNo_04";
            this.radioButton_SwitchNo_04.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_04.TabIndex = 10;
            this.radioButton_SwitchNo_04.Tag = "";
            this.radioButton_SwitchNo_04.Text = "4";
            this.radioButton_SwitchNo_04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_04.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_04.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_03
            // 
            this.radioButton_SwitchNo_03.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_03.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_03.Location = new System.Drawing.Point(143, 14);
            this.radioButton_SwitchNo_03.Name = "radioButton_SwitchNo_03";
            this.radioButton_SwitchNo_03.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_03.TabIndex = 9;
            this.radioButton_SwitchNo_03.Tag = "";
            this.radioButton_SwitchNo_03.Text = "3";
            this.radioButton_SwitchNo_03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_03.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_03.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_02
            // 
            this.radioButton_SwitchNo_02.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_02.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_02.Location = new System.Drawing.Point(117, 14);
            this.radioButton_SwitchNo_02.Name = "radioButton_SwitchNo_02";
            this.radioButton_SwitchNo_02.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_02.TabIndex = 8;
            this.radioButton_SwitchNo_02.Tag = "";
            this.radioButton_SwitchNo_02.Text = "2";
            this.radioButton_SwitchNo_02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_02.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_02.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_01
            // 
            this.radioButton_SwitchNo_01.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_01.Checked = true;
            this.radioButton_SwitchNo_01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_01.Location = new System.Drawing.Point(91, 14);
            this.radioButton_SwitchNo_01.Name = "radioButton_SwitchNo_01";
            this.radioButton_SwitchNo_01.Size = new System.Drawing.Size(27, 20);
            this.radioButton_SwitchNo_01.TabIndex = 7;
            this.radioButton_SwitchNo_01.TabStop = true;
            this.radioButton_SwitchNo_01.Tag = "";
            this.radioButton_SwitchNo_01.Text = "1";
            this.radioButton_SwitchNo_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_01.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_01.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // label_SwitchNo
            // 
            this.label_SwitchNo.AutoSize = true;
            this.label_SwitchNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SwitchNo.Location = new System.Drawing.Point(25, 18);
            this.label_SwitchNo.Name = "label_SwitchNo";
            this.label_SwitchNo.Size = new System.Drawing.Size(58, 13);
            this.label_SwitchNo.TabIndex = 6;
            this.label_SwitchNo.Text = "Button No.";
            // 
            // uiLanguageTextBox_OFFText
            // 
            this.uiLanguageTextBox_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_OFFText.IsMultiline = true;
            this.uiLanguageTextBox_OFFText.IsSingleByteOnly = false;
            this.uiLanguageTextBox_OFFText.Language = 0;
            this.uiLanguageTextBox_OFFText.Location = new System.Drawing.Point(36, 54);
            this.uiLanguageTextBox_OFFText.MaxLength = 40;
            this.uiLanguageTextBox_OFFText.Name = "uiLanguageTextBox_OFFText";
            this.uiLanguageTextBox_OFFText.Size = new System.Drawing.Size(129, 32);
            this.uiLanguageTextBox_OFFText.TabIndex = 0;
            // 
            // uiLanguageTextBox_ONText
            // 
            this.uiLanguageTextBox_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_ONText.IsMultiline = true;
            this.uiLanguageTextBox_ONText.IsSingleByteOnly = false;
            this.uiLanguageTextBox_ONText.Language = 0;
            this.uiLanguageTextBox_ONText.Location = new System.Drawing.Point(197, 54);
            this.uiLanguageTextBox_ONText.MaxLength = 40;
            this.uiLanguageTextBox_ONText.Name = "uiLanguageTextBox_ONText";
            this.uiLanguageTextBox_ONText.Size = new System.Drawing.Size(129, 32);
            this.uiLanguageTextBox_ONText.TabIndex = 0;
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
            this.groupBox_ONText.ForeColor = System.Drawing.Color.Green;
            this.groupBox_ONText.Location = new System.Drawing.Point(338, 95);
            this.groupBox_ONText.Name = "groupBox_ONText";
            this.groupBox_ONText.Size = new System.Drawing.Size(157, 94);
            this.groupBox_ONText.TabIndex = 5;
            this.groupBox_ONText.TabStop = false;
            this.groupBox_ONText.Text = "ON Text";
            // 
            // label_ONTextAlign
            // 
            this.label_ONTextAlign.AutoSize = true;
            this.label_ONTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextAlign.Location = new System.Drawing.Point(68, 51);
            this.label_ONTextAlign.Name = "label_ONTextAlign";
            this.label_ONTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_ONTextAlign.TabIndex = 16;
            this.label_ONTextAlign.Text = "Align";
            // 
            // label_ONTextSize
            // 
            this.label_ONTextSize.AutoSize = true;
            this.label_ONTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextSize.Location = new System.Drawing.Point(7, 52);
            this.label_ONTextSize.Name = "label_ONTextSize";
            this.label_ONTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_ONTextSize.TabIndex = 15;
            this.label_ONTextSize.Text = "Text Size";
            // 
            // label_ONBackColor
            // 
            this.label_ONBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONBackColor.Location = new System.Drawing.Point(5, 33);
            this.label_ONBackColor.Name = "label_ONBackColor";
            this.label_ONBackColor.Size = new System.Drawing.Size(66, 13);
            this.label_ONBackColor.TabIndex = 14;
            this.label_ONBackColor.Text = "Back Color:";
            this.label_ONBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ONTextColor
            // 
            this.label_ONTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextColor.Location = new System.Drawing.Point(5, 16);
            this.label_ONTextColor.Name = "label_ONTextColor";
            this.label_ONTextColor.Size = new System.Drawing.Size(66, 13);
            this.label_ONTextColor.TabIndex = 13;
            this.label_ONTextColor.Text = "Text Color:";
            this.label_ONTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_ONText
            // 
            this.uiFontDlgButton_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_ONText.Location = new System.Drawing.Point(104, 68);
            this.uiFontDlgButton_ONText.Name = "uiFontDlgButton_ONText";
            this.uiFontDlgButton_ONText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_ONText.TabIndex = 7;
            // 
            // uiAlignment_ONText
            // 
            this.uiAlignment_ONText.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_ONText.Location = new System.Drawing.Point(65, 66);
            this.uiAlignment_ONText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Horizontal;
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
            this.uiFontSizeComboBox_ONText.Location = new System.Drawing.Point(5, 69);
            this.uiFontSizeComboBox_ONText.Name = "uiFontSizeComboBox_ONText";
            this.uiFontSizeComboBox_ONText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ONText.TabIndex = 5;
            // 
            // checkBox_ONBack_Blink
            // 
            this.checkBox_ONBack_Blink.AutoSize = true;
            this.checkBox_ONBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONBack_Blink.Location = new System.Drawing.Point(104, 32);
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
            this.checkBox_ONText_Blink.Location = new System.Drawing.Point(104, 13);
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
            this.uiColorPalette_ONBack.Location = new System.Drawing.Point(73, 33);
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
            this.uiColorPalette_ONText.Location = new System.Drawing.Point(73, 15);
            this.uiColorPalette_ONText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.Name = "uiColorPalette_ONText";
            this.uiColorPalette_ONText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.TabIndex = 1;
            this.uiColorPalette_ONText.UseFillEffects = false;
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
            this.groupBox_OFFText.ForeColor = System.Drawing.Color.Red;
            this.groupBox_OFFText.Location = new System.Drawing.Point(165, 95);
            this.groupBox_OFFText.Name = "groupBox_OFFText";
            this.groupBox_OFFText.Size = new System.Drawing.Size(157, 94);
            this.groupBox_OFFText.TabIndex = 4;
            this.groupBox_OFFText.TabStop = false;
            this.groupBox_OFFText.Text = "OFF Text";
            // 
            // label_OFFTextAlign
            // 
            this.label_OFFTextAlign.AutoSize = true;
            this.label_OFFTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextAlign.Location = new System.Drawing.Point(68, 51);
            this.label_OFFTextAlign.Name = "label_OFFTextAlign";
            this.label_OFFTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_OFFTextAlign.TabIndex = 16;
            this.label_OFFTextAlign.Text = "Align";
            // 
            // label_OFFTextSize
            // 
            this.label_OFFTextSize.AutoSize = true;
            this.label_OFFTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextSize.Location = new System.Drawing.Point(7, 52);
            this.label_OFFTextSize.Name = "label_OFFTextSize";
            this.label_OFFTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_OFFTextSize.TabIndex = 15;
            this.label_OFFTextSize.Text = "Text Size";
            // 
            // label_OFFBackColor
            // 
            this.label_OFFBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFBackColor.Location = new System.Drawing.Point(6, 33);
            this.label_OFFBackColor.Name = "label_OFFBackColor";
            this.label_OFFBackColor.Size = new System.Drawing.Size(66, 13);
            this.label_OFFBackColor.TabIndex = 14;
            this.label_OFFBackColor.Text = "Back Color:";
            this.label_OFFBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_OFFTextColor
            // 
            this.label_OFFTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextColor.Location = new System.Drawing.Point(6, 16);
            this.label_OFFTextColor.Name = "label_OFFTextColor";
            this.label_OFFTextColor.Size = new System.Drawing.Size(66, 13);
            this.label_OFFTextColor.TabIndex = 13;
            this.label_OFFTextColor.Text = "Text Color:";
            this.label_OFFTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_OFFText
            // 
            this.uiFontDlgButton_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_OFFText.Location = new System.Drawing.Point(104, 68);
            this.uiFontDlgButton_OFFText.Name = "uiFontDlgButton_OFFText";
            this.uiFontDlgButton_OFFText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_OFFText.TabIndex = 7;
            // 
            // uiAlignment_OFFText
            // 
            this.uiAlignment_OFFText.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_OFFText.Location = new System.Drawing.Point(65, 66);
            this.uiAlignment_OFFText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Horizontal;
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
            this.uiFontSizeComboBox_OFFText.Location = new System.Drawing.Point(5, 69);
            this.uiFontSizeComboBox_OFFText.Name = "uiFontSizeComboBox_OFFText";
            this.uiFontSizeComboBox_OFFText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_OFFText.TabIndex = 5;
            // 
            // checkBox_OFFBack_Blink
            // 
            this.checkBox_OFFBack_Blink.AutoSize = true;
            this.checkBox_OFFBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_OFFBack_Blink.Location = new System.Drawing.Point(104, 32);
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
            this.checkBox_OFFText_Blink.Location = new System.Drawing.Point(104, 13);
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
            this.uiColorPalette_OFFBack.Location = new System.Drawing.Point(73, 33);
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
            this.uiColorPalette_OFFText.Location = new System.Drawing.Point(73, 15);
            this.uiColorPalette_OFFText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.Name = "uiColorPalette_OFFText";
            this.uiColorPalette_OFFText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.TabIndex = 1;
            this.uiColorPalette_OFFText.UseFillEffects = false;
            // 
            // groupBox_ObjectColor
            // 
            this.groupBox_ObjectColor.Controls.Add(this.label_ObjectBackColor);
            this.groupBox_ObjectColor.Controls.Add(this.uiColorPalette_ObjectBackColor);
            this.groupBox_ObjectColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectColor.Location = new System.Drawing.Point(0, 174);
            this.groupBox_ObjectColor.Name = "groupBox_ObjectColor";
            this.groupBox_ObjectColor.Size = new System.Drawing.Size(104, 46);
            this.groupBox_ObjectColor.TabIndex = 6;
            this.groupBox_ObjectColor.TabStop = false;
            this.groupBox_ObjectColor.Text = "Object Color";
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.AutoSize = true;
            this.label_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(6, 22);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(62, 13);
            this.label_ObjectBackColor.TabIndex = 1;
            this.label_ObjectBackColor.Text = "Back Color:";
            // 
            // uiColorPalette_ObjectBackColor
            // 
            this.uiColorPalette_ObjectBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectBackColor.ColorIndex = 0;
            this.uiColorPalette_ObjectBackColor.EnableNoFill = false;
            this.uiColorPalette_ObjectBackColor.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectBackColor.Location = new System.Drawing.Point(71, 20);
            this.uiColorPalette_ObjectBackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.Name = "uiColorPalette_ObjectBackColor";
            this.uiColorPalette_ObjectBackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.TabIndex = 0;
            this.uiColorPalette_ObjectBackColor.UseFillEffects = true;
            // 
            // label_NumberOfButtons
            // 
            this.label_NumberOfButtons.AutoSize = true;
            this.label_NumberOfButtons.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label_NumberOfButtons.ForeColor = System.Drawing.Color.Blue;
            this.label_NumberOfButtons.Location = new System.Drawing.Point(2, 227);
            this.label_NumberOfButtons.Name = "label_NumberOfButtons";
            this.label_NumberOfButtons.Size = new System.Drawing.Size(98, 13);
            this.label_NumberOfButtons.TabIndex = 8;
            this.label_NumberOfButtons.Text = "Number of Buttons:";
            // 
            // numericUpDown_NumberOfButtons
            // 
            this.numericUpDown_NumberOfButtons.Location = new System.Drawing.Point(107, 225);
            this.numericUpDown_NumberOfButtons.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_NumberOfButtons.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_NumberOfButtons.Name = "numericUpDown_NumberOfButtons";
            this.numericUpDown_NumberOfButtons.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_NumberOfButtons.TabIndex = 7;
            this.numericUpDown_NumberOfButtons.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_NumberOfButtons.ValueChanged += new System.EventHandler(this.numericUpDown_NumberOfButtons_ValueChanged);
            // 
            // groupBox_TagAssignment
            // 
            this.groupBox_TagAssignment.Controls.Add(this.radioButton_TagAssign_Discrete);
            this.groupBox_TagAssignment.Controls.Add(this.radioButton_TagAssign_Word);
            this.groupBox_TagAssignment.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_TagAssignment.Location = new System.Drawing.Point(0, 248);
            this.groupBox_TagAssignment.Name = "groupBox_TagAssignment";
            this.groupBox_TagAssignment.Size = new System.Drawing.Size(228, 58);
            this.groupBox_TagAssignment.TabIndex = 9;
            this.groupBox_TagAssignment.TabStop = false;
            this.groupBox_TagAssignment.Text = "Tag Assignment";
            // 
            // radioButton_TagAssign_Discrete
            // 
            this.radioButton_TagAssign_Discrete.AutoSize = true;
            this.radioButton_TagAssign_Discrete.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_TagAssign_Discrete.Location = new System.Drawing.Point(36, 36);
            this.radioButton_TagAssign_Discrete.Name = "radioButton_TagAssign_Discrete";
            this.radioButton_TagAssign_Discrete.Size = new System.Drawing.Size(124, 17);
            this.radioButton_TagAssign_Discrete.TabIndex = 1;
            this.radioButton_TagAssign_Discrete.TabStop = true;
            this.radioButton_TagAssign_Discrete.Text = "Set by Discrete Tags";
            this.radioButton_TagAssign_Discrete.UseVisualStyleBackColor = true;
            this.radioButton_TagAssign_Discrete.CheckedChanged += new System.EventHandler(this.radioButton_TagAssign_CheckedChanged);
            // 
            // radioButton_TagAssign_Word
            // 
            this.radioButton_TagAssign_Word.AutoSize = true;
            this.radioButton_TagAssign_Word.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_TagAssign_Word.Location = new System.Drawing.Point(36, 18);
            this.radioButton_TagAssign_Word.Name = "radioButton_TagAssign_Word";
            this.radioButton_TagAssign_Word.Size = new System.Drawing.Size(106, 17);
            this.radioButton_TagAssign_Word.TabIndex = 0;
            this.radioButton_TagAssign_Word.TabStop = true;
            this.radioButton_TagAssign_Word.Text = "Set by Word Tag";
            this.radioButton_TagAssign_Word.UseVisualStyleBackColor = true;
            this.radioButton_TagAssign_Word.CheckedChanged += new System.EventHandler(this.radioButton_TagAssign_CheckedChanged);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle4);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle4);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 308);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(228, 81);
            this.groupBox_ObjectStyle.TabIndex = 10;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle4
            // 
            this.label_ObjectStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle4.Location = new System.Drawing.Point(173, 64);
            this.label_ObjectStyle4.Name = "label_ObjectStyle4";
            this.label_ObjectStyle4.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle4.TabIndex = 9;
            this.label_ObjectStyle4.Text = "Style 4";
            this.label_ObjectStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle3
            // 
            this.label_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle3.Location = new System.Drawing.Point(119, 64);
            this.label_ObjectStyle3.Name = "label_ObjectStyle3";
            this.label_ObjectStyle3.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle3.TabIndex = 8;
            this.label_ObjectStyle3.Text = "Style 3";
            this.label_ObjectStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle2
            // 
            this.label_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle2.Location = new System.Drawing.Point(65, 64);
            this.label_ObjectStyle2.Name = "label_ObjectStyle2";
            this.label_ObjectStyle2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle2.TabIndex = 7;
            this.label_ObjectStyle2.Text = "Style 2";
            this.label_ObjectStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle1
            // 
            this.label_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle1.Location = new System.Drawing.Point(11, 64);
            this.label_ObjectStyle1.Name = "label_ObjectStyle1";
            this.label_ObjectStyle1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle1.TabIndex = 6;
            this.label_ObjectStyle1.Text = "Style 1";
            this.label_ObjectStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle4
            // 
            this.radioButton_ObjectStyle4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle4.BackgroundImage = global::ManagedPPG_EARadioButton.Properties.Resources.CircleBtn3_Vertical;
            this.radioButton_ObjectStyle4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle4.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle4.Location = new System.Drawing.Point(173, 16);
            this.radioButton_ObjectStyle4.Name = "radioButton_ObjectStyle4";
            this.radioButton_ObjectStyle4.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle4.TabIndex = 3;
            this.radioButton_ObjectStyle4.TabStop = true;
            this.radioButton_ObjectStyle4.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle3
            // 
            this.radioButton_ObjectStyle3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle3.BackgroundImage = global::ManagedPPG_EARadioButton.Properties.Resources.CircleBtn3_Hoerizontal;
            this.radioButton_ObjectStyle3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle3.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle3.Location = new System.Drawing.Point(119, 16);
            this.radioButton_ObjectStyle3.Name = "radioButton_ObjectStyle3";
            this.radioButton_ObjectStyle3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle3.TabIndex = 2;
            this.radioButton_ObjectStyle3.TabStop = true;
            this.radioButton_ObjectStyle3.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle2
            // 
            this.radioButton_ObjectStyle2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle2.BackgroundImage = global::ManagedPPG_EARadioButton.Properties.Resources.Button3_vertical;
            this.radioButton_ObjectStyle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle2.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle2.Location = new System.Drawing.Point(65, 16);
            this.radioButton_ObjectStyle2.Name = "radioButton_ObjectStyle2";
            this.radioButton_ObjectStyle2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle2.TabIndex = 1;
            this.radioButton_ObjectStyle2.TabStop = true;
            this.radioButton_ObjectStyle2.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle1
            // 
            this.radioButton_ObjectStyle1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle1.BackgroundImage = global::ManagedPPG_EARadioButton.Properties.Resources.Button3_Hoerizontal;
            this.radioButton_ObjectStyle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle1.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle1.Location = new System.Drawing.Point(11, 16);
            this.radioButton_ObjectStyle1.Name = "radioButton_ObjectStyle1";
            this.radioButton_ObjectStyle1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle1.TabIndex = 0;
            this.radioButton_ObjectStyle1.TabStop = true;
            this.radioButton_ObjectStyle1.UseVisualStyleBackColor = true;
            // 
            // groupBox_TagSetting
            // 
            this.groupBox_TagSetting.Controls.Add(this.label_Tag8);
            this.groupBox_TagSetting.Controls.Add(this.label_Tag7);
            this.groupBox_TagSetting.Controls.Add(this.label_Tag6);
            this.groupBox_TagSetting.Controls.Add(this.label_Tag5);
            this.groupBox_TagSetting.Controls.Add(this.label_Tag4);
            this.groupBox_TagSetting.Controls.Add(this.label_Tag3);
            this.groupBox_TagSetting.Controls.Add(this.label_Tag2);
            this.groupBox_TagSetting.Controls.Add(this.label_Tag1);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl8);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl7);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl6);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl5);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl4);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl3);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl2);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl1);
            this.groupBox_TagSetting.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_TagSetting.Location = new System.Drawing.Point(241, 192);
            this.groupBox_TagSetting.Name = "groupBox_TagSetting";
            this.groupBox_TagSetting.Size = new System.Drawing.Size(261, 197);
            this.groupBox_TagSetting.TabIndex = 11;
            this.groupBox_TagSetting.TabStop = false;
            this.groupBox_TagSetting.Text = "Tag Setting";
            // 
            // label_Tag8
            // 
            this.label_Tag8.AutoSize = true;
            this.label_Tag8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Tag8.Location = new System.Drawing.Point(6, 173);
            this.label_Tag8.Name = "label_Tag8";
            this.label_Tag8.Size = new System.Drawing.Size(16, 13);
            this.label_Tag8.TabIndex = 15;
            this.label_Tag8.Text = "8:";
            // 
            // label_Tag7
            // 
            this.label_Tag7.AutoSize = true;
            this.label_Tag7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Tag7.Location = new System.Drawing.Point(6, 151);
            this.label_Tag7.Name = "label_Tag7";
            this.label_Tag7.Size = new System.Drawing.Size(16, 13);
            this.label_Tag7.TabIndex = 14;
            this.label_Tag7.Text = "7:";
            // 
            // label_Tag6
            // 
            this.label_Tag6.AutoSize = true;
            this.label_Tag6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Tag6.Location = new System.Drawing.Point(6, 129);
            this.label_Tag6.Name = "label_Tag6";
            this.label_Tag6.Size = new System.Drawing.Size(16, 13);
            this.label_Tag6.TabIndex = 13;
            this.label_Tag6.Text = "6:";
            // 
            // label_Tag5
            // 
            this.label_Tag5.AutoSize = true;
            this.label_Tag5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Tag5.Location = new System.Drawing.Point(6, 107);
            this.label_Tag5.Name = "label_Tag5";
            this.label_Tag5.Size = new System.Drawing.Size(16, 13);
            this.label_Tag5.TabIndex = 12;
            this.label_Tag5.Text = "5:";
            // 
            // label_Tag4
            // 
            this.label_Tag4.AutoSize = true;
            this.label_Tag4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Tag4.Location = new System.Drawing.Point(6, 85);
            this.label_Tag4.Name = "label_Tag4";
            this.label_Tag4.Size = new System.Drawing.Size(16, 13);
            this.label_Tag4.TabIndex = 11;
            this.label_Tag4.Text = "4:";
            // 
            // label_Tag3
            // 
            this.label_Tag3.AutoSize = true;
            this.label_Tag3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Tag3.Location = new System.Drawing.Point(6, 63);
            this.label_Tag3.Name = "label_Tag3";
            this.label_Tag3.Size = new System.Drawing.Size(16, 13);
            this.label_Tag3.TabIndex = 10;
            this.label_Tag3.Text = "3:";
            // 
            // label_Tag2
            // 
            this.label_Tag2.AutoSize = true;
            this.label_Tag2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Tag2.Location = new System.Drawing.Point(6, 41);
            this.label_Tag2.Name = "label_Tag2";
            this.label_Tag2.Size = new System.Drawing.Size(16, 13);
            this.label_Tag2.TabIndex = 9;
            this.label_Tag2.Text = "2:";
            // 
            // label_Tag1
            // 
            this.label_Tag1.AutoSize = true;
            this.label_Tag1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Tag1.Location = new System.Drawing.Point(6, 19);
            this.label_Tag1.Name = "label_Tag1";
            this.label_Tag1.Size = new System.Drawing.Size(16, 13);
            this.label_Tag1.TabIndex = 8;
            this.label_Tag1.Text = "1:";
            // 
            // uiTagControl8
            // 
            this.uiTagControl8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl8.IsVisible = true;
            this.uiTagControl8.Location = new System.Drawing.Point(25, 169);
            this.uiTagControl8.Margin = new System.Windows.Forms.Padding(1);
            this.uiTagControl8.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl8.Name = "uiTagControl8";
            this.uiTagControl8.SelectableTagGroup = PPGLIB_Managed.TagGroup.DiscreteTags;
            this.uiTagControl8.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read_Write;
            this.uiTagControl8.Size = new System.Drawing.Size(232, 21);
            this.uiTagControl8.TabIndex = 7;
            // 
            // uiTagControl7
            // 
            this.uiTagControl7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl7.IsVisible = true;
            this.uiTagControl7.Location = new System.Drawing.Point(25, 147);
            this.uiTagControl7.Margin = new System.Windows.Forms.Padding(1);
            this.uiTagControl7.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl7.Name = "uiTagControl7";
            this.uiTagControl7.SelectableTagGroup = PPGLIB_Managed.TagGroup.DiscreteTags;
            this.uiTagControl7.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read_Write;
            this.uiTagControl7.Size = new System.Drawing.Size(232, 21);
            this.uiTagControl7.TabIndex = 6;
            // 
            // uiTagControl6
            // 
            this.uiTagControl6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl6.IsVisible = true;
            this.uiTagControl6.Location = new System.Drawing.Point(25, 125);
            this.uiTagControl6.Margin = new System.Windows.Forms.Padding(1);
            this.uiTagControl6.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl6.Name = "uiTagControl6";
            this.uiTagControl6.SelectableTagGroup = PPGLIB_Managed.TagGroup.DiscreteTags;
            this.uiTagControl6.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read_Write;
            this.uiTagControl6.Size = new System.Drawing.Size(232, 21);
            this.uiTagControl6.TabIndex = 5;
            // 
            // uiTagControl5
            // 
            this.uiTagControl5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl5.IsVisible = true;
            this.uiTagControl5.Location = new System.Drawing.Point(25, 103);
            this.uiTagControl5.Margin = new System.Windows.Forms.Padding(1);
            this.uiTagControl5.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl5.Name = "uiTagControl5";
            this.uiTagControl5.SelectableTagGroup = PPGLIB_Managed.TagGroup.DiscreteTags;
            this.uiTagControl5.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read_Write;
            this.uiTagControl5.Size = new System.Drawing.Size(232, 21);
            this.uiTagControl5.TabIndex = 4;
            // 
            // uiTagControl4
            // 
            this.uiTagControl4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl4.IsVisible = true;
            this.uiTagControl4.Location = new System.Drawing.Point(25, 81);
            this.uiTagControl4.Margin = new System.Windows.Forms.Padding(1);
            this.uiTagControl4.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl4.Name = "uiTagControl4";
            this.uiTagControl4.SelectableTagGroup = PPGLIB_Managed.TagGroup.DiscreteTags;
            this.uiTagControl4.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read_Write;
            this.uiTagControl4.Size = new System.Drawing.Size(232, 21);
            this.uiTagControl4.TabIndex = 3;
            // 
            // uiTagControl3
            // 
            this.uiTagControl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl3.IsVisible = true;
            this.uiTagControl3.Location = new System.Drawing.Point(25, 59);
            this.uiTagControl3.Margin = new System.Windows.Forms.Padding(1);
            this.uiTagControl3.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl3.Name = "uiTagControl3";
            this.uiTagControl3.SelectableTagGroup = PPGLIB_Managed.TagGroup.DiscreteTags;
            this.uiTagControl3.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read_Write;
            this.uiTagControl3.Size = new System.Drawing.Size(232, 21);
            this.uiTagControl3.TabIndex = 2;
            // 
            // uiTagControl2
            // 
            this.uiTagControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl2.IsVisible = true;
            this.uiTagControl2.Location = new System.Drawing.Point(25, 37);
            this.uiTagControl2.Margin = new System.Windows.Forms.Padding(1);
            this.uiTagControl2.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl2.Name = "uiTagControl2";
            this.uiTagControl2.SelectableTagGroup = PPGLIB_Managed.TagGroup.DiscreteTags;
            this.uiTagControl2.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read_Write;
            this.uiTagControl2.Size = new System.Drawing.Size(232, 21);
            this.uiTagControl2.TabIndex = 1;
            // 
            // uiTagControl1
            // 
            this.uiTagControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl1.IsVisible = true;
            this.uiTagControl1.Location = new System.Drawing.Point(25, 15);
            this.uiTagControl1.Margin = new System.Windows.Forms.Padding(1);
            this.uiTagControl1.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl1.Name = "uiTagControl1";
            this.uiTagControl1.SelectableTagGroup = PPGLIB_Managed.TagGroup.DiscreteTags;
            this.uiTagControl1.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read_Write;
            this.uiTagControl1.Size = new System.Drawing.Size(232, 21);
            this.uiTagControl1.TabIndex = 0;
            // 
            // uiButtonDelaySetting
            // 
            this.uiButtonDelaySetting.CheckBoxText = "Press Delay";
            this.uiButtonDelaySetting.DelayText = "Delay Time:";
            this.uiButtonDelaySetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonDelaySetting.IsEnabled = true;
            this.uiButtonDelaySetting.Location = new System.Drawing.Point(8, 147);
            this.uiButtonDelaySetting.Name = "uiButtonDelaySetting";
            this.uiButtonDelaySetting.SecText = "Sec";
            this.uiButtonDelaySetting.Size = new System.Drawing.Size(230, 44);
            this.uiButtonDelaySetting.TabIndex = 6;
            // 
            // uiSoundOption
            // 
            this.uiSoundOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiSoundOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSoundOption.Location = new System.Drawing.Point(8, 87);
            this.uiSoundOption.Name = "uiSoundOption";
            this.uiSoundOption.Size = new System.Drawing.Size(497, 54);
            this.uiSoundOption.TabIndex = 5;
            // 
            // uiSimulate_MultiButton
            // 
            this.uiSimulate_MultiButton.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_MultiButton.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.uiSimulate_MultiButton.Name = "uiSimulate_MultiButton";
            this.uiSimulate_MultiButton.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uiSimulate_MultiButton.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_MultiButton.TabIndex = 13;
            // 
            // groupBox_Password_Note
            // 
            this.groupBox_Password_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note);
            this.groupBox_Password_Note.Location = new System.Drawing.Point(6, 197);
            this.groupBox_Password_Note.Name = "groupBox_Password_Note";
            this.groupBox_Password_Note.Size = new System.Drawing.Size(463, 58);
            this.groupBox_Password_Note.TabIndex = 3;
            this.groupBox_Password_Note.TabStop = false;
            this.groupBox_Password_Note.Text = "Note";
            // 
            // label_Password_Note
            // 
            this.label_Password_Note.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Password_Note.Location = new System.Drawing.Point(12, 25);
            this.label_Password_Note.Name = "label_Password_Note";
            this.label_Password_Note.Size = new System.Drawing.Size(445, 13);
            this.label_Password_Note.TabIndex = 0;
            this.label_Password_Note.Text = "Password Option is not supported when Press Delay (Option tab) is selected.";
            // 
            // Form_EARadioButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 462);
            this.Controls.Add(this.uiSimulate_MultiButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EARadioButton";
            this.Text = "Radio Button";
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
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
            this.Controls.SetChildIndex(this.label_Description, 0);
            this.Controls.SetChildIndex(this.uiSimulate_MultiButton, 0);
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
            this.groupBox_TextSetting.ResumeLayout(false);
            this.groupBox_TextSetting.PerformLayout();
            this.groupBox_ONText.ResumeLayout(false);
            this.groupBox_ONText.PerformLayout();
            this.groupBox_OFFText.ResumeLayout(false);
            this.groupBox_OFFText.PerformLayout();
            this.groupBox_ObjectColor.ResumeLayout(false);
            this.groupBox_ObjectColor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberOfButtons)).EndInit();
            this.groupBox_TagAssignment.ResumeLayout(false);
            this.groupBox_TagAssignment.PerformLayout();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_TagSetting.ResumeLayout(false);
            this.groupBox_TagSetting.PerformLayout();
            this.groupBox_Password_Note.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
