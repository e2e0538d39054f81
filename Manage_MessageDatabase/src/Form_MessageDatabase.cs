using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;
using Manage_MessageDatabase.Properties;

namespace Manage_MessageDatabase
{
    /// <summary>
    /// The project's message database: the list of messages, with add, edit, delete, change ID and
    /// preview. The changes are kept in memory and written to the project database on OK.
    /// </summary>
    public partial class Form_MessageDatabase : Form
    {
        #region Private Member

        private ManagedLibrary _manageLIB;
        private Dictionary<short, MessageDBInfo> _messageDict;
        private Form_MessageDB_Preview _previewForm;
        private Font _previewFont;

        #endregion Private Member

        #region Public property
        /// <summary>
        /// The message selected when the dialog opens; -1 selects none.
        /// </summary>
        public int InitMessageID { get; set; }
        #endregion Public property

        #region Constructor

        public Form_MessageDatabase()
        {
            InitializeComponent();
            InitMessageID = -1;

            button_Add.Image = Resources.message_add;
            button_Edit.Image = Resources.message_Edit;
            button_Delete.Image = Resources.message_remove;
            button_Preview.Image = Resources.message_preview;
            label_Language.Image = Resources.Language_16x16;

            // The list sorts by the column numbers of its headers, starting with No ascending.
            MessageDBInfo.SetColumnNumber(columnHeader_No.Index, columnHeader_Log.Index, columnHeader_Message.Index,
                columnHeader_TextSize.Index, columnHeader_TextColor.Index, columnHeader_TextBlink.Index,
                columnHeader_BackColor.Index, columnHeader_BackBlink.Index, columnHeader_Sound.Index, columnHeader_Repeat.Index);
        }
        #endregion Constructor

        #region Public function
        /// <summary>
        /// Shows the message database of the project open in the editor. messageInfo gives the
        /// settings a new message starts with. OK saves the messages to the project database and
        /// returns 1; Cancel leaves the database as it was and returns 0, as does a failed save. A
        /// database that cannot be read is reported and returns 0 without showing the dialog.
        /// </summary>
        public int ShowMessageDatabase(IntPtr hWnd, MessageDBInfo messageInfo)
        {
            int result = 0;
            using (_manageLIB = new ManagedLibrary())
            {
                _manageLIB.Init(hWnd, false);
                MessageDBInfo.InitMessageInfo = messageInfo;
                try
                {
                    _messageDict = Manage_MessageDB.LoadMessageInfo(_manageLIB.ConnectionString);
                }
                catch (Exception ex)
                {
                    // A database that cannot be read is reported and the dialog is not shown, so
                    // its OK cannot write a partial list over the stored messages.
                    _manageLIB.ErrorMessageBox_OK(ex.Message);
                    return result;
                }

                Font oldFont = this.Font;
                using (Font langFont = ManagedLibrary.SetLanguageCulture_Direct())
                {
                    try
                    {
                        this.Font = langFont;

                        LoadLanguageList();
                        LoadMessageList();
                        if (InitMessageID >= 0)
                        {
                            SelectMessages(new List<short> { (short)InitMessageID });
                        }

                        if (ShowDialog() == DialogResult.OK)
                        {
                            if (Manage_MessageDB.SaveMessageInfo(_manageLIB.ConnectionString, ref _messageDict))
                            {
                                result = 1;
                            }
                        }
                    }
                    finally
                    {
                        ClosePreview();
                        if (oldFont != null)
                            this.Font = oldFont;
                    }
                }
            }
            return result;
        }
        #endregion Public function

        #region private function
        /// <summary>
        /// Fills the language list with the project's languages and selects MessageDBInfo.Language,
        /// or the first language when that is out of the list.
        /// </summary>
        private void LoadLanguageList()
        {
            comboBox_Language.SelectedIndexChanged -= new EventHandler(comboBox_Language_SelectedIndexChanged);
            try
            {
                comboBox_Language.Items.Clear();
                foreach (LANGINFO langInfo in _manageLIB.ArrayLangInfo)
                {
                    comboBox_Language.Items.Add(langInfo.Name);
                }
                if (MessageDBInfo.Language >= comboBox_Language.Items.Count)
                {
                    MessageDBInfo.Language = 0;
                }
                if (comboBox_Language.Items.Count > 0)
                {
                    comboBox_Language.SelectedIndex = MessageDBInfo.Language;
                }
            }
            finally
            {
                comboBox_Language.SelectedIndexChanged += new EventHandler(comboBox_Language_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Lists the messages, sorted by MessageDBInfo.Compare. Each row's Tag is its message ID.
        /// </summary>
        private void LoadMessageList()
        {
            List<MessageDBInfo> infoList = _messageDict.Values.ToList();
            infoList.Sort(MessageDBInfo.Compare);

            listView_Message.BeginUpdate();
            try
            {
                listView_Message.Items.Clear();
                foreach (MessageDBInfo info in infoList)
                {
                    listView_Message.Items.Add(CreateListViewItem(info));
                }
            }
            finally
            {
                listView_Message.EndUpdate();
            }
            SetButtonEnable();
        }

        private ListViewItem CreateListViewItem(MessageDBInfo info)
        {
            ListViewItem item = new ListViewItem();
            for (int i = 1; i < listView_Message.Columns.Count; i++)
            {
                item.SubItems.Add("");
            }
            // The colour columns show the colour itself.
            item.UseItemStyleForSubItems = false;
            item.Tag = info.ID;

            item.SubItems[columnHeader_No.Index].Text = info.ID.ToString();
            item.SubItems[columnHeader_Log.Index].Text = GetBoolString(info.Log);
            item.SubItems[columnHeader_Message.Index].Text = EmbeddedStruct.DecodeEmbeddedText(info.Text, MessageDBInfo.Language);
            item.SubItems[columnHeader_TextSize.Index].Text = info.FontSize.ToString();
            item.SubItems[columnHeader_TextColor.Index].BackColor = ManagedLibrary.GetColor(info.ForeColor);
            item.SubItems[columnHeader_TextBlink.Index].Text = GetBoolString(info.ForeBlink);
            item.SubItems[columnHeader_BackColor.Index].BackColor = ManagedLibrary.GetColor(info.BackColor);
            item.SubItems[columnHeader_BackBlink.Index].Text = GetBoolString(info.BackBlink);
            item.SubItems[columnHeader_Sound.Index].Text = info.GetSoundString();
            item.SubItems[columnHeader_Repeat.Index].Text = info.GetRepeatString();
            return item;
        }

        private static string GetBoolString(bool value)
        {
            return value ? "Yes" : "";
        }

        /// <summary>
        /// The IDs of the selected rows, in list order.
        /// </summary>
        private List<short> SelectedIDs
        {
            get
            {
                List<short> ids = new List<short>();
                foreach (ListViewItem item in listView_Message.SelectedItems)
                {
                    ids.Add((short)item.Tag);
                }
                return ids;
            }
        }

        /// <summary>
        /// Selects the rows of ids (and only those) and brings the first into view.
        /// </summary>
        private void SelectMessages(List<short> ids)
        {
            ListViewItem firstItem = null;
            foreach (ListViewItem item in listView_Message.Items)
            {
                item.Selected = ids.Contains((short)item.Tag);
                if (item.Selected && firstItem == null)
                {
                    firstItem = item;
                }
            }
            if (firstItem != null)
            {
                firstItem.Focused = true;
                firstItem.EnsureVisible();
            }
            SetButtonEnable();
        }

        private void SetButtonEnable()
        {
            bool isSelected = listView_Message.SelectedItems.Count > 0;
            button_Edit.Enabled = isSelected;
            button_Delete.Enabled = isSelected;
            button_ChangeID.Enabled = isSelected;
            button_Preview.Enabled = isSelected;
        }

        /// <summary>
        /// Opens the add/edit dialog on message id, or on the first free number when id is -1. The
        /// dialog writes into the message list itself and reports each add or apply.
        /// </summary>
        private void ShowMessageAddEdit(short id)
        {
            using (Form_MessageAddEdit addEdit = new Form_MessageAddEdit())
            {
                addEdit.ValueChanged += new EventHandler(addEdit_ValueChanged);
                addEdit.ShowMessageAddEdit(_manageLIB, _messageDict, MessageDBInfo.Language, id);
            }
        }

        /// <summary>
        /// Shows the first selected message in the preview window, when it is open.
        /// </summary>
        private void UpdatePreview()
        {
            if (_previewForm == null || _previewForm.IsDisposed)
                return;
            List<short> ids = SelectedIDs;
            if (ids.Count == 0)
                return;

            MessageDBInfo info = _messageDict[ids[0]];
            FONTINFO fontInfo = _manageLIB.GetLanguageFontInfo(MessageDBInfo.Language, info.FontSize);
            FontStyle style = FontStyle.Regular;
            if (fontInfo.Bold != 0) style |= FontStyle.Bold;
            if (fontInfo.Italic != 0) style |= FontStyle.Italic;
            if (fontInfo.UnderLine != 0) style |= FontStyle.Underline;
            if (fontInfo.StrikeOut != 0) style |= FontStyle.Strikeout;
            Font font = new Font(fontInfo.Name, fontInfo.Size, style);

            _previewForm.UpdatePreview(EmbeddedStruct.DecodeEmbeddedText(info.Text, MessageDBInfo.Language), font,
                info.ForeColor, info.BackColor, info.ForeBlink, info.BackBlink);
            // The label now shows the new font, so the one it showed before can go.
            if (_previewFont != null)
                _previewFont.Dispose();
            _previewFont = font;
        }

        private void ClosePreview()
        {
            if (_previewForm != null && !_previewForm.IsDisposed)
            {
                _previewForm.Close();
            }
            _previewForm = null;
            if (_previewFont != null)
            {
                _previewFont.Dispose();
                _previewFont = null;
            }
        }
        #endregion private function

        #region control events
        private void button_Add_Click(object sender, EventArgs e)
        {
            ShowMessageAddEdit(-1);
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            List<short> ids = SelectedIDs;
            if (ids.Count > 0)
            {
                ShowMessageAddEdit(ids[0]);
            }
        }

        private void listView_Message_DoubleClick(object sender, EventArgs e)
        {
            button_Edit_Click(sender, e);
        }

        /// <summary>
        /// An add or apply in the add/edit dialog: the list is shown again with that message selected.
        /// </summary>
        private void addEdit_ValueChanged(object sender, EventArgs e)
        {
            LoadMessageList();
            MessageDBAddEventArgs args = e as MessageDBAddEventArgs;
            if (args != null)
            {
                SelectMessages(new List<short> { args.id });
            }
            UpdatePreview();
        }

        private void button_Delete_Click(object sender, EventArgs e)
        {
            foreach (short id in SelectedIDs)
            {
                _messageDict.Remove(id);
            }
            LoadMessageList();
        }

        private void button_ChangeID_Click(object sender, EventArgs e)
        {
            List<short> ids = SelectedIDs;
            if (ids.Count == 0)
                return;
            using (Form_MessageDB_ChangeID changeID = new Form_MessageDB_ChangeID())
            {
                if (changeID.ShowChangeMsgIDDialog(_manageLIB, _messageDict, ids))
                {
                    // The moved messages stay selected under their new IDs.
                    short value = (changeID.Sign == 1) ? (short)(-changeID.Value) : changeID.Value;
                    LoadMessageList();
                    SelectMessages(ids.Select(id => (short)(id + value)).ToList());
                }
            }
        }

        private void button_Preview_Click(object sender, EventArgs e)
        {
            if (_previewForm == null || _previewForm.IsDisposed)
            {
                _previewForm = new Form_MessageDB_Preview();
                // The preview opens below the dialog's list.
                _previewForm.Location = listView_Message.PointToScreen(new Point(0, listView_Message.Height));
                _previewForm.Show(this);
            }
            UpdatePreview();
        }

        private void listView_Message_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetButtonEnable();
            UpdatePreview();
        }

        /// <summary>
        /// A header click sorts by its column; the same column again turns the order round.
        /// </summary>
        private void listView_Message_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            List<short> ids = SelectedIDs;
            MessageDBInfo.CompareTarget = e.Column;
            LoadMessageList();
            SelectMessages(ids);
        }

        private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Language.SelectedIndex >= 0)
            {
                List<short> ids = SelectedIDs;
                MessageDBInfo.Language = comboBox_Language.SelectedIndex;
                LoadMessageList();
                SelectMessages(ids);
                UpdatePreview();
            }
        }
        #endregion control events
    }
}
