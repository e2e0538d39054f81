using System;
using System.Linq;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedDialog
{
    public partial class Form_FTPAddEdit : Form
    {
        /// <summary>Managed library</summary>
        protected ManagedLibrary _manageLIB;

        protected FTPAddressStruct AddressStruct { get; set; } 

        public Form_FTPAddEdit()
        {
            this.InitializeComponent();
        }
        /// <summary>Add ftp address.<para/>
        /// FTP アドレスの追加を行います。</summary>
        /// <param name="library">Managed library</param>
        /// <returns>FTP address structure</returns>
        public FTPAddressStruct AddFTPAddressStruct(ManagedLibrary library)
        {
            return AddEditExec(library);
        }

        /// <summary>Edit ftp address.<para/>
        /// FTP アドレスの編集を行います。</summary>
        /// <param name="library">Managed library</param>
        /// <param name="ftpAddressStruct">FTP address structure</param>
        /// <returns>FTP address structure</returns>
        public FTPAddressStruct EditFTPAddressStruct(ManagedLibrary library, FTPAddressStruct ftpAddressStruct)
        {
            return AddEditExec(library, ftpAddressStruct);
        }

        /// <summary>Add ftp address, Edit ftp address.<para/>
        /// FTPアドレスの追加, FTPアドレスの編集を行います。</summary>
        /// <param name="library">Managed library</param>
        /// <param name="ftpAddressStruct">FTP address structure</param>
        /// <returns>FTP address structure</returns>
        protected FTPAddressStruct AddEditExec(ManagedLibrary library, FTPAddressStruct ftpAddressStruct = null)
        {
            this._manageLIB = library;
            // When editing, the caller's own object is kept and later written into. The caller's
            // entry changes only on OK; Cancel leaves it untouched.
            this.AddressStruct = (ftpAddressStruct == null) ? new FTPAddressStruct() : ftpAddressStruct;
            this.Text = (ftpAddressStruct == null) ? "Add FTP Server" : "Edit FTP Server";

            var font = this.Font;
            using (var tempFont = ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = tempFont;
                try
                {
                    // Validation runs in FormClosing, so ShowDialog returns OK only after the
                    // required fields have passed. SaveProperty runs after the dialog has closed
                    // and still reads the controls, which ShowDialog leaves undisposed.
                    if (this.ShowDialog() == DialogResult.OK)
                    {
                        this.SaveProperty();
                        return this.AddressStruct;
                    }
                }
                finally
                {
                    // The original font is put back before the using block disposes tempFont, so
                    // the form never keeps a disposed font.
                    if (font != null)
                    {
                        this.Font = font;
                    }
                }
            }

            // Null means the dialog was cancelled or closed, and nothing was saved.
            return null;
        }

        /// <summary>Processing at the time of load of form.<para/>
        /// フォームのロード時の処理を行います。</summary>
        /// <param name="sender">Event source of occurrence</param>
        /// <param name="e">Event argument</param>
        private void Form_FTPAddEdit_Load(object sender, EventArgs e)
        {
            this.textBox_Name.Text = this.AddressStruct.ServerName;
            this.textBox_Address.Text = this.AddressStruct.ServerAddress;
            this.textBox_Path.Text = this.AddressStruct.Path;
            this.checkBox_PASV.Checked = this.AddressStruct.Pasv;
            this.checkBox_Anonymous.Checked = this.AddressStruct.Anonymous;
            this.textBox_ID.Text = this.AddressStruct.ID;
            this.textBox_Password.Text = this.AddressStruct.Password;
            // This call is needed because the designer starts the ID and password controls
            // disabled. When Anonymous stays unchecked, CheckedChanged never fires, and only this
            // call enables them.
            this.SetEnable_IDPassword();

            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Address);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_ID);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Name);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Password);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Path);
        }

        /// <summary>Processing at the time of click anonymous check box.<para/>
        /// 匿名チェックボックスのクリック時の処理を行います。</summary>
        /// <param name="sender">Event source of occurrence</param>
        /// <param name="e">Event argument</param>
        private void checkBox_Anonymous_CheckedChanged(object sender, EventArgs e)
        {
            this.SetEnable_IDPassword();
        }

        /// <summary>Enabled / Disabled ID,Password Label and TextBox.<para/>
        /// ID,PasswordのラベルとテキストボックスのEnabled / Disabled 設定を行います。</summary>
        private void SetEnable_IDPassword()
        {
            this.label_ID.Enabled = !this.checkBox_Anonymous.Checked;
            this.label_Password.Enabled = !this.checkBox_Anonymous.Checked;
            this.textBox_ID.Enabled = !this.checkBox_Anonymous.Checked;
            this.textBox_Password.Enabled = !this.checkBox_Anonymous.Checked;
        }

        /// <summary>Verify the setting property.<para/>
        /// 設定プロパティを検証を行います。</summary>
        /// <returns>True : Success / False : Failure</returns>
        private bool VerifyProperty()
        {
            // Only trailing spaces are trimmed, so a name of only spaces is rejected but leading
            // spaces are kept.
            if (this.textBox_Name.Text.TrimEnd().Length <= 0)
            {
                this._manageLIB.ErrorMessageBox_OK(353);
                this.textBox_Name.Focus();
                return false;
            }

            if (this.textBox_Address.Text.TrimEnd().Length <= 0)
            {
                this._manageLIB.ErrorMessageBox_OK(350);
                this.textBox_Address.Focus();
                return false;
            }

            // The password may be empty; only the ID is required, and only for non-anonymous
            // login.
            if (this.checkBox_Anonymous.Checked == false && this.textBox_ID.Text.TrimEnd().Length <= 0)
            {
                this._manageLIB.ErrorMessageBox_OK(355);
                this.textBox_ID.Focus();
                return false;
            }

            return true;
        }

        /// <summary>Save setting property.<para/>
        /// 設定プロパティを保存を行います。</summary>
        private void SaveProperty()
        {
            this.AddressStruct.ServerName = this.textBox_Name.Text.TrimEnd();
            this.AddressStruct.ServerAddress = this.textBox_Address.Text.TrimEnd();
            this.AddressStruct.Path = this.textBox_Path.Text.TrimEnd();
            // For example, "pub/data" becomes "pub\data\". An empty path stays empty and gets no
            // separator.
            this.AddressStruct.Path = this.AddressStruct.Path.Replace('/', '\\');

            if (this.AddressStruct.Path.Length > 0)
            {
                if (this.AddressStruct.Path.Last() != '\\')
                {
                    this.AddressStruct.Path += "\\";
                }
            }

            this.AddressStruct.Pasv = this.checkBox_PASV.Checked;
            this.AddressStruct.Anonymous = this.checkBox_Anonymous.Checked;
            // For anonymous login the ID and password are cleared, so earlier credentials are not
            // kept in the entry.
            this.AddressStruct.ID = this.checkBox_Anonymous.Checked ? "" : this.textBox_ID.Text.TrimEnd();
            this.AddressStruct.Password = this.checkBox_Anonymous.Checked ? "" : this.textBox_Password.Text.TrimEnd();
        }

        /// <summary>Processing at the time of click OK button.<para/>
        /// OKボタンのクリック時の処理を行います。</summary>
        /// <param name="sender">Event source of occurrence</param>
        /// <param name="e">Event argument</param>
        private void button_OK_Click(object sender, EventArgs e)
        {
        }

        /// <summary>Processing at the time of click help button.<para/>
        /// Helpボタンのクリック時の処理を行います。</summary>
        /// <param name="sender">Event source of occurrence</param>
        /// <param name="e">Event argument</param>
        private void button_Help_Click(object sender, EventArgs e)
        {
            // The library is set only by AddEditExec, so it is null if the form was shown some
            // other way.
            if (this._manageLIB != null)
            {
                this._manageLIB.EZH_ShowHtmlHelp(1060040002u);
            }
        }
        
        /// <summary>Processing at the time of closing form.<para/>
        /// フォームのクロージング時の処理を行います。</summary>
        /// <param name="sender">Event source of occurrence</param>
        /// <param name="e">Event argument</param>
        private void Form_FTPAddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK close is checked, so Cancel or the close box always closes the dialog.
            // Setting Cancel keeps the dialog open with focus on the failing field.
            if (this.DialogResult == DialogResult.OK)
            {
                if (this.VerifyProperty() == false)
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
