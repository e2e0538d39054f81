namespace Manage_TagDatabase
{
    partial class Form_TagFillAdd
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TagFillAdd));
            this.groupBox_PLCAddress = new System.Windows.Forms.GroupBox();
            this.comboBox_Bit = new System.Windows.Forms.ComboBox();
            this.label_Bit = new System.Windows.Forms.Label();
            this.textBox_Address = new System.Windows.Forms.TextBox();
            this.comboBox_MemoryType = new System.Windows.Forms.ComboBox();
            this.label_Address = new System.Windows.Forms.Label();
            this.label_MemoryType = new System.Windows.Forms.Label();
            this.groupBox_TagInformation = new System.Windows.Forms.GroupBox();
            this.checkBox_Retentive = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Characters = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_TagDataType = new System.Windows.Forms.ComboBox();
            this.comboBox_Device = new System.Windows.Forms.ComboBox();
            this.label_Characters = new System.Windows.Forms.Label();
            this.label_TagDataType = new System.Windows.Forms.Label();
            this.label_DeviceName = new System.Windows.Forms.Label();
            this.textBox_TagName = new System.Windows.Forms.TextBox();
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox_FillLength = new System.Windows.Forms.GroupBox();
            this.label_FillRange = new System.Windows.Forms.Label();
            this.label_FillLength = new System.Windows.Forms.Label();
            this.numericUpDown_FillLength = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_TagName = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Digits = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_Digits = new System.Windows.Forms.Label();
            this.groupBox_Sample = new System.Windows.Forms.GroupBox();
            this.textBox_Sample = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown_StartNo = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_StartNo = new System.Windows.Forms.Label();
            this.label_TagName_SequentialNumber = new System.Windows.Forms.Label();
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.groupBox_PLCAddress.SuspendLayout();
            this.groupBox_TagInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Characters)).BeginInit();
            this.groupBox_FillLength.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FillLength)).BeginInit();
            this.groupBox_TagName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Digits)).BeginInit();
            this.groupBox_Sample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartNo)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_PLCAddress
            // 
            this.groupBox_PLCAddress.Controls.Add(this.comboBox_Bit);
            this.groupBox_PLCAddress.Controls.Add(this.label_Bit);
            this.groupBox_PLCAddress.Controls.Add(this.textBox_Address);
            this.groupBox_PLCAddress.Controls.Add(this.comboBox_MemoryType);
            this.groupBox_PLCAddress.Controls.Add(this.label_Address);
            this.groupBox_PLCAddress.Controls.Add(this.label_MemoryType);
            this.groupBox_PLCAddress.Location = new System.Drawing.Point(12, 335);
            this.groupBox_PLCAddress.Name = "groupBox_PLCAddress";
            this.groupBox_PLCAddress.Size = new System.Drawing.Size(370, 84);
            this.groupBox_PLCAddress.TabIndex = 9;
            this.groupBox_PLCAddress.TabStop = false;
            this.groupBox_PLCAddress.Text = "Start PLC Address";
            // 
            // comboBox_Bit
            // 
            this.comboBox_Bit.FormattingEnabled = true;
            this.comboBox_Bit.Location = new System.Drawing.Point(295, 43);
            this.comboBox_Bit.Name = "comboBox_Bit";
            this.comboBox_Bit.Size = new System.Drawing.Size(69, 21);
            this.comboBox_Bit.TabIndex = 5;
            this.comboBox_Bit.Visible = false;
            // 
            // label_Bit
            // 
            this.label_Bit.AutoSize = true;
            this.label_Bit.Location = new System.Drawing.Point(293, 26);
            this.label_Bit.Name = "label_Bit";
            this.label_Bit.Size = new System.Drawing.Size(19, 13);
            this.label_Bit.TabIndex = 4;
            this.label_Bit.Text = "Bit";
            this.label_Bit.Visible = false;
            // 
            // textBox_Address
            // 
            this.textBox_Address.Location = new System.Drawing.Point(119, 44);
            this.textBox_Address.Name = "textBox_Address";
            this.textBox_Address.Size = new System.Drawing.Size(168, 20);
            this.textBox_Address.TabIndex = 3;
            // 
            // comboBox_MemoryType
            // 
            this.comboBox_MemoryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MemoryType.FormattingEnabled = true;
            this.comboBox_MemoryType.Location = new System.Drawing.Point(17, 44);
            this.comboBox_MemoryType.Name = "comboBox_MemoryType";
            this.comboBox_MemoryType.Size = new System.Drawing.Size(96, 21);
            this.comboBox_MemoryType.Sorted = true;
            this.comboBox_MemoryType.TabIndex = 2;
            this.comboBox_MemoryType.SelectedIndexChanged += new System.EventHandler(this.comboBox_MemoryType_SelectedIndexChanged);
            // 
            // label_Address
            // 
            this.label_Address.AutoSize = true;
            this.label_Address.Location = new System.Drawing.Point(117, 26);
            this.label_Address.Name = "label_Address";
            this.label_Address.Size = new System.Drawing.Size(45, 13);
            this.label_Address.TabIndex = 1;
            this.label_Address.Text = "Address";
            // 
            // label_MemoryType
            // 
            this.label_MemoryType.AutoSize = true;
            this.label_MemoryType.Location = new System.Drawing.Point(15, 26);
            this.label_MemoryType.Name = "label_MemoryType";
            this.label_MemoryType.Size = new System.Drawing.Size(71, 13);
            this.label_MemoryType.TabIndex = 0;
            this.label_MemoryType.Text = "Memory Type";
            // 
            // groupBox_TagInformation
            // 
            this.groupBox_TagInformation.Controls.Add(this.checkBox_Retentive);
            this.groupBox_TagInformation.Controls.Add(this.numericUpDown_Characters);
            this.groupBox_TagInformation.Controls.Add(this.comboBox_TagDataType);
            this.groupBox_TagInformation.Controls.Add(this.comboBox_Device);
            this.groupBox_TagInformation.Controls.Add(this.label_Characters);
            this.groupBox_TagInformation.Controls.Add(this.label_TagDataType);
            this.groupBox_TagInformation.Controls.Add(this.label_DeviceName);
            this.groupBox_TagInformation.Location = new System.Drawing.Point(12, 228);
            this.groupBox_TagInformation.Name = "groupBox_TagInformation";
            this.groupBox_TagInformation.Size = new System.Drawing.Size(370, 101);
            this.groupBox_TagInformation.TabIndex = 8;
            this.groupBox_TagInformation.TabStop = false;
            this.groupBox_TagInformation.Text = "Tag Information";
            // 
            // checkBox_Retentive
            // 
            this.checkBox_Retentive.AutoSize = true;
            this.checkBox_Retentive.Location = new System.Drawing.Point(277, 76);
            this.checkBox_Retentive.Name = "checkBox_Retentive";
            this.checkBox_Retentive.Size = new System.Drawing.Size(72, 17);
            this.checkBox_Retentive.TabIndex = 8;
            this.checkBox_Retentive.Text = "Retentive";
            this.checkBox_Retentive.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Characters
            // 
            this.numericUpDown_Characters.Location = new System.Drawing.Point(121, 75);
            this.numericUpDown_Characters.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_Characters.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_Characters.Name = "numericUpDown_Characters";
            this.numericUpDown_Characters.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_Characters.TabIndex = 7;
            this.numericUpDown_Characters.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // comboBox_TagDataType
            // 
            this.comboBox_TagDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TagDataType.FormattingEnabled = true;
            this.comboBox_TagDataType.Location = new System.Drawing.Point(121, 49);
            this.comboBox_TagDataType.Name = "comboBox_TagDataType";
            this.comboBox_TagDataType.Size = new System.Drawing.Size(168, 21);
            this.comboBox_TagDataType.TabIndex = 6;
            this.comboBox_TagDataType.SelectedIndexChanged += new System.EventHandler(this.comboBox_TagDataType_SelectedIndexChanged);
            // 
            // comboBox_Device
            // 
            this.comboBox_Device.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Device.FormattingEnabled = true;
            this.comboBox_Device.Location = new System.Drawing.Point(121, 23);
            this.comboBox_Device.Name = "comboBox_Device";
            this.comboBox_Device.Size = new System.Drawing.Size(229, 21);
            this.comboBox_Device.TabIndex = 4;
            this.comboBox_Device.SelectedIndexChanged += new System.EventHandler(this.comboBox_Device_SelectedIndexChanged);
            // 
            // label_Characters
            // 
            this.label_Characters.AutoSize = true;
            this.label_Characters.Location = new System.Drawing.Point(52, 77);
            this.label_Characters.Name = "label_Characters";
            this.label_Characters.Size = new System.Drawing.Size(61, 13);
            this.label_Characters.TabIndex = 3;
            this.label_Characters.Text = "Characters:";
            // 
            // label_TagDataType
            // 
            this.label_TagDataType.AutoSize = true;
            this.label_TagDataType.Location = new System.Drawing.Point(32, 53);
            this.label_TagDataType.Name = "label_TagDataType";
            this.label_TagDataType.Size = new System.Drawing.Size(82, 13);
            this.label_TagDataType.TabIndex = 2;
            this.label_TagDataType.Text = "Tag Data Type:";
            // 
            // label_DeviceName
            // 
            this.label_DeviceName.AutoSize = true;
            this.label_DeviceName.Location = new System.Drawing.Point(40, 26);
            this.label_DeviceName.Name = "label_DeviceName";
            this.label_DeviceName.Size = new System.Drawing.Size(75, 13);
            this.label_DeviceName.TabIndex = 0;
            this.label_DeviceName.Text = "Device Name:";
            // 
            // textBox_TagName
            // 
            this.textBox_TagName.Location = new System.Drawing.Point(119, 18);
            this.textBox_TagName.MaxLength = 128;
            this.textBox_TagName.Name = "textBox_TagName";
            this.textBox_TagName.Size = new System.Drawing.Size(229, 20);
            this.textBox_TagName.TabIndex = 5;
            this.textBox_TagName.TextChanged += new System.EventHandler(this.textBox_TagName_TextChanged);
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.Location = new System.Drawing.Point(54, 21);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 1;
            this.label_TagName.Text = "Tag Name:";
            // 
            // groupBox_FillLength
            // 
            this.groupBox_FillLength.Controls.Add(this.label_FillRange);
            this.groupBox_FillLength.Controls.Add(this.label_FillLength);
            this.groupBox_FillLength.Controls.Add(this.numericUpDown_FillLength);
            this.groupBox_FillLength.Location = new System.Drawing.Point(12, 12);
            this.groupBox_FillLength.Name = "groupBox_FillLength";
            this.groupBox_FillLength.Size = new System.Drawing.Size(372, 46);
            this.groupBox_FillLength.TabIndex = 10;
            this.groupBox_FillLength.TabStop = false;
            this.groupBox_FillLength.Text = "Fill Length";
            // 
            // label_FillRange
            // 
            this.label_FillRange.AutoSize = true;
            this.label_FillRange.Location = new System.Drawing.Point(202, 20);
            this.label_FillRange.Name = "label_FillRange";
            this.label_FillRange.Size = new System.Drawing.Size(58, 13);
            this.label_FillRange.TabIndex = 2;
            this.label_FillRange.Text = "( 2 - 1000 )";
            // 
            // label_FillLength
            // 
            this.label_FillLength.AutoSize = true;
            this.label_FillLength.Location = new System.Drawing.Point(52, 20);
            this.label_FillLength.Name = "label_FillLength";
            this.label_FillLength.Size = new System.Drawing.Size(58, 13);
            this.label_FillLength.TabIndex = 1;
            this.label_FillLength.Text = "Fill Length:";
            // 
            // numericUpDown_FillLength
            // 
            this.numericUpDown_FillLength.Location = new System.Drawing.Point(121, 18);
            this.numericUpDown_FillLength.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_FillLength.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_FillLength.Name = "numericUpDown_FillLength";
            this.numericUpDown_FillLength.Size = new System.Drawing.Size(75, 20);
            this.numericUpDown_FillLength.TabIndex = 0;
            this.numericUpDown_FillLength.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_FillLength.ValueChanged += new System.EventHandler(this.numericUpDown_FillLength_ValueChanged);
            // 
            // groupBox_TagName
            // 
            this.groupBox_TagName.Controls.Add(this.numericUpDown_Digits);
            this.groupBox_TagName.Controls.Add(this.label_Digits);
            this.groupBox_TagName.Controls.Add(this.groupBox_Sample);
            this.groupBox_TagName.Controls.Add(this.label1);
            this.groupBox_TagName.Controls.Add(this.numericUpDown_StartNo);
            this.groupBox_TagName.Controls.Add(this.label_StartNo);
            this.groupBox_TagName.Controls.Add(this.label_TagName_SequentialNumber);
            this.groupBox_TagName.Controls.Add(this.label_TagName);
            this.groupBox_TagName.Controls.Add(this.textBox_TagName);
            this.groupBox_TagName.Location = new System.Drawing.Point(14, 64);
            this.groupBox_TagName.Name = "groupBox_TagName";
            this.groupBox_TagName.Size = new System.Drawing.Size(370, 158);
            this.groupBox_TagName.TabIndex = 11;
            this.groupBox_TagName.TabStop = false;
            this.groupBox_TagName.Text = "Tag Name";
            // 
            // numericUpDown_Digits
            // 
            this.numericUpDown_Digits.Location = new System.Drawing.Point(251, 57);
            this.numericUpDown_Digits.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Digits.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Digits.Name = "numericUpDown_Digits";
            this.numericUpDown_Digits.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_Digits.TabIndex = 12;
            this.numericUpDown_Digits.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Digits.ValueChanged += new System.EventHandler(this.numericUpDown_Digits_ValueChanged);
            // 
            // label_Digits
            // 
            this.label_Digits.AutoSize = true;
            this.label_Digits.Location = new System.Drawing.Point(208, 59);
            this.label_Digits.Name = "label_Digits";
            this.label_Digits.Size = new System.Drawing.Size(36, 13);
            this.label_Digits.TabIndex = 11;
            this.label_Digits.Text = "Digits:";
            // 
            // groupBox_Sample
            // 
            this.groupBox_Sample.Controls.Add(this.textBox_Sample);
            this.groupBox_Sample.Location = new System.Drawing.Point(6, 97);
            this.groupBox_Sample.Name = "groupBox_Sample";
            this.groupBox_Sample.Size = new System.Drawing.Size(358, 55);
            this.groupBox_Sample.TabIndex = 10;
            this.groupBox_Sample.TabStop = false;
            this.groupBox_Sample.Text = "Sample";
            // 
            // textBox_Sample
            // 
            this.textBox_Sample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Sample.Location = new System.Drawing.Point(46, 18);
            this.textBox_Sample.Name = "textBox_Sample";
            this.textBox_Sample.ReadOnly = true;
            this.textBox_Sample.Size = new System.Drawing.Size(237, 13);
            this.textBox_Sample.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(54, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "<#> = Embedded Address String";
            // 
            // numericUpDown_StartNo
            // 
            this.numericUpDown_StartNo.Location = new System.Drawing.Point(119, 57);
            this.numericUpDown_StartNo.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_StartNo.Name = "numericUpDown_StartNo";
            this.numericUpDown_StartNo.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_StartNo.TabIndex = 8;
            this.numericUpDown_StartNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_StartNo.ValueChanged += new System.EventHandler(this.numericUpDown_StartNo_ValueChanged);
            // 
            // label_StartNo
            // 
            this.label_StartNo.AutoSize = true;
            this.label_StartNo.Location = new System.Drawing.Point(63, 59);
            this.label_StartNo.Name = "label_StartNo";
            this.label_StartNo.Size = new System.Drawing.Size(49, 13);
            this.label_StartNo.TabIndex = 7;
            this.label_StartNo.Text = "Start No:";
            // 
            // label_TagName_SequentialNumber
            // 
            this.label_TagName_SequentialNumber.AutoSize = true;
            this.label_TagName_SequentialNumber.Location = new System.Drawing.Point(54, 42);
            this.label_TagName_SequentialNumber.Name = "label_TagName_SequentialNumber";
            this.label_TagName_SequentialNumber.Size = new System.Drawing.Size(214, 13);
            this.label_TagName_SequentialNumber.TabIndex = 6;
            this.label_TagName_SequentialNumber.Text = "<*> = converts it into the sequential number.";
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(309, 425);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Help.TabIndex = 14;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            // 
            // button_Close
            // 
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Location = new System.Drawing.Point(228, 425);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 13;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // button_Add
            // 
            this.button_Add.Location = new System.Drawing.Point(147, 425);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(75, 23);
            this.button_Add.TabIndex = 12;
            this.button_Add.Text = "Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // Form_TagFillAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 452);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Add);
            this.Controls.Add(this.groupBox_TagName);
            this.Controls.Add(this.groupBox_FillLength);
            this.Controls.Add(this.groupBox_PLCAddress);
            this.Controls.Add(this.groupBox_TagInformation);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_TagFillAdd";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fill Add";
            this.groupBox_PLCAddress.ResumeLayout(false);
            this.groupBox_PLCAddress.PerformLayout();
            this.groupBox_TagInformation.ResumeLayout(false);
            this.groupBox_TagInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Characters)).EndInit();
            this.groupBox_FillLength.ResumeLayout(false);
            this.groupBox_FillLength.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FillLength)).EndInit();
            this.groupBox_TagName.ResumeLayout(false);
            this.groupBox_TagName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Digits)).EndInit();
            this.groupBox_Sample.ResumeLayout(false);
            this.groupBox_Sample.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartNo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_PLCAddress;
        private System.Windows.Forms.ComboBox comboBox_Bit;
        private System.Windows.Forms.Label label_Bit;
        private System.Windows.Forms.TextBox textBox_Address;
        private System.Windows.Forms.ComboBox comboBox_MemoryType;
        private System.Windows.Forms.Label label_Address;
        private System.Windows.Forms.Label label_MemoryType;
        private System.Windows.Forms.GroupBox groupBox_TagInformation;
        private System.Windows.Forms.CheckBox checkBox_Retentive;
        private System.Windows.Forms.NumericUpDown numericUpDown_Characters;
        private System.Windows.Forms.ComboBox comboBox_TagDataType;
        private System.Windows.Forms.TextBox textBox_TagName;
        private System.Windows.Forms.ComboBox comboBox_Device;
        private System.Windows.Forms.Label label_Characters;
        private System.Windows.Forms.Label label_TagDataType;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.Label label_DeviceName;
        private System.Windows.Forms.GroupBox groupBox_FillLength;
        private System.Windows.Forms.Label label_FillRange;
        private System.Windows.Forms.Label label_FillLength;
        private System.Windows.Forms.NumericUpDown numericUpDown_FillLength;
        private System.Windows.Forms.GroupBox groupBox_TagName;
        private System.Windows.Forms.Label label_TagName_SequentialNumber;
        private System.Windows.Forms.GroupBox groupBox_Sample;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartNo;
        private System.Windows.Forms.Label label_StartNo;
        private System.Windows.Forms.TextBox textBox_Sample;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.NumericUpDown numericUpDown_Digits;
        private System.Windows.Forms.Label label_Digits;
    }
}
