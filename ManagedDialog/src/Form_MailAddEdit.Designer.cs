namespace ManagedDialog
{
    partial class Form_MailAddEdit
    {
        /// <summary>必要なデザイナー変数です。</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>デザイナー サポートに必要なメソッドです。</summary>
        private void InitializeComponent()
        {
            this.groupBox_Setting = new System.Windows.Forms.GroupBox();
            this.groupBox_MailAddress = new System.Windows.Forms.GroupBox();
            this.uiTagControl_Address = new PPGLIB_Managed.UITagControl();
            this.checkBox_Address_ByteSwap = new System.Windows.Forms.CheckBox();
            this.radioButton_Address_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_Address_Static = new System.Windows.Forms.RadioButton();
            this.textBox_Address = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_Name_ByteSwap = new System.Windows.Forms.CheckBox();
            this.uiTagControl_Name = new PPGLIB_Managed.UITagControl();
            this.radioButton_Name_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_Name_Static = new System.Windows.Forms.RadioButton();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label_Language = new System.Windows.Forms.Label();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.groupBox_Setting.SuspendLayout();
            this.groupBox_MailAddress.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Setting
            // 
            this.groupBox_Setting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Setting.Controls.Add(this.groupBox_MailAddress);
            this.groupBox_Setting.Controls.Add(this.groupBox1);
            this.groupBox_Setting.Controls.Add(this.label_Language);
            this.groupBox_Setting.Controls.Add(this.comboBox_Language);
            this.groupBox_Setting.Location = new System.Drawing.Point(12, 11);
            this.groupBox_Setting.Name = "groupBox_Setting";
            this.groupBox_Setting.Size = new System.Drawing.Size(310, 242);
            this.groupBox_Setting.TabIndex = 0;
            this.groupBox_Setting.TabStop = false;
            this.groupBox_Setting.Text = "Mail Address Setting";
            // 
            // groupBox_MailAddress
            // 
            this.groupBox_MailAddress.Controls.Add(this.uiTagControl_Address);
            this.groupBox_MailAddress.Controls.Add(this.checkBox_Address_ByteSwap);
            this.groupBox_MailAddress.Controls.Add(this.radioButton_Address_Tag);
            this.groupBox_MailAddress.Controls.Add(this.radioButton_Address_Static);
            this.groupBox_MailAddress.Controls.Add(this.textBox_Address);
            this.groupBox_MailAddress.Location = new System.Drawing.Point(6, 114);
            this.groupBox_MailAddress.Name = "groupBox_MailAddress";
            this.groupBox_MailAddress.Size = new System.Drawing.Size(298, 91);
            this.groupBox_MailAddress.TabIndex = 7;
            this.groupBox_MailAddress.TabStop = false;
            this.groupBox_MailAddress.Text = "Mail Address";
            // 
            // uiTagControl_Address
            // 
            this.uiTagControl_Address.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Address.IsVisible = true;
            this.uiTagControl_Address.Location = new System.Drawing.Point(104, 41);
            this.uiTagControl_Address.MinimumSize = new System.Drawing.Size(100, 21);
            this.uiTagControl_Address.Name = "uiTagControl_Address";
            this.uiTagControl_Address.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(256));
            this.uiTagControl_Address.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_Address.Size = new System.Drawing.Size(186, 21);
            this.uiTagControl_Address.TabIndex = 4;
            // 
            // checkBox_Address_ByteSwap
            // 
            this.checkBox_Address_ByteSwap.AutoSize = true;
            this.checkBox_Address_ByteSwap.Location = new System.Drawing.Point(104, 67);
            this.checkBox_Address_ByteSwap.Name = "checkBox_Address_ByteSwap";
            this.checkBox_Address_ByteSwap.Size = new System.Drawing.Size(79, 16);
            this.checkBox_Address_ByteSwap.TabIndex = 3;
            this.checkBox_Address_ByteSwap.Text = "Byte Swap";
            this.checkBox_Address_ByteSwap.UseVisualStyleBackColor = true;
            // 
            // radioButton_Address_Tag
            // 
            this.radioButton_Address_Tag.AutoSize = true;
            this.radioButton_Address_Tag.Location = new System.Drawing.Point(16, 42);
            this.radioButton_Address_Tag.Name = "radioButton_Address_Tag";
            this.radioButton_Address_Tag.Size = new System.Drawing.Size(75, 16);
            this.radioButton_Address_Tag.TabIndex = 2;
            this.radioButton_Address_Tag.TabStop = true;
            this.radioButton_Address_Tag.Text = "Tag Name";
            this.radioButton_Address_Tag.UseVisualStyleBackColor = true;
            this.radioButton_Address_Tag.CheckedChanged += new System.EventHandler(this.radioButton_Address_CheckedChanged);
            // 
            // radioButton_Address_Static
            // 
            this.radioButton_Address_Static.AutoSize = true;
            this.radioButton_Address_Static.Location = new System.Drawing.Point(16, 18);
            this.radioButton_Address_Static.Name = "radioButton_Address_Static";
            this.radioButton_Address_Static.Size = new System.Drawing.Size(53, 16);
            this.radioButton_Address_Static.TabIndex = 1;
            this.radioButton_Address_Static.TabStop = true;
            this.radioButton_Address_Static.Text = "Static";
            this.radioButton_Address_Static.UseVisualStyleBackColor = true;
            this.radioButton_Address_Static.CheckedChanged += new System.EventHandler(this.radioButton_Address_CheckedChanged);
            // 
            // textBox_Address
            // 
            this.textBox_Address.Location = new System.Drawing.Point(104, 17);
            this.textBox_Address.MaxLength = 128;
            this.textBox_Address.Name = "textBox_Address";
            this.textBox_Address.Size = new System.Drawing.Size(186, 19);
            this.textBox_Address.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_Name_ByteSwap);
            this.groupBox1.Controls.Add(this.uiTagControl_Name);
            this.groupBox1.Controls.Add(this.radioButton_Name_Tag);
            this.groupBox1.Controls.Add(this.radioButton_Name_Static);
            this.groupBox1.Controls.Add(this.textBox_Name);
            this.groupBox1.Location = new System.Drawing.Point(6, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(298, 91);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Name";
            // 
            // checkBox_Name_ByteSwap
            // 
            this.checkBox_Name_ByteSwap.AutoSize = true;
            this.checkBox_Name_ByteSwap.Location = new System.Drawing.Point(104, 67);
            this.checkBox_Name_ByteSwap.Name = "checkBox_Name_ByteSwap";
            this.checkBox_Name_ByteSwap.Size = new System.Drawing.Size(79, 16);
            this.checkBox_Name_ByteSwap.TabIndex = 3;
            this.checkBox_Name_ByteSwap.Text = "Byte Swap";
            this.checkBox_Name_ByteSwap.UseVisualStyleBackColor = true;
            // 
            // uiTagControl_Name
            // 
            this.uiTagControl_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Name.IsVisible = true;
            this.uiTagControl_Name.Location = new System.Drawing.Point(104, 41);
            this.uiTagControl_Name.MinimumSize = new System.Drawing.Size(100, 21);
            this.uiTagControl_Name.Name = "uiTagControl_Name";
            this.uiTagControl_Name.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(256));
            this.uiTagControl_Name.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_Name.Size = new System.Drawing.Size(186, 21);
            this.uiTagControl_Name.TabIndex = 3;
            // 
            // radioButton_Name_Tag
            // 
            this.radioButton_Name_Tag.AutoSize = true;
            this.radioButton_Name_Tag.Location = new System.Drawing.Point(16, 42);
            this.radioButton_Name_Tag.Name = "radioButton_Name_Tag";
            this.radioButton_Name_Tag.Size = new System.Drawing.Size(75, 16);
            this.radioButton_Name_Tag.TabIndex = 2;
            this.radioButton_Name_Tag.TabStop = true;
            this.radioButton_Name_Tag.Text = "Tag Name";
            this.radioButton_Name_Tag.UseVisualStyleBackColor = true;
            this.radioButton_Name_Tag.CheckedChanged += new System.EventHandler(this.radioButton_Name_CheckedChanged);
            // 
            // radioButton_Name_Static
            // 
            this.radioButton_Name_Static.AutoSize = true;
            this.radioButton_Name_Static.Location = new System.Drawing.Point(16, 18);
            this.radioButton_Name_Static.Name = "radioButton_Name_Static";
            this.radioButton_Name_Static.Size = new System.Drawing.Size(53, 16);
            this.radioButton_Name_Static.TabIndex = 1;
            this.radioButton_Name_Static.TabStop = true;
            this.radioButton_Name_Static.Text = "Static";
            this.radioButton_Name_Static.UseVisualStyleBackColor = true;
            this.radioButton_Name_Static.CheckedChanged += new System.EventHandler(this.radioButton_Name_CheckedChanged);
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(104, 17);
            this.textBox_Name.MaxLength = 128;
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(186, 19);
            this.textBox_Name.TabIndex = 0;
            // 
            // label_Language
            // 
            this.label_Language.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Language.AutoSize = true;
            this.label_Language.Location = new System.Drawing.Point(6, 217);
            this.label_Language.Name = "label_Language";
            this.label_Language.Size = new System.Drawing.Size(147, 12);
            this.label_Language.TabIndex = 5;
            this.label_Language.Text = "Language of Send Message:";
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Language.FormattingEnabled = true;
            this.comboBox_Language.Location = new System.Drawing.Point(167, 214);
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.Size = new System.Drawing.Size(137, 20);
            this.comboBox_Language.TabIndex = 2;
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Help.Location = new System.Drawing.Point(247, 258);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 7;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Cancel.Location = new System.Drawing.Point(166, 258);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 6;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_OK.Location = new System.Drawing.Point(85, 258);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 5;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // Form_MailAddEdit
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(334, 282);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.groupBox_Setting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MailAddEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mail Add/Edit";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_MailAddEdit_FormClosing);
            this.Load += new System.EventHandler(this.Form_MailAddEdit_Load);
            this.groupBox_Setting.ResumeLayout(false);
            this.groupBox_Setting.PerformLayout();
            this.groupBox_MailAddress.ResumeLayout(false);
            this.groupBox_MailAddress.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Setting;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Label label_Language;
        private System.Windows.Forms.ComboBox comboBox_Language;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.GroupBox groupBox_MailAddress;
        private PPGLIB_Managed.UITagControl uiTagControl_Address;
        private System.Windows.Forms.CheckBox checkBox_Address_ByteSwap;
        private System.Windows.Forms.RadioButton radioButton_Address_Tag;
        private System.Windows.Forms.RadioButton radioButton_Address_Static;
        private System.Windows.Forms.TextBox textBox_Address;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox_Name_ByteSwap;
        private PPGLIB_Managed.UITagControl uiTagControl_Name;
        private System.Windows.Forms.RadioButton radioButton_Name_Tag;
        private System.Windows.Forms.RadioButton radioButton_Name_Static;
    }
}
