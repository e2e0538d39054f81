namespace ManagedPPG_EAIncDecValue
{
    partial class Form_EAIncDecValue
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAIncDecValue));
            this.groupBox_Operate = new System.Windows.Forms.GroupBox();
            this.uiNumericTextBox_Sub = new PPGLIB_Managed.UINumericTextBox();
            this.label_SubtractAmount = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Add = new PPGLIB_Managed.UINumericTextBox();
            this.label_DataFormat = new System.Windows.Forms.Label();
            this.label_AddAmount = new System.Windows.Forms.Label();
            this.comboBox_DataFormat = new System.Windows.Forms.ComboBox();
            this.groupBox_Option = new System.Windows.Forms.GroupBox();
            this.checkBox_Rollover = new System.Windows.Forms.CheckBox();
            this.groupBox_Type = new System.Windows.Forms.GroupBox();
            this.radioButton_Decrement = new System.Windows.Forms.RadioButton();
            this.radioButton_Increment = new System.Windows.Forms.RadioButton();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle_2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_1 = new System.Windows.Forms.RadioButton();
            this.groupBox_Range = new System.Windows.Forms.GroupBox();
            this.checkBox_Range = new System.Windows.Forms.CheckBox();
            this.label_Range_Max = new System.Windows.Forms.Label();
            this.label_Range_Min = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Range_Max = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Range_Min = new PPGLIB_Managed.UINumericTextBox();
            this.uiTagControl_Read = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Write = new PPGLIB_Managed.UITagControl();
            this.label_ReadTagName = new System.Windows.Forms.Label();
            this.label_WriteTagName = new System.Windows.Forms.Label();
            this.groupBox_General_Text.SuspendLayout();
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
            this.groupBox_Operate.SuspendLayout();
            this.groupBox_Option.SuspendLayout();
            this.groupBox_Type.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_Range.SuspendLayout();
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
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(508, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.label_WriteTagName);
            this.tabPage_PPG_General.Controls.Add(this.label_ReadTagName);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Write);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Read);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Range);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Operate);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(500, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Operate, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Text, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Range, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Read, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Write, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_ReadTagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_WriteTagName, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(500, 344);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(500, 344);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(488, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // groupBox_Operate
            // 
            this.groupBox_Operate.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Operate.Controls.Add(this.uiNumericTextBox_Sub);
            this.groupBox_Operate.Controls.Add(this.label_SubtractAmount);
            this.groupBox_Operate.Controls.Add(this.uiNumericTextBox_Add);
            this.groupBox_Operate.Controls.Add(this.label_DataFormat);
            this.groupBox_Operate.Controls.Add(this.label_AddAmount);
            this.groupBox_Operate.Controls.Add(this.comboBox_DataFormat);
            this.groupBox_Operate.Controls.Add(this.groupBox_Option);
            this.groupBox_Operate.Controls.Add(this.groupBox_Type);
            this.groupBox_Operate.Controls.Add(this.groupBox_ObjectStyle);
            this.groupBox_Operate.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Operate.Location = new System.Drawing.Point(337, 0);
            this.groupBox_Operate.Name = "groupBox_Operate";
            this.groupBox_Operate.Size = new System.Drawing.Size(155, 340);
            this.groupBox_Operate.TabIndex = 2;
            this.groupBox_Operate.TabStop = false;
            this.groupBox_Operate.Text = "Operate";
            // 
            // uiNumericTextBox_Sub
            // 
            this.uiNumericTextBox_Sub.Location = new System.Drawing.Point(19, 309);
            this.uiNumericTextBox_Sub.Name = "uiNumericTextBox_Sub";
            this.uiNumericTextBox_Sub.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.POSITIVE;
            this.uiNumericTextBox_Sub.Size = new System.Drawing.Size(109, 20);
            this.uiNumericTextBox_Sub.TabIndex = 23;
            this.uiNumericTextBox_Sub.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Sub_Validating);
            // 
            // label_SubtractAmount
            // 
            this.label_SubtractAmount.AutoSize = true;
            this.label_SubtractAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SubtractAmount.Location = new System.Drawing.Point(21, 291);
            this.label_SubtractAmount.Name = "label_SubtractAmount";
            this.label_SubtractAmount.Size = new System.Drawing.Size(89, 13);
            this.label_SubtractAmount.TabIndex = 22;
            this.label_SubtractAmount.Text = "Subtract Amount:";
            // 
            // uiNumericTextBox_Add
            // 
            this.uiNumericTextBox_Add.Location = new System.Drawing.Point(19, 266);
            this.uiNumericTextBox_Add.Name = "uiNumericTextBox_Add";
            this.uiNumericTextBox_Add.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.POSITIVE;
            this.uiNumericTextBox_Add.Size = new System.Drawing.Size(109, 20);
            this.uiNumericTextBox_Add.TabIndex = 21;
            this.uiNumericTextBox_Add.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Add_Validating);
            // 
            // label_DataFormat
            // 
            this.label_DataFormat.AutoSize = true;
            this.label_DataFormat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DataFormat.Location = new System.Drawing.Point(21, 204);
            this.label_DataFormat.Name = "label_DataFormat";
            this.label_DataFormat.Size = new System.Drawing.Size(68, 13);
            this.label_DataFormat.TabIndex = 20;
            this.label_DataFormat.Text = "Data Format:";
            // 
            // label_AddAmount
            // 
            this.label_AddAmount.AutoSize = true;
            this.label_AddAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_AddAmount.Location = new System.Drawing.Point(21, 247);
            this.label_AddAmount.Name = "label_AddAmount";
            this.label_AddAmount.Size = new System.Drawing.Size(68, 13);
            this.label_AddAmount.TabIndex = 6;
            this.label_AddAmount.Text = "Add Amount:";
            // 
            // comboBox_DataFormat
            // 
            this.comboBox_DataFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataFormat.FormattingEnabled = true;
            this.comboBox_DataFormat.Items.AddRange(new object[] {
            "Signed Decimal",
            "Unsigned Decimal",
            "Octal",
            "Hex",
            "BCD",
            "Floating Point"});
            this.comboBox_DataFormat.Location = new System.Drawing.Point(19, 221);
            this.comboBox_DataFormat.Name = "comboBox_DataFormat";
            this.comboBox_DataFormat.Size = new System.Drawing.Size(109, 21);
            this.comboBox_DataFormat.TabIndex = 19;
            this.comboBox_DataFormat.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataFormat_SelectedIndexChanged);
            // 
            // groupBox_Option
            // 
            this.groupBox_Option.Controls.Add(this.checkBox_Rollover);
            this.groupBox_Option.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Option.Location = new System.Drawing.Point(8, 165);
            this.groupBox_Option.Name = "groupBox_Option";
            this.groupBox_Option.Size = new System.Drawing.Size(139, 36);
            this.groupBox_Option.TabIndex = 18;
            this.groupBox_Option.TabStop = false;
            this.groupBox_Option.Text = "Option";
            // 
            // checkBox_Rollover
            // 
            this.checkBox_Rollover.AutoSize = true;
            this.checkBox_Rollover.Location = new System.Drawing.Point(27, 13);
            this.checkBox_Rollover.Name = "checkBox_Rollover";
            this.checkBox_Rollover.Size = new System.Drawing.Size(65, 17);
            this.checkBox_Rollover.TabIndex = 0;
            this.checkBox_Rollover.Text = "Rollover";
            this.checkBox_Rollover.UseVisualStyleBackColor = true;
            // 
            // groupBox_Type
            // 
            this.groupBox_Type.Controls.Add(this.radioButton_Decrement);
            this.groupBox_Type.Controls.Add(this.radioButton_Increment);
            this.groupBox_Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Type.Location = new System.Drawing.Point(8, 104);
            this.groupBox_Type.Name = "groupBox_Type";
            this.groupBox_Type.Size = new System.Drawing.Size(139, 57);
            this.groupBox_Type.TabIndex = 17;
            this.groupBox_Type.TabStop = false;
            this.groupBox_Type.Text = "Type";
            // 
            // radioButton_Decrement
            // 
            this.radioButton_Decrement.AutoSize = true;
            this.radioButton_Decrement.Location = new System.Drawing.Point(24, 33);
            this.radioButton_Decrement.Name = "radioButton_Decrement";
            this.radioButton_Decrement.Size = new System.Drawing.Size(89, 17);
            this.radioButton_Decrement.TabIndex = 1;
            this.radioButton_Decrement.TabStop = true;
            this.radioButton_Decrement.Text = "- (Decrement)";
            this.radioButton_Decrement.UseVisualStyleBackColor = true;
            this.radioButton_Decrement.CheckedChanged += new System.EventHandler(this.radioButton_IncDec_CheckedChanged);
            // 
            // radioButton_Increment
            // 
            this.radioButton_Increment.AutoSize = true;
            this.radioButton_Increment.Location = new System.Drawing.Point(24, 15);
            this.radioButton_Increment.Name = "radioButton_Increment";
            this.radioButton_Increment.Size = new System.Drawing.Size(87, 17);
            this.radioButton_Increment.TabIndex = 0;
            this.radioButton_Increment.TabStop = true;
            this.radioButton_Increment.Text = "+ (Increment)";
            this.radioButton_Increment.UseVisualStyleBackColor = true;
            this.radioButton_Increment.CheckedChanged += new System.EventHandler(this.radioButton_IncDec_CheckedChanged);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(8, 16);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(139, 83);
            this.groupBox_ObjectStyle.TabIndex = 16;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle_2
            // 
            this.label_ObjectStyle_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_2.Location = new System.Drawing.Point(76, 65);
            this.label_ObjectStyle_2.Name = "label_ObjectStyle_2";
            this.label_ObjectStyle_2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_2.TabIndex = 5;
            this.label_ObjectStyle_2.Text = "Style 2";
            this.label_ObjectStyle_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_1
            // 
            this.label_ObjectStyle_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_1.Location = new System.Drawing.Point(16, 65);
            this.label_ObjectStyle_1.Name = "label_ObjectStyle_1";
            this.label_ObjectStyle_1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_1.TabIndex = 4;
            this.label_ObjectStyle_1.Text = "Style 1";
            this.label_ObjectStyle_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle_2
            // 
            this.radioButton_ObjectStyle_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_2.BackgroundImage = global::ManagedPPG_EAIncDecValue.Properties.Resources.UpDownButton;
            this.radioButton_ObjectStyle_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_2.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_2.Location = new System.Drawing.Point(76, 18);
            this.radioButton_ObjectStyle_2.Name = "radioButton_ObjectStyle_2";
            this.radioButton_ObjectStyle_2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_2.TabIndex = 1;
            this.radioButton_ObjectStyle_2.TabStop = true;
            this.radioButton_ObjectStyle_2.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_2.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_1
            // 
            this.radioButton_ObjectStyle_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_1.BackgroundImage = global::ManagedPPG_EAIncDecValue.Properties.Resources.square;
            this.radioButton_ObjectStyle_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_1.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_1.Location = new System.Drawing.Point(16, 18);
            this.radioButton_ObjectStyle_1.Name = "radioButton_ObjectStyle_1";
            this.radioButton_ObjectStyle_1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_1.TabIndex = 0;
            this.radioButton_ObjectStyle_1.TabStop = true;
            this.radioButton_ObjectStyle_1.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_1.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // groupBox_Range
            // 
            this.groupBox_Range.Controls.Add(this.checkBox_Range);
            this.groupBox_Range.Controls.Add(this.label_Range_Max);
            this.groupBox_Range.Controls.Add(this.label_Range_Min);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Max);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Min);
            this.groupBox_Range.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Range.Location = new System.Drawing.Point(0, 178);
            this.groupBox_Range.Name = "groupBox_Range";
            this.groupBox_Range.Size = new System.Drawing.Size(157, 64);
            this.groupBox_Range.TabIndex = 13;
            this.groupBox_Range.TabStop = false;
            // 
            // checkBox_Range
            // 
            this.checkBox_Range.AutoSize = true;
            this.checkBox_Range.Location = new System.Drawing.Point(7, -1);
            this.checkBox_Range.Name = "checkBox_Range";
            this.checkBox_Range.Size = new System.Drawing.Size(58, 17);
            this.checkBox_Range.TabIndex = 4;
            this.checkBox_Range.Text = "Range";
            this.checkBox_Range.UseVisualStyleBackColor = true;
            // 
            // label_Range_Max
            // 
            this.label_Range_Max.AutoSize = true;
            this.label_Range_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Range_Max.Location = new System.Drawing.Point(8, 43);
            this.label_Range_Max.Name = "label_Range_Max";
            this.label_Range_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Range_Max.TabIndex = 3;
            this.label_Range_Max.Text = "Max:";
            // 
            // label_Range_Min
            // 
            this.label_Range_Min.AutoSize = true;
            this.label_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Range_Min.Location = new System.Drawing.Point(11, 21);
            this.label_Range_Min.Name = "label_Range_Min";
            this.label_Range_Min.Size = new System.Drawing.Size(27, 13);
            this.label_Range_Min.TabIndex = 2;
            this.label_Range_Min.Text = "Min:";
            // 
            // uiNumericTextBox_Range_Max
            // 
            this.uiNumericTextBox_Range_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Max.Location = new System.Drawing.Point(41, 39);
            this.uiNumericTextBox_Range_Max.Name = "uiNumericTextBox_Range_Max";
            this.uiNumericTextBox_Range_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.POSITIVE;
            this.uiNumericTextBox_Range_Max.Size = new System.Drawing.Size(107, 20);
            this.uiNumericTextBox_Range_Max.TabIndex = 1;
            // 
            // uiNumericTextBox_Range_Min
            // 
            this.uiNumericTextBox_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Min.Location = new System.Drawing.Point(41, 17);
            this.uiNumericTextBox_Range_Min.Name = "uiNumericTextBox_Range_Min";
            this.uiNumericTextBox_Range_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.POSITIVE;
            this.uiNumericTextBox_Range_Min.Size = new System.Drawing.Size(107, 20);
            this.uiNumericTextBox_Range_Min.TabIndex = 0;
            // 
            // uiTagControl_Read
            // 
            this.uiTagControl_Read.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Read.IsVisible = true;
            this.uiTagControl_Read.Location = new System.Drawing.Point(4, 265);
            this.uiTagControl_Read.MinimumSize = new System.Drawing.Size(150, 25);
            this.uiTagControl_Read.Name = "uiTagControl_Read";
            this.uiTagControl_Read.SelectableTagGroup = PPGLIB_Managed.TagGroup.ALL;
            this.uiTagControl_Read.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.BOOL_BLOCK | PPGLIB_Managed.TagIOType.WORD_INPUT) 
            | PPGLIB_Managed.TagIOType.WORD_STORAGE)));
            this.uiTagControl_Read.Size = new System.Drawing.Size(235, 25);
            this.uiTagControl_Read.TabIndex = 14;
            // 
            // uiTagControl_Write
            // 
            this.uiTagControl_Write.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Write.IsVisible = true;
            this.uiTagControl_Write.Location = new System.Drawing.Point(4, 309);
            this.uiTagControl_Write.MinimumSize = new System.Drawing.Size(150, 25);
            this.uiTagControl_Write.Name = "uiTagControl_Write";
            this.uiTagControl_Write.SelectableTagGroup = PPGLIB_Managed.TagGroup.ALL;
            this.uiTagControl_Write.SelectableTagIOType = PPGLIB_Managed.TagIOType.WORD_OUTPUT;
            this.uiTagControl_Write.Size = new System.Drawing.Size(235, 25);
            this.uiTagControl_Write.TabIndex = 15;
            // 
            // label_ReadTagName
            // 
            this.label_ReadTagName.AutoSize = true;
            this.label_ReadTagName.ForeColor = System.Drawing.Color.Blue;
            this.label_ReadTagName.Location = new System.Drawing.Point(4, 250);
            this.label_ReadTagName.Name = "label_ReadTagName";
            this.label_ReadTagName.Size = new System.Drawing.Size(89, 13);
            this.label_ReadTagName.TabIndex = 16;
            this.label_ReadTagName.Text = "Read Tag Name:";
            // 
            // label_WriteTagName
            // 
            this.label_WriteTagName.AutoSize = true;
            this.label_WriteTagName.ForeColor = System.Drawing.Color.Blue;
            this.label_WriteTagName.Location = new System.Drawing.Point(5, 292);
            this.label_WriteTagName.Name = "label_WriteTagName";
            this.label_WriteTagName.Size = new System.Drawing.Size(88, 13);
            this.label_WriteTagName.TabIndex = 17;
            this.label_WriteTagName.Text = "Write Tag Name:";
            // 
            // Form_EAIncDecValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAIncDecValue";
            this.Text = "Increment / Decrement Value";
            this.groupBox_General_Text.ResumeLayout(false);
            this.groupBox_General_Text.PerformLayout();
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
            this.groupBox_Operate.ResumeLayout(false);
            this.groupBox_Operate.PerformLayout();
            this.groupBox_Option.ResumeLayout(false);
            this.groupBox_Option.PerformLayout();
            this.groupBox_Type.ResumeLayout(false);
            this.groupBox_Type.PerformLayout();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_Range.ResumeLayout(false);
            this.groupBox_Range.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox_Operate;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_ObjectStyle_2;
        private System.Windows.Forms.Label label_ObjectStyle_1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_1;
        private System.Windows.Forms.Label label_WriteTagName;
        private System.Windows.Forms.Label label_ReadTagName;
        private PPGLIB_Managed.UITagControl uiTagControl_Write;
        private PPGLIB_Managed.UITagControl uiTagControl_Read;
        private System.Windows.Forms.GroupBox groupBox_Range;
        private System.Windows.Forms.CheckBox checkBox_Range;
        private System.Windows.Forms.Label label_Range_Max;
        private System.Windows.Forms.Label label_Range_Min;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Range_Max;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Range_Min;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Sub;
        private System.Windows.Forms.Label label_SubtractAmount;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Add;
        private System.Windows.Forms.Label label_DataFormat;
        private System.Windows.Forms.Label label_AddAmount;
        private System.Windows.Forms.ComboBox comboBox_DataFormat;
        private System.Windows.Forms.GroupBox groupBox_Option;
        private System.Windows.Forms.CheckBox checkBox_Rollover;
        private System.Windows.Forms.GroupBox groupBox_Type;
        private System.Windows.Forms.RadioButton radioButton_Decrement;
        private System.Windows.Forms.RadioButton radioButton_Increment;
    }
}
