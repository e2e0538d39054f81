namespace ManagedDialog
{
    partial class Form_FTPAddEdit
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Clean up any resources being used.</summary>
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

        private void InitializeComponent()
        {
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.groupBox_Setting = new System.Windows.Forms.GroupBox();
            this.label_Path = new System.Windows.Forms.Label();
            this.label_Address = new System.Windows.Forms.Label();
            this.label_Name = new System.Windows.Forms.Label();
            this.groupBox_ID = new System.Windows.Forms.GroupBox();
            this.label_Password = new System.Windows.Forms.Label();
            this.label_ID = new System.Windows.Forms.Label();
            this.checkBox_Anonymous = new System.Windows.Forms.CheckBox();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.textBox_ID = new System.Windows.Forms.TextBox();
            this.checkBox_PASV = new System.Windows.Forms.CheckBox();
            this.textBox_Path = new System.Windows.Forms.TextBox();
            this.textBox_Address = new System.Windows.Forms.TextBox();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.groupBox_Setting.SuspendLayout();
            this.groupBox_ID.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Help.Location = new System.Drawing.Point(257, 222);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 10;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Cancel.Location = new System.Drawing.Point(176, 222);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 9;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_OK.Location = new System.Drawing.Point(95, 222);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 8;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // groupBox_Setting
            // 
            this.groupBox_Setting.Controls.Add(this.label_Path);
            this.groupBox_Setting.Controls.Add(this.label_Address);
            this.groupBox_Setting.Controls.Add(this.label_Name);
            this.groupBox_Setting.Controls.Add(this.groupBox_ID);
            this.groupBox_Setting.Controls.Add(this.checkBox_PASV);
            this.groupBox_Setting.Controls.Add(this.textBox_Path);
            this.groupBox_Setting.Controls.Add(this.textBox_Address);
            this.groupBox_Setting.Controls.Add(this.textBox_Name);
            this.groupBox_Setting.Location = new System.Drawing.Point(12, 11);
            this.groupBox_Setting.Name = "groupBox_Setting";
            this.groupBox_Setting.Size = new System.Drawing.Size(320, 207);
            this.groupBox_Setting.TabIndex = 11;
            this.groupBox_Setting.TabStop = false;
            this.groupBox_Setting.Text = "FTP Server Setting";
            // 
            // label_Path
            // 
            this.label_Path.AutoSize = true;
            this.label_Path.Location = new System.Drawing.Point(21, 68);
            this.label_Path.Name = "label_Path";
            this.label_Path.Size = new System.Drawing.Size(30, 12);
            this.label_Path.TabIndex = 7;
            this.label_Path.Text = "Path:";
            // 
            // label_Address
            // 
            this.label_Address.AutoSize = true;
            this.label_Address.Location = new System.Drawing.Point(21, 44);
            this.label_Address.Name = "label_Address";
            this.label_Address.Size = new System.Drawing.Size(86, 12);
            this.label_Address.TabIndex = 6;
            this.label_Address.Text = "Server Address:";
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new System.Drawing.Point(21, 20);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(36, 12);
            this.label_Name.TabIndex = 5;
            this.label_Name.Text = "Name:";
            // 
            // groupBox_ID
            // 
            this.groupBox_ID.Controls.Add(this.label_Password);
            this.groupBox_ID.Controls.Add(this.label_ID);
            this.groupBox_ID.Controls.Add(this.checkBox_Anonymous);
            this.groupBox_ID.Controls.Add(this.textBox_Password);
            this.groupBox_ID.Controls.Add(this.textBox_ID);
            this.groupBox_ID.Location = new System.Drawing.Point(6, 111);
            this.groupBox_ID.Name = "groupBox_ID";
            this.groupBox_ID.Size = new System.Drawing.Size(308, 90);
            this.groupBox_ID.TabIndex = 4;
            this.groupBox_ID.TabStop = false;
            this.groupBox_ID.Text = "ID/Password";
            // 
            // label_Password
            // 
            this.label_Password.AutoSize = true;
            this.label_Password.Enabled = false;
            this.label_Password.Location = new System.Drawing.Point(57, 66);
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new System.Drawing.Size(56, 12);
            this.label_Password.TabIndex = 8;
            this.label_Password.Text = "Password:";
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Enabled = false;
            this.label_ID.Location = new System.Drawing.Point(57, 42);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(18, 12);
            this.label_ID.TabIndex = 7;
            this.label_ID.Text = "ID:";
            // 
            // checkBox_Anonymous
            // 
            this.checkBox_Anonymous.AutoSize = true;
            this.checkBox_Anonymous.Location = new System.Drawing.Point(18, 18);
            this.checkBox_Anonymous.Name = "checkBox_Anonymous";
            this.checkBox_Anonymous.Size = new System.Drawing.Size(83, 16);
            this.checkBox_Anonymous.TabIndex = 5;
            this.checkBox_Anonymous.Text = "Anonymous";
            this.checkBox_Anonymous.UseVisualStyleBackColor = true;
            this.checkBox_Anonymous.CheckedChanged += new System.EventHandler(this.checkBox_Anonymous_CheckedChanged);
            // 
            // textBox_Password
            // 
            this.textBox_Password.Enabled = false;
            this.textBox_Password.Location = new System.Drawing.Point(127, 66);
            this.textBox_Password.MaxLength = 64;
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '*';
            this.textBox_Password.Size = new System.Drawing.Size(175, 19);
            this.textBox_Password.TabIndex = 6;
            // 
            // textBox_ID
            // 
            this.textBox_ID.Enabled = false;
            this.textBox_ID.Location = new System.Drawing.Point(127, 42);
            this.textBox_ID.MaxLength = 64;
            this.textBox_ID.Name = "textBox_ID";
            this.textBox_ID.Size = new System.Drawing.Size(175, 19);
            this.textBox_ID.TabIndex = 5;
            // 
            // checkBox_PASV
            // 
            this.checkBox_PASV.AutoSize = true;
            this.checkBox_PASV.Location = new System.Drawing.Point(119, 90);
            this.checkBox_PASV.Name = "checkBox_PASV";
            this.checkBox_PASV.Size = new System.Drawing.Size(54, 16);
            this.checkBox_PASV.TabIndex = 3;
            this.checkBox_PASV.Text = "PASV";
            this.checkBox_PASV.UseVisualStyleBackColor = true;
            // 
            // textBox_Path
            // 
            this.textBox_Path.Location = new System.Drawing.Point(119, 66);
            this.textBox_Path.MaxLength = 260;
            this.textBox_Path.Name = "textBox_Path";
            this.textBox_Path.Size = new System.Drawing.Size(195, 19);
            this.textBox_Path.TabIndex = 2;
            // 
            // textBox_Address
            // 
            this.textBox_Address.Location = new System.Drawing.Point(119, 42);
            this.textBox_Address.MaxLength = 128;
            this.textBox_Address.Name = "textBox_Address";
            this.textBox_Address.Size = new System.Drawing.Size(195, 19);
            this.textBox_Address.TabIndex = 1;
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(119, 18);
            this.textBox_Name.MaxLength = 128;
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(195, 19);
            this.textBox_Name.TabIndex = 0;
            // 
            // Form_FTPAddEdit
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(344, 246);
            this.Controls.Add(this.groupBox_Setting);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_FTPAddEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FTP Add";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FTPAddEdit_FormClosing);
            this.Load += new System.EventHandler(this.Form_FTPAddEdit_Load);
            this.groupBox_Setting.ResumeLayout(false);
            this.groupBox_Setting.PerformLayout();
            this.groupBox_ID.ResumeLayout(false);
            this.groupBox_ID.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.GroupBox groupBox_Setting;
        private System.Windows.Forms.Label label_Path;
        private System.Windows.Forms.Label label_Address;
        private System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.GroupBox groupBox_ID;
        private System.Windows.Forms.Label label_Password;
        private System.Windows.Forms.Label label_ID;
        private System.Windows.Forms.CheckBox checkBox_Anonymous;
        private System.Windows.Forms.TextBox textBox_Password;
        private System.Windows.Forms.TextBox textBox_ID;
        private System.Windows.Forms.CheckBox checkBox_PASV;
        private System.Windows.Forms.TextBox textBox_Path;
        private System.Windows.Forms.TextBox textBox_Address;
        private System.Windows.Forms.TextBox textBox_Name;
    }
}
