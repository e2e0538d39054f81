namespace Manage_EventManager
{
    partial class UIEventAction_Alarm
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
            this.checkBox_ShowAlarmHistory = new System.Windows.Forms.CheckBox();
            this.checkBox_Confirmation = new System.Windows.Forms.CheckBox();
            this.groupBox_Setting = new System.Windows.Forms.GroupBox();
            this.button_AlarmLevelSetting = new System.Windows.Forms.Button();
            this.checkBox_OriginalSetting = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label_AlarmLevel = new System.Windows.Forms.Label();
            this.comboBox_AlarmLevel = new System.Windows.Forms.ComboBox();
            this.checkBox_SaveFileTo = new System.Windows.Forms.CheckBox();
            this.groupBox_Display = new System.Windows.Forms.GroupBox();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.label_TextColor = new System.Windows.Forms.Label();
            this.checkBox_BackBlink = new System.Windows.Forms.CheckBox();
            this.checkBox_TextBlink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_BackColor = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_TextColor = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_Display = new System.Windows.Forms.CheckBox();
            this.label_Text = new System.Windows.Forms.Label();
            this.label_Language = new System.Windows.Forms.Label();
            this.uiEmbeddedTextBox_Text = new PPGLIB_Managed.UIEmbeddedTextBox();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.groupBox_Setting.SuspendLayout();
            this.groupBox_Display.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBox_ShowAlarmHistory
            // 
            this.checkBox_ShowAlarmHistory.AutoSize = true;
            this.checkBox_ShowAlarmHistory.Location = new System.Drawing.Point(17, 94);
            this.checkBox_ShowAlarmHistory.Name = "checkBox_ShowAlarmHistory";
            this.checkBox_ShowAlarmHistory.Size = new System.Drawing.Size(141, 16);
            this.checkBox_ShowAlarmHistory.TabIndex = 2;
            this.checkBox_ShowAlarmHistory.Text = "Show in Alarm Objects";
            this.checkBox_ShowAlarmHistory.UseVisualStyleBackColor = true;
            this.checkBox_ShowAlarmHistory.CheckedChanged += new System.EventHandler(this.checkBox_ShowAlarmHistory_CheckedChanged);
            // 
            // checkBox_Confirmation
            // 
            this.checkBox_Confirmation.AutoSize = true;
            this.checkBox_Confirmation.Location = new System.Drawing.Point(17, 116);
            this.checkBox_Confirmation.Name = "checkBox_Confirmation";
            this.checkBox_Confirmation.Size = new System.Drawing.Size(132, 16);
            this.checkBox_Confirmation.TabIndex = 3;
            this.checkBox_Confirmation.Text = "Require Confirmation";
            this.checkBox_Confirmation.UseVisualStyleBackColor = true;
            this.checkBox_Confirmation.CheckedChanged += new System.EventHandler(this.checkBox_Confirmation_CheckedChanged);
            // 
            // groupBox_Setting
            // 
            this.groupBox_Setting.Controls.Add(this.button_AlarmLevelSetting);
            this.groupBox_Setting.Controls.Add(this.checkBox_OriginalSetting);
            this.groupBox_Setting.Controls.Add(this.checkBox1);
            this.groupBox_Setting.Controls.Add(this.label_AlarmLevel);
            this.groupBox_Setting.Controls.Add(this.comboBox_AlarmLevel);
            this.groupBox_Setting.Location = new System.Drawing.Point(316, 10);
            this.groupBox_Setting.Name = "groupBox_Setting";
            this.groupBox_Setting.Size = new System.Drawing.Size(431, 52);
            this.groupBox_Setting.TabIndex = 10;
            this.groupBox_Setting.TabStop = false;
            this.groupBox_Setting.Visible = false;
            // 
            // button_AlarmLevelSetting
            // 
            this.button_AlarmLevelSetting.Location = new System.Drawing.Point(187, 25);
            this.button_AlarmLevelSetting.Name = "button_AlarmLevelSetting";
            this.button_AlarmLevelSetting.Size = new System.Drawing.Size(93, 23);
            this.button_AlarmLevelSetting.TabIndex = 13;
            this.button_AlarmLevelSetting.Text = "Level Setting";
            this.button_AlarmLevelSetting.UseVisualStyleBackColor = true;
            this.button_AlarmLevelSetting.Visible = false;
            this.button_AlarmLevelSetting.Click += new System.EventHandler(this.button_AlarmLevelSetting_Click);
            // 
            // checkBox_OriginalSetting
            // 
            this.checkBox_OriginalSetting.AutoSize = true;
            this.checkBox_OriginalSetting.Checked = true;
            this.checkBox_OriginalSetting.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_OriginalSetting.Location = new System.Drawing.Point(10, 10);
            this.checkBox_OriginalSetting.Name = "checkBox_OriginalSetting";
            this.checkBox_OriginalSetting.Size = new System.Drawing.Size(127, 16);
            this.checkBox_OriginalSetting.TabIndex = 6;
            this.checkBox_OriginalSetting.Text = "Use Original Setting";
            this.checkBox_OriginalSetting.UseVisualStyleBackColor = true;
            this.checkBox_OriginalSetting.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(296, 29);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(113, 16);
            this.checkBox1.TabIndex = 10;
            this.checkBox1.Text = "Omission Display";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            // 
            // label_AlarmLevel
            // 
            this.label_AlarmLevel.AutoSize = true;
            this.label_AlarmLevel.Location = new System.Drawing.Point(7, 30);
            this.label_AlarmLevel.Name = "label_AlarmLevel";
            this.label_AlarmLevel.Size = new System.Drawing.Size(68, 12);
            this.label_AlarmLevel.TabIndex = 8;
            this.label_AlarmLevel.Text = "Alarm Level:";
            this.label_AlarmLevel.Visible = false;
            // 
            // comboBox_AlarmLevel
            // 
            this.comboBox_AlarmLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AlarmLevel.FormattingEnabled = true;
            this.comboBox_AlarmLevel.Items.AddRange(new object[] {
            "Level 1",
            "Level 2",
            "Level 3",
            "Level 4",
            "Level 5"});
            this.comboBox_AlarmLevel.Location = new System.Drawing.Point(87, 27);
            this.comboBox_AlarmLevel.Name = "comboBox_AlarmLevel";
            this.comboBox_AlarmLevel.Size = new System.Drawing.Size(94, 20);
            this.comboBox_AlarmLevel.TabIndex = 9;
            this.comboBox_AlarmLevel.Visible = false;
            // 
            // checkBox_SaveFileTo
            // 
            this.checkBox_SaveFileTo.AutoSize = true;
            this.checkBox_SaveFileTo.Location = new System.Drawing.Point(17, 138);
            this.checkBox_SaveFileTo.Name = "checkBox_SaveFileTo";
            this.checkBox_SaveFileTo.Size = new System.Drawing.Size(87, 16);
            this.checkBox_SaveFileTo.TabIndex = 4;
            this.checkBox_SaveFileTo.Text = "Save file to ";
            this.checkBox_SaveFileTo.UseVisualStyleBackColor = true;
            this.checkBox_SaveFileTo.CheckedChanged += new System.EventHandler(this.checkBox_SaveFileTo_CheckedChanged);
            // 
            // groupBox_Display
            // 
            this.groupBox_Display.Controls.Add(this.label_BackColor);
            this.groupBox_Display.Controls.Add(this.label_TextColor);
            this.groupBox_Display.Controls.Add(this.checkBox_BackBlink);
            this.groupBox_Display.Controls.Add(this.checkBox_TextBlink);
            this.groupBox_Display.Controls.Add(this.uiColorPalette_BackColor);
            this.groupBox_Display.Controls.Add(this.uiColorPalette_TextColor);
            this.groupBox_Display.Controls.Add(this.checkBox_Display);
            this.groupBox_Display.Location = new System.Drawing.Point(241, 87);
            this.groupBox_Display.Name = "groupBox_Display";
            this.groupBox_Display.Size = new System.Drawing.Size(221, 68);
            this.groupBox_Display.TabIndex = 5;
            this.groupBox_Display.TabStop = false;
            // 
            // label_BackColor
            // 
            this.label_BackColor.Location = new System.Drawing.Point(38, 47);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.Size = new System.Drawing.Size(75, 13);
            this.label_BackColor.TabIndex = 9;
            this.label_BackColor.Text = "Back Color:";
            this.label_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TextColor
            // 
            this.label_TextColor.Location = new System.Drawing.Point(38, 24);
            this.label_TextColor.Name = "label_TextColor";
            this.label_TextColor.Size = new System.Drawing.Size(75, 13);
            this.label_TextColor.TabIndex = 8;
            this.label_TextColor.Text = "Text Color:";
            this.label_TextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_BackBlink
            // 
            this.checkBox_BackBlink.AutoSize = true;
            this.checkBox_BackBlink.Location = new System.Drawing.Point(161, 45);
            this.checkBox_BackBlink.Name = "checkBox_BackBlink";
            this.checkBox_BackBlink.Size = new System.Drawing.Size(50, 16);
            this.checkBox_BackBlink.TabIndex = 4;
            this.checkBox_BackBlink.Text = "Blink";
            this.checkBox_BackBlink.UseVisualStyleBackColor = true;
            this.checkBox_BackBlink.CheckedChanged += new System.EventHandler(this.checkBox_BackBlink_CheckedChanged);
            // 
            // checkBox_TextBlink
            // 
            this.checkBox_TextBlink.AutoSize = true;
            this.checkBox_TextBlink.Location = new System.Drawing.Point(161, 22);
            this.checkBox_TextBlink.Name = "checkBox_TextBlink";
            this.checkBox_TextBlink.Size = new System.Drawing.Size(50, 16);
            this.checkBox_TextBlink.TabIndex = 3;
            this.checkBox_TextBlink.Text = "Blink";
            this.checkBox_TextBlink.UseVisualStyleBackColor = true;
            this.checkBox_TextBlink.CheckedChanged += new System.EventHandler(this.checkBox_TextBlink_CheckedChanged);
            // 
            // uiColorPalette_BackColor
            // 
            this.uiColorPalette_BackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_BackColor.ColorIndex = 0;
            this.uiColorPalette_BackColor.EnableNoFill = false;
            this.uiColorPalette_BackColor.FillEffectIndex = 0;
            this.uiColorPalette_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackColor.Location = new System.Drawing.Point(126, 44);
            this.uiColorPalette_BackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.Name = "uiColorPalette_BackColor";
            this.uiColorPalette_BackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.TabIndex = 2;
            this.uiColorPalette_BackColor.UseFillEffects = false;
            this.uiColorPalette_BackColor.ValueChanged += new System.EventHandler(this.uiColorPalette_BackColor_ValueChanged);
            // 
            // uiColorPalette_TextColor
            // 
            this.uiColorPalette_TextColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_TextColor.ColorIndex = 0;
            this.uiColorPalette_TextColor.EnableNoFill = false;
            this.uiColorPalette_TextColor.FillEffectIndex = 0;
            this.uiColorPalette_TextColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_TextColor.Location = new System.Drawing.Point(126, 21);
            this.uiColorPalette_TextColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor.Name = "uiColorPalette_TextColor";
            this.uiColorPalette_TextColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor.TabIndex = 1;
            this.uiColorPalette_TextColor.UseFillEffects = false;
            this.uiColorPalette_TextColor.ValueChanged += new System.EventHandler(this.uiColorPalette_TextColor_ValueChanged);
            // 
            // checkBox_Display
            // 
            this.checkBox_Display.AutoSize = true;
            this.checkBox_Display.Location = new System.Drawing.Point(7, 0);
            this.checkBox_Display.Name = "checkBox_Display";
            this.checkBox_Display.Size = new System.Drawing.Size(62, 16);
            this.checkBox_Display.TabIndex = 0;
            this.checkBox_Display.Text = "Display";
            this.checkBox_Display.UseVisualStyleBackColor = true;
            this.checkBox_Display.CheckedChanged += new System.EventHandler(this.checkBox_Display_CheckedChanged);
            // 
            // label_Text
            // 
            this.label_Text.AutoSize = true;
            this.label_Text.Location = new System.Drawing.Point(39, 38);
            this.label_Text.Name = "label_Text";
            this.label_Text.Size = new System.Drawing.Size(30, 12);
            this.label_Text.TabIndex = 7;
            this.label_Text.Text = "Text:";
            // 
            // label_Language
            // 
            this.label_Language.AutoSize = true;
            this.label_Language.Location = new System.Drawing.Point(14, 10);
            this.label_Language.Name = "label_Language";
            this.label_Language.Size = new System.Drawing.Size(55, 12);
            this.label_Language.TabIndex = 6;
            this.label_Language.Text = "Language:";
            // 
            // uiEmbeddedTextBox_Text
            // 
            this.uiEmbeddedTextBox_Text.IsEventAlarmMode = true;
            this.uiEmbeddedTextBox_Text.IsMultiline = false;
            this.uiEmbeddedTextBox_Text.Language = 0;
            this.uiEmbeddedTextBox_Text.Location = new System.Drawing.Point(81, 33);
            this.uiEmbeddedTextBox_Text.MaxEmbedded = 6;
            this.uiEmbeddedTextBox_Text.MaxLength = 64;
            this.uiEmbeddedTextBox_Text.Name = "uiEmbeddedTextBox_Text";
            this.uiEmbeddedTextBox_Text.Size = new System.Drawing.Size(381, 53);
            this.uiEmbeddedTextBox_Text.TabIndex = 1;
            this.uiEmbeddedTextBox_Text.EmbeddedTextChanged += new System.EventHandler(this.uiEmbeddedTextBox_Text_EmbeddedTextChanged);
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Language.FormattingEnabled = true;
            this.comboBox_Language.Location = new System.Drawing.Point(81, 7);
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Language.TabIndex = 0;
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
            // 
            // UIEventAction_Alarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBox_ShowAlarmHistory);
            this.Controls.Add(this.checkBox_Confirmation);
            this.Controls.Add(this.label_Language);
            this.Controls.Add(this.groupBox_Setting);
            this.Controls.Add(this.comboBox_Language);
            this.Controls.Add(this.checkBox_SaveFileTo);
            this.Controls.Add(this.uiEmbeddedTextBox_Text);
            this.Controls.Add(this.groupBox_Display);
            this.Controls.Add(this.label_Text);
            this.Name = "UIEventAction_Alarm";
            this.Size = new System.Drawing.Size(499, 160);
            this.groupBox_Setting.ResumeLayout(false);
            this.groupBox_Setting.PerformLayout();
            this.groupBox_Display.ResumeLayout(false);
            this.groupBox_Display.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private PPGLIB_Managed.UIEmbeddedTextBox uiEmbeddedTextBox_Text;
        private System.Windows.Forms.ComboBox comboBox_Language;
        private System.Windows.Forms.Label label_Text;
        private System.Windows.Forms.Label label_Language;
        private System.Windows.Forms.GroupBox groupBox_Display;
        private System.Windows.Forms.Label label_BackColor;
        private System.Windows.Forms.Label label_TextColor;
        private System.Windows.Forms.CheckBox checkBox_BackBlink;
        private System.Windows.Forms.CheckBox checkBox_TextBlink;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_TextColor;
        private System.Windows.Forms.CheckBox checkBox_Display;
        private System.Windows.Forms.CheckBox checkBox_SaveFileTo;
        private System.Windows.Forms.CheckBox checkBox_Confirmation;
        private System.Windows.Forms.CheckBox checkBox_ShowAlarmHistory;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox_Setting;
        private System.Windows.Forms.ComboBox comboBox_AlarmLevel;
        private System.Windows.Forms.Label label_AlarmLevel;
        private System.Windows.Forms.Button button_AlarmLevelSetting;
        private System.Windows.Forms.CheckBox checkBox_OriginalSetting;
    }
}
