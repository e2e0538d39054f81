namespace ManagedPPG_EAKeyButton
{
    partial class Form_EAKeyButton
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes resources used by this form.
        /// </summary>
        /// <param name="disposing">True to dispose managed resources; otherwise false.</param>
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
        /// This method is used by the designer.  Do not modify this method or its
        /// contents using the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAKeyButton));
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
            this.uiLanguageTextBox_General_Text = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_SendAndCode = new System.Windows.Forms.GroupBox();
            this.comboBox_SystemKeyCode_Panel = new System.Windows.Forms.ComboBox();
            this.comboBox_ControlKeyCode = new System.Windows.Forms.ComboBox();
            this.comboBox_SystemKeyCode_Alarm = new System.Windows.Forms.ComboBox();
            this.label_Arow = new System.Windows.Forms.Label();
            this.comboBox_SystemKeyCode = new System.Windows.Forms.ComboBox();
            this.textBox_TextNumber = new System.Windows.Forms.TextBox();
            this.radioButton_ControlKeyCode = new System.Windows.Forms.RadioButton();
            this.radioButton_SystemKeyCode = new System.Windows.Forms.RadioButton();
            this.radioButton_TextNumber = new System.Windows.Forms.RadioButton();
            this.tabPage_PPG_Control = new System.Windows.Forms.TabPage();
            this.groupBox_NotificationOption = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.uiTagControl_Notification = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseNotificationOption = new System.Windows.Forms.CheckBox();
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
            this.groupBox_SendAndCode.SuspendLayout();
            this.tabPage_PPG_Control.SuspendLayout();
            this.groupBox_NotificationOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 300);
            this.comboBox_Language.Size = new System.Drawing.Size(120, 21);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 341);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 400);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(301, 400);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(391, 400);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(472, 400);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 283);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Control);
            this.tabControl_PPG.Size = new System.Drawing.Size(428, 385);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Control, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_SendAndCode);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_General_Text);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(420, 359);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(420, 359);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(408, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 324);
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
            this.groupBox_General_Text.Controls.Add(this.uiLanguageTextBox_General_Text);
            this.groupBox_General_Text.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_General_Text.Location = new System.Drawing.Point(0, 0);
            this.groupBox_General_Text.Name = "groupBox_General_Text";
            this.groupBox_General_Text.Size = new System.Drawing.Size(157, 172);
            this.groupBox_General_Text.TabIndex = 2;
            this.groupBox_General_Text.TabStop = false;
            this.groupBox_General_Text.Text = "Button Text";
            // 
            // label_ObjectTextAlign
            // 
            this.label_ObjectTextAlign.AutoSize = true;
            this.label_ObjectTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectTextAlign.Location = new System.Drawing.Point(69, 130);
            this.label_ObjectTextAlign.Name = "label_ObjectTextAlign";
            this.label_ObjectTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_ObjectTextAlign.TabIndex = 16;
            this.label_ObjectTextAlign.Text = "Align";
            // 
            // label_ObjectTextSize
            // 
            this.label_ObjectTextSize.AutoSize = true;
            this.label_ObjectTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectTextSize.Location = new System.Drawing.Point(6, 130);
            this.label_ObjectTextSize.Name = "label_ObjectTextSize";
            this.label_ObjectTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_ObjectTextSize.TabIndex = 15;
            this.label_ObjectTextSize.Text = "Text Size";
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(4, 105);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(65, 15);
            this.label_ObjectBackColor.TabIndex = 14;
            this.label_ObjectBackColor.Text = "Back Color:";
            this.label_ObjectBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ObjectTextColor
            // 
            this.label_ObjectTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectTextColor.Location = new System.Drawing.Point(4, 87);
            this.label_ObjectTextColor.Name = "label_ObjectTextColor";
            this.label_ObjectTextColor.Size = new System.Drawing.Size(65, 15);
            this.label_ObjectTextColor.TabIndex = 13;
            this.label_ObjectTextColor.Text = "Text Color:";
            this.label_ObjectTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_ObjectText
            // 
            this.uiFontDlgButton_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_ObjectText.Location = new System.Drawing.Point(103, 146);
            this.uiFontDlgButton_ObjectText.Name = "uiFontDlgButton_ObjectText";
            this.uiFontDlgButton_ObjectText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_ObjectText.TabIndex = 7;
            // 
            // uiAlignment_ObjectText
            // 
            this.uiAlignment_ObjectText.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_ObjectText.Location = new System.Drawing.Point(64, 144);
            this.uiAlignment_ObjectText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Text_Direct3d;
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
            this.uiFontSizeComboBox_ObjectText.Location = new System.Drawing.Point(6, 147);
            this.uiFontSizeComboBox_ObjectText.Name = "uiFontSizeComboBox_ObjectText";
            this.uiFontSizeComboBox_ObjectText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ObjectText.TabIndex = 5;
            // 
            // checkBox_ObjectBack_Blink
            // 
            this.checkBox_ObjectBack_Blink.AutoSize = true;
            this.checkBox_ObjectBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ObjectBack_Blink.Location = new System.Drawing.Point(104, 105);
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
            this.checkBox_ObjectText_Blink.Location = new System.Drawing.Point(104, 85);
            this.checkBox_ObjectText_Blink.Name = "checkBox_ObjectText_Blink";
            this.checkBox_ObjectText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ObjectText_Blink.TabIndex = 3;
            this.checkBox_ObjectText_Blink.Text = "Blink";
            this.checkBox_ObjectText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ObjectBack
            // 
            this.uiColorPalette_ObjectBack.ColorIndex = 0;
            this.uiColorPalette_ObjectBack.EnableNoFill = false;
            this.uiColorPalette_ObjectBack.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectBack.Location = new System.Drawing.Point(73, 104);
            this.uiColorPalette_ObjectBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.Name = "uiColorPalette_ObjectBack";
            this.uiColorPalette_ObjectBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.TabIndex = 2;
            this.uiColorPalette_ObjectBack.UseFillEffects = true;
            // 
            // uiColorPalette_ObjectText
            // 
            this.uiColorPalette_ObjectText.ColorIndex = 0;
            this.uiColorPalette_ObjectText.EnableNoFill = false;
            this.uiColorPalette_ObjectText.FillEffectIndex = 0;
            this.uiColorPalette_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectText.Location = new System.Drawing.Point(73, 85);
            this.uiColorPalette_ObjectText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.Name = "uiColorPalette_ObjectText";
            this.uiColorPalette_ObjectText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.TabIndex = 1;
            this.uiColorPalette_ObjectText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_General_Text
            // 
            this.uiLanguageTextBox_General_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_General_Text.IsMultiline = true;
            this.uiLanguageTextBox_General_Text.Language = 0;
            this.uiLanguageTextBox_General_Text.Location = new System.Drawing.Point(4, 15);
            this.uiLanguageTextBox_General_Text.MaxLength = 40;
            this.uiLanguageTextBox_General_Text.Name = "uiLanguageTextBox_General_Text";
            this.uiLanguageTextBox_General_Text.Size = new System.Drawing.Size(145, 58);
            this.uiLanguageTextBox_General_Text.TabIndex = 0;
            // 
            // groupBox_SendAndCode
            // 
            this.groupBox_SendAndCode.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_SendAndCode.Controls.Add(this.comboBox_SystemKeyCode_Panel);
            this.groupBox_SendAndCode.Controls.Add(this.comboBox_ControlKeyCode);
            this.groupBox_SendAndCode.Controls.Add(this.comboBox_SystemKeyCode_Alarm);
            this.groupBox_SendAndCode.Controls.Add(this.label_Arow);
            this.groupBox_SendAndCode.Controls.Add(this.comboBox_SystemKeyCode);
            this.groupBox_SendAndCode.Controls.Add(this.textBox_TextNumber);
            this.groupBox_SendAndCode.Controls.Add(this.radioButton_ControlKeyCode);
            this.groupBox_SendAndCode.Controls.Add(this.radioButton_SystemKeyCode);
            this.groupBox_SendAndCode.Controls.Add(this.radioButton_TextNumber);
            this.groupBox_SendAndCode.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_SendAndCode.Location = new System.Drawing.Point(0, 184);
            this.groupBox_SendAndCode.Name = "groupBox_SendAndCode";
            this.groupBox_SendAndCode.Size = new System.Drawing.Size(417, 172);
            this.groupBox_SendAndCode.TabIndex = 3;
            this.groupBox_SendAndCode.TabStop = false;
            this.groupBox_SendAndCode.Text = "Send Key Code";
            // 
            // comboBox_SystemKeyCode_Panel
            // 
            this.comboBox_SystemKeyCode_Panel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SystemKeyCode_Panel.FormattingEnabled = true;
            this.comboBox_SystemKeyCode_Panel.Items.AddRange(new object[] {
            "CALL TO SYSTEM SCREEN"});
            this.comboBox_SystemKeyCode_Panel.Location = new System.Drawing.Point(241, 116);
            this.comboBox_SystemKeyCode_Panel.Name = "comboBox_SystemKeyCode_Panel";
            this.comboBox_SystemKeyCode_Panel.Size = new System.Drawing.Size(169, 21);
            this.comboBox_SystemKeyCode_Panel.TabIndex = 8;
            // 
            // comboBox_ControlKeyCode
            // 
            this.comboBox_ControlKeyCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ControlKeyCode.FormattingEnabled = true;
            this.comboBox_ControlKeyCode.Items.AddRange(new object[] {
            "ENTER",
            "CANCEL",
            "CLEAR",
            "CAPS LOCK",
            "SPACE",
            "DELETE"});
            this.comboBox_ControlKeyCode.Location = new System.Drawing.Point(36, 136);
            this.comboBox_ControlKeyCode.Name = "comboBox_ControlKeyCode";
            this.comboBox_ControlKeyCode.Size = new System.Drawing.Size(177, 21);
            this.comboBox_ControlKeyCode.TabIndex = 7;
            // 
            // comboBox_SystemKeyCode_Alarm
            // 
            this.comboBox_SystemKeyCode_Alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SystemKeyCode_Alarm.FormattingEnabled = true;
            this.comboBox_SystemKeyCode_Alarm.Location = new System.Drawing.Point(241, 81);
            this.comboBox_SystemKeyCode_Alarm.Name = "comboBox_SystemKeyCode_Alarm";
            this.comboBox_SystemKeyCode_Alarm.Size = new System.Drawing.Size(169, 21);
            this.comboBox_SystemKeyCode_Alarm.TabIndex = 6;
            // 
            // label_Arow
            // 
            this.label_Arow.AutoSize = true;
            this.label_Arow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Arow.Location = new System.Drawing.Point(219, 84);
            this.label_Arow.Name = "label_Arow";
            this.label_Arow.Size = new System.Drawing.Size(16, 13);
            this.label_Arow.TabIndex = 5;
            this.label_Arow.Text = "->";
            // 
            // comboBox_SystemKeyCode
            // 
            this.comboBox_SystemKeyCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SystemKeyCode.FormattingEnabled = true;
            this.comboBox_SystemKeyCode.Items.AddRange(new object[] {
            "ALARM LIST CONTROL",
            "PANEL SETTING"});
            this.comboBox_SystemKeyCode.Location = new System.Drawing.Point(36, 81);
            this.comboBox_SystemKeyCode.Name = "comboBox_SystemKeyCode";
            this.comboBox_SystemKeyCode.Size = new System.Drawing.Size(177, 21);
            this.comboBox_SystemKeyCode.TabIndex = 4;
            this.comboBox_SystemKeyCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemKeyCode_SelectedIndexChanged);
            // 
            // textBox_TextNumber
            // 
            this.textBox_TextNumber.Location = new System.Drawing.Point(36, 34);
            this.textBox_TextNumber.MaxLength = 40;
            this.textBox_TextNumber.Name = "textBox_TextNumber";
            this.textBox_TextNumber.Size = new System.Drawing.Size(177, 20);
            this.textBox_TextNumber.TabIndex = 3;
            // 
            // radioButton_ControlKeyCode
            // 
            this.radioButton_ControlKeyCode.AutoSize = true;
            this.radioButton_ControlKeyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ControlKeyCode.Location = new System.Drawing.Point(8, 120);
            this.radioButton_ControlKeyCode.Name = "radioButton_ControlKeyCode";
            this.radioButton_ControlKeyCode.Size = new System.Drawing.Size(110, 17);
            this.radioButton_ControlKeyCode.TabIndex = 2;
            this.radioButton_ControlKeyCode.TabStop = true;
            this.radioButton_ControlKeyCode.Text = "Control Key Code:";
            this.radioButton_ControlKeyCode.UseVisualStyleBackColor = true;
            this.radioButton_ControlKeyCode.CheckedChanged += new System.EventHandler(this.radioButton_ControlKeyCode_CheckedChanged);
            // 
            // radioButton_SystemKeyCode
            // 
            this.radioButton_SystemKeyCode.AutoSize = true;
            this.radioButton_SystemKeyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SystemKeyCode.Location = new System.Drawing.Point(8, 65);
            this.radioButton_SystemKeyCode.Name = "radioButton_SystemKeyCode";
            this.radioButton_SystemKeyCode.Size = new System.Drawing.Size(111, 17);
            this.radioButton_SystemKeyCode.TabIndex = 1;
            this.radioButton_SystemKeyCode.TabStop = true;
            this.radioButton_SystemKeyCode.Text = "System Key Code:";
            this.radioButton_SystemKeyCode.UseVisualStyleBackColor = true;
            this.radioButton_SystemKeyCode.CheckedChanged += new System.EventHandler(this.radioButton_SystemKeyCode_CheckedChanged);
            // 
            // radioButton_TextNumber
            // 
            this.radioButton_TextNumber.AutoSize = true;
            this.radioButton_TextNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_TextNumber.Location = new System.Drawing.Point(8, 18);
            this.radioButton_TextNumber.Name = "radioButton_TextNumber";
            this.radioButton_TextNumber.Size = new System.Drawing.Size(98, 17);
            this.radioButton_TextNumber.TabIndex = 0;
            this.radioButton_TextNumber.TabStop = true;
            this.radioButton_TextNumber.Text = "Text && Number:";
            this.radioButton_TextNumber.UseVisualStyleBackColor = true;
            this.radioButton_TextNumber.CheckedChanged += new System.EventHandler(this.radioButton_TextNumber_CheckedChanged);
            // 
            // tabPage_PPG_Control
            // 
            this.tabPage_PPG_Control.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Control.Controls.Add(this.groupBox_NotificationOption);
            this.tabPage_PPG_Control.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Control.Name = "tabPage_PPG_Control";
            this.tabPage_PPG_Control.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_Control.Size = new System.Drawing.Size(420, 359);
            this.tabPage_PPG_Control.TabIndex = 2;
            this.tabPage_PPG_Control.Text = "Control";
            // 
            // groupBox_NotificationOption
            // 
            this.groupBox_NotificationOption.Controls.Add(this.label1);
            this.groupBox_NotificationOption.Controls.Add(this.uiTagControl_Notification);
            this.groupBox_NotificationOption.Controls.Add(this.checkBox_UseNotificationOption);
            this.groupBox_NotificationOption.Location = new System.Drawing.Point(6, 6);
            this.groupBox_NotificationOption.Name = "groupBox_NotificationOption";
            this.groupBox_NotificationOption.Size = new System.Drawing.Size(408, 57);
            this.groupBox_NotificationOption.TabIndex = 0;
            this.groupBox_NotificationOption.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Notification Tag:";
            // 
            // uiTagControl_Notification
            // 
            this.uiTagControl_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Notification.IsVisible = true;
            this.uiTagControl_Notification.Location = new System.Drawing.Point(118, 22);
            this.uiTagControl_Notification.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Notification.Name = "uiTagControl_Notification";
            this.uiTagControl_Notification.SelectableTagGroup = PPGLIB_Managed.TagGroup.Panel;
            this.uiTagControl_Notification.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Output | PPGLIB_Managed.TagIOType.LampBlinkON)));
            this.uiTagControl_Notification.Size = new System.Drawing.Size(284, 23);
            this.uiTagControl_Notification.TabIndex = 1;
            // 
            // checkBox_UseNotificationOption
            // 
            this.checkBox_UseNotificationOption.AutoSize = true;
            this.checkBox_UseNotificationOption.Location = new System.Drawing.Point(6, 0);
            this.checkBox_UseNotificationOption.Name = "checkBox_UseNotificationOption";
            this.checkBox_UseNotificationOption.Size = new System.Drawing.Size(113, 17);
            this.checkBox_UseNotificationOption.TabIndex = 0;
            this.checkBox_UseNotificationOption.Text = "Notification Option";
            this.checkBox_UseNotificationOption.UseVisualStyleBackColor = true;
            // 
            // Form_EAKeyButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(559, 427);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainTitle = "Key Button";
            this.Name = "Form_EAKeyButton";
            this.Text = "Key Button";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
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
            this.groupBox_SendAndCode.ResumeLayout(false);
            this.groupBox_SendAndCode.PerformLayout();
            this.tabPage_PPG_Control.ResumeLayout(false);
            this.groupBox_NotificationOption.ResumeLayout(false);
            this.groupBox_NotificationOption.PerformLayout();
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
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_General_Text;
        private System.Windows.Forms.GroupBox groupBox_SendAndCode;
        private System.Windows.Forms.RadioButton radioButton_ControlKeyCode;
        private System.Windows.Forms.RadioButton radioButton_SystemKeyCode;
        private System.Windows.Forms.RadioButton radioButton_TextNumber;
        private System.Windows.Forms.ComboBox comboBox_ControlKeyCode;
        private System.Windows.Forms.ComboBox comboBox_SystemKeyCode_Alarm;
        private System.Windows.Forms.Label label_Arow;
        private System.Windows.Forms.ComboBox comboBox_SystemKeyCode;
        private System.Windows.Forms.TextBox textBox_TextNumber;
        private System.Windows.Forms.ComboBox comboBox_SystemKeyCode_Panel;
        private System.Windows.Forms.TabPage tabPage_PPG_Control;
        private System.Windows.Forms.GroupBox groupBox_NotificationOption;
        private System.Windows.Forms.Label label1;
        private PPGLIB_Managed.UITagControl uiTagControl_Notification;
        private System.Windows.Forms.CheckBox checkBox_UseNotificationOption;
    }
}
