namespace Manage_EventManager
{
    partial class UIEventAction_Tag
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

        #region 컴포넌트 디자이너에서 생성한 코드

        /// <summary> 
        /// Designer 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_WriteValue = new System.Windows.Forms.GroupBox();
            this.label_DataType = new System.Windows.Forms.Label();
            this.comboBox_DataFormat = new System.Windows.Forms.ComboBox();
            this.label_Value = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Value = new PPGLIB_Managed.UINumericTextBox();
            this.textBox_Value = new System.Windows.Forms.TextBox();
            this.groupBox_WriteState = new System.Windows.Forms.GroupBox();
            this.radioButton_OFF = new System.Windows.Forms.RadioButton();
            this.radioButton_ON = new System.Windows.Forms.RadioButton();
            this.label_TagName = new System.Windows.Forms.Label();
            this.checkBox_ByteSwap = new System.Windows.Forms.CheckBox();
            this.uiTagControl_Tag = new PPGLIB_Managed.UITagControl();
            this.groupBox_WriteValue.SuspendLayout();
            this.groupBox_WriteState.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_WriteValue
            // 
            this.groupBox_WriteValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_WriteValue.Controls.Add(this.label_DataType);
            this.groupBox_WriteValue.Controls.Add(this.comboBox_DataFormat);
            this.groupBox_WriteValue.Controls.Add(this.label_Value);
            this.groupBox_WriteValue.Controls.Add(this.uiNumericTextBox_Value);
            this.groupBox_WriteValue.Controls.Add(this.textBox_Value);
            this.groupBox_WriteValue.Location = new System.Drawing.Point(204, 74);
            this.groupBox_WriteValue.Name = "groupBox_WriteValue";
            this.groupBox_WriteValue.Size = new System.Drawing.Size(275, 100);
            this.groupBox_WriteValue.TabIndex = 6;
            this.groupBox_WriteValue.TabStop = false;
            this.groupBox_WriteValue.Text = "Write Value";
            // 
            // label_DataType
            // 
            this.label_DataType.Location = new System.Drawing.Point(15, 64);
            this.label_DataType.Name = "label_DataType";
            this.label_DataType.Size = new System.Drawing.Size(64, 13);
            this.label_DataType.TabIndex = 4;
            this.label_DataType.Text = "Data Type:";
            this.label_DataType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_DataFormat
            // 
            this.comboBox_DataFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataFormat.FormattingEnabled = true;
            this.comboBox_DataFormat.Location = new System.Drawing.Point(86, 61);
            this.comboBox_DataFormat.Name = "comboBox_DataFormat";
            this.comboBox_DataFormat.Size = new System.Drawing.Size(150, 20);
            this.comboBox_DataFormat.TabIndex = 3;
            this.comboBox_DataFormat.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataFormat_SelectedIndexChanged);
            // 
            // label_Value
            // 
            this.label_Value.Location = new System.Drawing.Point(15, 29);
            this.label_Value.Name = "label_Value";
            this.label_Value.Size = new System.Drawing.Size(64, 13);
            this.label_Value.TabIndex = 2;
            this.label_Value.Text = "Value:";
            this.label_Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumericTextBox_Value
            // 
            this.uiNumericTextBox_Value.Location = new System.Drawing.Point(154, 53);
            this.uiNumericTextBox_Value.Name = "uiNumericTextBox_Value";
            this.uiNumericTextBox_Value.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.MODE_RANGE;
            this.uiNumericTextBox_Value.Size = new System.Drawing.Size(150, 19);
            this.uiNumericTextBox_Value.TabIndex = 1;
            this.uiNumericTextBox_Value.TextBoxChanged += new System.EventHandler(this.uiNumericTextBox_Value_TextBoxChanged);
            // 
            // textBox_Value
            // 
            this.textBox_Value.Location = new System.Drawing.Point(86, 27);
            this.textBox_Value.MaxLength = 128;
            this.textBox_Value.Name = "textBox_Value";
            this.textBox_Value.Size = new System.Drawing.Size(150, 19);
            this.textBox_Value.TabIndex = 0;
            this.textBox_Value.TextChanged += new System.EventHandler(this.textBox_Value_TextChanged);
            // 
            // groupBox_WriteState
            // 
            this.groupBox_WriteState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_WriteState.Controls.Add(this.radioButton_OFF);
            this.groupBox_WriteState.Controls.Add(this.radioButton_ON);
            this.groupBox_WriteState.Location = new System.Drawing.Point(101, 74);
            this.groupBox_WriteState.Name = "groupBox_WriteState";
            this.groupBox_WriteState.Size = new System.Drawing.Size(97, 100);
            this.groupBox_WriteState.TabIndex = 5;
            this.groupBox_WriteState.TabStop = false;
            this.groupBox_WriteState.Text = "Write State";
            // 
            // radioButton_OFF
            // 
            this.radioButton_OFF.AutoSize = true;
            this.radioButton_OFF.Location = new System.Drawing.Point(26, 61);
            this.radioButton_OFF.Name = "radioButton_OFF";
            this.radioButton_OFF.Size = new System.Drawing.Size(45, 16);
            this.radioButton_OFF.TabIndex = 1;
            this.radioButton_OFF.TabStop = true;
            this.radioButton_OFF.Text = "OFF";
            this.radioButton_OFF.UseVisualStyleBackColor = true;
            this.radioButton_OFF.CheckedChanged += new System.EventHandler(this.radioButton_ON_CheckedChanged);
            // 
            // radioButton_ON
            // 
            this.radioButton_ON.AutoSize = true;
            this.radioButton_ON.Location = new System.Drawing.Point(26, 27);
            this.radioButton_ON.Name = "radioButton_ON";
            this.radioButton_ON.Size = new System.Drawing.Size(39, 16);
            this.radioButton_ON.TabIndex = 0;
            this.radioButton_ON.TabStop = true;
            this.radioButton_ON.Text = "ON";
            this.radioButton_ON.UseVisualStyleBackColor = true;
            this.radioButton_ON.CheckedChanged += new System.EventHandler(this.radioButton_ON_CheckedChanged);
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.Location = new System.Drawing.Point(18, 20);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(59, 12);
            this.label_TagName.TabIndex = 4;
            this.label_TagName.Text = "Tag Name:";
            // 
            // checkBox_ByteSwap
            // 
            this.checkBox_ByteSwap.AutoSize = true;
            this.checkBox_ByteSwap.Enabled = false;
            this.checkBox_ByteSwap.Location = new System.Drawing.Point(101, 44);
            this.checkBox_ByteSwap.Name = "checkBox_ByteSwap";
            this.checkBox_ByteSwap.Size = new System.Drawing.Size(79, 16);
            this.checkBox_ByteSwap.TabIndex = 2;
            this.checkBox_ByteSwap.Text = "Byte Swap";
            this.checkBox_ByteSwap.UseVisualStyleBackColor = true;
            this.checkBox_ByteSwap.CheckedChanged += new System.EventHandler(this.checkBox_ByteSwap_CheckedChanged);
            // 
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(101, 15);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = PPGLIB_Managed.TagGroup.GROUP_ALL;
            this.uiTagControl_Tag.SelectableTagIOType = PPGLIB_Managed.TagIOType.TAGIO_ABS_WRITE;
            this.uiTagControl_Tag.Size = new System.Drawing.Size(378, 23);
            this.uiTagControl_Tag.TabIndex = 0;
            this.uiTagControl_Tag.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Tag_SelectedTagChanged);
            // 
            // UIEventAction_Tag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_WriteValue);
            this.Controls.Add(this.groupBox_WriteState);
            this.Controls.Add(this.label_TagName);
            this.Controls.Add(this.uiTagControl_Tag);
            this.Controls.Add(this.checkBox_ByteSwap);
            this.Name = "UIEventAction_Tag";
            this.Size = new System.Drawing.Size(499, 210);
            this.groupBox_WriteValue.ResumeLayout(false);
            this.groupBox_WriteValue.PerformLayout();
            this.groupBox_WriteState.ResumeLayout(false);
            this.groupBox_WriteState.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox_WriteValue;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Value;
        private System.Windows.Forms.TextBox textBox_Value;
        private System.Windows.Forms.GroupBox groupBox_WriteState;
        private System.Windows.Forms.RadioButton radioButton_OFF;
        private System.Windows.Forms.RadioButton radioButton_ON;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.CheckBox checkBox_ByteSwap;
        private PPGLIB_Managed.UITagControl uiTagControl_Tag;
        private System.Windows.Forms.ComboBox comboBox_DataFormat;
        private System.Windows.Forms.Label label_Value;
        private System.Windows.Forms.Label label_DataType;
    }
}
