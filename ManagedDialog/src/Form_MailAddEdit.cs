/*
 * Shows a modal dialog that adds or edits one mail address setting: a name and an address, each
 * taken either from typed static text or from a tag picked in a tag control, plus a send-message
 * language index. The caller fills the language list with SetLanguageNames, then calls
 * AddMailAddressStruct or EditMailAddressStruct, both of which go through AddEditExec. Load copies
 * the struct into the controls. FormClosing runs VerifyProperty when OK was pressed and keeps the
 * dialog open on failure. After ShowDialog returns OK, SaveProperty writes the controls back into
 * the struct, which is returned; any other result returns null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedDialog
{
    /// <summary>Form_MailAddEdit クラス</summary>
    public partial class Form_MailAddEdit : Form
    {
        /// <summary>管理ライブラリのポインタ</summary>
        protected ManagedLibrary _manageLIB = null;

        /// <summary>メールアドレス設定構造体</summary>
        protected MailAddressStruct AddressStruct { get; set; }

        /// <summary>インスタンスを初期化します。</summary>
        public Form_MailAddEdit()
        {
            InitializeComponent();
        }

        /// <summary>言語名を設定する。</summary>
        /// <param name="languageList">言語リストを保持したリスト</param>
        public void SetLanguageNames(List<string> languageList)
        {
            //言語を表示
            comboBox_Language.Items.Clear();
            foreach (var language in languageList)
            {
                comboBox_Language.Items.Add(language);
            }
            // Needs at least one entry, or setting index 0 throws. It must be called before the
            // dialog is shown, because Load checks the stored language against this list's count.
            comboBox_Language.SelectedIndex = 0;
        }

        /// <summary>メールアドレス設定を追加するときの動作。</summary>
        /// <param name="library">管理ライブラリのポインタ</param>
        /// <returns>OKボタンが押されたとき、変更後のメールアドレス設定構造体、そうでないとき<c>null</c>。</returns>
        public MailAddressStruct AddMailAddressStruct(ManagedLibrary library)
        {
            return AddEditExec(library);
        }

        /// <summary>メールアドレス設定を編集するときの動作。</summary>
        /// <param name="library">管理ライブラリのポインタ</param>
        /// <param name="mailAddressStruct">編集するメールアドレス設定構造体</param>
        /// <returns>OKボタンが押されたとき、編集後のメールアドレス設定構造体、そうでないとき<c>null</c>。</returns>
        public MailAddressStruct EditMailAddressStruct(ManagedLibrary library, MailAddressStruct mailAddressStruct)
        {
            return AddEditExec(library, mailAddressStruct);
        }

        /// <summary>メールアドレス設定の追加/編集動作。</summary>
        /// <param name="library">管理ライブラリのポインタ</param>
        /// <param name="mailAddressStruct">編集するメールアドレス設定構造体</param>
        /// <returns>OKボタンが押されたとき、編集後のメールアドレス設定構造体、そうでないとき<c>null</c>。</returns>
        protected MailAddressStruct AddEditExec(ManagedLibrary library, MailAddressStruct mailAddressStruct = null)
        {
            _manageLIB = library;
            // A null argument means "add", so a fresh struct is created. For "edit", the caller's
            // own object is kept, and SaveProperty changes it in place.
            AddressStruct = mailAddressStruct == null ? new MailAddressStruct() : mailAddressStruct;
            Text = mailAddressStruct == null ? "Add Mail" : "Edit Mail";

            var orgFont = Font;

            // The returned object is used as the dialog's font while it is shown, and the using
            // block disposes it afterwards.
            using (var orgMsgSetting = ManagedLibrary.SetLanguageCulture_Direct())
            {
                Font = orgMsgSetting;

                try
                {
                    // An OK result can only get here after the FormClosing check has passed, so
                    // SaveProperty always stores values that were verified. Cancel or the close
                    // box fall through to return null.
                    if (ShowDialog() == DialogResult.OK)
                    {
                        SaveProperty();
                        return AddressStruct;
                    }
                }
                finally
                {
                    // This runs before the using block disposes the temporary font, so the form
                    // never keeps a disposed font.
                    if (orgFont != null)
                        Font = orgFont;
                }
            }

            return null;
        }

        /// <summary>フォームが読み込まれるとき。</summary>
        /// <param name="sender">イベント発生元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void Form_MailAddEdit_Load(object sender, EventArgs e)
        {
            //値を設定
            textBox_Name.Text = AddressStruct.Name;
            textBox_Address.Text = AddressStruct.MailAddress;
            // Out-of-range values fall back to the first language. With two items, a stored 3 or
            // -1 becomes 0, while 1 is kept.
            comboBox_Language.SelectedIndex = ((0 <= AddressStruct.Language) &&
                                               (AddressStruct.Language < comboBox_Language.Items.Count))
                                                  ? AddressStruct.Language
                                                  : 0;

            //UI付きタグを初期化
            uiTagControl_Name.LoadProperty(_manageLIB, AddressStruct.NameTagID);
            uiTagControl_Address.LoadProperty(_manageLIB, AddressStruct.MailAddressTagID);

            // A tag ID of 0 means no tag, so the static radio button is chosen. Setting Checked
            // raises CheckedChanged, which enables the matching input controls.
            if (AddressStruct.NameTagID != 0)
                radioButton_Name_Tag.Checked = true;
            else
                radioButton_Name_Static.Checked = true;

            if (AddressStruct.MailAddressTagID != 0)
                radioButton_Address_Tag.Checked = true;
            else
                radioButton_Address_Static.Checked = true;

            checkBox_Name_ByteSwap.Checked = AddressStruct.NameTagByteSwap;
            checkBox_Address_ByteSwap.Checked = AddressStruct.MailAddressByteSwap;

            // Both text boxes get the library's tooltip, which needs _manageLIB to be set.
            // AddEditExec sets it before showing the dialog.
            _manageLIB.SetTextBoxToolTip(ref textBox_Address);
            _manageLIB.SetTextBoxToolTip(ref textBox_Name);
        }

        /// <summary>プロパティを検査する。</summary>
        /// <returns>成功すれば <c>true</c>。そうでなければ <c>false</c>。</returns>
        private bool VerifyProperty()
        {
            //名称
            if (radioButton_Name_Static.Checked)
            {
                // TrimEnd(null) strips only trailing white space. "   " is rejected as empty,
                // while " a" passes.
                if (textBox_Name.Text.TrimEnd(null).Length <= 0)
                {
                    _manageLIB.ErrorMessageBox_OK((short)MI_ID.NameNotSet);
                    textBox_Name.Focus();
                    return false;
                }
            }
            else
            {
                // In tag mode, a tag selection the control rejects is reported with the same "name
                // not set" message as an empty static name.
                if (!uiTagControl_Name.VerifyProperty())
                {
                    _manageLIB.ErrorMessageBox_OK((short)MI_ID.NameNotSet);
                    uiTagControl_Name.Focus();
                    return false;
                }
            }

            //メールアドレス
            if (radioButton_Address_Static.Checked)
            {
                //メールアドレスの入力チェック
                if (textBox_Address.Text.TrimEnd(null).Length <= 0)
                {
                    _manageLIB.ErrorMessageBox_OK((short)MI_ID.MailAddressNotSet);
                    textBox_Address.Focus();
                    return false;
                }

                //メールアドレスのチェック
                if (!MailAddressStruct.CheckMailAddress(textBox_Address.Text.TrimEnd(null)))
                {
                    _manageLIB.ErrorMessageBox_OK((short)MI_ID.MailAddressFormatIncorrect);
                    textBox_Address.Focus();
                    return false;
                }
            }
            else
            {
                if (!uiTagControl_Address.VerifyProperty())
                {
                    _manageLIB.ErrorMessageBox_OK((short)MI_ID.MailAddressNotSet);
                    uiTagControl_Address.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>保持するプロパティに保存する。</summary>
        private void SaveProperty()
        {
            //値を取得
            AddressStruct.Language = comboBox_Language.SelectedIndex;

            // Only one source is kept per field. Static mode clears the tag ID and byte swap, and
            // tag mode stores an empty name. This way Load can rebuild the mode from whether the
            // tag ID is 0.
            if (radioButton_Name_Static.Checked)
            {
                AddressStruct.Name = textBox_Name.Text.TrimEnd(null);
                AddressStruct.NameTagID = 0;
                AddressStruct.NameTagByteSwap = false;
            }
            else
            {
                AddressStruct.Name = "";
                // Byte swap is stored only together with a tag, since its check box is enabled
                // only in tag mode.
                AddressStruct.NameTagID = uiTagControl_Name.TagID;
                AddressStruct.NameTagByteSwap = checkBox_Name_ByteSwap.Checked;
            }

            if (radioButton_Address_Static.Checked)
            {
                AddressStruct.MailAddress = textBox_Address.Text.TrimEnd(null);
                AddressStruct.MailAddressTagID = 0;
                AddressStruct.MailAddressByteSwap = false;
            }
            else
            {
                AddressStruct.MailAddress = "";
                AddressStruct.MailAddressTagID = uiTagControl_Address.TagID;
                AddressStruct.MailAddressByteSwap = checkBox_Address_ByteSwap.Checked;
            }
        }

        /// <summary>OK ボタンが押されたとき。</summary>
        /// <param name="sender">イベント発生元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void button_OK_Click(object sender, EventArgs e)
        {
        }

        #region 名前選択

        /// <summary>名前選択が変更されたとき。</summary>
        /// <param name="sender">イベント発生元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void radioButton_Name_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler, and it fires for the one being unchecked and
            // for the one being checked. It reads the current states, so the end result is the
            // same either way.
            textBox_Name.Enabled = radioButton_Name_Static.Checked;
            uiTagControl_Name.Enabled = radioButton_Name_Tag.Checked;
            checkBox_Name_ByteSwap.Enabled = radioButton_Name_Tag.Checked;
        }

        #endregion

        #region メールアドレス選択

        /// <summary>送信先アドレス選択が変更されたとき。</summary>
        /// <param name="sender">イベント発生元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void radioButton_Address_CheckedChanged(object sender, EventArgs e)
        {
            textBox_Address.Enabled = radioButton_Address_Static.Checked;
            uiTagControl_Address.Enabled = radioButton_Address_Tag.Checked;
            checkBox_Address_ByteSwap.Enabled = radioButton_Address_Tag.Checked;
        }

        #endregion

        /// <summary>ヘルプボタンが押されたとき。</summary>
        /// <param name="sender">イベント発生元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void button_Help_Click(object sender, EventArgs e)
        {
            // _manageLIB is null until AddEditExec runs, so Help does nothing in that case.
            if (_manageLIB != null)
                _manageLIB.EZH_ShowHtmlHelp((uint) HelpID.CC7_0040_CC_MailFunction_b);
        }

        /// <summary>クローズ中</summary>
        /// <param name="sender">イベント発生元オブジェクト</param>
        /// <param name="e">閉じ中のキャンセル可能な FormClosingEventArgs</param>
        private void Form_MailAddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The Cancel button closes with DialogResult.Cancel, which skips validation. Setting
            // e.Cancel keeps the modal dialog open, so ShowDialog does not return and the user can
            // correct the field that received focus.
            if ((DialogResult == DialogResult.OK) && !VerifyProperty())
            {
                e.Cancel = true;
            }
        }
    }
}
