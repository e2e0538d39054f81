namespace Manage_MessageDatabase
{
    partial class Form_MessageAddEdit
    {
        /// <summary>
        /// Required designer variable.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_MessageAddEdit));
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.panel_TagNumber = new System.Windows.Forms.Panel();
            this.uiNumericTextBox_MessageNumber = new PPGLIB_Managed.UINumericTextBox();
            this.button_Goto_Last = new System.Windows.Forms.Button();
            this.button_Goto_Next = new System.Windows.Forms.Button();
            this.button_Goto_Prev = new System.Windows.Forms.Button();
            this.button_Goto_First = new System.Windows.Forms.Button();
            this.label_No = new System.Windows.Forms.Label();
            this.groupBox_Color = new System.Windows.Forms.GroupBox();
            this.uiColorPalette_BackColor = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_TextColor = new PPGLIB_Managed.UIColorPalette();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.label_TextColor = new System.Windows.Forms.Label();
            this.checkBox_BackBlink = new System.Windows.Forms.CheckBox();
            this.checkBox_TextBlink = new System.Windows.Forms.CheckBox();
            this.groupBox_Sound = new System.Windows.Forms.GroupBox();
            this.checkBox_Sound = new System.Windows.Forms.CheckBox();
            this.button_Sound_Browse = new System.Windows.Forms.Button();
            this.groupBox_Sound_Repeat = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Repeat_Times = new PPGLIB_Managed.TypedNumericUpDown();
            this.radioButton_Repeat_Times = new System.Windows.Forms.RadioButton();
            this.radioButton_Repeat_Loop = new System.Windows.Forms.RadioButton();
            this.comboBox_Sound_Path = new System.Windows.Forms.ComboBox();
            this.radioButton_Sound_Beep = new System.Windows.Forms.RadioButton();
            this.radioButton_Sound_Sound = new System.Windows.Forms.RadioButton();
            this.groupBox_Message = new System.Windows.Forms.GroupBox();
            this.label_Text = new System.Windows.Forms.Label();
            this.label_Language = new System.Windows.Forms.Label();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.uiEmbeddedTextBox_Message = new PPGLIB_Managed.UIEmbeddedTextBox();
            this.label_TextSize = new System.Windows.Forms.Label();
            this.checkBox_LogMessage = new System.Windows.Forms.CheckBox();
            this.uiFontSizeComboBox_Text = new PPGLIB_Managed.UIFontSizeComboBox();
            this.panel_TagNumber.SuspendLayout();
            this.groupBox_Color.SuspendLayout();
            this.groupBox_Sound.SuspendLayout();
            this.groupBox_Sound_Repeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Repeat_Times)).BeginInit();
            this.groupBox_Message.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            resources.ApplyResources(this.button_Help, "button_Help");
            this.button_Help.Name = "button_Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Close
            // 
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.button_Close, "button_Close");
            this.button_Close.Name = "button_Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // button_Add
            // 
            resources.ApplyResources(this.button_Add, "button_Add");
            this.button_Add.Name = "button_Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // panel_TagNumber
            // 
            this.panel_TagNumber.Controls.Add(this.uiNumericTextBox_MessageNumber);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Last);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Next);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Prev);
            this.panel_TagNumber.Controls.Add(this.button_Goto_First);
            this.panel_TagNumber.Controls.Add(this.label_No);
            resources.ApplyResources(this.panel_TagNumber, "panel_TagNumber");
            this.panel_TagNumber.Name = "panel_TagNumber";
            // 
            // uiNumericTextBox_MessageNumber
            // 
            resources.ApplyResources(this.uiNumericTextBox_MessageNumber, "uiNumericTextBox_MessageNumber");
            this.uiNumericTextBox_MessageNumber.Name = "uiNumericTextBox_MessageNumber";
            this.uiNumericTextBox_MessageNumber.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.NORMALMODE;
            this.uiNumericTextBox_MessageNumber.ValueChanged += new System.EventHandler(this.uiNumericTextBox_MessageNumber_ValueChanged);
            this.uiNumericTextBox_MessageNumber.TextBoxChanged += new System.EventHandler(this.uiNumericTextBox_MessageNumber_TextBoxChanged);
            this.uiNumericTextBox_MessageNumber.Leave += new System.EventHandler(this.uiNumericTextBox_MessageNumber_Leave);
            // 
            // button_Goto_Last
            // 
            resources.ApplyResources(this.button_Goto_Last, "button_Goto_Last");
            this.button_Goto_Last.Name = "button_Goto_Last";
            this.button_Goto_Last.UseVisualStyleBackColor = true;
            this.button_Goto_Last.Click += new System.EventHandler(this.button_Goto_Last_Click);
            // 
            // button_Goto_Next
            // 
            resources.ApplyResources(this.button_Goto_Next, "button_Goto_Next");
            this.button_Goto_Next.Name = "button_Goto_Next";
            this.button_Goto_Next.UseVisualStyleBackColor = true;
            this.button_Goto_Next.Click += new System.EventHandler(this.button_Goto_Next_Click);
            // 
            // button_Goto_Prev
            // 
            resources.ApplyResources(this.button_Goto_Prev, "button_Goto_Prev");
            this.button_Goto_Prev.Name = "button_Goto_Prev";
            this.button_Goto_Prev.UseVisualStyleBackColor = true;
            this.button_Goto_Prev.Click += new System.EventHandler(this.button_Goto_Prev_Click);
            // 
            // button_Goto_First
            // 
            resources.ApplyResources(this.button_Goto_First, "button_Goto_First");
            this.button_Goto_First.Name = "button_Goto_First";
            this.button_Goto_First.UseVisualStyleBackColor = true;
            this.button_Goto_First.Click += new System.EventHandler(this.button_Goto_First_Click);
            // 
            // label_No
            // 
            resources.ApplyResources(this.label_No, "label_No");
            this.label_No.Name = "label_No";
            // 
            // groupBox_Color
            // 
            this.groupBox_Color.Controls.Add(this.uiColorPalette_BackColor);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_TextColor);
            this.groupBox_Color.Controls.Add(this.label_BackColor);
            this.groupBox_Color.Controls.Add(this.label_TextColor);
            this.groupBox_Color.Controls.Add(this.checkBox_BackBlink);
            this.groupBox_Color.Controls.Add(this.checkBox_TextBlink);
            resources.ApplyResources(this.groupBox_Color, "groupBox_Color");
            this.groupBox_Color.Name = "groupBox_Color";
            this.groupBox_Color.TabStop = false;
            // 
            // uiColorPalette_BackColor
            // 
            this.uiColorPalette_BackColor.ColorIndex = 0;
            this.uiColorPalette_BackColor.EnableNoFill = false;
            this.uiColorPalette_BackColor.FillEffectIndex = 0;
            resources.ApplyResources(this.uiColorPalette_BackColor, "uiColorPalette_BackColor");
            this.uiColorPalette_BackColor.Name = "uiColorPalette_BackColor";
            this.uiColorPalette_BackColor.UseFillEffects = false;
            // 
            // uiColorPalette_TextColor
            // 
            this.uiColorPalette_TextColor.ColorIndex = 0;
            this.uiColorPalette_TextColor.EnableNoFill = false;
            this.uiColorPalette_TextColor.FillEffectIndex = 0;
            resources.ApplyResources(this.uiColorPalette_TextColor, "uiColorPalette_TextColor");
            this.uiColorPalette_TextColor.Name = "uiColorPalette_TextColor";
            this.uiColorPalette_TextColor.UseFillEffects = false;
            // 
            // label_BackColor
            // 
            resources.ApplyResources(this.label_BackColor, "label_BackColor");
            this.label_BackColor.Name = "label_BackColor";
            // 
            // label_TextColor
            // 
            resources.ApplyResources(this.label_TextColor, "label_TextColor");
            this.label_TextColor.Name = "label_TextColor";
            // 
            // checkBox_BackBlink
            // 
            resources.ApplyResources(this.checkBox_BackBlink, "checkBox_BackBlink");
            this.checkBox_BackBlink.Name = "checkBox_BackBlink";
            this.checkBox_BackBlink.UseVisualStyleBackColor = true;
            // 
            // checkBox_TextBlink
            // 
            resources.ApplyResources(this.checkBox_TextBlink, "checkBox_TextBlink");
            this.checkBox_TextBlink.Name = "checkBox_TextBlink";
            this.checkBox_TextBlink.UseVisualStyleBackColor = true;
            // 
            // groupBox_Sound
            // 
            this.groupBox_Sound.Controls.Add(this.checkBox_Sound);
            this.groupBox_Sound.Controls.Add(this.button_Sound_Browse);
            this.groupBox_Sound.Controls.Add(this.groupBox_Sound_Repeat);
            this.groupBox_Sound.Controls.Add(this.comboBox_Sound_Path);
            this.groupBox_Sound.Controls.Add(this.radioButton_Sound_Beep);
            this.groupBox_Sound.Controls.Add(this.radioButton_Sound_Sound);
            resources.ApplyResources(this.groupBox_Sound, "groupBox_Sound");
            this.groupBox_Sound.Name = "groupBox_Sound";
            this.groupBox_Sound.TabStop = false;
            // 
            // checkBox_Sound
            // 
            resources.ApplyResources(this.checkBox_Sound, "checkBox_Sound");
            this.checkBox_Sound.Name = "checkBox_Sound";
            this.checkBox_Sound.UseVisualStyleBackColor = true;
            this.checkBox_Sound.CheckedChanged += new System.EventHandler(this.checkBox_Sound_CheckedChanged);
            // 
            // button_Sound_Browse
            // 
            resources.ApplyResources(this.button_Sound_Browse, "button_Sound_Browse");
            this.button_Sound_Browse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Sound_Browse.Name = "button_Sound_Browse";
            this.button_Sound_Browse.UseVisualStyleBackColor = true;
            this.button_Sound_Browse.Click += new System.EventHandler(this.button_Sound_Browse_Click);
            // 
            // groupBox_Sound_Repeat
            // 
            this.groupBox_Sound_Repeat.Controls.Add(this.numericUpDown_Repeat_Times);
            this.groupBox_Sound_Repeat.Controls.Add(this.radioButton_Repeat_Times);
            this.groupBox_Sound_Repeat.Controls.Add(this.radioButton_Repeat_Loop);
            resources.ApplyResources(this.groupBox_Sound_Repeat, "groupBox_Sound_Repeat");
            this.groupBox_Sound_Repeat.Name = "groupBox_Sound_Repeat";
            this.groupBox_Sound_Repeat.TabStop = false;
            // 
            // numericUpDown_Repeat_Times
            // 
            resources.ApplyResources(this.numericUpDown_Repeat_Times, "numericUpDown_Repeat_Times");
            this.numericUpDown_Repeat_Times.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Repeat_Times.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Repeat_Times.Name = "numericUpDown_Repeat_Times";
            this.numericUpDown_Repeat_Times.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radioButton_Repeat_Times
            // 
            resources.ApplyResources(this.radioButton_Repeat_Times, "radioButton_Repeat_Times");
            this.radioButton_Repeat_Times.Name = "radioButton_Repeat_Times";
            this.radioButton_Repeat_Times.TabStop = true;
            this.radioButton_Repeat_Times.UseVisualStyleBackColor = true;
            // 
            // radioButton_Repeat_Loop
            // 
            resources.ApplyResources(this.radioButton_Repeat_Loop, "radioButton_Repeat_Loop");
            this.radioButton_Repeat_Loop.Name = "radioButton_Repeat_Loop";
            this.radioButton_Repeat_Loop.TabStop = true;
            this.radioButton_Repeat_Loop.UseVisualStyleBackColor = true;
            this.radioButton_Repeat_Loop.CheckedChanged += new System.EventHandler(this.radioButton_Repeat_Loop_CheckedChanged);
            // 
            // comboBox_Sound_Path
            // 
            resources.ApplyResources(this.comboBox_Sound_Path, "comboBox_Sound_Path");
            this.comboBox_Sound_Path.FormattingEnabled = true;
            this.comboBox_Sound_Path.Name = "comboBox_Sound_Path";
            // 
            // radioButton_Sound_Beep
            // 
            resources.ApplyResources(this.radioButton_Sound_Beep, "radioButton_Sound_Beep");
            this.radioButton_Sound_Beep.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Sound_Beep.Name = "radioButton_Sound_Beep";
            this.radioButton_Sound_Beep.TabStop = true;
            this.radioButton_Sound_Beep.UseVisualStyleBackColor = true;
            this.radioButton_Sound_Beep.CheckedChanged += new System.EventHandler(this.radioButton_Sound_Beep_CheckedChanged);
            // 
            // radioButton_Sound_Sound
            // 
            resources.ApplyResources(this.radioButton_Sound_Sound, "radioButton_Sound_Sound");
            this.radioButton_Sound_Sound.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Sound_Sound.Name = "radioButton_Sound_Sound";
            this.radioButton_Sound_Sound.TabStop = true;
            this.radioButton_Sound_Sound.UseVisualStyleBackColor = true;
            // 
            // groupBox_Message
            // 
            this.groupBox_Message.Controls.Add(this.label_Text);
            this.groupBox_Message.Controls.Add(this.label_Language);
            this.groupBox_Message.Controls.Add(this.comboBox_Language);
            this.groupBox_Message.Controls.Add(this.uiEmbeddedTextBox_Message);
            resources.ApplyResources(this.groupBox_Message, "groupBox_Message");
            this.groupBox_Message.Name = "groupBox_Message";
            this.groupBox_Message.TabStop = false;
            // 
            // label_Text
            // 
            resources.ApplyResources(this.label_Text, "label_Text");
            this.label_Text.Name = "label_Text";
            // 
            // label_Language
            // 
            resources.ApplyResources(this.label_Language, "label_Language");
            this.label_Language.Name = "label_Language";
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Language.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Language, "comboBox_Language");
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
            // 
            // uiEmbeddedTextBox_Message
            // 
            this.uiEmbeddedTextBox_Message.IsMultiline = true;
            this.uiEmbeddedTextBox_Message.Language = 0;
            resources.ApplyResources(this.uiEmbeddedTextBox_Message, "uiEmbeddedTextBox_Message");
            this.uiEmbeddedTextBox_Message.MaxLength = 200;
            this.uiEmbeddedTextBox_Message.Name = "uiEmbeddedTextBox_Message";
            // 
            // label_TextSize
            // 
            resources.ApplyResources(this.label_TextSize, "label_TextSize");
            this.label_TextSize.Name = "label_TextSize";
            // 
            // checkBox_LogMessage
            // 
            resources.ApplyResources(this.checkBox_LogMessage, "checkBox_LogMessage");
            this.checkBox_LogMessage.Name = "checkBox_LogMessage";
            this.checkBox_LogMessage.UseVisualStyleBackColor = true;
            // 
            // uiFontSizeComboBox_Text
            // 
            resources.ApplyResources(this.uiFontSizeComboBox_Text, "uiFontSizeComboBox_Text");
            this.uiFontSizeComboBox_Text.FontDlgButton = null;
            this.uiFontSizeComboBox_Text.Name = "uiFontSizeComboBox_Text";
            // 
            // Form_MessageAddEdit
            // 
            this.AcceptButton = this.button_Add;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.Controls.Add(this.checkBox_LogMessage);
            this.Controls.Add(this.label_TextSize);
            this.Controls.Add(this.uiFontSizeComboBox_Text);
            this.Controls.Add(this.groupBox_Message);
            this.Controls.Add(this.groupBox_Sound);
            this.Controls.Add(this.groupBox_Color);
            this.Controls.Add(this.panel_TagNumber);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Add);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MessageAddEdit";
            this.ShowInTaskbar = false;
            this.panel_TagNumber.ResumeLayout(false);
            this.panel_TagNumber.PerformLayout();
            this.groupBox_Color.ResumeLayout(false);
            this.groupBox_Color.PerformLayout();
            this.groupBox_Sound.ResumeLayout(false);
            this.groupBox_Sound.PerformLayout();
            this.groupBox_Sound_Repeat.ResumeLayout(false);
            this.groupBox_Sound_Repeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Repeat_Times)).EndInit();
            this.groupBox_Message.ResumeLayout(false);
            this.groupBox_Message.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Panel panel_TagNumber;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_MessageNumber;
        private System.Windows.Forms.Button button_Goto_Last;
        private System.Windows.Forms.Button button_Goto_Next;
        private System.Windows.Forms.Button button_Goto_Prev;
        private System.Windows.Forms.Button button_Goto_First;
        private System.Windows.Forms.Label label_No;
        private System.Windows.Forms.GroupBox groupBox_Color;
        private System.Windows.Forms.GroupBox groupBox_Sound;
        private System.Windows.Forms.GroupBox groupBox_Sound_Repeat;
        private System.Windows.Forms.GroupBox groupBox_Message;
        private PPGLIB_Managed.UIEmbeddedTextBox uiEmbeddedTextBox_Message;
        private System.Windows.Forms.Label label_BackColor;
        private System.Windows.Forms.Label label_TextColor;
        private System.Windows.Forms.CheckBox checkBox_BackBlink;
        private System.Windows.Forms.CheckBox checkBox_TextBlink;
        private System.Windows.Forms.ComboBox comboBox_Language;
        private System.Windows.Forms.CheckBox checkBox_Sound;
        private System.Windows.Forms.Button button_Sound_Browse;
        private System.Windows.Forms.NumericUpDown numericUpDown_Repeat_Times;
        private System.Windows.Forms.RadioButton radioButton_Repeat_Times;
        private System.Windows.Forms.RadioButton radioButton_Repeat_Loop;
        private System.Windows.Forms.ComboBox comboBox_Sound_Path;
        private System.Windows.Forms.RadioButton radioButton_Sound_Beep;
        private System.Windows.Forms.RadioButton radioButton_Sound_Sound;
        private System.Windows.Forms.Label label_Text;
        private System.Windows.Forms.Label label_Language;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Text;
        private System.Windows.Forms.Label label_TextSize;
        private System.Windows.Forms.CheckBox checkBox_LogMessage;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_TextColor;
        
    }
}
