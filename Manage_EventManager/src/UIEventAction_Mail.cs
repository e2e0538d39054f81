/*
 * Edits an email send action: recipients from the stored mail address table, a multilingual
 * subject and message, and an optional attachment description held in SendFileInfo. LoadProperty
 * fills the language combo once and loads subject and message into their language-aware boxes. It
 * also checks the rows whose AddrID appears in the stored comma-separated list and shows the
 * attachment as text. Changing the language retargets both boxes while IsValidate_EmbeddedChange
 * keeps the modified flag untouched. VerifyProperty must run before SetErrorControlFocus, and
 * SaveProperty rebuilds the ID list by matching checked rows to EventMailList positions.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace Manage_EventManager {
    public class UIEventAction_Mail : UIEventAction {
        private List<EventSendFile_ScreenCapture> _captureEventList;
        /// <summary>
        /// Read once per instance. Its order matches the rows of listView_SendAddress, which
        /// SaveProperty uses to translate checked rows into AddrID values.
        /// </summary>
        private List<MailAddressStruct> EventMailList;

        public static GetScreenCaptureActionListDelegate GetScreenCaptureList;

        /// <summary>
        /// Set by VerifyProperty and read by SetErrorControlFocus.
        /// </summary>
        private Control focusTarget = null;
        private short errorCode = 0;
        private Dictionary<int, SCREENINFO> _screenInfoList = new Dictionary<int, SCREENINFO>();
        private IContainer components;
        private Label label_Message;
        private Label label_Subject;
        private Label label_Lauguage;
        private UIEmbeddedTextBox uiEmbeddedTextBox_Message;
        private UILanguageTextBox uiLanguageTextBox_Subject;
        private ComboBox comboBox_Language;
        private GroupBox groupBox_SendAddress;
        private ListView listView_SendAddress;
        private ColumnHeader columnHeader_SendAddress;
        private Label label_AttachedFile;
        private Button button_SelectAttachedFile;
        private TextBox textBox_AttachedFile;
        /// <summary>
        /// True except while the language is being switched. During the switch the text boxes may
        /// raise change events that are not user edits, and the handlers check this flag before
        /// setting IsModify.
        /// </summary>
        protected bool IsValidate_EmbeddedChange = true;

        public delegate List<EventSendFile_ScreenCapture> GetScreenCaptureActionListDelegate();

        /// <summary>
        /// Same Jet OLE DB connection string as the FTP action: TempPath followed directly by
        /// EA_.mdb, with no separator inserted.
        /// </summary>
        public string ConnectionString {
            get {
                StringBuilder szConnectString = new StringBuilder();
                szConnectString.Append("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=");
                szConnectString.Append(_manageLIB.TempPath);
                szConnectString.Append("EA_.mdb");
                return szConnectString.ToString();
            }
        }

        /// <summary>
        /// Index into the combo, which follows the order of ArrayLangInfo; the getter returns -1
        /// when nothing is selected.
        /// </summary>
        public int CurrentLanguage {
            get {
                return comboBox_Language.SelectedIndex;
            }
            set {
                // Out-of-range values are ignored rather than raising, so the selection stays
                // unchanged.
                if (0 <= value && value < comboBox_Language.Items.Count) {
                    comboBox_Language.SelectedIndex = value;
                }
            }
        }

        private string SendFileInfo { get; set; }

        public UIEventAction_Mail() {
            InitializeComponent();
            // The subject's TextChanged handler is attached here rather than in
            // InitializeComponent, and the Disposed handler below detaches it again.
            uiLanguageTextBox_Subject.TextChanged += new EventHandler(uiLanguageTextBox_Subject_TextChanged);
            this.Disposed +=new EventHandler(UIEventAction_Mail_Disposed);
        }

        /// <summary>
        /// Detaches the handlers attached in the constructor once the control is disposed.
        /// </summary>
        private void UIEventAction_Mail_Disposed(object sender, EventArgs e) {
            this.Disposed -= new EventHandler(UIEventAction_Mail_Disposed);
            uiLanguageTextBox_Subject.TextChanged -= new EventHandler(uiLanguageTextBox_Subject_TextChanged);
        }

        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo) {
            _manageLIB = library;
            _manageLIB.GetScreenList(ref _screenInfoList, false, true);
            EventActionInfo_Mail action = (EventActionInfo_Mail)actionInfo;
            this.SendFileInfo = action.AttachedFileInfo;
            // Cached after the first load; later LoadProperty calls reuse it without reading the
            // database again.
            if (EventMailList == null) {
                EventMailList = EventManage.LoadMailAddressList(this.ConnectionString);
            }

            uiLanguageTextBox_Subject.LoadProperty(action.Title, _manageLIB);
            uiEmbeddedTextBox_Message.LoadProperty(action.Message, _manageLIB);
            // 언어셋팅
            if (comboBox_Language.Items.Count == 0) {
                List<LANGINFO> lstLangInfo = _manageLIB.ArrayLangInfo;
                foreach (LANGINFO langInfo in lstLangInfo) {
                    comboBox_Language.Items.Add(langInfo.Name);
                }
                // Selecting index 0 raises SelectedIndexChanged, which sets both text boxes to the
                // first language without marking the action modified. This happens only on the
                // first load, because later loads find the combo already filled.
                comboBox_Language.SelectedIndex = 0;
            }

            // IDs are stored as text like "3,7"; empty pieces, including the single piece from an
            // empty string, are skipped, and a non-numeric piece makes Convert.ToInt32 throw.
            string[] arAddrID = action.SendAddress.Split(',');
            List<int> listID = new List<int>();
            foreach (string addr in arAddrID) {
                if(addr.Length > 0)
                    listID.Add(Convert.ToInt32(addr));
            }

            // 메일전송할 주소 리스트 뷰
            if (EventMailList != null) {
                listView_SendAddress.Items.Clear();
                for (int i = 1; i <= EventMailList.Count; i++) {
                    MailAddressStruct addr = EventMailList[i - 1];
                    ListViewItem lvi = new ListViewItem(addr.GetListName(_manageLIB));
                    // Rows are labelled by GetListName and checked when their AddrID is among the
                    // stored IDs.
                    lvi.Checked = (listID.IndexOf(addr.AddrID) >= 0) ? true : false;
                    listView_SendAddress.Items.Add(lvi);
                }
            }
            // 첨부 파일
            textBox_AttachedFile.Text = action.LoadSendFileText(ref _screenInfoList, false, false);

            IsLoadProperty = true;
        }

        public override void LoadProperty(ManagedLibrary library) {
            this.LoadProperty(library, new EventActionInfo_Mail());
        }

        /// <summary>
        /// Only recipients are required; an empty attachment passes, unlike the FTP action, which
        /// also requires files.
        /// </summary>
        public override bool VerifyProperty() {
            bool check = false;
            focusTarget = null;
            errorCode = 0;

            foreach (ListViewItem lvi in this.listView_SendAddress.Items) {
                if (lvi.Checked) {
                    check = true;
                    break;
                }
            }

            if (check == false) {
                focusTarget = this.listView_SendAddress;
                errorCode = 347;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Focuses the control recorded by the last VerifyProperty and shows the message for its
        /// error code.
        /// </summary>
        public override void SetErrorControlFocus() {
            if (focusTarget != null) {
                focusTarget.Focus();
            }
            _manageLIB.ErrorMessageBox_OK(errorCode);
        }

        public override EventActionInfo SaveProperty() {
            EventActionInfo_Mail action = new EventActionInfo_Mail();

            action.Title = uiLanguageTextBox_Subject.GetText();
            action.Message = uiEmbeddedTextBox_Message.Value;

            // Example: rows 2 and 4 checked with AddrIDs 3 and 7 give "3,7"; the row index minus
            // one selects the matching EventMailList entry.
            for (int i = 1; i <= this.listView_SendAddress.Items.Count; i++) {
                if (listView_SendAddress.Items[i - 1].Checked) {
                    if (action.SendAddress.Length > 0)
                        action.SendAddress += ',';
                    action.SendAddress += (EventMailList[i - 1].AddrID).ToString();
                }
            }
            // The attachment description is saved unchanged; it is only rewritten when the
            // attachment dialog returns true.
            action.AttachedFileInfo = SendFileInfo;
            
            
            return action;
        }

        private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                // The try/finally restores the flag even if a Language setter throws, so later
                // user edits still mark the action modified.
                this.IsValidate_EmbeddedChange = false;
                uiLanguageTextBox_Subject.Language = comboBox_Language.SelectedIndex;
                uiEmbeddedTextBox_Message.Language = comboBox_Language.SelectedIndex;
            } finally {
                this.IsValidate_EmbeddedChange = true;
            }
        }

        /// <summary>
        /// Embedded text edits count as modifications only outside a language switch.
        /// </summary>
        private void uiEmbeddedTextBox_Message_EmbeddedTextChanged(object sender, EventArgs e) {
            if (IsValidate_EmbeddedChange) {
                IsModify = true;
            }
        }

        /// <summary>
        /// Subject edits count as modifications only outside a language switch.
        /// </summary>
        private void uiLanguageTextBox_Subject_TextChanged(object sender, EventArgs e) {
            if (IsValidate_EmbeddedChange) {
                IsModify = true;
            }
        }

        private void button_SelectAttachedFile_Click(object sender, EventArgs e) {
            // 첨부할 파일이 선택될 리스트
            if (EventAddEditDlg != null) {
                List<EventSendFile_ScreenCapture> listEvent = EventAddEditDlg.GetScreenCaptureActionList();
                Form_EventMailAttachedFileDlg frm = new Form_EventMailAttachedFileDlg();
                frm.SendFileInfo = this.SendFileInfo;
                // On success the new description replaces SendFileInfo and is rendered again
                // through the static LoadSendFileText. Cancelling changes nothing.
                if (frm.ShowMailSendFileDlg(_manageLIB, listEvent, _screenInfoList)) {
                    this.SendFileInfo = frm.SendFileInfo;
                    textBox_AttachedFile.Text = EventActionInfo_Mail.LoadSendFileText(this.SendFileInfo, ref _screenInfoList, false, false);
                    IsModify = true;
                }
            }
        }

        /// <summary>
        /// Toggling any recipient checkbox marks the action as modified.
        /// </summary>
        private void listView_SendAddress_ItemChecked(object sender, ItemCheckedEventArgs e) {
            IsModify = true;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            this.label_AttachedFile = new System.Windows.Forms.Label();
            this.button_SelectAttachedFile = new System.Windows.Forms.Button();
            this.textBox_AttachedFile = new System.Windows.Forms.TextBox();
            this.groupBox_SendAddress = new System.Windows.Forms.GroupBox();
            this.listView_SendAddress = new System.Windows.Forms.ListView();
            this.columnHeader_SendAddress = ((System.Windows.Forms.ColumnHeader)((new System.Windows.Forms.ColumnHeader())));
            this.label_Message = new System.Windows.Forms.Label();
            this.label_Subject = new System.Windows.Forms.Label();
            this.label_Lauguage = new System.Windows.Forms.Label();
            this.uiEmbeddedTextBox_Message = new PPGLIB_Managed.UIEmbeddedTextBox();
            this.uiLanguageTextBox_Subject = new PPGLIB_Managed.UILanguageTextBox();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.groupBox_SendAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_AttachedFile
            // 
            this.label_AttachedFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_AttachedFile.AutoSize = true;
            this.label_AttachedFile.Location = new System.Drawing.Point(237, 164);
            this.label_AttachedFile.Name = "label_AttachedFile";
            this.label_AttachedFile.Size = new System.Drawing.Size(76, 12);
            this.label_AttachedFile.TabIndex = 9;
            this.label_AttachedFile.Text = "Attached File:";
            // 
            // button_SelectAttachedFile
            // 
            this.button_SelectAttachedFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_SelectAttachedFile.Location = new System.Drawing.Point(464, 159);
            this.button_SelectAttachedFile.Name = "button_SelectAttachedFile";
            this.button_SelectAttachedFile.Size = new System.Drawing.Size(25, 23);
            this.button_SelectAttachedFile.TabIndex = 8;
            this.button_SelectAttachedFile.Text = "...";
            this.button_SelectAttachedFile.UseVisualStyleBackColor = true;
            this.button_SelectAttachedFile.Click += new System.EventHandler(this.button_SelectAttachedFile_Click);
            // 
            // textBox_AttachedFile
            // 
            this.textBox_AttachedFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_AttachedFile.Location = new System.Drawing.Point(319, 161);
            this.textBox_AttachedFile.Name = "textBox_AttachedFile";
            this.textBox_AttachedFile.ReadOnly = true;
            this.textBox_AttachedFile.Size = new System.Drawing.Size(139, 19);
            this.textBox_AttachedFile.TabIndex = 7;
            // 
            // groupBox_SendAddress
            // 
            this.groupBox_SendAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_SendAddress.Controls.Add(this.listView_SendAddress);
            this.groupBox_SendAddress.Location = new System.Drawing.Point(6, 6);
            this.groupBox_SendAddress.Name = "groupBox_SendAddress";
            this.groupBox_SendAddress.Size = new System.Drawing.Size(219, 176);
            this.groupBox_SendAddress.TabIndex = 4;
            this.groupBox_SendAddress.TabStop = false;
            this.groupBox_SendAddress.Text = "Send Address";
            // 
            // listView_SendAddress
            // 
            this.listView_SendAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_SendAddress.CheckBoxes = true;
            this.listView_SendAddress.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SendAddress});
            this.listView_SendAddress.FullRowSelect = true;
            this.listView_SendAddress.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_SendAddress.Location = new System.Drawing.Point(6, 18);
            this.listView_SendAddress.MultiSelect = false;
            this.listView_SendAddress.Name = "listView_SendAddress";
            this.listView_SendAddress.Size = new System.Drawing.Size(207, 150);
            this.listView_SendAddress.TabIndex = 0;
            this.listView_SendAddress.UseCompatibleStateImageBehavior = false;
            this.listView_SendAddress.View = System.Windows.Forms.View.Details;
            this.listView_SendAddress.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listView_SendAddress_ItemChecked);
            // 
            // columnHeader_SendAddress
            // 
            this.columnHeader_SendAddress.Width = 200;
            // 
            // label_Message
            // 
            this.label_Message.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Message.Location = new System.Drawing.Point(230, 59);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(62, 13);
            this.label_Message.TabIndex = 6;
            this.label_Message.Text = "Message:";
            this.label_Message.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Subject
            // 
            this.label_Subject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Subject.Location = new System.Drawing.Point(230, 36);
            this.label_Subject.Name = "label_Subject";
            this.label_Subject.Size = new System.Drawing.Size(62, 13);
            this.label_Subject.TabIndex = 5;
            this.label_Subject.Text = "Subject:";
            this.label_Subject.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Lauguage
            // 
            this.label_Lauguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Lauguage.Location = new System.Drawing.Point(230, 9);
            this.label_Lauguage.Name = "label_Lauguage";
            this.label_Lauguage.Size = new System.Drawing.Size(62, 13);
            this.label_Lauguage.TabIndex = 4;
            this.label_Lauguage.Text = "Lauguage:";
            this.label_Lauguage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiEmbeddedTextBox_Message
            // 
            this.uiEmbeddedTextBox_Message.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiEmbeddedTextBox_Message.IsMultiline = true;
            this.uiEmbeddedTextBox_Message.Language = 0;
            this.uiEmbeddedTextBox_Message.Location = new System.Drawing.Point(295, 56);
            this.uiEmbeddedTextBox_Message.MaxLength = 400;
            this.uiEmbeddedTextBox_Message.Name = "uiEmbeddedTextBox_Message";
            this.uiEmbeddedTextBox_Message.Size = new System.Drawing.Size(198, 103);
            this.uiEmbeddedTextBox_Message.TabIndex = 2;
            this.uiEmbeddedTextBox_Message.EmbeddedTextChanged += new System.EventHandler(this.uiEmbeddedTextBox_Message_EmbeddedTextChanged);
            // 
            // uiLanguageTextBox_Subject
            // 
            this.uiLanguageTextBox_Subject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Subject.IsMultiline = false;
            this.uiLanguageTextBox_Subject.IsSingleByteOnly = false;
            this.uiLanguageTextBox_Subject.Language = 0;
            this.uiLanguageTextBox_Subject.Location = new System.Drawing.Point(295, 32);
            this.uiLanguageTextBox_Subject.MaxLength = 256;
            this.uiLanguageTextBox_Subject.Name = "uiLanguageTextBox_Subject";
            this.uiLanguageTextBox_Subject.Size = new System.Drawing.Size(198, 22);
            this.uiLanguageTextBox_Subject.TabIndex = 1;
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Language.FormattingEnabled = true;
            this.comboBox_Language.Location = new System.Drawing.Point(295, 6);
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Language.TabIndex = 0;
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
            // 
            // UIEventAction_Mail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_AttachedFile);
            this.Controls.Add(this.button_SelectAttachedFile);
            this.Controls.Add(this.textBox_AttachedFile);
            this.Controls.Add(this.comboBox_Language);
            this.Controls.Add(this.groupBox_SendAddress);
            this.Controls.Add(this.uiLanguageTextBox_Subject);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.uiEmbeddedTextBox_Message);
            this.Controls.Add(this.label_Subject);
            this.Controls.Add(this.label_Lauguage);
            this.Name = "UIEventAction_Mail";
            this.Size = new System.Drawing.Size(499, 210);
            this.groupBox_SendAddress.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
