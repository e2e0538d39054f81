/*
 * Edits an FTP send action: which stored FTP addresses receive files, and which files are sent.
 * LoadProperty builds the checkable address list from the address table and the action's
 * comma-separated ID string. It also fills the file list from SendFileInfo, and the file dialog
 * replaces SendFileInfo and rebuilds that list. VerifyProperty records the failing control and an
 * error code, which SetErrorControlFocus later reports, so verification must come first.
 * SaveProperty turns the checked rows back into an ID string by matching rows to addresses by
 * position.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace Manage_EventManager {
    public class UIEventAction_FTP : UIEventAction {
        private IContainer components;
        private Button button_SelectSendFiles;
        private Label label_SelectedSendFiles;
        private ListView listView_SendFiles;
        private GroupBox groupBox_SendAddress;
        private ListView listView_SendAddress;
        private ColumnHeader columnHeader_SendFiles;
        private ColumnHeader columnHeader_SendAddress;
        /// <summary>
        /// Address table read once per instance. Row i of listView_SendAddress corresponds to
        /// element i, and SaveProperty relies on that alignment to map checked rows back to AddrID
        /// values.
        /// </summary>
        private List<FTPAddressStruct> EventFTPList = null;

        public static GetScreenCaptureActionListDelegate GetScreenCaptureList;

        /// <summary>
        /// focusTarget and errorCode are reset and then set by VerifyProperty, and read by
        /// SetErrorControlFocus; a null focusTarget means only the message is shown.
        /// </summary>
        private Control focusTarget = null;
        private short errorCode = 0;
        private Dictionary<int, SCREENINFO> _screenInfoList = new Dictionary<int, SCREENINFO>();

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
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
            this.button_SelectSendFiles = new System.Windows.Forms.Button();
            this.label_SelectedSendFiles = new System.Windows.Forms.Label();
            this.listView_SendFiles = new System.Windows.Forms.ListView();
            this.columnHeader_SendFiles = new System.Windows.Forms.ColumnHeader();
            this.groupBox_SendAddress = new System.Windows.Forms.GroupBox();
            this.listView_SendAddress = new System.Windows.Forms.ListView();
            this.columnHeader_SendAddress = ((System.Windows.Forms.ColumnHeader)((new System.Windows.Forms.ColumnHeader())));
            this.groupBox_SendAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_SelectSendFiles
            // 
            this.button_SelectSendFiles.Location = new System.Drawing.Point(244, 158);
            this.button_SelectSendFiles.Name = "button_SelectSendFiles";
            this.button_SelectSendFiles.Size = new System.Drawing.Size(122, 23);
            this.button_SelectSendFiles.TabIndex = 3;
            this.button_SelectSendFiles.Text = "Select Send Files";
            this.button_SelectSendFiles.UseVisualStyleBackColor = true;
            this.button_SelectSendFiles.Click += new System.EventHandler(this.button_SelectSendFiles_Click);
            // 
            // label_SelectedSendFiles
            // 
            this.label_SelectedSendFiles.AutoSize = true;
            this.label_SelectedSendFiles.Location = new System.Drawing.Point(244, 7);
            this.label_SelectedSendFiles.Name = "label_SelectedSendFiles";
            this.label_SelectedSendFiles.Size = new System.Drawing.Size(107, 12);
            this.label_SelectedSendFiles.TabIndex = 2;
            this.label_SelectedSendFiles.Text = "Selected Send Files";
            // 
            // listView_SendFiles
            // 
            this.listView_SendFiles.BackColor = System.Drawing.SystemColors.Control;
            this.listView_SendFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SendFiles});
            this.listView_SendFiles.FullRowSelect = true;
            this.listView_SendFiles.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_SendFiles.Location = new System.Drawing.Point(244, 25);
            this.listView_SendFiles.Name = "listView_SendFiles";
            this.listView_SendFiles.Size = new System.Drawing.Size(234, 128);
            this.listView_SendFiles.TabIndex = 1;
            this.listView_SendFiles.UseCompatibleStateImageBehavior = false;
            this.listView_SendFiles.View = System.Windows.Forms.View.Details;
            // 
            // groupBox_SendAddress
            // 
            this.groupBox_SendAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_SendAddress.Controls.Add(this.listView_SendAddress);
            this.groupBox_SendAddress.Location = new System.Drawing.Point(8, 7);
            this.groupBox_SendAddress.Name = "groupBox_SendAddress";
            this.groupBox_SendAddress.Size = new System.Drawing.Size(219, 186);
            this.groupBox_SendAddress.TabIndex = 0;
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
            this.listView_SendAddress.Size = new System.Drawing.Size(207, 162);
            this.listView_SendAddress.TabIndex = 0;
            this.listView_SendAddress.UseCompatibleStateImageBehavior = false;
            this.listView_SendAddress.View = System.Windows.Forms.View.Details;
            this.listView_SendAddress.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listView_SendAddress_ItemChecked);
            // 
            // UIEventAction_FTP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_SelectSendFiles);
            this.Controls.Add(this.label_SelectedSendFiles);
            this.Controls.Add(this.listView_SendFiles);
            this.Controls.Add(this.groupBox_SendAddress);
            this.Name = "UIEventAction_FTP";
            this.Size = new System.Drawing.Size(499, 210);
            this.groupBox_SendAddress.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Jet OLE DB connection string for EA_.mdb. TempPath is appended with no separator
        /// inserted, so the file name follows it directly.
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

        private string SendFileInfo { get; set; }

        public UIEventAction_FTP() {
            InitializeComponent();
            SendFileInfo = "";

            // Makes the single column 5 pixels narrower than its list view so it spans the visible
            // width.
            columnHeader_SendAddress.Width = listView_SendAddress.Width - 5;
            columnHeader_SendFiles.Width = listView_SendFiles.Width - 5;
        }

        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo) {
            _manageLIB = library;
            _manageLIB.GetScreenList(ref _screenInfoList, false, true);
            EventActionInfo_FTP action = (EventActionInfo_FTP)actionInfo;

            this.SendFileInfo = action.SendFileInfo;

            // Later calls reuse the cached table instead of reading the database again.
            if (EventFTPList == null) {
                EventFTPList = EventManage.LoadFTPAddressList(this.ConnectionString);
            }

            // SendAddress holds IDs such as "5,9". Splitting an empty string yields one empty
            // piece, which the length test skips, so a new action starts with nothing checked. A
            // non-numeric piece makes Convert.ToInt32 throw.
            string[] arAddrID = action.SendAddress.Split(',');
            List<int> listID = new List<int>();
            foreach (string addr in arAddrID) {
                if (addr.Length > 0)
                    listID.Add(Convert.ToInt32(addr));
            }

            // FTP동작할 주소 리스트 뷰
            if (EventFTPList != null) {
                // When the table is null the address list is left as it was.
                listView_SendAddress.Items.Clear();
                for (int i = 1; i <= EventFTPList.Count; i++) {
                    FTPAddressStruct addr = EventFTPList[i - 1];
                    ListViewItem lvi = new ListViewItem(addr.ServerName);
                    // A row is checked when its AddrID appears among the parsed IDs; IDs with no
                    // matching address are dropped and will be absent from the next save.
                    lvi.Checked = (listID.IndexOf(addr.AddrID) >= 0) ? true : false;
                    listView_SendAddress.Items.Add(lvi);
                }
            }

            // 보낼 파일 정보
            LoadSendFilesList();
            IsLoadProperty = true;
        }

        public override void LoadProperty(ManagedLibrary library) {
            this.LoadProperty(library, new EventActionInfo_FTP());
        }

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

            // Addresses are checked first, so a call reports only the first missing item, never
            // both.
            if (SendFileInfo.Length == 0) {
                focusTarget = this.button_SelectSendFiles;
                errorCode = 406;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Shows the message for the code stored by the last VerifyProperty call, after moving
        /// focus to the offending control.
        /// </summary>
        public override void SetErrorControlFocus() {
            if (focusTarget != null) {
                focusTarget.Focus();
            }
            _manageLIB.ErrorMessageBox_OK(errorCode);
        }

        public override EventActionInfo SaveProperty() {
            EventActionInfo_FTP action = new EventActionInfo_FTP();

            for (int i = 1; i <= this.listView_SendAddress.Items.Count; i++) {
                if (listView_SendAddress.Items[i - 1].Checked) {
                    if (action.SendAddress.Length > 0)
                        action.SendAddress += ',';
                    // Example: with rows 1 and 3 checked and AddrIDs 5 and 9, the result is "5,9";
                    // a comma is added only when text is already present.
                    action.SendAddress += (EventFTPList[i - 1].AddrID).ToString();
                }
            }

            action.SendFileInfo = SendFileInfo;

            return action;
        }

        public delegate List<EventSendFile_ScreenCapture> GetScreenCaptureActionListDelegate();

        private void button_SelectSendFiles_Click(object sender, EventArgs e) {
            if (EventAddEditDlg != null) {
                List<EventSendFile_ScreenCapture> listEvent = EventAddEditDlg.GetScreenCaptureActionList();
                Form_EventFTPSendFileDlg frm = new Form_EventFTPSendFileDlg();
                frm.SendFileInfo = SendFileInfo;
                // SendFileInfo and the modified flag change only when the dialog returns true;
                // cancelling leaves both as they were.
                if (frm.ShowFTPSendFileDlg(_manageLIB, listEvent, _screenInfoList)) {
                    this.SendFileInfo = frm.SendFileInfo;
                    LoadSendFilesList();
                    IsModify = true;
                }
            }
        }

        private void LoadSendFilesList() {
            listView_SendFiles.Items.Clear();
            // 보낼 파일 정보
            List<EventSendFile_ScreenCapture> listEvent = EventAddEditDlg.GetScreenCaptureActionList();
            // The list returned for SendFileInfo is shown as is, except that empty names are
            // skipped.
            List<string> sendFilesList = EventActionInfo_FTP.LoadSendFilesList(this.SendFileInfo, _manageLIB, ref _screenInfoList, ref listEvent, false, false);
            foreach (string file in sendFilesList) {
                if (file.Length > 0)
                    listView_SendFiles.Items.Add(file);
            }
        }

        /// <summary>
        /// Toggling any address checkbox marks the action as modified.
        /// </summary>
        private void listView_SendAddress_ItemChecked(object sender, ItemCheckedEventArgs e) {
            IsModify = true;
        }
    }
}
