namespace Manage_TagDatabase
{
    partial class Form_TagAddEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TagAddEdit));
            this.groupBox_TagInformation = new System.Windows.Forms.GroupBox();
            this.checkBox_Retentive = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Characters = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_TagDataType = new System.Windows.Forms.ComboBox();
            this.textBox_TagName = new System.Windows.Forms.TextBox();
            this.comboBox_Device = new System.Windows.Forms.ComboBox();
            this.label_Characters = new System.Windows.Forms.Label();
            this.label_TagDataType = new System.Windows.Forms.Label();
            this.label_TagName = new System.Windows.Forms.Label();
            this.label_DeviceName = new System.Windows.Forms.Label();
            this.groupBox_PLCAddress = new System.Windows.Forms.GroupBox();
            this.comboBox_Bit = new System.Windows.Forms.ComboBox();
            this.label_Bit = new System.Windows.Forms.Label();
            this.textBox_Address = new System.Windows.Forms.TextBox();
            this.comboBox_MemoryType = new System.Windows.Forms.ComboBox();
            this.label_Address = new System.Windows.Forms.Label();
            this.label_MemoryType = new System.Windows.Forms.Label();
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.panel_TagNumber = new System.Windows.Forms.Panel();
            this.uiNumericTextBox_TagNumber = new PPGLIB_Managed.UINumericTextBox();
            this.button_Goto_Last = new System.Windows.Forms.Button();
            this.button_Goto_Next = new System.Windows.Forms.Button();
            this.button_Goto_Prev = new System.Windows.Forms.Button();
            this.button_Goto_First = new System.Windows.Forms.Button();
            this.label_No = new System.Windows.Forms.Label();
            this.groupBox_TagInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Characters)).BeginInit();
            this.groupBox_PLCAddress.SuspendLayout();
            this.panel_TagNumber.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_TagInformation
            // 
            this.groupBox_TagInformation.Controls.Add(this.checkBox_Retentive);
            this.groupBox_TagInformation.Controls.Add(this.numericUpDown_Characters);
            this.groupBox_TagInformation.Controls.Add(this.comboBox_TagDataType);
            this.groupBox_TagInformation.Controls.Add(this.textBox_TagName);
            this.groupBox_TagInformation.Controls.Add(this.comboBox_Device);
            this.groupBox_TagInformation.Controls.Add(this.label_Characters);
            this.groupBox_TagInformation.Controls.Add(this.label_TagDataType);
            this.groupBox_TagInformation.Controls.Add(this.label_TagName);
            this.groupBox_TagInformation.Controls.Add(this.label_DeviceName);
            this.groupBox_TagInformation.Location = new System.Drawing.Point(12, 33);
            this.groupBox_TagInformation.Name = "groupBox_TagInformation";
            this.groupBox_TagInformation.Size = new System.Drawing.Size(370, 134);
            this.groupBox_TagInformation.TabIndex = 6;
            this.groupBox_TagInformation.TabStop = false;
            this.groupBox_TagInformation.Text = "Tag Information";
            // 
            // checkBox_Retentive
            // 
            this.checkBox_Retentive.AutoSize = true;
            this.checkBox_Retentive.Location = new System.Drawing.Point(277, 99);
            this.checkBox_Retentive.Name = "checkBox_Retentive";
            this.checkBox_Retentive.Size = new System.Drawing.Size(73, 16);
            this.checkBox_Retentive.TabIndex = 8;
            this.checkBox_Retentive.Text = "Retentive";
            this.checkBox_Retentive.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Characters
            // 
            this.numericUpDown_Characters.Location = new System.Drawing.Point(121, 98);
            this.numericUpDown_Characters.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_Characters.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_Characters.Name = "numericUpDown_Characters";
            this.numericUpDown_Characters.Size = new System.Drawing.Size(90, 19);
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
            this.comboBox_TagDataType.Location = new System.Drawing.Point(121, 72);
            this.comboBox_TagDataType.Name = "comboBox_TagDataType";
            this.comboBox_TagDataType.Size = new System.Drawing.Size(168, 20);
            this.comboBox_TagDataType.TabIndex = 6;
            this.comboBox_TagDataType.SelectedIndexChanged += new System.EventHandler(this.comboBox_TagDataType_SelectedIndexChanged);
            // 
            // textBox_TagName
            // 
            this.textBox_TagName.Location = new System.Drawing.Point(121, 47);
            this.textBox_TagName.MaxLength = 128;
            this.textBox_TagName.Name = "textBox_TagName";
            this.textBox_TagName.Size = new System.Drawing.Size(229, 19);
            this.textBox_TagName.TabIndex = 5;
            this.textBox_TagName.TextChanged += new System.EventHandler(this.textBox_TagName_TextChanged);
            // 
            // comboBox_Device
            // 
            this.comboBox_Device.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Device.FormattingEnabled = true;
            this.comboBox_Device.Location = new System.Drawing.Point(121, 23);
            this.comboBox_Device.Name = "comboBox_Device";
            this.comboBox_Device.Size = new System.Drawing.Size(229, 20);
            this.comboBox_Device.TabIndex = 4;
            this.comboBox_Device.SelectedIndexChanged += new System.EventHandler(this.comboBox_Device_SelectedIndexChanged);
            // 
            // label_Characters
            // 
            this.label_Characters.AutoSize = true;
            this.label_Characters.Location = new System.Drawing.Point(52, 100);
            this.label_Characters.Name = "label_Characters";
            this.label_Characters.Size = new System.Drawing.Size(63, 12);
            this.label_Characters.TabIndex = 3;
            this.label_Characters.Text = "Characters:";
            // 
            // label_TagDataType
            // 
            this.label_TagDataType.AutoSize = true;
            this.label_TagDataType.Location = new System.Drawing.Point(32, 76);
            this.label_TagDataType.Name = "label_TagDataType";
            this.label_TagDataType.Size = new System.Drawing.Size(83, 12);
            this.label_TagDataType.TabIndex = 2;
            this.label_TagDataType.Text = "Tag Data Type:";
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.Location = new System.Drawing.Point(56, 50);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(59, 12);
            this.label_TagName.TabIndex = 1;
            this.label_TagName.Text = "Tag Name:";
            // 
            // label_DeviceName
            // 
            this.label_DeviceName.AutoSize = true;
            this.label_DeviceName.Location = new System.Drawing.Point(40, 26);
            this.label_DeviceName.Name = "label_DeviceName";
            this.label_DeviceName.Size = new System.Drawing.Size(75, 12);
            this.label_DeviceName.TabIndex = 0;
            this.label_DeviceName.Text = "Device Name:";
            // 
            // groupBox_PLCAddress
            // 
            this.groupBox_PLCAddress.Controls.Add(this.comboBox_Bit);
            this.groupBox_PLCAddress.Controls.Add(this.label_Bit);
            this.groupBox_PLCAddress.Controls.Add(this.textBox_Address);
            this.groupBox_PLCAddress.Controls.Add(this.comboBox_MemoryType);
            this.groupBox_PLCAddress.Controls.Add(this.label_Address);
            this.groupBox_PLCAddress.Controls.Add(this.label_MemoryType);
            this.groupBox_PLCAddress.Location = new System.Drawing.Point(14, 173);
            this.groupBox_PLCAddress.Name = "groupBox_PLCAddress";
            this.groupBox_PLCAddress.Size = new System.Drawing.Size(370, 84);
            this.groupBox_PLCAddress.TabIndex = 7;
            this.groupBox_PLCAddress.TabStop = false;
            this.groupBox_PLCAddress.Text = "PLC Address";
            // 
            // comboBox_Bit
            // 
            this.comboBox_Bit.FormattingEnabled = true;
            this.comboBox_Bit.Location = new System.Drawing.Point(295, 43);
            this.comboBox_Bit.Name = "comboBox_Bit";
            this.comboBox_Bit.Size = new System.Drawing.Size(69, 20);
            this.comboBox_Bit.TabIndex = 5;
            this.comboBox_Bit.Visible = false;
            // 
            // label_Bit
            // 
            this.label_Bit.AutoSize = true;
            this.label_Bit.Location = new System.Drawing.Point(293, 26);
            this.label_Bit.Name = "label_Bit";
            this.label_Bit.Size = new System.Drawing.Size(20, 12);
            this.label_Bit.TabIndex = 4;
            this.label_Bit.Text = "Bit";
            this.label_Bit.Visible = false;
            // 
            // textBox_Address
            // 
            this.textBox_Address.Location = new System.Drawing.Point(119, 44);
            this.textBox_Address.Name = "textBox_Address";
            this.textBox_Address.Size = new System.Drawing.Size(168, 19);
            this.textBox_Address.TabIndex = 3;
            this.textBox_Address.Leave += new System.EventHandler(this.textBox_Address_Leave);
            // 
            // comboBox_MemoryType
            // 
            this.comboBox_MemoryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MemoryType.FormattingEnabled = true;
            this.comboBox_MemoryType.Location = new System.Drawing.Point(17, 44);
            this.comboBox_MemoryType.Name = "comboBox_MemoryType";
            this.comboBox_MemoryType.Size = new System.Drawing.Size(96, 20);
            this.comboBox_MemoryType.Sorted = true;
            this.comboBox_MemoryType.TabIndex = 2;
            this.comboBox_MemoryType.SelectedIndexChanged += new System.EventHandler(this.comboBox_MemoryType_SelectedIndexChanged);
            // 
            // label_Address
            // 
            this.label_Address.AutoSize = true;
            this.label_Address.Location = new System.Drawing.Point(117, 26);
            this.label_Address.Name = "label_Address";
            this.label_Address.Size = new System.Drawing.Size(47, 12);
            this.label_Address.TabIndex = 1;
            this.label_Address.Text = "Address";
            // 
            // label_MemoryType
            // 
            this.label_MemoryType.AutoSize = true;
            this.label_MemoryType.Location = new System.Drawing.Point(15, 26);
            this.label_MemoryType.Name = "label_MemoryType";
            this.label_MemoryType.Size = new System.Drawing.Size(74, 12);
            this.label_MemoryType.TabIndex = 0;
            this.label_MemoryType.Text = "Memory Type";
            // 
            // button_Add
            // 
            this.button_Add.Location = new System.Drawing.Point(145, 263);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(75, 23);
            this.button_Add.TabIndex = 8;
            this.button_Add.Text = "Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // button_Close
            // 
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Location = new System.Drawing.Point(226, 263);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 9;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(307, 263);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Help.TabIndex = 10;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // panel_TagNumber
            // 
            this.panel_TagNumber.Controls.Add(this.uiNumericTextBox_TagNumber);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Last);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Next);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Prev);
            this.panel_TagNumber.Controls.Add(this.button_Goto_First);
            this.panel_TagNumber.Controls.Add(this.label_No);
            this.panel_TagNumber.Location = new System.Drawing.Point(7, 0);
            this.panel_TagNumber.Name = "panel_TagNumber";
            this.panel_TagNumber.Size = new System.Drawing.Size(227, 32);
            this.panel_TagNumber.TabIndex = 11;
            // 
            // uiNumericTextBox_TagNumber
            // 
            this.uiNumericTextBox_TagNumber.Location = new System.Drawing.Point(94, 6);
            this.uiNumericTextBox_TagNumber.Name = "uiNumericTextBox_TagNumber";
            this.uiNumericTextBox_TagNumber.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.None;
            this.uiNumericTextBox_TagNumber.Size = new System.Drawing.Size(60, 19);
            this.uiNumericTextBox_TagNumber.TabIndex = 11;
            this.uiNumericTextBox_TagNumber.TextBoxChanged += new System.EventHandler(this.uiNumericTextBox_TagNumber_TextBoxChanged);
            this.uiNumericTextBox_TagNumber.Leave += new System.EventHandler(this.uiNumericTextBox_TagNumber_Leave);
            // 
            // button_Goto_Last
            // 
            this.button_Goto_Last.Image = global::Manage_TagDatabase.Properties.Resources.Arrow16x16_Right2;
            this.button_Goto_Last.Location = new System.Drawing.Point(191, 4);
            this.button_Goto_Last.Name = "button_Goto_Last";
            this.button_Goto_Last.Size = new System.Drawing.Size(25, 23);
            this.button_Goto_Last.TabIndex = 10;
            this.button_Goto_Last.UseVisualStyleBackColor = true;
            this.button_Goto_Last.Click += new System.EventHandler(this.button_Goto_Last_Click);
            // 
            // button_Goto_Next
            // 
            this.button_Goto_Next.Image = global::Manage_TagDatabase.Properties.Resources.Arrow16x16_Right;
            this.button_Goto_Next.Location = new System.Drawing.Point(160, 4);
            this.button_Goto_Next.Name = "button_Goto_Next";
            this.button_Goto_Next.Size = new System.Drawing.Size(25, 23);
            this.button_Goto_Next.TabIndex = 9;
            this.button_Goto_Next.UseVisualStyleBackColor = true;
            this.button_Goto_Next.Click += new System.EventHandler(this.button_Goto_Next_Click);
            // 
            // button_Goto_Prev
            // 
            this.button_Goto_Prev.Image = global::Manage_TagDatabase.Properties.Resources.Arrow16x16_Left;
            this.button_Goto_Prev.Location = new System.Drawing.Point(63, 4);
            this.button_Goto_Prev.Name = "button_Goto_Prev";
            this.button_Goto_Prev.Size = new System.Drawing.Size(25, 23);
            this.button_Goto_Prev.TabIndex = 8;
            this.button_Goto_Prev.UseVisualStyleBackColor = true;
            this.button_Goto_Prev.Click += new System.EventHandler(this.button_Goto_Prev_Click);
            // 
            // button_Goto_First
            // 
            this.button_Goto_First.Image = global::Manage_TagDatabase.Properties.Resources.Arrow16x16_Left2;
            this.button_Goto_First.Location = new System.Drawing.Point(32, 4);
            this.button_Goto_First.Name = "button_Goto_First";
            this.button_Goto_First.Size = new System.Drawing.Size(25, 23);
            this.button_Goto_First.TabIndex = 7;
            this.button_Goto_First.UseVisualStyleBackColor = true;
            this.button_Goto_First.Click += new System.EventHandler(this.button_Goto_First_Click);
            // 
            // label_No
            // 
            this.label_No.AutoSize = true;
            this.label_No.Location = new System.Drawing.Point(5, 9);
            this.label_No.Name = "label_No";
            this.label_No.Size = new System.Drawing.Size(21, 12);
            this.label_No.TabIndex = 6;
            this.label_No.Text = "No.";
            // 
            // Form_TagAddEdit
            // 
            this.AcceptButton = this.button_Add;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(394, 292);
            this.Controls.Add(this.panel_TagNumber);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Add);
            this.Controls.Add(this.groupBox_PLCAddress);
            this.Controls.Add(this.groupBox_TagInformation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_TagAddEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_TagAddEdit";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_TagAddEdit_FormClosed);
            this.Shown += new System.EventHandler(this.Form_TagAddEdit_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_TagAddEdit_KeyDown);
            this.groupBox_TagInformation.ResumeLayout(false);
            this.groupBox_TagInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Characters)).EndInit();
            this.groupBox_PLCAddress.ResumeLayout(false);
            this.groupBox_PLCAddress.PerformLayout();
            this.panel_TagNumber.ResumeLayout(false);
            this.panel_TagNumber.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_TagInformation;
        private System.Windows.Forms.GroupBox groupBox_PLCAddress;
        private System.Windows.Forms.CheckBox checkBox_Retentive;
        private System.Windows.Forms.NumericUpDown numericUpDown_Characters;
        private System.Windows.Forms.ComboBox comboBox_TagDataType;
        private System.Windows.Forms.TextBox textBox_TagName;
        private System.Windows.Forms.ComboBox comboBox_Device;
        private System.Windows.Forms.Label label_Characters;
        private System.Windows.Forms.Label label_TagDataType;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.Label label_DeviceName;
        private System.Windows.Forms.TextBox textBox_Address;
        private System.Windows.Forms.ComboBox comboBox_MemoryType;
        private System.Windows.Forms.Label label_Address;
        private System.Windows.Forms.Label label_MemoryType;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Panel panel_TagNumber;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_TagNumber;
        private System.Windows.Forms.Button button_Goto_Last;
        private System.Windows.Forms.Button button_Goto_Next;
        private System.Windows.Forms.Button button_Goto_Prev;
        private System.Windows.Forms.Button button_Goto_First;
        private System.Windows.Forms.Label label_No;
        private System.Windows.Forms.ComboBox comboBox_Bit;
        private System.Windows.Forms.Label label_Bit;
    }
}
