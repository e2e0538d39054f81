/*
 * Shows a modal dialog that lists the logging settings held by a LogManage object in a virtual,
 * owner-drawn ListView, and lets the user add, edit, delete, copy, paste, import and export them.
 * ShowLogManager stores the library and LogManage in fields, reloads the legacy graph settings and
 * opens the dialog. The Load handler then builds _logList, a LogID-sorted snapshot, and each row
 * request maps its index either into _logList or, past its end, into _OldGraphList. Delete, Paste
 * and Import reload through LoadLogList, which rebuilds the snapshot, resizes the virtual list and
 * reselects SelectedLogID, while Add and Edit reload when the edit dialog raises DataUpdated.
 * Closing without OK while LogManage reports changes asks the user what to do, and the caller
 * saves only when the final dialog result is OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using RENRONIA;
using PPGLIB_Managed;

namespace Manage_LogManager
{
    /// <summary>
    /// Log Setting Manager用 画面クラスです。
    /// </summary>
    public class Form_LogManager : Form
    {
        #region フィールド

        /// <summary>ManagedLibrary</summary>
        protected ManagedLibrary _manageLIB;

        /// <summary>ログ管理用データ</summary>
        protected LogManage _logManage;    
        #endregion

        #region プロパティ
        /// <summary>一覧で選択されているLog IDを取得、または設定します。</summary>
        public int SelectedLogID { get; set; }

        #endregion

        /// <summary>
        /// Builds the designer controls first, because the image calls below need the buttons to
        /// exist. Only the three large buttons, Add, Edit and Remove, get transparent icon
        /// backgrounds; the small buttons keep their images as loaded.
        /// </summary>
        public Form_LogManager()
        {
            InitializeComponent();
            // -1 means no log is selected.
            SelectedLogID = -1;
            this.SetButtonImageTransparent(button_Add);
            this.SetButtonImageTransparent(button_Edit);
            this.SetButtonImageTransparent(button_Remove);
        }

        /// <summary>
        /// ボタンの背景色をトランスペアレントにして、画像の背景色を透過させます。
        /// </summary>
        /// <param name="button">対象ボタン</param>
        protected void SetButtonImageTransparent(Button button)
        {
            // The cast assumes the image is a Bitmap. A button with no image is left unchanged.
            Bitmap b = (Bitmap)button.Image;
            if (b != null)
            {
                // MakeTransparent changes the Bitmap object the button already holds, so no image
                // has to be assigned back to the button.
                b.MakeTransparent();
            }
        }

        /// <summary>
        /// Logリストの個数を返します。
        /// </summary>
        protected int ListCount
        {
            // Counts only current entries, never legacy rows. LoadLogList uses it both for the
            // virtual list size and as the bound of the reselection loop.
            get
            {
                // A missing list counts as empty.
                if (_logList != null)
                {
                    return _logList.Count;
                }
                return 0;
            }
        }

        /// <summary>Log Manager画面を呼び出します。</summary>
        /// <param name="library">ライブラリクラスのオブジェクト</param>
        /// <param name="logManage">ログ管理クラスのオブジェクト</param>
        /// <param name="owner">オーナウィンドウ</param>
        /// <returns>0：Cancel(更新なし) 1：OK(更新あり)</returns>
        public int ShowLogManager(ManagedLibrary library, LogManage logManage, IWin32Window owner = null)
        {
            // Stays 0 unless the dialog ends with OK and Save then returns true.
            int result = 0;

            // The fields must be set before ShowDialog, because Load, the row callbacks and every
            // action handler read them while the dialog is open.
            _manageLIB = library;
            _logManage = logManage;

            // デフォルトフォント設定
            Font oldfont = this.Font;
            // The form uses the library's language font only while the dialog is shown. The font
            // is disposed when this using block ends, so the finally block must restore the
            // caller's font first, or the form keeps a disposed font.
            using (Font font = ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = font;
                try
                {
                    // The legacy list is rebuilt on every show, so a reused form instance never
                    // shows stale or duplicated legacy rows.
                    _OldGraphList.Clear();
                    // SearchLoggingGraphStruct is given _manageLIB, so this step has to come after
                    // the fields are assigned above.
                    _OldGraphList.AddRange(LogReference.SearchLoggingGraphStruct(_manageLIB));

                    // ShowDialog blocks until the form closes, and the FormClosing handler may
                    // still change the result before it comes back here.
                    DialogResult ret = (owner != null) ? ShowDialog(owner) : ShowDialog();
                    // Only OK saves. FormClosing turns a "Yes" answer into OK, so that path saves
                    // as well.
                    if (ret == DialogResult.OK)
                    {
                        // A failed Save returns 0, the same value as Cancel, so a caller cannot
                        // tell the two apart from the result.
                        result = _logManage.Save() ? 1 : 0;
                    }
                }
                finally
                {
                    // 呼出し元のフォントを戻しておく。
                    if (oldfont != null)
                    {
                        this.Font = oldfont;
                    }
                }
            }

            return result;
        }

        /// <summary>Log Manager画面を呼び出します。</summary>
        /// <param name="hWnd">ウィンドウハンドル</param>
        /// <returns>0：Cancel(更新なし) 1：OK(更新あり)</returns>
        public int ShowLogManager(IntPtr hWnd)
        {
            // Assigned inside the nested using blocks, and both objects are disposed before it is
            // returned.
            int result;

            // This overload owns both the library and the LogManage and disposes them after the
            // dialog closes. The fields still point to them afterwards.
            using (_manageLIB = new ManagedLibrary())
            {

                // A zero handle falls back to the main window of the current process.
                if (hWnd == IntPtr.Zero)
                {
                    hWnd = Process.GetCurrentProcess().MainWindowHandle;
                }

                // The library is initialised with the window handle before LogManage.Init receives
                // it, so this order must be kept.
                _manageLIB.Init(hWnd, false);

                using (_logManage = new LogManage())
                {
                    _logManage.Init(_manageLIB);

                    // The owner argument is null, so the dialog opens through ShowDialog() with no
                    // explicit owner, even though a handle was passed in.
                    result = this.ShowLogManager(_manageLIB, _logManage, null);

                }
            }

            return result;
        }

        #region フォーム上のイベント
        /// <summary>
        /// 画面LoadEvent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_LogManager_Load(object sender, EventArgs e)
        {
            // Any open cross-reference window returned by GetInstance is closed before the list
            // loads.
            Form_LogCrossReference instanceForm = Form_LogCrossReference.GetInstance(false);
            // A null result means there is no cross-reference window to close.
            if (instanceForm != null)
            {
                instanceForm.Close();
            }

            // 一覧の表示を更新する。
            LoadLogList();
        }

        #region ListView関連

        /// <summary>ListViewのItem一覧</summary>
        private List<DataLoggingStruct> _logList = new List<DataLoggingStruct>();

        /// <summary>
        /// Logリストの更新
        /// </summary>
        private void LoadLogList()
        {
            // Whichever list is left here is replaced on the next step by FilterExec's result.
            // ToList never returns null, so _logList is non-null once this method returns.
            if (_logList != null)
            {
                _logList.Clear();
            }
            else
            {
                _logList = new List<DataLoggingStruct>();
            }

            // リストを作成する。
            _logList = FilterExec();

            // The virtual list shows the current entries first, sorted by LogID, then the legacy
            // graph settings. With 3 entries and 2 legacy settings there are 5 rows, and rows 3
            // and 4 are the greyed legacy ones.
            listView_Log.VirtualListSize = this.ListCount + _OldGraphList.Count;

            // Only a positive ID is selected again after a reload. The matching row index equals
            // the index in _logList.
            if (SelectedLogID > 0)
            {
                // If no row carries the ID, for example after that entry was deleted, the loop
                // ends and the list's selection is left as it was.
                for (int i = 0; i < this.ListCount; i++)
                {
                    if (_logList[i].LogID == SelectedLogID)
                    {
                        // The old selection is cleared so only the matching row ends up selected.
                        listView_Log.SelectedIndices.Clear();
                        listView_Log.Items[i].Selected = true;
                        break;
                    }
                }
            }

            // ボタン状態を設定する。
            SetButtonEnable();
        }

        /// <summary>
        /// リストを作成して返します。
        /// </summary>
        private List<DataLoggingStruct> FilterExec()
        {
            // 条件
            IOrderedEnumerable<DataLoggingStruct> list = _logManage.LogDataDictionary.Values.OrderBy(log => log.LogID);
            
            // Sorting by LogID fixes the row order that every index lookup in this form relies on.
            return list.ToList();
        }

        // 旧モデルで使っていたグラフ設定情報一覧
        protected List<LoggingGraphStruct> _OldGraphList = new List<LoggingGraphStruct>();

        /// <summary>
        /// ListViewItemをIndexから生成して返します。
        /// </summary>
        /// <param name="index">インデックスを指定</param>
        /// <returns>ListViewItemのオブジェクト</returns>
        private ListViewItem GetListViewItem(int index)
        {
            // A fresh item is built for every request and nothing is cached, so a changed entry
            // shows its new values the next time its row is redrawn.
            ListViewItem lvItem = new ListViewItem();

            // サブアイテムを追加する。
            for (int i = 1; i < listView_Log.Columns.Count; i++)
            {
                // Column 0 is the item itself, so sub-items start at 1. Every column gets an empty
                // sub-item so the index setters below never go out of range.
                lvItem.SubItems.Add("");
            }

            // An out-of-range index still returns a blank item, because virtual mode needs a
            // non-null item for every index.
            if (0 <= index)
            {
                // リストの数に満たない場合
                if (index < _logList.Count)
                {
                    // オブジェクトを取得する。
                    DataLoggingStruct log = _logList[index];

                    // Each cell is addressed by its column header's Index rather than a fixed
                    // number. The Enable column keeps the item's own empty text, and DrawSubItem
                    // draws a check box there instead.
                    lvItem.SubItems[columnHeader_Name.Index].Text = log.Name;
                    lvItem.SubItems[columnHeader_Storage.Index].Text = log.SaveToString;
                    lvItem.SubItems[columnHeader_TagCount.Index].Text = log.LoggingTagCount.ToString();
                    lvItem.SubItems[columnHeader_UseInObject.Index].Text = log.IsUsedString;

                }
                else if (index < _logManage.LogCount + _OldGraphList.Count)
                {
                    // 旧設定
                    LoggingGraphStruct graphSaveInfo = _OldGraphList[index - _logManage.LogCount];
                    // Legacy rows fill only Name and Storage. A legacy row's position is the index
                    // minus LogCount, so with LogCount 3, row 3 shows _OldGraphList[0].
                    lvItem.SubItems[columnHeader_Name.Index].Text = graphSaveInfo.ScreenName + " - " + graphSaveInfo.ObjectName;
                    lvItem.SubItems[columnHeader_Storage.Index].Text = DataLoggingStruct.GetSaveToString(graphSaveInfo.SaveTo);
                    for (int j = 0; j < listView_Log.Columns.Count; j++)
                    {
                        // The whole legacy row is painted grey, including the empty columns.
                        lvItem.SubItems[j].BackColor = Color.LightGray;
                    }
                }
            }

            return lvItem;
        }

        /// <summary>
        /// Itemの取得が必要になったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Log_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // The ListView calls this for each index it needs to show, and also when code reads
            // Items[i], as LoadLogList does during reselection.
            e.Item = this.GetListViewItem(e.ItemIndex);
        }

        /// <summary>
        /// チェックボックスなどを表示を制御するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Log_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // Only current entries get a drawn check box in the Enable column. Legacy rows and the
            // other columns use default drawing.
            if (e.ColumnIndex == columnHeader_Enable.Index && 0 <= e.ItemIndex && e.ItemIndex < _logList.Count)
            {
                DataLoggingStruct log = _logList[e.ItemIndex];
                // A null entry falls through to default drawing below.
                if (log != null)
                {
                    // The background is painted first, so the cell's selection colour lies beneath
                    // the check box.
                    e.DrawBackground();
                    // This centres a 14-pixel box in the cell. A cell 60 wide and 18 high puts it
                    // at X+23, Y+2.
                    CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(e.Bounds.X + (e.Bounds.Width - 14) / 2, e.Bounds.Y + (e.Bounds.Height - 14) / 2),
                                                   log.IsEnable ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal);
                    // Returning here leaves DrawDefault false, so the default painter does not
                    // draw over the check box.
                    return;
                }
            }
            // With OwnerDraw on, any sub-item not drawn here must ask for default drawing, or it
            // stays blank.
            e.DrawDefault = true;
        }

        /// <summary>
        /// 再描画時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Log_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // Headers are not custom drawn, but OwnerDraw means they must still ask for default
            // drawing.
            e.DrawDefault = true;
        }

        /// <summary>
        /// ListBoxのページングなどで、表示できないアイテムが選択されないようにします。
        /// </summary>
        /// <param name="sender">イベントのソースを指定します。</param>
        /// <param name="e">イベントのデータを指定します。</param>
        private void listView_Log_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<int> removeList = new List<int>();
            foreach (int index in listView_Log.SelectedIndices)
            {
                // Legacy rows must never stay selected, so Edit, Delete and Copy only ever see
                // indices inside _logList.
                if (index >= _logList.Count)
                {
                    removeList.Add(index);
                }
            }

            // Indices are removed in a second pass because the selection changes while it is being
            // removed from.
            foreach (int remove in removeList)
            {
                listView_Log.SelectedIndices.Remove(remove);
            }

            // This runs after legacy rows have been dropped, so the buttons and SelectedLogID
            // reflect the trimmed selection.
            OnLogListSelectedIndexChanged();
        }

        /// <summary>選択中のLogIDをここで設定する。</summary>
        protected void OnLogListSelectedIndexChanged()
        {
            // 選択中のLogIDをここで設定する。
            this.SetButtonEnable();
            // SelectedLogID is set only for a single selected current entry. Any other selection
            // leaves it at -1.
            if (listView_Log.SelectedIndices.Count == 1)
            {
                // 項目が選択された時
                if (listView_Log.SelectedIndices[0] < _logList.Count)
                {
                    // The recorded LogID is what LoadLogList reselects after the next reload.
                    SelectedLogID = _logList[listView_Log.SelectedIndices[0]].LogID;
                    return;
                }
            }
            SelectedLogID = -1;
        }
        #endregion

        /// <summary>ボタン、メニューの状態を設定する。</summary>
        private void SetButtonEnable()
        {
            // Edit needs exactly one selected row, Delete needs at least one, and Paste needs
            // something in the copy buffer.
            button_Edit.Enabled = (listView_Log.SelectedIndices.Count == 1);
            editToolStripMenuItem.Enabled = (listView_Log.SelectedIndices.Count == 1);

            button_Remove.Enabled = (listView_Log.SelectedIndices.Count > 0);
            deleteToolStripMenuItem.Enabled = (listView_Log.SelectedIndices.Count > 0);

            // _copyStructs is filled only by CopyExec, so Paste stays disabled until Copy has
            // taken at least one current row.
            button_Paste.Enabled = (_copyStructs.Count > 0);
            pasteToolStripMenuItem.Enabled = (_copyStructs.Count > 0);
        }

        /// <summary>Add、Editボタンクリックの処理をします。</summary>
        /// <param name="isAdd">true:Add false:Edit</param>
        private void AddEditExec(bool isAdd)
        {
            // The edit form is disposed when this block ends, after the handler has been removed
            // in finally.
            using (Form_LogAddEdit form = new Form_LogAddEdit())
            {
                // Editの場合には、選択しているIDを見つける。
                int logID = -1;
                // Add passes -1 as the log ID. Edit uses the first selected row.
                if (isAdd == false && listView_Log.SelectedIndices.Count > 0)
                {
                    // listView_Log_SelectedIndexChanged drops legacy rows from the selection, so
                    // this index falls inside _logList.
                    logID = _logList[listView_Log.SelectedIndices[0]].LogID;
                }

                try
                {
                    // The handler is attached before the edit dialog opens so its updates refresh
                    // this list. It is detached in finally so a failure leaves no handler behind.
                    form.DataUpdated += addForm_DataUpdated;

                    // Any return value is not used here, and changes reach this form only through
                    // the DataUpdated event.
                    form.ShowLogAddEdit(_manageLIB, _logManage, logID);
                }
                finally
                {
                    form.DataUpdated -= addForm_DataUpdated;
                    // Focus goes back to the list even when the edit dialog throws.
                    listView_Log.Focus();
                }
            }
        }

        /// <summary>Add、Edit画面でデータ更新があったことを受信した場合</summary>
        /// <param name="sender">送信オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void addForm_DataUpdated(object sender, EventArgs e)
        {
            // Other event args still reload the list but keep the current selection ID.
            Form_LogAddEdit.DataUpdatedEventArgs args = e as Form_LogAddEdit.DataUpdatedEventArgs;

            // When the args are of another type or carry no entry, the previous SelectedLogID
            // stays and is used for reselection.
            if (args != null)
            {
                if (args.CurrentLoggingStruct != null)
                {
                    // 更新したアイテムを選択済みにする。
                    this.SelectedLogID = args.CurrentLoggingStruct.LogID;
                }
            }

            // 一覧の表示を更新する。
            this.LoadLogList();
        }

        /// <summary>Deleteボタンクリックの処理をします。</summary>
        private void DeleteExec()
        {
            // Deletion is confirmed first. If any selected entry is still in use, nothing is
            // removed.
            if (listView_Log.SelectedIndices.Count > 0)
            {
                // 本当に、削除しますか？
                if (_manageLIB.MessageBox_OKCancel("STRING", 10202) != DialogResult.OK)
                {
                    // Answering Cancel leaves both the data and the selection untouched.
                    return;
                }

                List<int> indexList = new List<int>();
                foreach (int index in listView_Log.SelectedIndices)
                {
                    DataLoggingStruct log = _logList[index];

                    // 使用中の場合
                    if (log.RefCount > 0)
                    {
                        _manageLIB.ErrorMessageBox_OK("Cannot remove used logging setting.");
                        return;
                    }

                    indexList.Add(index);
                }

                // Sorting lets the loop below run from the highest index down.
                indexList.Sort();

                // _logList is not rebuilt until LoadLogList runs, so the indices stay valid for
                // the whole loop.
                for (int i = indexList.Count - 1; i >= 0; i--)
                {
                    // Removal is by LogID, read from the unchanged snapshot. For example, with
                    // rows 0 and 2 selected, _logList[2].LogID goes first and then
                    // _logList[0].LogID.
                    _logManage.RemoveLoggingStruct(_logList[indexList[i]].LogID);
                }

                // The reload shrinks the virtual size by the number of entries removed, and the
                // selection is restored only if SelectedLogID still matches a row.
                LoadLogList();
             }
        }

        /// <summary>コピー元の情報</summary>
        private List<DataLoggingStruct> _copyStructs = new List<DataLoggingStruct>();


        /// <summary>Copyボタンクリックの処理をします。</summary>
        private void CopyExec()
        {
            // The buffer is cleared even when nothing is selected, so Copy with no selection
            // disables Paste.
            _copyStructs.Clear();
            if (listView_Log.SelectedIndices.Count > 0)
            {
                foreach (int index in listView_Log.SelectedIndices)
                {
                    // Legacy rows are skipped, so only current entries go into the buffer.
                    if (0 <= index && index < _logList.Count)
                    {
                        _copyStructs.Add(_logList[index]);
                    }
                }
            }

            // ボタン状態を設定する。
            this.SetButtonEnable();
        }

        /// <summary>Pasteボタンクリックの処理をします。</summary>
        private void PasteExec()
        {
            // With an empty buffer, Paste does nothing and the list is not reloaded.
            if (_copyStructs.Count > 0)
            {
                // The buffer is kept after pasting, so the same entries can be pasted again.
                _logManage.PasteExec(_copyStructs.ToArray());

                LoadLogList();
            }
        }

        /// <summary>
        /// The toolbar buttons and the context menu items call the same five Exec methods, so each
        /// action behaves the same from either place.
        /// </summary>
        private void button_Add_Click(object sender, EventArgs e)
        {
            this.AddEditExec(true);
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            this.AddEditExec(false);
        }

        private void button_Remove_Click(object sender, EventArgs e)
        {
            this.DeleteExec();
        }

        private void button_Copy_Click(object sender, EventArgs e)
        {
            this.CopyExec();
        }

        private void button_Paste_Click(object sender, EventArgs e)
        {
            this.PasteExec();
        }

        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.AddEditExec(true);
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.AddEditExec(false);
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.DeleteExec();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.CopyExec();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PasteExec();
        }

        private void listView_Log_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click edits only when exactly one row is selected.
            if (listView_Log.SelectedIndices.Count == 1)
            {
                // 編集ボタン押下 処理
                AddEditExec(false);
            }
        }

        /// <summary>Export、Importのファイルの種類</summary>
        private const string LogFileFilter = "Log database (*.mdb)|*.mdb|All files (*.*)|*.*";

        /// <summary>
        /// Cancelling the file dialog returns early and leaves the data unchanged.
        /// </summary>
        private void button_Import_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = LogFileFilter;
                // DefaultExt adds .mdb when the user types a file name without an extension.
                dialog.DefaultExt = "mdb";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // The file's logs are added as Paste adds copies, and the list shows them.
                _logManage.Import(dialog.FileName);
                LoadLogList();
            }
        }

        private void button_Export_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = LogFileFilter;
                dialog.DefaultExt = "mdb";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // No reload follows, because this form does not change its list when exporting.
                _logManage.Export(dialog.FileName);
            }
        }

        private void ribbonLikeButton_CrossReference_Click(object sender, EventArgs e)
        {
            // This handler passes true to GetInstance, where the Load handler passes false. A null
            // result means no window is shown.
            Form_LogCrossReference instanceForm = Form_LogCrossReference.GetInstance(true);
            if (instanceForm != null)
            {
                instanceForm.ShowLogCrossReference(this._manageLIB, this, false);
            }
        }

        #endregion

        /// <summary>フォームが閉じる時の処理をします。</summary>
        /// <param name="sender">イベントのソースを指定します。</param>
        /// <param name="e">イベントのデータを指定します。</param>
        /// <remarks>変更されている場合にメッセージを表示します。</remarks>
        private void Form_LogManager_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only when closing without OK while there are changes. Yes becomes
            // OK so the caller saves, No discards the changes, and Cancel keeps the dialog open.
            if (this.DialogResult != DialogResult.OK && _logManage.IsModify)
            {
                // Only Yes, No and Cancel are handled. Any other result leaves DialogResult as it
                // is, and the form closes.
                DialogResult result = _manageLIB.ShowDatabaseCancelDialog();
                switch (result)
                {
                    case DialogResult.Yes:
                        this.DialogResult = DialogResult.OK;
                        break;
                    case DialogResult.No:
                        this.DialogResult = DialogResult.Cancel;
                        break;
                    case DialogResult.Cancel:
                        // While changes remain, the prompt appears again on the next close
                        // attempt.
                        e.Cancel = true;
                        break;
                }
            }
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the context menu strip, which the designer creates with this
            // container rather than adding it to Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_LogManager));
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.label_Border_4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.listView_Log = new System.Windows.Forms.ListView();
            this.columnHeader_Enable = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Storage = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TagCount = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_UseInObject = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip_List = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button_Add = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Edit = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Remove = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Copy = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Paste = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Import = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Export = new PPGLIB_Managed.RibbonLikeButton();
            this.ribbonLikeButton_CrossReference = new PPGLIB_Managed.RibbonLikeButton();
            this.label2 = new System.Windows.Forms.Label();
            this.contextMenuStrip_List.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_OK.Location = new System.Drawing.Point(330, 388);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 30;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Help.Location = new System.Drawing.Point(492, 388);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 32;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Cancel.Location = new System.Drawing.Point(411, 388);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 31;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // label_Border_4
            // 
            this.label_Border_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Border_4.Location = new System.Drawing.Point(182, 2);
            this.label_Border_4.Name = "label_Border_4";
            this.label_Border_4.Size = new System.Drawing.Size(2, 54);
            this.label_Border_4.TabIndex = 40;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(352, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(2, 54);
            this.label1.TabIndex = 41;
            // 
            // listView_Log
            // 
            this.listView_Log.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_Log.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Enable,
            this.columnHeader_Name,
            this.columnHeader_Storage,
            this.columnHeader_TagCount,
            this.columnHeader_UseInObject});
            this.listView_Log.ContextMenuStrip = this.contextMenuStrip_List;
            this.listView_Log.FullRowSelect = true;
            this.listView_Log.GridLines = true;
            this.listView_Log.HideSelection = false;
            this.listView_Log.Location = new System.Drawing.Point(4, 59);
            this.listView_Log.Name = "listView_Log";
            this.listView_Log.OwnerDraw = true;
            this.listView_Log.Size = new System.Drawing.Size(563, 323);
            this.listView_Log.TabIndex = 42;
            this.listView_Log.UseCompatibleStateImageBehavior = false;
            this.listView_Log.View = System.Windows.Forms.View.Details;
            this.listView_Log.VirtualMode = true;
            this.listView_Log.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.listView_Log_DrawColumnHeader);
            this.listView_Log.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.listView_Log_DrawSubItem);
            this.listView_Log.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Log_RetrieveVirtualItem);
            this.listView_Log.SelectedIndexChanged += new System.EventHandler(this.listView_Log_SelectedIndexChanged);
            this.listView_Log.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_Log_MouseDoubleClick);
            // 
            // columnHeader_Enable
            // 
            this.columnHeader_Enable.Text = "Enable";
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "Log Name";
            this.columnHeader_Name.Width = 180;
            // 
            // columnHeader_Storage
            // 
            this.columnHeader_Storage.Text = "Storage";
            // 
            // columnHeader_TagCount
            // 
            this.columnHeader_TagCount.Text = "Tag Count";
            this.columnHeader_TagCount.Width = 80;
            // 
            // columnHeader_UseInObject
            // 
            this.columnHeader_UseInObject.Text = "Used in Object";
            this.columnHeader_UseInObject.Width = 100;
            // 
            // contextMenuStrip_List
            // 
            this.contextMenuStrip_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.toolStripSeparator1,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
            this.contextMenuStrip_List.Name = "contextMenuStrip_List";
            this.contextMenuStrip_List.Size = new System.Drawing.Size(115, 120);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.addToolStripMenuItem.Text = "Add";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(111, 6);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // button_Add
            // 
            this.button_Add.FlatAppearance.BorderSize = 0;
            this.button_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Add.Image = global::Manage_LogManager.Properties.Resources.Log_add;
            this.button_Add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Add.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Add.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Add.Location = new System.Drawing.Point(4, 3);
            this.button_Add.Margin = new System.Windows.Forms.Padding(1);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(56, 52);
            this.button_Add.TabIndex = 33;
            this.button_Add.Text = "Add";
            this.button_Add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // button_Edit
            // 
            this.button_Edit.FlatAppearance.BorderSize = 0;
            this.button_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Edit.Image = global::Manage_LogManager.Properties.Resources.Log_edit;
            this.button_Edit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Edit.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Edit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Edit.Location = new System.Drawing.Point(62, 2);
            this.button_Edit.Margin = new System.Windows.Forms.Padding(1);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(56, 52);
            this.button_Edit.TabIndex = 34;
            this.button_Edit.Text = "Edit";
            this.button_Edit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // button_Remove
            // 
            this.button_Remove.FlatAppearance.BorderSize = 0;
            this.button_Remove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Remove.Image = global::Manage_LogManager.Properties.Resources.Log_delete;
            this.button_Remove.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Remove.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Remove.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Remove.Location = new System.Drawing.Point(120, 2);
            this.button_Remove.Margin = new System.Windows.Forms.Padding(1);
            this.button_Remove.Name = "button_Remove";
            this.button_Remove.Size = new System.Drawing.Size(56, 52);
            this.button_Remove.TabIndex = 35;
            this.button_Remove.Text = "Delete";
            this.button_Remove.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Remove.UseVisualStyleBackColor = true;
            this.button_Remove.Click += new System.EventHandler(this.button_Remove_Click);
            // 
            // button_Copy
            // 
            this.button_Copy.FlatAppearance.BorderSize = 0;
            this.button_Copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Copy.Image = global::Manage_LogManager.Properties.Resources.copy_16x16;
            this.button_Copy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Copy.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Copy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Copy.Location = new System.Drawing.Point(191, 3);
            this.button_Copy.Margin = new System.Windows.Forms.Padding(1);
            this.button_Copy.Name = "button_Copy";
            this.button_Copy.Size = new System.Drawing.Size(64, 24);
            this.button_Copy.TabIndex = 36;
            this.button_Copy.Text = "Copy";
            this.button_Copy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Copy.UseVisualStyleBackColor = true;
            this.button_Copy.Click += new System.EventHandler(this.button_Copy_Click);
            // 
            // button_Paste
            // 
            this.button_Paste.Enabled = false;
            this.button_Paste.FlatAppearance.BorderSize = 0;
            this.button_Paste.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Paste.Image = global::Manage_LogManager.Properties.Resources.paste_16x16;
            this.button_Paste.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Paste.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Paste.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Paste.Location = new System.Drawing.Point(191, 29);
            this.button_Paste.Margin = new System.Windows.Forms.Padding(1);
            this.button_Paste.Name = "button_Paste";
            this.button_Paste.Size = new System.Drawing.Size(64, 24);
            this.button_Paste.TabIndex = 37;
            this.button_Paste.Text = "Paste";
            this.button_Paste.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Paste.UseVisualStyleBackColor = true;
            this.button_Paste.Click += new System.EventHandler(this.button_Paste_Click);
            // 
            // button_Import
            // 
            this.button_Import.FlatAppearance.BorderSize = 0;
            this.button_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Import.Image = global::Manage_LogManager.Properties.Resources.Import_16x16;
            this.button_Import.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Import.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Import.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Import.Location = new System.Drawing.Point(359, 4);
            this.button_Import.Margin = new System.Windows.Forms.Padding(1);
            this.button_Import.Name = "button_Import";
            this.button_Import.Size = new System.Drawing.Size(64, 24);
            this.button_Import.TabIndex = 38;
            this.button_Import.Text = "Import";
            this.button_Import.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Import.UseVisualStyleBackColor = true;
            this.button_Import.Click += new System.EventHandler(this.button_Import_Click);
            // 
            // button_Export
            // 
            this.button_Export.FlatAppearance.BorderSize = 0;
            this.button_Export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Export.Image = global::Manage_LogManager.Properties.Resources.export_16x16;
            this.button_Export.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Export.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Export.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Export.Location = new System.Drawing.Point(359, 30);
            this.button_Export.Margin = new System.Windows.Forms.Padding(1);
            this.button_Export.Name = "button_Export";
            this.button_Export.Size = new System.Drawing.Size(64, 24);
            this.button_Export.TabIndex = 39;
            this.button_Export.Text = "Export";
            this.button_Export.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Export.UseVisualStyleBackColor = true;
            this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
            // 
            // ribbonLikeButton_CrossReference
            // 
            this.ribbonLikeButton_CrossReference.FlatAppearance.BorderSize = 0;
            this.ribbonLikeButton_CrossReference.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonLikeButton_CrossReference.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ribbonLikeButton_CrossReference.ImageOffset = new System.Drawing.Point(0, 0);
            this.ribbonLikeButton_CrossReference.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ribbonLikeButton_CrossReference.Location = new System.Drawing.Point(269, 2);
            this.ribbonLikeButton_CrossReference.Margin = new System.Windows.Forms.Padding(1);
            this.ribbonLikeButton_CrossReference.Name = "ribbonLikeButton_CrossReference";
            this.ribbonLikeButton_CrossReference.Size = new System.Drawing.Size(78, 52);
            this.ribbonLikeButton_CrossReference.TabIndex = 43;
            this.ribbonLikeButton_CrossReference.Text = "Log Cross Reference";
            this.ribbonLikeButton_CrossReference.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ribbonLikeButton_CrossReference.UseVisualStyleBackColor = true;
            this.ribbonLikeButton_CrossReference.Click += new System.EventHandler(this.ribbonLikeButton_CrossReference_Click);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(260, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(2, 54);
            this.label2.TabIndex = 44;
            // 
            // Form_LogManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 412);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ribbonLikeButton_CrossReference);
            this.Controls.Add(this.listView_Log);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_Border_4);
            this.Controls.Add(this.button_Add);
            this.Controls.Add(this.button_Edit);
            this.Controls.Add(this.button_Remove);
            this.Controls.Add(this.button_Copy);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Paste);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Import);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Export);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "Form_LogManager";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Data Log Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_LogManager_FormClosing);
            this.Load += new System.EventHandler(this.Form_LogManager_Load);
            this.contextMenuStrip_List.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// OK and Cancel close the dialog through their DialogResult settings alone;
        /// InitializeComponent attaches no Click handler to either one.
        /// </summary>
        private Button button_OK;
        private Button button_Cancel;
        /// <summary>
        /// InitializeComponent attaches no Click handler to Help.
        /// </summary>
        private Button button_Help;
        private ColumnHeader columnHeader_Enable;
        private ColumnHeader columnHeader_Name;
        private ColumnHeader columnHeader_Storage;
        private ColumnHeader columnHeader_TagCount;
        private ColumnHeader columnHeader_UseInObject;
        /// <summary>
        /// This strip is also the list's ContextMenuStrip, so its items act on the list's current
        /// selection.
        /// </summary>
        private ContextMenuStrip contextMenuStrip_List;
        /// <summary>
        /// The designer turns on VirtualMode and OwnerDraw for this list. That is why
        /// RetrieveVirtualItem must always supply an item, and why the draw handlers must ask for
        /// default drawing wherever they draw nothing themselves.
        /// </summary>
        private ListView listView_Log;
        private RibbonLikeButton button_Add;
        private RibbonLikeButton button_Edit;
        private RibbonLikeButton button_Remove;
        private RibbonLikeButton button_Copy;
        /// <summary>
        /// Starts disabled in the designer, and SetButtonEnable turns it on once Copy has filled
        /// the buffer.
        /// </summary>
        private RibbonLikeButton button_Paste;
        private RibbonLikeButton button_Import;
        private RibbonLikeButton button_Export;
        private Label label_Border_4;
        private Label label1;
        private ToolStripMenuItem addToolStripMenuItem;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private RibbonLikeButton ribbonLikeButton_CrossReference;
        private Label label2;

        #endregion
    }
}
