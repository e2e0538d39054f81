/*
 * Runs a modal dialog for browsing and editing a tag database. ShowTagDatabase creates the managed
 * library and a TagManage session, shows the form, and after it closes saves the filter, commits
 * tag changes and sends notifications. The virtual list view draws from TagList, which
 * BuildTagList rebuilds through GetSelectedDeviceTagList whenever UpdateDataType turns the filter
 * panel's device, data-type, attribute and name settings into a device ID list and a DataInfo bit
 * mask. Editing commands change TagManage and then either patch TagList in place or rerun
 * UpdateDataType. Filter state round-trips through FilterSetting_TagDB objects held by
 * uiDatabaseFilterSetting, and window layout persists through TagDBFormSetting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;
using System.Configuration;
using System.Xml;
using System.Xml.Serialization;

namespace Manage_TagDatabase
{
    public partial class Form_TagDatabase : Form
    {
        /// <summary>
        /// Tag session for the current dialog run. ShowTagDatabase assigns it inside a using block
        /// and closes it in its finally block, so it is only usable while the dialog is shown.
        /// Every read, write, delete and commit made by the handlers goes through it.
        /// </summary>
        private TagManage _tagManage;
        /// <summary>
        /// Created fresh on each ShowTagDatabase call and initialised with the caller's window
        /// handle. It stays null until the first call, which is why GetResourceMessage and
        /// button_Help_Click test it before use.
        /// </summary>
        private ManagedLibrary _manageLIB;
        /// <summary>
        /// The list view's SelectedIndices collection, cached once in the constructor and used as a
        /// live view for every selection read and write. Because the list is virtual, these indices
        /// are positions in TagList, not tag IDs, so they go stale whenever TagList is rebuilt or
        /// reordered.
        /// </summary>
        private ListView.SelectedIndexCollection listSelectedIndexCollection;
        /// <summary>
        /// Maps each data-type group to the row of its check box in listView_Filter_DataType. The
        /// nine entries set in the constructor must match the order of the nine resource-loaded
        /// items, since UpdateDataType, GetSaveFilter, SetFilter and SetDataTypeListItems translate
        /// between rows and groups only through this table.
        /// </summary>
        private Dictionary<TagGroup, int>   dataTypeListDictonary = new Dictionary<TagGroup, int>();
        protected LocalizeStringTable _stringTable = LocalizeStringTable.Instance;
        /// <summary>
        /// Bold font that GetListViewItem gives to highlighted system tags. ShowTagDatabase creates
        /// it and wraps it in a using block, so it is disposed when that method returns.
        /// </summary>
        private Font BoldListFont;
        /// <summary>
        /// The filtered and sorted rows behind the virtual list view. BuildTagList replaces it
        /// wholesale, while add, paste and fill-down append or insert into it directly. In those
        /// cases the new row sits outside the sort order until the next rebuild.
        /// </summary>
        private List<TAGINFO> TagList;
        /// <summary>
        /// Tag IDs captured by TagCopy. TagPaste looks each ID up again through TagManage at paste
        /// time, so an ID whose lookup fails is skipped instead of pasted.
        /// </summary>
        private List<short> copyTagIDList = new List<short>();
        /// <summary>
        /// True when the caller opened the dialog to pick a tag. In that mode, OK checks the picked
        /// tag against the requested type and attribute, and BuildTagList preselects SelectTagID on
        /// the first build.
        /// </summary>
        private bool IsSelect { get; set; }
        private TagGroup CurrentTagGroup { get; set; }
        private TagIOType CurrentIOType { get; set; }
        private short _DataInfo = 0;
        /// <summary>
        /// Setting this stores the raw value and, when it is non-zero, splits it through
        /// DivineTagDataInfo into CurrentTagGroup and CurrentIOType. GetListViewItem, OK and
        /// FormClosing use those two to grey out or reject tags. A zero value leaves both
        /// unchanged; ShowTagDatabase maps 0 to 511 so the split always runs.
        /// </summary>
        private short DataInfo 
        {   get { return _DataInfo; } 
            set {
                _DataInfo = value;
                // 511 is 0x1FF, the same nine type bits from 0x1 to 0x100 that UpdateDataType
                // combines. It is the starting value handed by ref to DivineTagDataInfo.
                TagGroup dataGroup = (TagGroup)511;
                TagIOType iotype = TagIOType.None;
                if ( DataInfo != 0)
                {
                    _manageLIB.DivineTagDataInfo(DataInfo, ref dataGroup, ref iotype);
                    CurrentTagGroup = dataGroup;
                    CurrentIOType = iotype;
                }
            } }

        private bool _IsInternalTagOnly = false;
        /// <summary>
        /// Internal-only mode disables the device filter list and its two bulk buttons.
        /// AddDeviceList also leaves non-internal devices unchecked in this mode, and the flag is
        /// passed on to TagManage and the add/edit dialog.
        /// </summary>
        private bool IsInternalTagOnly
        {
            get { return _IsInternalTagOnly; }
            set
            {
                _IsInternalTagOnly = value;
                listView_Filter_DeviceList.Enabled = !value;
                button_Device_AllOFF.Enabled = !value;
                button_Device_AllON.Enabled = !value;
            }
        }

        public short SelectTagID { get; private set; }
        private int SelectIndex { get; set; }
        /// <summary>
        /// -1 means no sort column. GetSelectedDeviceTagList then falls through to its final branch
        /// and only reverses TagManage's order when SortReverse is set.
        /// </summary>
        public int _SortIndex = -1;
        /// <summary>
        /// Assigning a different column, or any column while already reversed, selects that column
        /// in ascending order. Assigning the same column again while ascending flips it to
        /// descending. For example, three clicks on column 2 give ascending, then descending, then
        /// ascending again. LoadFormSetting sets SortReverse explicitly afterwards, so its stored
        /// order overrides this toggle.
        /// </summary>
        public int SortIndex { get { return _SortIndex; }
            set
            {
                if ((_SortIndex != value) || (SortReverse == true))
                {
                    _SortIndex = value;
                    SortReverse = false;
                }
                else
                {
                    SortReverse = true;
                }
                // Keeps the header sort arrow in step with every assignment, including ones that
                // only flip the direction.
                UpdateSortIcon();
            }
        }
        protected void UpdateSortIcon()
        {
            ManagedLibrary.SetListView_SortIcon(this.listView_Tag, SortIndex, SortReverse);
        }
        /// <summary>
        /// Static, so its value is shared by every instance of the form and survives between
        /// openings until the constructor or LoadFormSetting overwrites it.
        /// </summary>
        public static bool SortReverse { get; set; } = false;

        private bool _IsRightPainVisible = true;
        /// <summary>
        /// Hiding the filter panel widens listView_Tag by the panel width plus a 5-pixel gap, and
        /// showing it takes the same amount back. The change is relative to the current width, so
        /// the layout only stays consistent when each assignment flips the previous state.
        /// UpdateDataType ignores every filter while this is false.
        /// </summary>
        private bool IsRightPainVisible
        {
            get { return _IsRightPainVisible; }
            set
            {
                _IsRightPainVisible = value;
                if (!_IsRightPainVisible)
                {
                    panel_Filter.Visible = false;
                    listView_Tag.Width = listView_Tag.Width + panel_Filter.Width + 5;
                }
                else
                {
                    listView_Tag.Width = listView_Tag.Width - panel_Filter.Width - 5;
                    panel_Filter.Visible = true;
                }
                // Shows or hides the saved-filter selector button together with the panel.
                uiDatabaseFilterSetting.SetButtonVisible(value);
            }
        }

        /// <summary>
        /// The sort starts on the hidden index column in ascending order. OnFilterSave is wired to
        /// GetSaveFilter so the filter control can ask for the current settings when it saves. The
        /// Disposed handler undoes that subscription.
        /// </summary>
        public Form_TagDatabase()
        {
            InitializeComponent();
            ManagedLibrary.OffsetListViewColumnWidth(listView_Filter_DataType);
            ManagedLibrary.OffsetListViewColumnWidth(listView_Filter_DeviceList);

            SortReverse = false;
            SortIndex = columnHeader_Index.Index;

            listSelectedIndexCollection = listView_Tag.SelectedIndices;
            dataTypeListDictonary[TagGroup.Discrete] = 0;
            dataTypeListDictonary[TagGroup.SignedInt16] = 1;
            dataTypeListDictonary[TagGroup.SignedInt32] = 2;
            dataTypeListDictonary[TagGroup.UnsignedInt16] = 3;
            dataTypeListDictonary[TagGroup.UnsignedInt32] = 4;
            dataTypeListDictonary[TagGroup.BCDInt16] = 5;
            dataTypeListDictonary[TagGroup.BCDInt32] = 6;
            dataTypeListDictonary[TagGroup.FloatingPT32] = 7;
            dataTypeListDictonary[TagGroup.AsciiString] = 8;

            uiDatabaseFilterSetting.OnFilterSave += new UIDatabaseFilterSetting.FilterSaveDelegate(GetSaveFilter);
            this.Disposed += Form_TagDatabase_Disposed;
        }

        /// <summary>
        /// Removes the subscription with a new delegate instance. Delegate equality compares target
        /// and method, so this removes the one added in the constructor.
        /// </summary>
        private void Form_TagDatabase_Disposed(object sender, EventArgs e)
        {
            this.Disposed -= Form_TagDatabase_Disposed;
            uiDatabaseFilterSetting.OnFilterSave -= new UIDatabaseFilterSetting.FilterSaveDelegate(GetSaveFilter);
        }
        /// <summary>
        /// True when the caller passed dataInfo 0. It selects the default saved filter rather than
        /// the reserved PPG-mode filter, lets saved filters restore the type and attribute checks,
        /// and controls how the filter is saved on close.
        /// </summary>
        private bool IsAllMode { get; set; }
        /// <summary>
        /// Returns 1 when the dialog closes with OK and -1 otherwise. Order matters here: language
        /// and string table first, then session state, radio buttons and stored form settings, then
        /// the modal loop. After the loop come the filter save, the commit and the notifications,
        /// and cleanup runs in finally blocks even if ShowDialog throws.
        /// </summary>
        public int ShowTagDatabase(IntPtr hWnd, byte caller, bool select, short dataInfo, short selectTagID, IntPtr ownerHwnd)
        {
            int dlgRet = -1;
            _manageLIB = new ManagedLibrary();
            _manageLIB.Init(hWnd, false);

            _manageLIB.SetLanguageCulture();
            _stringTable.AppLanguage = _manageLIB.AppLanguage;
            _stringTable.ApplyStringTable(this.GetType(), this.Controls);

            BoldListFont = new Font(listView_Tag.Font.Name, listView_Tag.Font.Size, FontStyle.Bold);
            // The using block disposes BoldListFont when the method returns. Nothing may draw list
            // rows with it after the dialog closes.
            using (Font boldDialogFont = BoldListFont)
            {
                using (TagManage tagManage = new TagManage(_manageLIB, select, dataInfo, selectTagID))
                {
                    _tagManage = tagManage;
                    IsSelect = select;
                    // Zero means the caller wants every type. It is stored as 511 so the DataInfo
                    // setter still derives a group and IO type, while IsAllMode keeps the fact
                    // that the original value was 0.
                    DataInfo = dataInfo == 0 ? (short)511 : dataInfo;
                    SelectTagID = selectTagID;
                    IsInternalTagOnly = ManagedLibrary.IsInternalTagOnly;
                    IsAllMode = dataInfo == 0;
                    // Radio CheckedChanged handlers are muted here so that choosing the initial
                    // attribute does not run UpdateDataType before OnLoad has filled the device
                    // and type lists. The finally block turns them back on even if setting a radio
                    // button throws.
                    isValidate_AttributeChecked = false;
                    try
                    {
                        if (this.CurrentIOType == TagIOType.R)
                        {
                            radioButton_Attribute_R.Checked = true;
                        }
                        else if (this.CurrentIOType == TagIOType.RW)
                        {
                            radioButton_Attribute_RW.Checked = true;
                        }
                        else
                        {
                            radioButton_Attribute_All.Checked = true;
                        }
                    }
                    finally
                    {
                        isValidate_AttributeChecked = true;
                    }
                    // The dialog font is swapped for the language-specific font from
                    // SetLanguageCulture_Direct for the duration of the dialog. The inner finally
                    // restores the original before this using block disposes the temporary font.
                    Font orgDlgFont = Font;
                    using (Font tempDialogFont = ManagedLibrary.SetLanguageCulture_Direct())
                    {
                        Font = tempDialogFont;
                        try
                        {
                            // LoadFormSetting toggles check boxes whose handlers call
                            // UpdateDataType. Blocking that prevents tag-list rebuilds before
                            // OnLoad runs.
                            _IsUpdateDataTypeEnable = false;
                            LoadFormSetting();
                        }
                        finally
                        {
                            _IsUpdateDataTypeEnable = true;
                        }
                        // Hides the tag-ID column by giving it zero width. The ID is still put in
                        // each row's first cell by GetListViewItem.
                        listView_Tag.Columns[columnHeader_Index.DisplayIndex].Width = 0;
                        try
                        {
                            // Both flags are reset per session. Remove and TagUpdated set them,
                            // and they are read after the dialog closes to decide which
                            // notifications to send.
                            isDeleteTagExecuted = false;
                            isDataTypeChanged = false;
                            // Control.FromHandle returns null for a handle that is not a WinForms
                            // control in this process. In that case the dialog is shown without an
                            // owner.
                            Control ownerWnd = Control.FromHandle(ownerHwnd);
                            DialogResult dlgResult;
                            if (ownerWnd != null)
                                dlgResult = ShowDialog(ownerWnd);
                            else
                                dlgResult = ShowDialog();
                            bool isFilterChanged = false;
                            // This runs whether the dialog ended with OK or Cancel. In All mode
                            // the filter is saved only when the control reports that the current
                            // settings differ from the stored ones.
                            if (IsAllMode)
                            {
                                if (uiDatabaseFilterSetting.IsModify(GetSaveFilter()))
                                {
                                    uiDatabaseFilterSetting.Save();
                                    isFilterChanged = true;
                                }
                            }
                            else
                            {
                                // Outside All mode the settings are stored under the reserved
                                // PPG-mode name. The save is skipped only when that filter already
                                // exists, the control has no pending changes, and both the tag
                                // text and the device ID string match exactly. A difference only
                                // in the type or attribute checks therefore does not trigger a
                                // save.
                                isFilterChanged = true;
                                FilterSetting_Base saveSetting = GetSaveFilter();
                                saveSetting.Name = FilterManager_TagDB.PPGModeFilterName;
                                var savedFilter = uiDatabaseFilterSetting.GetFilter(FilterManager_TagDB.PPGModeFilterName) as FilterSetting_TagDB;
                                if ((savedFilter != null) &&
                                    (!uiDatabaseFilterSetting.IsModify()))
                                {
                                    var currentFilter = saveSetting as FilterSetting_TagDB;
                                    if ((currentFilter != null) &&
                                        (String.Compare(currentFilter.TagString, savedFilter.TagString) == 0) &&
                                        (String.Compare(currentFilter.DeviceIDString, savedFilter.DeviceIDString) == 0))
                                    isFilterChanged = false;
                                }
                                if (isFilterChanged)
                                {
                                    uiDatabaseFilterSetting.SetFilter(saveSetting);
                                    uiDatabaseFilterSetting.Save();
                                }
                            }
                            // On OK, pending tag changes are committed and renamed tags are passed
                            // on to the recipe-sheet rename. The database is flagged as modified
                            // when tags or the filter changed, and delete and data-type
                            // notifications go out only on this path.
                            if (dlgResult == DialogResult.OK)
                            {
                                if (_tagManage.Modified)
                                {
                                    _tagManage.Commit();

                                    var updateInfoList = _tagManage.GetUpdatedTagInfoList();
                                    if ((updateInfoList != null) && (updateInfoList.Count > 0))
                                    {
                                        _manageLIB.ReplaceRecipeSheetTagName(updateInfoList);
                                    }
                                }
                                if (Modified || isFilterChanged)
                                {
                                    _manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.TagDatabase, true);
                                }
                                dlgRet = 1;
                                if (isDeleteTagExecuted)
                                {
                                    _manageLIB.Send_TagDB_DeleteTag();
                                }
                                if (isDataTypeChanged)
                                {
                                    _manageLIB.Send_TagDB_DataTypeChange();
                                }

                            }
                            else if (isFilterChanged)
                            {
                                _manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.TagDatabase, true);
                            }
                        }
                        finally
                        {
                            // Always runs. It closes the tag session, empties TagList so no stale
                            // rows outlive the session, and puts back the dialog font before the
                            // temporary one is disposed.
                            _tagManage.Close();
                            if (TagList != null)
                            {
                                TagList.Clear();
                            }
                            if (orgDlgFont != null)
                            {
                                Font = orgDlgFont;
                            }
                        }
                    }
                }
            }
            return dlgRet;
        }
        /// <summary>
        /// The Load event is raised from base.OnLoad inside the OnLoad override below, between
        /// setting the type checks and loading the device list. This handler adds nothing to that
        /// sequence.
        /// </summary>
        private void Form_TagDatabase_Load(object sender, EventArgs e)
        {

        }
        private bool _Modified = false;
        /// <summary>
        /// Pending changes in TagManage take priority. Otherwise the getter falls back to the
        /// locally stored flag.
        /// </summary>
        private bool Modified
        {
            get
            {
                if ((_tagManage != null) && (_tagManage.Modified == true)) return true;
                return _Modified;
            }
            set
            {
                _Modified = value;
            }
        }
        /// <summary>
        /// A Cancel result also comes from the close box and Escape, because button_Cancel is the
        /// CancelButton. With pending changes the user chooses: Yes becomes OK, No stays Cancel,
        /// and Cancel aborts the close. When Cancel turns into OK, button_OK's type checks are
        /// bypassed, so SelectTagID is cleared if the tag does not fit the requested type or
        /// attribute. Timers are stopped so they cannot tick after close, and form settings are
        /// saved on every close that is not aborted.
        /// </summary>
        private void Form_TagDatabase_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ( (DialogResult == DialogResult.Cancel) && (Modified) )
            {
                DialogResult dlgRet = _manageLIB.ShowDatabaseCancelDialog();
                switch (dlgRet)
                {
                    case DialogResult.Yes:
                    DialogResult = DialogResult.OK;
                    break;
                    case DialogResult.No:
                    DialogResult = DialogResult.Cancel;
                    break;
                    case DialogResult.Cancel:
                    e.Cancel = true;
                    return;
                }
                if (DialogResult == DialogResult.OK)
                {
                    TAGINFO tagInfo = _manageLIB.GetTagInfoFromID(SelectTagID, false);
                    if (!_manageLIB.CompareTagDataType(tagInfo, this.CurrentTagGroup) ||
                        !_manageLIB.CompareTagIOType(tagInfo, this.CurrentIOType))
                    {
                        SelectTagID = 0;
                    }
                }
            }
            if ( timer_FilterDelay.Enabled )
            {
                timer_FilterDelay.Stop();
            }
            if (timer_ToolTip.Enabled)
            {
                timer_ToolTip.Stop();
            }
            SaveFormSetting();
        }
        /// <summary>
        /// Order matters. SetDataTypeListItems checks only the types in the requested group, then
        /// base.OnLoad raises Load, the device list is built, and the filter control is
        /// initialised. A saved filter is applied without a rebuild, and UpdateDataType finally
        /// performs the single initial build and reload. Outside All mode, SetFilter leaves the
        /// type and attribute checks alone, so the caller's requested type survives.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            SetDataTypeListItems(CurrentTagGroup);
            base.OnLoad(e);
            LoadDeviceList();

            uiDatabaseFilterSetting.Init(new FilterManager_TagDB(), _manageLIB);

            if (IsAllMode)
            {
                var filter = uiDatabaseFilterSetting.GetDefaultFilter() as FilterSetting_TagDB;
                if ( filter!=null)
                {
                    SetFilter(filter);
                }
            }
            else
            {
                var filter = uiDatabaseFilterSetting.GetFilter(FilterManager_TagDB.PPGModeFilterName) as FilterSetting_TagDB;
                if (filter != null)
                {
                    SetFilter(filter);
                }
            }
            UpdateDataType();
            SetButtonEnable();
        }

        private void Form_TagDatabase_Validating(object sender, CancelEventArgs e)
        {

        }
        /// <summary>
        /// Each of the nine flag tests checks the matching row; rows for types not in tagGroup are
        /// never unchecked here. ItemChecked is detached so each check does not trigger a rebuild,
        /// and it is reattached in the finally block even if a lookup throws.
        /// </summary>
        private void SetDataTypeListItems(TagGroup tagGroup)
        {
            listView_Filter_DataType.ItemChecked -= listView_Filter_DataType_ItemChecked;
            try
            {
                if ((tagGroup & TagGroup.Discrete) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.Discrete]]);
                if ((tagGroup & TagGroup.SignedInt16) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.SignedInt16]]);
                if ((tagGroup & TagGroup.SignedInt32) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.SignedInt32]]);
                if ((tagGroup & TagGroup.UnsignedInt16) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.UnsignedInt16]]);
                if ((tagGroup & TagGroup.UnsignedInt32) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.UnsignedInt32]]);
                if ((tagGroup & TagGroup.BCDInt16) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.BCDInt16]]);
                if ((tagGroup & TagGroup.BCDInt32) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.BCDInt32]]);
                if ((tagGroup & TagGroup.FloatingPT32) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.FloatingPT32]]);
                if ((tagGroup & TagGroup.AsciiString) != 0) SetDataTypeListItem(listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.AsciiString]]);
            }
            finally
            {
                listView_Filter_DataType.ItemChecked += listView_Filter_DataType_ItemChecked;
            }
        }
        /// <summary>
        /// Restores the normal text colour as well as the check mark.
        /// </summary>
        private void SetDataTypeListItem(ListViewItem item)
        {
            item.ForeColor = Color.Black;
            item.Checked = true;
        }
        /// <summary>
        /// Builds a list item that starts checked.
        /// </summary>
        private ListViewItem MakeDataTypeFilterItem(string text)
        {
            return new ListViewItem(text)
            {
                    Checked = true,
            };
        }
        /// <summary>
        /// Works like SetDataTypeListItems but keeps the ItemChecked handler attached, so each
        /// newly checked row can trigger UpdateDataType.
        /// </summary>
        private void SetDataTypeListSelection(TagGroup tagGroup)
        {
            if ((tagGroup & TagGroup.Discrete) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.Discrete]].Checked = true;
            if ((tagGroup & TagGroup.SignedInt16) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.SignedInt16]].Checked = true;
            if ((tagGroup & TagGroup.SignedInt32) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.SignedInt32]].Checked = true;
            if ((tagGroup & TagGroup.UnsignedInt16) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.UnsignedInt16]].Checked = true;
            if ((tagGroup & TagGroup.UnsignedInt32) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.UnsignedInt32]].Checked = true;
            if ((tagGroup & TagGroup.BCDInt16) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.BCDInt16]].Checked = true;
            if ((tagGroup & TagGroup.BCDInt32) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.BCDInt32]].Checked = true;
            if ((tagGroup & TagGroup.FloatingPT32) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.FloatingPT32]].Checked = true;
            if ((tagGroup & TagGroup.AsciiString) != 0) listView_Filter_DataType.Items[dataTypeListDictonary[TagGroup.AsciiString]].Checked = true;
        }

        /// <summary>
        /// Bounds-checked lookup. It returns null when TagList does not exist yet or the index is
        /// stale or out of range, and every caller skips null.
        /// </summary>
        private TAGINFO GetTagInfoFromList(int index)
        {
            if( (TagList != null) && (0 <= index) && (index < TagList.Count) )
            {
                return TagList[index];
            }
            return null;
        }
        /// <summary>
        /// Selection is saved as tag IDs before the rebuild, because row indices change when
        /// TagList is replaced. The first saved ID is the anchor: it is reselected and scrolled
        /// into view, and SelectTagID is cleared if that tag is no longer listed. The remaining IDs
        /// are reselected without scrolling. isReload selects TagManage's reconnecting reload,
        /// which is used after an import.
        /// </summary>
        private void BuildTagList(bool isReload=false)
        {
            listView_Tag.BeginUpdate();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                if ( isReload )
                {
                    _tagManage.Reload_withReconnect();
                }
                else
                {
                    _tagManage.Reload();
                }
                List<short> selectIDs = new List<short>();
                // Only on a build with no current selection, which is the first build in select
                // mode, the caller's tag is preselected. After that, the user's own selection
                // wins.
                if ((IsSelect) && (SelectTagID != 0) && (listSelectedIndexCollection.Count <= 0))
                {
                    selectIDs.Add(SelectTagID);
                }

                foreach (int selectedIndex in listSelectedIndexCollection)
                {
                    TAGINFO tag = GetTagInfoFromList(selectedIndex);
                    if (tag != null) selectIDs.Add(tag.TagID);
                }
                // The old indices are cleared before VirtualListSize changes, so they cannot end
                // up pointing at different rows of the new list.
                listSelectedIndexCollection.Clear();
                if (TagList != null)
                    TagList.Clear();
                TagList = GetSelectedDeviceTagList();
                // The size must be set before indices are added back, because a virtual list view
                // only accepts indices below VirtualListSize.
                listView_Tag.VirtualListSize = TagList.Count;
                if ((TagList != null) && (selectIDs.Count > 0))
                {
                    for (int i = 0; i < TagList.Count; i++)
                    {
                        if (TagList[i].TagID == selectIDs[0])
                        {
                            listSelectedIndexCollection.Add(i);
                            break;
                        }
                    }
                    if (listSelectedIndexCollection.Count > 0)
                    {
                        listView_Tag.EnsureVisible(listSelectedIndexCollection[0]);
                    }
                    else
                    {
                        SelectTagID = 0;
                    }
                    selectIDs.RemoveAt(0);

                    if (selectIDs.Count > 0)
                    {
                        for (int i = 0; i < TagList.Count; i++)
                        {
                            // For each row this scans the remaining IDs, so the cost grows with
                            // rows times selected tags. The inner break adds each matching row
                            // once.
                            var ids = from id in selectIDs where (id == TagList[i].TagID) select id;
                            foreach (var id in ids)
                            {
                                listSelectedIndexCollection.Add(i);
                                break;
                            }
                        }
                    }
                }

            }
            finally
            {
                // Runs even if the reload throws, so the view is unfrozen, repainted and the wait
                // cursor cleared in every case.
                listView_Tag.EndUpdate();
                listView_Tag.Invalidate();
                Cursor.Current = Cursors.Default;
                UpdateTagCountLabel();
            }
        }
        protected void UpdateTagCountLabel()
        {
            if (TagList != null)
            {
                // The count reflects the filtered rows in TagList, not the whole database.
                label_ShowTagCount.Text = "Show Tag Count : " + TagList.Count.ToString();
            }
        }
        /// <summary>
        /// Sentinel device ID for the "&lt;SYSTEM&gt;" row that LoadDeviceList always puts first.
        /// UpdateDataType turns that row's check into withoutSystemTag instead of adding -2 to
        /// deviceIDList.
        /// </summary>
        private short systemTag_DevID => -2;
        /// <summary>
        /// TagManage returns tags for the checked devices. This method then applies the name filter
        /// and the column sort. FilterText is already upper-cased by UpdateDataType, the only
        /// caller path, and matching is a substring test on the upper-cased tag name. Indices are
        /// collected from the end and removed in that order, so earlier removals do not shift later
        /// ones. For example, with filter "PUMP" and rows PUMP1, VALVE, PUMP2, only index 1 is
        /// removed.
        /// </summary>
        private List<TAGINFO> GetSelectedDeviceTagList()
        {
            List<TAGINFO> tagList = _tagManage.GetSelectedDeviceTagList(deviceIDList, IsInternalTagOnly, withoutSystemTag: withoutSystemTag);
            if (FilterText != "")
            {
                List<int> delIndexList = new List<int>();
                for (int i = tagList.Count - 1; i >= 0; i--)
                {
                    if (tagList[i].TagName.ToUpper().IndexOf(FilterText) < 0)
                    {
                        delIndexList.Add(i);
                    }
                }
                foreach (int i in delIndexList)
                {
                    if ((i >= 0) && (i < tagList.Count))
                    {
                        tagList.RemoveAt(i);
                    }
                }
            }

            #region Sorting
            // Ascending order sorts by SortTagName, then SortTagNameIndex, then TagName.
            // Descending order sorts by TagName first, then SortTagNameIndex, then TagName.
            if (SortIndex == columnHeader_TagName.Index)
            {
                if (SortReverse)
                {
                    tagList = (from tag in tagList
                                orderby tag.TagName descending, tag.SortTagNameIndex descending, tag.TagName descending
                                select tag).ToList();
                }
                else
                {
                    tagList = (from tag in tagList
                                orderby tag.SortTagName, tag.SortTagNameIndex, tag.TagName
                                select tag).ToList();
                }
            }
            else if (SortIndex == columnHeader_DeviceName.Index)
            {
                // Each remaining column is sorted ascending and then, if reversed, sorted again
                // descending on the same key. LINQ OrderBy is stable, so rows with equal keys keep
                // the order TagManage returned them in.
                tagList = (from tag in tagList
                            orderby tag.DeviceName
                            select tag).ToList();
                if (SortReverse)
                {
                    tagList = (from tag in tagList
                                orderby tag.DeviceName descending
                                select tag).ToList();
                }

            }
            else if (SortIndex == columnHeader_DataType.Index)
            {
                tagList = (from tag in tagList
                            orderby tag.DataType
                            select tag).ToList();
                if (SortReverse)
                {
                    tagList = (from tag in tagList
                                orderby tag.DataType descending
                                select tag).ToList();
                }

            }
            else if (SortIndex == columnHeader_Address.Index)
            {
                tagList = (from tag in tagList
                            orderby tag.SortString
                            select tag).ToList();
                if (SortReverse)
                {
                    tagList = (from tag in tagList
                                orderby tag.SortString descending
                                select tag).ToList();
                }

            }
            else if (SortIndex == columnHeader_DataCount.Index)
            {
                tagList = (from tag in tagList
                            orderby tag.DataCount
                            select tag).ToList();
                if (SortReverse)
                {
                    tagList = (from tag in tagList
                                orderby tag.DataCount descending
                                select tag).ToList();
                }

            }
            else if (SortIndex == columnHeader_Retentive.Index)
            {
                tagList = (from tag in tagList
                            orderby tag.Retentive
                            select tag).ToList();
                if (SortReverse)
                {
                    tagList = (from tag in tagList
                                orderby tag.Retentive descending
                                select tag).ToList();
                }

            }
            else if (SortIndex == columnHeader_Attribute.Index)
            {
                tagList = (from tag in tagList
                            orderby tag.IOType
                            select tag).ToList();
                if (SortReverse)
                {
                    tagList = (from tag in tagList
                                orderby tag.IOType descending
                                select tag).ToList();
                }

            }
            else if (SortIndex == columnHeader_Use.Index)
            {
                tagList = (from tag in tagList
                            orderby tag.IsUsed
                            select tag).ToList();
                if (SortReverse)
                {
                    tagList = (from tag in tagList
                                orderby tag.IsUsed descending
                                select tag).ToList();
                }

            }
            else
            {
                // The index column or no column (-1) keeps TagManage's order, reversed in place
                // when SortReverse is set.
                if (SortReverse)
                {
                    tagList.Reverse();
                }
            }
            #endregion

            return tagList;
        }
        /// <summary>
        /// Rebuilt by every UpdateDataType call and read by GetSelectedDeviceTagList. It never
        /// includes the system sentinel while the filter panel is visible.
        /// </summary>
        private List<short> deviceIDList = new List<short>();
        /// <summary>
        /// When true, system tags are excluded from the list. UpdateDataType sets it to false only
        /// if the "&lt;SYSTEM&gt;" row is checked, or when the filter panel is hidden.
        /// </summary>
        private bool withoutSystemTag = true;
        private void listView_Filter_DataType_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            UpdateDataType(false);
        }
        /// <summary>
        /// Guard that turns UpdateDataType into a no-op during bulk UI changes. Every place that
        /// clears it restores it in a finally block.
        /// </summary>
        private bool _IsUpdateDataTypeEnable = true;
        /// <summary>
        /// Central refresh. It collects the checked devices, the name filter and the attribute
        /// bits, ORs them with one bit per checked type into TagManage's DataInfo, then rebuilds
        /// the list. For example, R with Discrete and SignedInt16 checked gives 0x2000|0x1|0x2 =
        /// 0x2003. RW with the same types gives 0x8003, which the short cast turns into -32765.
        /// </summary>
        private void UpdateDataType(bool isReload = false)
        {
            if (!_IsUpdateDataTypeEnable) return;
            ushort parent = 0;
            deviceIDList.Clear();
            if (IsRightPainVisible)
            {
                if (radioButton_Attribute_R.Checked)
                {
                    parent = 0x2000; // R
                }
                else if (radioButton_Attribute_RW.Checked)
                {
                    parent = 0x8000; // RW
                }
                else
                {
                    parent = 0x0; // All
                }
                FilterText = textBox_TagFilter.Text.ToUpper();
                withoutSystemTag = true;
                // Only checked rows are visited, so an unchecked "<SYSTEM>" row never appears here
                // and withoutSystemTag stays true. A checked one sets it to false.
                foreach (ListViewItem item in this.listView_Filter_DeviceList.CheckedItems)
                {
                    var deviceInfo = item.Tag as TagDB_DeviceInfo;
                    if (deviceInfo != null)
                    {
                        if (deviceInfo.DeviceID != systemTag_DevID)
                        {
                            deviceIDList.Add(deviceInfo.DeviceID);
                        }
                        else
                        {
                            withoutSystemTag = !item.Checked;
                        }
                    }
                }
            }
            else
            {
                // With the panel hidden, every filter is dropped. Every device row, including the
                // system sentinel -2, goes into deviceIDList, system tags are included, and the
                // name text and attribute are ignored.
                FilterText = "";
                withoutSystemTag = false;
                foreach (ListViewItem item in listView_Filter_DeviceList.Items)
                {
                    var deviceInfo = item.Tag as TagDB_DeviceInfo;
                    if (deviceInfo != null)
                    {
                        deviceIDList.Add(deviceInfo.DeviceID);
                    }
                }
            }
            ushort tag_DataType = 0x0;

            if (IsRightPainVisible)
            {
                // Each checked row index is compared against all nine map entries, so the bit set
                // depends on the dictionary and not on the row text.
                for (int i = 0; i < listView_Filter_DataType.CheckedIndices.Count; i++)
                {
                    int index = listView_Filter_DataType.CheckedIndices[i];
                    if (index == dataTypeListDictonary[TagGroup.Discrete]) tag_DataType |= 0x1;
                    if (index == dataTypeListDictonary[TagGroup.SignedInt16]) tag_DataType |= 0x2;
                    if (index == dataTypeListDictonary[TagGroup.SignedInt32]) tag_DataType |= 0x4;
                    if (index == dataTypeListDictonary[TagGroup.UnsignedInt16]) tag_DataType |= 0x8;
                    if (index == dataTypeListDictonary[TagGroup.UnsignedInt32]) tag_DataType |= 0x10;
                    if (index == dataTypeListDictonary[TagGroup.BCDInt16]) tag_DataType |= 0x20;
                    if (index == dataTypeListDictonary[TagGroup.BCDInt32]) tag_DataType |= 0x40;
                    if (index == dataTypeListDictonary[TagGroup.FloatingPT32]) tag_DataType |= 0x80;
                    if (index == dataTypeListDictonary[TagGroup.AsciiString]) tag_DataType |= 0x100;
                }
                _tagManage.DataInfo = (short)(tag_DataType | parent);
            }
            else
            {
                // 0x1FF selects all nine types, and parent 0 selects every attribute.
                tag_DataType = 0x1FF;
                parent = 0x0;
                _tagManage.DataInfo = (short)(tag_DataType | parent);
            }
            BuildTagList(isReload);
        }
        private string FilterText { get; set; }
        private bool IsHighlight_UnusedTag
        {
            get { return this.checkBox_HighlightUnUsedTag.Checked; }
        }
        private bool IsHighlight_SystemTag
        {
            get { return this.checkBox_HighlightSystemTag.Checked; }
        }
        /// <summary>
        /// A virtual list view needs a complete item for every requested row. Padding with one
        /// empty cell per column keeps the indexed writes in GetListViewItem within range.
        /// </summary>
        private ListViewItem CreateEmptyListViewItem(string mainItemString)
        {
            ListViewItem item = new ListViewItem(mainItemString);
            for (int i = 1; i < listView_Tag.Columns.Count; i++)
            {
                item.SubItems.Add("");
            }
            return item;
        }
        /// <summary>
        /// Called on every RetrieveVirtualItem, so rows are rebuilt from TAGINFO each time they are
        /// drawn and show in-place renames immediately. Cells are addressed by each column's
        /// DisplayIndex. Tags that do not fit the requested type or attribute are greyed, and only
        /// compatible rows get the system-tag or unused-tag highlighting.
        /// </summary>
        private ListViewItem GetListViewItem(TAGINFO tagInfo)
        {
            ListViewItem item = CreateEmptyListViewItem(Convert.ToString(tagInfo.TagID));
            item.SubItems[columnHeader_DeviceName.DisplayIndex].Text = tagInfo.DeviceName;
            item.SubItems[columnHeader_TagName.DisplayIndex].Text = tagInfo.TagName;
            item.SubItems[columnHeader_Address.DisplayIndex].Text = tagInfo.PLCAddress;
            item.SubItems[columnHeader_Attribute.DisplayIndex].Text = tagInfo.IOType;
            item.SubItems[columnHeader_DataType.DisplayIndex].Text = _manageLIB.GetTagDataTypeName(tagInfo.DataType);
            // The data count is filled only for DataType 0x08, the same value for which
            // SetButtonEnable disables fill-down. Other types leave the cell blank.
            if (tagInfo.DataType == 0x08 )
            {
                item.SubItems[columnHeader_DataCount.DisplayIndex].Text = tagInfo.DataCount.ToString();
            }
            item.SubItems[columnHeader_Retentive.DisplayIndex].Text = (tagInfo.Retentive!=0) ? "True" : "False";
            item.SubItems[columnHeader_Use.DisplayIndex].Text = (tagInfo.IsUsed) ? "Yes" : "No";
            bool isCompatibleType = _manageLIB.CompareTagDataType(tagInfo, CurrentTagGroup) && _manageLIB.CompareTagIOType(tagInfo, CurrentIOType);
            if (!isCompatibleType)
            {
                item.ForeColor = Color.Gray;
            }
            else
            {
                item.ForeColor = Color.Black;
                if ((IsHighlight_SystemTag) && (tagInfo.IsSystemTag))
                {
                    item.ForeColor = Color.Blue;
                    item.Font = BoldListFont;
                }
                // A RefCount of zero or below counts as unused for the yellow highlight.
                if ((IsHighlight_UnusedTag) && (tagInfo.RefCount <= 0))
                {
                    item.BackColor = Color.Yellow;
                }
            }
            return item;
        }
        /// <summary>
        /// The new tag is appended to the end of TagList whatever the current sort or filter, then
        /// selected and scrolled into view. Setting _IsAddEditModified makes Call_TagAddEdit
        /// rebuild afterwards, which puts the row into its sorted and filtered place.
        /// </summary>
        private void _tagAddEditDlg_TagAdded(object sender, EventArgs e)
        {
            if (TagList != null)
            {
                try
                {
                    listView_Tag.BeginUpdate();
                    var dlg = e as TagAddEditEventArgs;
                    TagList.Add(dlg.TagInfo);
                    listView_Tag.VirtualListSize = TagList.Count;
                    listSelectedIndexCollection.Clear();
                    listSelectedIndexCollection.Add(TagList.Count - 1);
                    listView_Tag.EnsureVisible(TagList.Count - 1);
                }
                finally
                {
                    listView_Tag.EndUpdate();
                    UpdateTagCountLabel();
                    // Set in the finally block, so the follow-up rebuild happens even if updating
                    // the view throws.
                    _IsAddEditModified = true;
                }
            }
        }
        /// <summary>
        /// Set by the add and update callbacks during one Call_TagAddEdit run. That method reads it
        /// and resets it in its own finally block.
        /// </summary>
        private bool _IsAddEditModified = false;
        /// <summary>
        /// Set when the edit dialog reports a changed data type. It is reset per session and makes
        /// ShowTagDatabase send the data-type-change notification after OK.
        /// </summary>
        protected bool isDataTypeChanged = false;
        /// <summary>
        /// Only the selection moves to the updated tag's row, matched by ID. The row contents are
        /// refreshed by the rebuild Call_TagAddEdit runs once the dialog closes.
        /// </summary>
        private void _tagAddEditDlg_TagUpdated(object sender, EventArgs e)
        {
            Form_TagAddEdit addEditForm = sender as Form_TagAddEdit;
            if (addEditForm != null)
            {
                if (addEditForm.IsDataTypeChanged == true)
                {
                    isDataTypeChanged = true;
                }
            }
            if (TagList != null)
            {
                TagAddEditEventArgs eventArgs = e as TagAddEditEventArgs;
                for (int i = 0; i < TagList.Count; i++)
                {
                    if (TagList[i].TagID == eventArgs.TagInfo.TagID)
                    {
                        listSelectedIndexCollection.Clear();
                        listSelectedIndexCollection.Add(i);
                        listView_Tag.EnsureVisible(i);
                        break;
                    }
                }
                _IsAddEditModified = true;
            }
        }
        /// <summary>
        /// The "&lt;SYSTEM&gt;" pseudo-device with ID -2 is always row 0, followed by TagManage's
        /// devices in their order; GetSelectedTopDeviceID relies on that layout. ItemChecked is
        /// attached only after the rows exist, so their initial check states do not trigger
        /// rebuilds.
        /// </summary>
        private void LoadDeviceList()
        {
            listView_Filter_DeviceList.Items.Clear();
            try
            {
                TagDB_DeviceInfo device = new TagDB_DeviceInfo();
                device.DeviceID = systemTag_DevID; // System Tag
                device.DeviceName = "<SYSTEM>";
                device.Protocol = 0;
                AddDeviceList(device);

                foreach (TagDB_DeviceInfo deviceInfo in _tagManage.DeviceList)
                {
                    AddDeviceList(deviceInfo);
                }
            }
            finally
            {
                listView_Filter_DeviceList.ItemChecked += listView_Filter_DeviceList_ItemChecked;
            }
        }
        /// <summary>
        /// The item's Tag holds the device info that UpdateDataType, GetSaveFilter and SetFilter
        /// read back. Every row starts checked except non-internal devices in internal-only mode.
        /// </summary>
        private void AddDeviceList( TagDB_DeviceInfo deviceInfo )
        {
            ListViewItem item = new ListViewItem(deviceInfo.ToString());
            item.Tag = deviceInfo;
            item.Checked = (IsInternalTagOnly && !deviceInfo.IsInternal) ? false : true;
            listView_Filter_DeviceList.Items.Add(item);
        }
        private void listView_Filter_DeviceList_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            UpdateDataType(false);
        }
        /// <summary>
        /// A virtual list view must always be handed an item. Any index outside TagList, including
        /// the case where TagList does not exist yet, gets a blank row instead of an exception.
        /// </summary>
        private void listView_Tag_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            if ((0 <= e.ItemIndex) && (TagList != null) && (e.ItemIndex < TagList.Count))
            {
                e.Item = GetListViewItem(TagList[e.ItemIndex]);
            }
            else
            {
                e.Item = CreateEmptyListViewItem("");
            }
        }
        /// <summary>
        /// SelectTagID follows the first selected row and drops to 0 when nothing is selected. That
        /// value is what OK validates and what Call_TagEdit opens.
        /// </summary>
        private void listView_Tag_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetButtonEnable();
            if 
                (listSelectedIndexCollection.Count >= 1) 
            {
                int selectedIndex = listSelectedIndexCollection[0];
                TAGINFO selectedTag = GetTagInfoFromList(selectedIndex);
                if (selectedTag != null)
                {
                    SelectTagID = selectedTag.TagID;
                }
            }
            else
            {
                SelectTagID = 0;
            }
        }
        /// <summary>
        /// Add stays enabled while user tags are below MAX_TAG, and Edit needs exactly one selected
        /// row. Remove and Copy need at least one selected non-system tag. Fill-down needs one tag
        /// with Protocol above 0, room for a new tag, and a DataType other than 0x08. Paste needs
        /// copies whose count fits strictly below MAX_TAG. For example, if MAX_TAG were 100 with 98
        /// user tags, pasting 2 would stay disabled.
        /// </summary>
        private void SetButtonEnable()
        {
            button_Add.Enabled = _tagManage.UserTagCount < TagManage.MAX_TAG;
            button_Edit.Enabled = (listSelectedIndexCollection.Count == 1) ? true : false;
            button_Remove.Enabled = false;
            button_Copy.Enabled = false;
            if (listSelectedIndexCollection.Count > 0)
            {
                foreach ( int selectedIndex in listSelectedIndexCollection )
                {
                    TAGINFO selectedTag = GetTagInfoFromList(selectedIndex);
                    if ((selectedTag != null) && (!_tagManage.IsSystemTag(selectedTag)))
                    {
                        button_Remove.Enabled = true;
                        button_Copy.Enabled = true;
                        break;
                    }
                }
            }
            if (listSelectedIndexCollection.Count == 1)
            {
                int selectedIndex = listSelectedIndexCollection[0];
                TAGINFO selectedTag = GetTagInfoFromList(selectedIndex);
                if (selectedTag != null)
                {
                    button_FillDown.Enabled = (selectedTag.Protocol > 0) && (_tagManage.UserTagCount < TagManage.MAX_TAG) && (selectedTag.DataType != 0x08) ? true : false; // string fill down not support
                }
                else button_FillDown.Enabled = false;
            }
            else button_FillDown.Enabled = false;
            button_Paste.Enabled = (copyTagIDList.Count > 0) && (_tagManage.UserTagCount + copyTagIDList.Count < TagManage.MAX_TAG) ? true : false;
        }
        private void listView_Tag_VirtualItemsSelectionRangeChanged(object sender, ListViewVirtualItemsSelectionRangeChangedEventArgs e)
        {
            SetButtonEnable();
        }
        /// <summary>
        /// Replaces every non-overlapping occurrence from left to right, then trims and upper-cases
        /// the result. It returns the empty string when the result equals the original name
        /// ignoring case. For example, "A_TANK" with find "A" and replace "X" becomes "X_TXNK".
        /// </summary>
        private string ReplaceTagName(string tagName, string findWhat, string replaceWith)
        {
            StringBuilder sb = new StringBuilder();
            string remnantTagName = tagName;
            int rplIndex = -1;
            do
            {
                rplIndex = (remnantTagName.Length > 0) ?  remnantTagName.IndexOf(findWhat) : -1;
                // A match at position 0 has no prefix to copy, so only a positive index appends
                // text first.
                if (rplIndex > 0)
                {
                    sb.Append(remnantTagName.Substring(0, rplIndex));
                }
                if (rplIndex >= 0)
                {
                    sb.Append(replaceWith);
                    int newRemnantLen = remnantTagName.Length - (rplIndex + findWhat.Length);
                    if (newRemnantLen > 0)
                    {
                        remnantTagName = remnantTagName.Substring(rplIndex + findWhat.Length, newRemnantLen);
                    }
                    else
                    {
                        remnantTagName = "";
                    }
                }
                else
                {
                    if (remnantTagName.Length > 0)
                    {
                        sb.Append(remnantTagName);
                    }
                }

            } while ( rplIndex >= 0 );
            string newTagName = sb.ToString().Trim().ToUpper();
            if (String.Compare(newTagName, tagName, true) != 0)
            {
                return newTagName;
            }
            return "";
        }
        /// <summary>
        /// Only entries whose Status is true are written; the others were flagged as errors by
        /// ReplaceTagValidate. Each index is checked again against the current TagList, and system
        /// tags are skipped once more. The TAGINFO renamed here is the object held in TagList, so
        /// the list shows the new name without a reload.
        /// </summary>
        private void ReplaceTagExec(ref List<Form_TagReplaceResult.TagReplaceCompareStruct> replaceList)
        {
            if (TagList != null)
            {
                foreach (Form_TagReplaceResult.TagReplaceCompareStruct s in replaceList)
                {
                    if (s.Status == true) // Error check
                    {
                        if (0 <= s.Index && s.Index < TagList.Count)
                        {
                            TAGINFO tag = GetTagInfoFromList(s.Index);
                            if ((tag != null) && (!_tagManage.IsSystemTag(tag)))
                            {
                                tag.TagName = s.After;
                                _tagManage.WriteTag(tag, updateCB: false);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Collects the non-system tags whose name contains FindWhat, using a case-sensitive match.
        /// Each proposed name is checked against TagManage and against the names already accepted
        /// in this run, so two tags renamed to the same name are caught. If any proposal has an
        /// error, the result dialog decides, and anything but OK writes nothing. Otherwise the
        /// valid entries are applied. It returns false when nothing matched or the user cancelled.
        /// </summary>
        private bool ReplaceTagValidate( List<int> indexList, TagReplaceEventArgs te)
        {
            List <Form_TagReplaceResult.TagReplaceCompareStruct> compareList = new List<Form_TagReplaceResult.TagReplaceCompareStruct>();
            List<string> validList = new List<string>();
            int hitCount = 0;
            foreach ( int index in indexList)
            {
                TAGINFO tag = GetTagInfoFromList(index);
                if ((tag != null) && (!_tagManage.IsSystemTag(tag)))
                {
                    int matchIndex = tag.TagName.IndexOf(te.FindWhat);
                    if (matchIndex >= 0)
                    {
                        Form_TagReplaceResult.TagReplaceCompareStruct s = new Form_TagReplaceResult.TagReplaceCompareStruct("", "", Form_TagReplaceResult.TagReplaceCompareStruct.ErrorCauseEnum.Cause_None);
                        s.Index = index;
                        s.Before = tag.TagName;
                        s.After = ReplaceTagName(tag.TagName, te.FindWhat, te.ReplaceWith);

                        s.ErrorCheck( ref _tagManage, ref validList);
                        if (!s.Status)
                        {
                            hitCount++;
                        }
                        else
                        {
                            validList.Add(s.After);
                        }
                        compareList.Add(s);
                    }
                }
            }
            if (compareList.Count <= 0) return false; // nothing to do
            if (hitCount > 0) // some replacements have errors
            {
                var replaceResultForm = Form_TagReplace.GetInstance();
                if (replaceResultForm.ShowReplaceResultDialog(ref compareList) != DialogResult.OK)
                {
                    return false;
                }
            }
            ReplaceTagExec(ref compareList);
            return true;
        }
        /// <summary>
        /// Replace All considers every row of the current, already-filtered TagList, not the whole
        /// database. The finally block rebuilds the list so the new names are re-sorted and
        /// re-filtered.
        /// </summary>
        private void _replaceDlg_ExecuteReplaceAll(object sender, EventArgs e)
        {
            if (TagList != null)
            {
                listView_Tag.BeginUpdate();
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    TagReplaceEventArgs te = e as TagReplaceEventArgs;
                    if (te != null)
                    {
                        List<int> indexList = new List<int>();
                        for (int i = 0; i < TagList.Count; i++)
                        {
                            indexList.Add(i);
                        }
                        ReplaceTagValidate(indexList, te);
                    }
                }
                finally
                {
                    listView_Tag.EndUpdate();
                    UpdateDataType();
                    Cursor.Current = Cursors.Default;
                }
            }
        }
        /// <summary>
        /// With anything other than exactly one row selected, this acts as Find Next from the top
        /// and replaces nothing. Otherwise it replaces in the selected row, repaints, and moves to
        /// the next match after that row. If validation fails or is cancelled, the selection stays
        /// put.
        /// </summary>
        private void _replaceDlg_ExecuteReplaceOne(object sender, EventArgs e)
        {
            TagReplaceEventArgs te = e as TagReplaceEventArgs;
            if (te != null)
            {
                if ((this.listSelectedIndexCollection.Count != 1))
                {
                    FindNext(-1, te);
                    return;
                }
                if (this.listSelectedIndexCollection.Count == 1)
                {
                    int selectIndex = listSelectedIndexCollection[0];
                    List<int> indexList = new List<int>();
                    indexList.Add(selectIndex);
                    if ( ReplaceTagValidate(indexList, te) )
                    {
                        TAGINFO tag = GetTagInfoFromList(selectIndex);
                        if (tag != null)
                        {
                            listView_Tag.Refresh();
                        }
                        FindNext(selectIndex, te);
                    }
                }
            }
        }
        /// <summary>
        /// Searches forward only, starting after startIndex, and skips system tags. There is no
        /// wrap-around, so when nothing further matches the selection is left unchanged.
        /// </summary>
        private void FindNext(int startIndex, TagReplaceEventArgs te)
        {
            if (TagList != null)
            {
                for (int i = startIndex + 1; i < TagList.Count; i++)
                {
                    TAGINFO tag = GetTagInfoFromList(i);
                    if ( (tag != null) && (!_tagManage.IsSystemTag(tag)) && (tag.TagName.IndexOf(te.FindWhat) >= 0 ) )
                    {
                        listSelectedIndexCollection.Clear();
                        listSelectedIndexCollection.Add(i);
                        listView_Tag.EnsureVisible(i);
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Searching starts after the first selected row, or from the top when nothing is selected.
        /// </summary>
        private void _replaceDlg_ExecuteFindNext(object sender, EventArgs e)
        {
            TagReplaceEventArgs te = e as TagReplaceEventArgs;
            if ( te != null)
            {
                int selectIndex = -1;
                if (listSelectedIndexCollection.Count > 0)
                {
                    selectIndex = listSelectedIndexCollection[0];
                }
                FindNext(selectIndex, te);
            }
        }
        

        /// <summary>
        /// In select mode with a tag chosen, a tag that does not fit the requested type or IO
        /// attribute is rejected with an error box and the dialog stays open. If the ID lookup
        /// returns null, the checks are skipped and OK proceeds.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            if ( (IsSelect) && (_manageLIB != null) && (SelectTagID != 0) )
            {
                TAGINFO tagInfo = _manageLIB.GetTagInfoFromID(SelectTagID, false);
                if (tagInfo != null)
                {
                    if (!_manageLIB.CompareTagDataType(tagInfo, this.CurrentTagGroup))
                    {
                        _manageLIB.ErrorMessageBox_OK(104);
                        return;
                    }
                    if (!_manageLIB.CompareTagIOType(tagInfo, this.CurrentIOType))
                    {
                        _manageLIB.ErrorMessageBox_OK(216);
                        return;
                    }
                }
            }
            DialogResult = DialogResult.OK;
            Close();
        }
        /// <summary>
        /// Remembered from the last mouse-down, so a double-click only opens the editor when it
        /// landed on an item rather than empty space below the rows.
        /// </summary>
        ListViewHitTestInfo hitInfo;
        private void listView_Tag_MouseDown(object sender, MouseEventArgs e)
        {
            hitInfo = listView_Tag.HitTest(e.X, e.Y);
        }
        private void listView_Tag_DoubleClick(object sender, EventArgs e)
        {
            if (listSelectedIndexCollection.Count == 1)
            {
                if (hitInfo == null) return;
                ListViewItem item = hitInfo.Item;
                if (item == null) return;
                Call_TagEdit();
            }
        }
        /// <summary>
        /// Return hands focus back to the list, which ends direct editing through the box's Leave
        /// and Validating handling.
        /// </summary>
        private void textBox_DirectEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                listView_Tag.Focus();
            }
        }
        private void textBox_DirectEdit_Validating(object sender, CancelEventArgs e)
        {

        }
        private void textBox_DirectEdit_TextChanged(object sender, EventArgs e)
        {
            ManagedLibrary.textBox_ForceUpper(sender, e);
        }
        private void comboBox_DirectEdit_Retentive_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The retentive combo is an overlay on the list, so leaving it hides it and repaints the
        /// rows it covered.
        /// </summary>
        private void comboBox_DirectEdit_Retentive_Leave(object sender, EventArgs e)
        {
            comboBox_DirectEdit_Retentive.Visible = false;
            listView_Tag.Invalidate();
        }
        private void numericUpDown_DirectEdit_Characters_Leave(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Set after any successful delete in this session. It makes ShowTagDatabase send the
        /// delete notification after OK.
        /// </summary>
        private bool isDeleteTagExecuted = false;
        /// <summary>
        /// The highlight check state is read inside GetListViewItem, so a rebuild is enough to
        /// recolour the rows.
        /// </summary>
        private void checkBox_HighlightUnUsedTag_CheckedChanged(object sender, EventArgs e)
        {
            UpdateDataType();
        }
        private void comboBox_TagNameFilter_TextUpdate(object sender, EventArgs e)
        {
            UpdateDataType();
        }
        /// <summary>
        /// Debounce: each keystroke restarts the 50 ms timer, so the list rebuilds once after
        /// typing pauses rather than once per character.
        /// </summary>
        private void textBox_TagFilter_TextChanged(object sender, EventArgs e)
        {
            timer_FilterDelay.Stop(); timer_FilterDelay.Start();
        }
        /// <summary>
        /// The timer is stopped before the rebuild so it fires only once per pause.
        /// </summary>
        private void timer_FilterDelay_Tick(object sender, EventArgs e)
        {
            timer_FilterDelay.Stop(); timer_FilterDelay.Enabled = false;
            UpdateDataType();
        }
        /// <summary>
        /// The SortIndex setter toggles direction when the same column is clicked again, and the
        /// rebuild applies the new order.
        /// </summary>
        private void listView_Tag_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            SortIndex = e.Column;
            UpdateDataType();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private int RightWidth { get; set; } = 0;
        private void button_Add_Click(object sender, EventArgs e)
        {
            Call_TagAdd();
        }
        /// <summary>
        /// The list is rebuilt only when fill-add reports success.
        /// </summary>
        private void button_FillAdd_Click(object sender, EventArgs e)
        {
            Form_TagFillAdd tagFillAddForm = new Form_TagFillAdd();
            if ( tagFillAddForm.ShowFillAdd(_tagManage, _manageLIB) )
            {
                UpdateDataType();
            }
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            Call_TagEdit();
        }
        private void Call_TagAdd()
        {
            Call_TagAddEdit(false);
        }
        private void Call_TagEdit()
        {
            Call_TagAddEdit(true);
        }
        /// <summary>
        /// The first checked real device is passed as the default device. Edit passes SelectTagID,
        /// and add passes 0. The add and update callbacks are attached only while the dialog is
        /// shown and detached in a finally block. Once the dialog closes, the list is rebuilt only
        /// if one of them fired, and focus returns to the list.
        /// </summary>
        private void Call_TagAddEdit(bool isEdit=false)
        {
            try
            {
                _IsAddEditModified = false;
                short selectedDeviceID = GetSelectedTopDeviceID();
                using (Form_TagAddEdit tagAddEditDlg = new Form_TagAddEdit())
                {
                    tagAddEditDlg.IsInternalTagOnly = this.IsInternalTagOnly;
                    tagAddEditDlg.TagAdded += _tagAddEditDlg_TagAdded;
                    tagAddEditDlg.TagUpdated += _tagAddEditDlg_TagUpdated;
                    try
                    {
                        if (isEdit)
                        {
                            tagAddEditDlg.ShowTagAddEdit(this, _tagManage, TagList, _manageLIB, selectedDeviceID, SelectTagID);
                        }
                        else
                        {
                            tagAddEditDlg.ShowTagAddEdit(this, _tagManage, TagList, _manageLIB, selectedDeviceID, 0);
                        }
                    }
                    finally
                    {
                        tagAddEditDlg.TagAdded -= _tagAddEditDlg_TagAdded;
                        tagAddEditDlg.TagUpdated -= _tagAddEditDlg_TagUpdated;
                    }
                }
            }
            finally
            {
                if (_IsAddEditModified)
                {
                    UpdateDataType();
                    listView_Tag.Focus();
                }
                _IsAddEditModified = false;
            }
        }
        /// <summary>
        /// Skips row 0, the system pseudo-device, and returns the first checked real device. It
        /// returns -1 when the panel is hidden or there are two rows or fewer. For example, rows
        /// &lt;SYSTEM&gt;, D1, D2 with only D2 checked return D2's ID, while rows &lt;SYSTEM&gt;,
        /// D1 always return -1.
        /// </summary>
        protected short GetSelectedTopDeviceID()
        {
            if (IsRightPainVisible && (listView_Filter_DeviceList.Items.Count > 2))
            {
                for (int i = 1; i < listView_Filter_DeviceList.Items.Count; i++)
                {
                    if (listView_Filter_DeviceList.Items[i].Checked)
                    {
                        var deviceInfo = listView_Filter_DeviceList.Items[i].Tag as TagDB_DeviceInfo;
                        if (deviceInfo != null)
                        {
                            return deviceInfo.DeviceID;
                        }
                        return -1;
                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// After the general confirmation, referenced tags (RefCount above 0) get special handling.
        /// With a single selection, an error is shown and nothing is deleted. With several, each
        /// referenced tag gets its own prompt: OK skips that tag and goes on, Cancel stops the
        /// scan, and the tags already gathered are still deleted. System tags are never gathered.
        /// </summary>
        private void button_Remove_Click(object sender, EventArgs e)
        {
            if ( _manageLIB.MessageBox_OKCancel(_manageLIB.EZH_LoadString("STRING",(ushort)10197)) != DialogResult.OK )
            {
                return;
            }
            var delList = new List<TAGINFO>();

            foreach (int selectedIndex in listSelectedIndexCollection)
            {
                TAGINFO tagInfo = GetTagInfoFromList(selectedIndex);
                if ((tagInfo != null) && (!_tagManage.IsSystemTag(tagInfo)))
                {
                    if (tagInfo.RefCount > 0)
                    {
                        if (listSelectedIndexCollection.Count == 1)
                        {
                            string deleteMsg = _manageLIB.GetErrorMessage(21336, tagInfo.TagName);
                            _manageLIB.ErrorMessageBox_OK(deleteMsg);
                            return;
                        }
                        else
                        {
                            string deleteMsg = _manageLIB.GetErrorMessage(20033, tagInfo.TagName);
                            if (_manageLIB.MessageBox_OKCancel(deleteMsg) != DialogResult.OK)
                            {
                                break;
                            }
                            continue;
                        }
                    }
                    delList.Add(tagInfo);
                }
            }
            // The delete is recorded for the notification sent after OK, and the list is rebuilt
            // so the removed rows disappear.
            if (delList.Count > 0)
            {
                _tagManage.DeleteTag(delList);
                isDeleteTagExecuted = true;
                UpdateDataType();
            }
        }
        /// <summary>
        /// Rebuilds are blocked while the panel width changes. DoEvents then lets the new layout
        /// paint before the list is rebuilt. The final rebuild is skipped when
        /// uiDatabaseFilterSetting_MenuItemClicked shows the panel, because it rebuilds through
        /// SetFilter right afterwards.
        /// </summary>
        private void checkBox_Filter_CheckedChanged(object sender, EventArgs e)
        {
            _IsUpdateDataTypeEnable = false;
            try
            {
                IsRightPainVisible = checkBox_Filter.Checked;
            }
            finally
            {
                _IsUpdateDataTypeEnable = true;
                Application.DoEvents();
            }
            if (isUpdateExec_whenRightPainVisibleChanged)
            {
                UpdateDataType();
            }
        }
        private void button_Copy_Click(object sender, EventArgs e)
        {
            TagCopy();
        }
        private void button_Paste_Click(object sender, EventArgs e)
        {
            TagPaste();
        }
        /// <summary>
        /// Replaces the copy list only when something is selected. System tags are left out, so a
        /// selection of only system tags leaves an empty list and disables Paste.
        /// </summary>
        private void TagCopy()
        {
            if (listSelectedIndexCollection.Count > 0)
            {
                copyTagIDList.Clear();

                foreach (int selectedIndex in listSelectedIndexCollection)
                {
                    TAGINFO tagInfo = GetTagInfoFromList(selectedIndex);
                    if ((tagInfo != null) && (!tagInfo.IsSystemTag))
                    {
                        copyTagIDList.Add(tagInfo.TagID);
                    }
                }
                SetButtonEnable(); // Update Paste Button Status
            }
        }
        /// <summary>
        /// Each copied ID is re-read and cloned with RefCount 0, a fresh tag ID and a name
        /// generated from that ID. Only clones that WriteTag accepts are appended to TagList. New
        /// rows go to the end without sorting, and the selection moves to the last row.
        /// </summary>
        private void TagPaste()
        {
            if ((copyTagIDList.Count > 0) &&
                (_tagManage.UserTagCount + copyTagIDList.Count < TagManage.MAX_TAG) &&
                (TagList != null))
            {
                try
                {
                    listView_Tag.BeginUpdate();
                    foreach ( short srcTagID in copyTagIDList)
                    {
                        TAGINFO copyTag = new TAGINFO();
                        if (_tagManage.FindTagInfo(srcTagID, ref copyTag))
                        {
                            TAGINFO newTag = new TAGINFO(copyTag);
                            newTag.RefCount = 0;
                            newTag.TagID = _tagManage.GetNewTagID();
                            newTag.TagName = _tagManage.CreateFillTagName(newTag.TagName,newTag.TagID);
                            if (_tagManage.WriteTag(newTag))
                            {
                                TagList.Add(newTag);
                            }
                        }
                    }
                    listSelectedIndexCollection.Clear();
                    listView_Tag.VirtualListSize = TagList.Count;
                    listSelectedIndexCollection.Add(TagList.Count - 1);
                    listView_Tag.EnsureVisible(TagList.Count - 1);
                }
                finally
                {
                    listView_Tag.EndUpdate();
                    UpdateTagCountLabel();
                }
            }
        }
        /// <summary>
        /// TagManage builds the next tag from the selected one. The new row is inserted directly
        /// below its source, or appended when the source is last, then selected and scrolled into
        /// view without a rebuild.
        /// </summary>
        private void button_FillDown_Click(object sender, EventArgs e)
        {
            if (TagList == null) return;
            if (listSelectedIndexCollection.Count != 1) return;
            int oneSelectedIndex = listSelectedIndexCollection[0];
            TAGINFO selectedTag = GetTagInfoFromList(oneSelectedIndex);
            if (selectedTag == null) return;
            short plcAddress = 0;
            TAGINFO newTag = _tagManage.FillDown(selectedTag, ref plcAddress);
            if (newTag != null)
            {
                int newInsertIndex = oneSelectedIndex + 1;
                if (newInsertIndex < TagList.Count)
                {
                    TagList.Insert(newInsertIndex, newTag);
                }
                else
                {
                    TagList.Add(newTag);
                    newInsertIndex = TagList.Count - 1;
                }

                listView_Tag.BeginUpdate();
                try
                {
                    listView_Tag.VirtualListSize = TagList.Count;
                    listSelectedIndexCollection.Clear();
                    listSelectedIndexCollection.Add(newInsertIndex);
                    listView_Tag.EnsureVisible(newInsertIndex);
                }
                finally
                {
                    listView_Tag.EndUpdate();
                    UpdateTagCountLabel();
                }
            }
        }
        /// <summary>
        /// The replace dialog's callbacks and message delegate are set only for the duration of
        /// ShowReplaceDialog and cleared in the finally block. After the call, the instance from
        /// GetInstance holds no references back to this form.
        /// </summary>
        private void button_Replace_Click(object sender, EventArgs e)
        {
            Form_TagReplace tagReplaceDlg = Form_TagReplace.GetInstance();
            tagReplaceDlg.ExecuteFindNext += _replaceDlg_ExecuteFindNext;
            tagReplaceDlg.ExecuteReplaceAll += _replaceDlg_ExecuteReplaceAll;
            tagReplaceDlg.ExecuteReplaceOne += _replaceDlg_ExecuteReplaceOne;
            tagReplaceDlg.GetResourceMessage = new Form_TagReplace.GetResourceMessageDelegate(GetResourceMessage);
            try
            {
                tagReplaceDlg.ShowReplaceDialog(_manageLIB);
            }
            finally
            {
                tagReplaceDlg.ExecuteFindNext -= _replaceDlg_ExecuteFindNext;
                tagReplaceDlg.ExecuteReplaceAll -= _replaceDlg_ExecuteReplaceAll;
                tagReplaceDlg.ExecuteReplaceOne -= _replaceDlg_ExecuteReplaceOne;
                tagReplaceDlg.GetResourceMessage = null;
            }
        }
        /// <summary>
        /// Message lookup handed to the replace dialog. It returns null before the library exists.
        /// </summary>
        protected String GetResourceMessage(ushort number)
        {
            if (this._manageLIB == null) return null;
            return this._manageLIB.GetResourceMessage(number);
        }
        /// <summary>
        /// Pending edits must be committed before import, and the user can back out instead. The
        /// finally block reloads with reconnect even if the import throws, so the list reflects
        /// whatever was imported.
        /// </summary>
        private void button_Import_Click(object sender, EventArgs e)
        {
            if (_tagManage.Modified)
            {
                if (_manageLIB.MessageBox_OKCancel("STRING",10836) != DialogResult.OK)
                {
                    return;
                }
                _tagManage.Commit();
            }
            try
            {
                _manageLIB.CallImportExport("ImportTag_D");
            }
            finally
            {
                UpdateDataType(true);
            }
        }
        /// <summary>
        /// Same commit-or-abort rule as import, so the export sees the edits made in this dialog.
        /// No reload follows, because exporting does not change the tags.
        /// </summary>
        private void button_Export_Click(object sender, EventArgs e)
        {
            if (_tagManage.Modified)
            {
                if (_manageLIB.MessageBox_OKCancel("STRING", 10836) != DialogResult.OK)
                {
                    return;
                }
                _tagManage.Commit();
            }
            _manageLIB.CallImportExport("ExportTag");
        }
        private void listView_Filter_DataType_ItemCheck(object sender, ItemCheckEventArgs e)
        {

        }
        /// <summary>
        /// Clicking a row's text toggles its check box and clears the selection, so a row behaves
        /// like a single check box. The check change raises ItemChecked, which rebuilds the list.
        /// </summary>
        private void listView_Filter_DataType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_Filter_DataType.SelectedItems.Count > 0)
            {
                if (listView_Filter_DataType.SelectedIndices[0] >= 0)
                {
                    listView_Filter_DataType.SelectedItems[0].Checked = !listView_Filter_DataType.SelectedItems[0].Checked;
                    listView_Filter_DataType.SelectedIndices.Clear();
                }
            }
        }
        private void button_Device_AllON_Click(object sender, EventArgs e)
        {
            SetAllDevice(true);
        }
        private void button_Device_AllOFF_Click(object sender, EventArgs e)
        {
            SetAllDevice(false);
        }
        /// <summary>
        /// ItemChecked is detached so toggling every row, including "&lt;SYSTEM&gt;", costs one
        /// rebuild instead of one per row.
        /// </summary>
        private void SetAllDevice(bool value)
        {
            listView_Filter_DeviceList.ItemChecked -= listView_Filter_DeviceList_ItemChecked;
            try
            {
                foreach (ListViewItem item in listView_Filter_DeviceList.Items)
                {
                    item.Checked = value;
                }
            }
            finally
            {
                listView_Filter_DeviceList.ItemChecked += listView_Filter_DeviceList_ItemChecked;
                UpdateDataType();
            }
        }
        /// <summary>
        /// Clicking a device row toggles its check box instead of selecting it. The resulting
        /// ItemChecked triggers the rebuild.
        /// </summary>
        private void listView_Filter_DeviceList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_Filter_DeviceList.SelectedItems.Count > 0)
            {
                if (listView_Filter_DeviceList.SelectedIndices[0] >= 0)
                {
                    listView_Filter_DeviceList.SelectedItems[0].Checked = !listView_Filter_DeviceList.SelectedItems[0].Checked;
                    listView_Filter_DeviceList.SelectedIndices.Clear();
                }
            }
        }
        private void checkBox_HighlightSystemTag_CheckedChanged(object sender, EventArgs e)
        {
            UpdateDataType(false);
        }


        private void button_DataType_AllON_Click(object sender, EventArgs e)
        {
            SetAllDataType(true);
        }

        private void button_DataType_AllOFF_Click(object sender, EventArgs e)
        {
            SetAllDataType(false);
        }
        /// <summary>
        /// Same pattern as SetAllDevice: detach, set every type row, reattach, then rebuild once in
        /// the finally block.
        /// </summary>
        private void SetAllDataType(bool value)
        {
            listView_Filter_DataType.ItemChecked -= listView_Filter_DataType_ItemChecked;
            try
            {
                foreach (ListViewItem item in listView_Filter_DataType.Items)
                {
                    item.Checked = value;
                }
            }
            finally
            {
                listView_Filter_DataType.ItemChecked += listView_Filter_DataType_ItemChecked;
                UpdateDataType();
            }
        }
        /// <summary>
        /// Each setting is applied in its own try block, so a value that cannot be read or cast
        /// leaves only that item at its designer default. The filter panel follows IsAllMode rather
        /// than the stored FilterChecked, so it is hidden in All mode. Column widths apply only
        /// when the stored count matches the column count. The stored location is used only when
        /// IsLocationScreenInner accepts it; otherwise the form centres on its parent.
        /// </summary>
        private void LoadFormSetting()
        {
            try
            {
                this.Size = formSetting.Size;
            }
            catch { }
            try
            {
                checkBox_Filter.Checked = (IsAllMode)? false: true;
            }
            catch { }
            try
            {
                checkBox_HighlightUnUsedTag.Checked = formSetting.HighlightUnusedTag;
            }
            catch { }
            try
            {
                checkBox_HighlightSystemTag.Checked = formSetting.HighlightSystemTag;
            }
            catch { }
            try
            {
                int[] colWidth = formSetting.ColumnWidth_TagList;
                if (colWidth.Count() == listView_Tag.Columns.Count)
                {
                    for (int i = 0; i < listView_Tag.Columns.Count; i++)
                    {
                        listView_Tag.Columns[i].Width = colWidth[i];
                    }
                }
            }
            catch { }
            try
            {
                // The SortIndex setter may toggle the direction, but the next step overwrites
                // SortReverse with the stored value.
                SortIndex = formSetting.SortIndex;
            }
            catch
            {
                SortIndex = -1;
            }
            try
            {
                SortReverse = formSetting.SortOrder;
            }
            catch
            {
                SortReverse = false;
            }
            UpdateSortIcon();
            try
            {
                Point loc = formSetting.Location;
                if (ManagedLibrary.IsLocationScreenInner(loc,Size))
                {
                    StartPosition = FormStartPosition.Manual;
                    Location = loc;
                }
                else
                {
                    StartPosition = FormStartPosition.CenterParent;
                }
            }
            catch 
            {
                StartPosition = FormStartPosition.CenterParent;
            }
        }
        /// <summary>
        /// User-scoped settings stored under the "TagNameDatabase" group. Each property reads and
        /// writes the base indexer by its own name, and none declares a default value. That is why
        /// LoadFormSetting wraps every read in try/catch.
        /// </summary>
        [SettingsGroupName("TagNameDatabase")]
        private class TagDBFormSetting : ApplicationSettingsBase
        {
            [UserScopedSetting()]
            public Size Size
            {
                get
                {
                    return ((System.Drawing.Size)(this["Size"]));
                }
                set
                {
                    this["Size"] = value;
                }
            }
            /// <summary>
            /// Written by SaveFormSetting but not read by LoadFormSetting, which derives the panel
            /// state from IsAllMode.
            /// </summary>
            [UserScopedSetting()]
            public bool FilterChecked
            {
                get
                {
                    return ((bool)(this["FilterChecked"]));
                }
                set
                {
                    this["FilterChecked"] = value;
                }
            }
            [UserScopedSetting()]
            public int[] ColumnWidth_TagList
            {
                get
                {
                    return ((int[])(this["ColumnWidth_TagList"]));
                }
                set
                {
                    this["ColumnWidth_TagList"] = value;
                }
            }
            [UserScopedSetting()]
            public bool HighlightSystemTag
            {
                get
                {
                    return ((bool)(this["HighlightSystemTag"]));
                }
                set
                {
                    this["HighlightSystemTag"] = value;
                }
            }
            [UserScopedSetting()]
            public bool HighlightUnusedTag
            {
                get
                {
                    return ((bool)(this["HighlightUnusedTag"]));
                }
                set
                {
                    this["HighlightUnusedTag"] = value;
                }
            }
            [UserScopedSetting()]
            public int SortIndex
            {
                get
                {
                    return ((int)(this["SortIndex"]));
                }
                set
                {
                    this["SortIndex"] = value;
                }
            }
            [UserScopedSetting()]
            public bool SortOrder
            {
                get
                {
                    return ((bool)(this["SortOrder"]));
                }
                set
                {
                    this["SortOrder"] = value;
                }
            }
            [UserScopedSetting()]
            public Point Location
            {
                get
                {
                    return ((Point)(this["Location"]));
                }
                set
                {
                    this["Location"] = value;
                }
            }
        }
        private TagDBFormSetting formSetting = new TagDBFormSetting();
        /// <summary>
        /// Called from FormClosing on every close that is not aborted. It stores size, location,
        /// highlight checks, sort state and every column width, including the zero-width index
        /// column, then persists them with Save.
        /// </summary>
        private void SaveFormSetting()
        {
            formSetting.Size = this.Size;
            formSetting.FilterChecked = checkBox_Filter.Checked;
            formSetting.HighlightSystemTag = checkBox_HighlightSystemTag.Checked;
            formSetting.HighlightUnusedTag = checkBox_HighlightUnUsedTag.Checked;

            formSetting.SortIndex = SortIndex;
            formSetting.SortOrder = SortReverse;

            List<int> colWidthList = new List<int>();
            for (int i = 0; i < listView_Tag.Columns.Count; i++)
            {
                colWidthList.Add(listView_Tag.Columns[i].Width);
            }
            formSetting.ColumnWidth_TagList = colWidthList.ToArray();
            formSetting.Location = this.Location;
            formSetting.Save();
        }
        /// <summary>
        /// Stores the saved filters as one XML array of FilterSetting_TagDB in the file that the
        /// base class's GetXmlPath builds from the folder path. The "TagDB_Filter" table name is
        /// returned to the base class.
        /// </summary>
        public class FilterManager_TagDB : FilterManager_Base
        {
            protected override string TableName
            {
                get
                {
                    return "TagDB_Filter";
                }
            }
            public override System.Xml.Serialization.XmlSerializer GetXmlSerializer()
            {
                return new XmlSerializer(typeof(FilterSetting_TagDB[]));
            }
            /// <summary>
            /// DTD processing is prohibited and no resolver is set. A missing file or any read or
            /// parse error yields no entries, because exceptions are swallowed. The list then gets
            /// a single default filter named DefaultFilterName, so it is never empty.
            /// </summary>
            public override List<FilterSetting_Base> LoadFilterList_FromXml(string folderPath)
            {
                List<FilterSetting_Base> filterList = new List<FilterSetting_Base>();
                string defaultXmlPath = GetXmlPath(folderPath);
                XmlSerializer xmlSerializer = GetXmlSerializer();
                if (File.Exists(defaultXmlPath))
                {
                    try
                    {
                        using (StreamReader reader = new StreamReader(defaultXmlPath))
                        using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                        {
                            FilterSetting_TagDB[] objectArray = (FilterSetting_TagDB[])xmlSerializer.Deserialize(xmlReader);
                            foreach (FilterSetting_TagDB item in objectArray)
                            {
                                filterList.Add(item);
                            }
                            reader.Close();
                        }
                    }
                    catch (Exception )
                    {
                    }
                }
                if (filterList.Count <= 0)
                {
                    FilterSetting_TagDB setting = new FilterSetting_TagDB();
                    setting.Name = DefaultFilterName;
                    filterList.Add(setting);
                }
                return filterList;
            }
            /// <summary>
            /// Every entry is cast to FilterSetting_TagDB, so any other filter type throws
            /// InvalidCastException before the file is touched. The file is overwritten as a whole,
            /// and unlike loading, exceptions here reach the caller.
            /// </summary>
            public override void SaveFilterList_ToXml(string folderPath, ref List<FilterSetting_Base> filterList)
            {
                string defaultXmlPath = GetXmlPath(folderPath);
                XmlSerializer xmlSerializer = GetXmlSerializer();
                List<FilterSetting_TagDB> settingList = new List<FilterSetting_TagDB>();
                foreach (FilterSetting_Base f in filterList)
                {
                    settingList.Add((FilterSetting_TagDB)f);
                }
                using (StreamWriter writer = new StreamWriter(defaultXmlPath))
                {
                    xmlSerializer.Serialize(writer, settingList.ToArray());
                    writer.Close();
                }
            }
            /// <summary>
            /// Reserved filter name under which ShowTagDatabase remembers the filter state used
            /// outside All mode.
            /// </summary>
            public static string PPGModeFilterName
            {
                get
                {
                    return "<Default_PPGMode>";
                }
            }
            /// <summary>
            /// Rejects only this exact, case-sensitive name. Every other name is valid, including a
            /// spelling that differs only in case.
            /// </summary>
            public override bool IsValidFilterName(string name)
            {
                if (String.Compare(name, PPGModeFilterName) != 0) return true;
                return false;
            }

        }
        /// <summary>
        /// One saved filter holds the name text, a device on/off map, an attribute choice and nine
        /// type flags. A new instance has empty text, attribute All, device 0 on and every type on.
        /// The device map is written to XML as the computed DeviceIDString.
        /// </summary>
        public class FilterSetting_TagDB : FilterSetting_Base
        {
            public enum DataTypeAttributeEnum
            {
                All = 0,
                ReadOnly = 1,
                ReadWrite = 2
            }
            /// <summary>
            /// Format version reported to the base class for this filter's XML.
            /// </summary>
            public override int Version { get { return 1; } }
            #region Properties
            protected string _TagString = "";
            public string TagString
            {
                get
                {
                    return _TagString;
                }
                set
                {
                    _TagString = value;
                }
            }
            /// <summary>
            /// The getter serialises the device map as lines of "id,flag". The setter merges parsed
            /// lines into the map, adding or overwriting but never removing. For example,
            /// "3,1\n5,0\n" turns device 3 on and device 5 off.
            /// </summary>
            public string DeviceIDString
            {
                get
                {
                    return GetDeviceIDFilterString();
                }
                set
                {
                    LoadDeviceIDFromString(value);
                }
            }
            protected DataTypeAttributeEnum _DataTypeAttribute;
            public DataTypeAttributeEnum DataTypeAttribute
            {
                get
                {
                    return _DataTypeAttribute;
                }
                set
                {
                    _DataTypeAttribute = value;
                }
            }
            #endregion
            private Dictionary<short, bool> _DeviceIDDictonary = new Dictionary<short, bool>();
            private Dictionary<TagGroup, bool> _TypeDictonary = new Dictionary<TagGroup, bool>();
            public FilterSetting_TagDB()
            {
                // Every new filter starts with an entry for device ID 0 set to on.
                SetDeviceIDFilter(0, true);
                SetTypeFilter(TagGroup.Discrete,true);
                SetTypeFilter(TagGroup.SignedInt16, true);
                SetTypeFilter(TagGroup.SignedInt32, true);
                SetTypeFilter(TagGroup.UnsignedInt16, true);
                SetTypeFilter(TagGroup.UnsignedInt32, true);
                SetTypeFilter(TagGroup.BCDInt16, true);
                SetTypeFilter(TagGroup.BCDInt32, true);
                SetTypeFilter(TagGroup.FloatingPT32, true);
                SetTypeFilter(TagGroup.AsciiString, true);
            }
            /// <summary>
            /// Restores the real newlines that WriteXmlExec escaped. Any attribute value other than
            /// 1 or 2 maps to All, and a missing type flag defaults to on.
            /// </summary>
            public override void ReadXmlExec(XmlReader reader)
            {
                TagString = ReadXmlString(reader, "TagString", "");

                string deviceIDString = ReadXmlString(reader, "DeviceIDString", "");
                DeviceIDString = deviceIDString.Replace("\\n", "\n");

                int dtaInt = ReadXmlInteger(reader, "DataTypeAttribute",0);
                switch (dtaInt)
                {
                    case 1: DataTypeAttribute = DataTypeAttributeEnum.ReadOnly; break;
                    case 2: DataTypeAttribute = DataTypeAttributeEnum.ReadWrite; break;
                    case 0:
                    default:
                    DataTypeAttribute = DataTypeAttributeEnum.All; break;
                }
                SetTypeFilter(TagGroup.Discrete, ReadXmlBoolean(reader, "Discrete", true));
                SetTypeFilter(TagGroup.SignedInt16, ReadXmlBoolean(reader, "SignedInt16", true));
                SetTypeFilter(TagGroup.SignedInt32, ReadXmlBoolean(reader, "SignedInt32", true));
                SetTypeFilter(TagGroup.UnsignedInt16, ReadXmlBoolean(reader, "UnsignedInt16", true));
                SetTypeFilter(TagGroup.UnsignedInt32, ReadXmlBoolean(reader, "UnsignedInt32", true));
                SetTypeFilter(TagGroup.BCDInt16, ReadXmlBoolean(reader, "BCDInt16", true));
                SetTypeFilter(TagGroup.BCDInt32, ReadXmlBoolean(reader, "BCDInt32", true));
                SetTypeFilter(TagGroup.FloatingPT32, ReadXmlBoolean(reader, "FloatingPT32", true));
                SetTypeFilter(TagGroup.AsciiString, ReadXmlBoolean(reader, "AsciiString", true));
            }
            /// <summary>
            /// Each newline in the device string is written as the two characters backslash and n,
            /// the reverse of what ReadXmlExec undoes.
            /// </summary>
            public override void WriteXmlExec(XmlWriter writer)
            {
                WriteXmlString(writer, "TagString", TagString);

                string deveceIDString = DeviceIDString.Replace("\n", "\\n");
                WriteXmlString(writer, "DeviceIDString", deveceIDString);

                WriteXmlInteger(writer, "DataTypeAttribute", (int)DataTypeAttribute);

                WriteXmlBoolean(writer, "Discrete", GetTypeFilter(TagGroup.Discrete));
                WriteXmlBoolean(writer, "SignedInt16", GetTypeFilter(TagGroup.SignedInt16));
                WriteXmlBoolean(writer, "SignedInt32", GetTypeFilter(TagGroup.SignedInt32));
                WriteXmlBoolean(writer, "UnsignedInt16", GetTypeFilter(TagGroup.UnsignedInt16));
                WriteXmlBoolean(writer, "UnsignedInt32", GetTypeFilter(TagGroup.UnsignedInt32));
                WriteXmlBoolean(writer, "BCDInt16", GetTypeFilter(TagGroup.BCDInt16));
                WriteXmlBoolean(writer, "BCDInt32", GetTypeFilter(TagGroup.BCDInt32));
                WriteXmlBoolean(writer, "FloatingPT32", GetTypeFilter(TagGroup.FloatingPT32));
                WriteXmlBoolean(writer, "AsciiString", GetTypeFilter(TagGroup.AsciiString));
            }
            /// <summary>
            /// Returns false with onoff false for a device the map does not know. SetFilter then
            /// checks that device.
            /// </summary>
            public bool GetDeviceIDFilter(short deviceID, out bool onoff)
            {
                if (_DeviceIDDictonary.ContainsKey(deviceID))
                {
                    onoff = _DeviceIDDictonary[deviceID];
                    return true;
                }
                onoff = false;
                return false;
            }
            public void SetDeviceIDFilter(short deviceID, bool onoff)
            {
                if (_DeviceIDDictonary.ContainsKey(deviceID))
                {
                    _DeviceIDDictonary[deviceID] = onoff;
                }
                else
                {
                    _DeviceIDDictonary.Add(deviceID, onoff);
                }
            }
            /// <summary>
            /// Produces one "id,0" or "id,1" line per map entry, each ending in a newline.
            /// </summary>
            private string GetDeviceIDFilterString()
            {
                StringBuilder sb = new StringBuilder();
                if (_DeviceIDDictonary != null)
                {
                    foreach (short deviceID in _DeviceIDDictonary.Keys)
                    {
                        bool onoff = _DeviceIDDictonary[deviceID];
                        sb.Append(deviceID.ToString() + ",");
                        sb.Append((onoff == true) ? "1" : "0");
                        sb.Append("\n");
                    }
                }
                return sb.ToString();
            }
            /// <summary>
            /// Lines with fewer than two comma fields are skipped, including the empty piece after
            /// the final newline, and extra fields are ignored. A number Convert cannot parse or
            /// fit in a short throws, and only that line is dropped. Any non-zero flag means on, so
            /// "7,2" turns device 7 on.
            /// </summary>
            private void LoadDeviceIDFromString(string value)
            {
                string[] lines = value.Split('\n');
                foreach (string line in lines)
                {
                    string[] deviceIDItems = line.Split(',');
                    if (deviceIDItems.Count() >= 2)
                    {
                        try
                        {
                            short deviceID = Convert.ToInt16(deviceIDItems[0]);
                            short onoff = Convert.ToInt16(deviceIDItems[1]);
                            bool boolValue = (onoff == 0) ? false : true;
                            SetDeviceIDFilter(deviceID, boolValue);
                        }
                        catch (Exception )
                        {
                        }
                    }
                }
            }
            public bool GetTypeFilter(TagGroup group, out bool onoff)
            {
                if (_TypeDictonary.ContainsKey(group))
                {
                    onoff = _TypeDictonary[group];
                    return true;
                }
                onoff = false;
                return false;
            }
            /// <summary>
            /// A group missing from the map counts as on, matching the constructor's defaults.
            /// </summary>
            public bool GetTypeFilter(TagGroup group)
            {
                bool onoff;
                if (GetTypeFilter(group, out onoff))
                {
                    return onoff;
                }
                return true;
            }
            public void SetTypeFilter(TagGroup group, bool onoff)
            {
                if (_TypeDictonary.ContainsKey(group))
                {
                    _TypeDictonary[group] = onoff;
                }
                else
                {
                    _TypeDictonary.Add(group, onoff);
                }
            }

        }

        /// <summary>
        /// Lets uiDatabaseFilterSetting_MenuItemClicked show the filter panel without the rebuild
        /// that checkBox_Filter_CheckedChanged would run, since SetFilter rebuilds right after.
        /// </summary>
        private bool isUpdateExec_whenRightPainVisibleChanged = true;

        /// <summary>
        /// While false, radio-button changes do not rebuild. ShowTagDatabase and SetFilter clear it
        /// when they set radios from code.
        /// </summary>
        protected bool isValidate_AttributeChecked = true;
        /// <summary>
        /// Both the button being unchecked and the one being checked raise CheckedChanged. Acting
        /// only on the newly checked one gives a single rebuild per switch.
        /// </summary>
        private void radioButton_Attribute_CheckedChanged(object sender, EventArgs e)
        {
            if (isValidate_AttributeChecked)
            {
                var cb = sender as RadioButton;
                if (cb != null)
                {
                    if (cb.Checked)
                    {
                        UpdateDataType(false);
                    }
                }
            }
        }
        /// <summary>
        /// Snapshots the current panel into a new filter. It is also the OnFilterSave callback for
        /// the filter control. Every device row is recorded, including the system sentinel -2. Type
        /// flags are matched to rows through dataTypeListDictonary, and the Name is left unset for
        /// the caller to assign.
        /// </summary>
        protected FilterSetting_Base GetSaveFilter()
        {
            FilterSetting_TagDB setting = new FilterSetting_TagDB();
            setting.TagString = textBox_TagFilter.Text;
            if (radioButton_Attribute_R.Checked)
            {
                setting.DataTypeAttribute = FilterSetting_TagDB.DataTypeAttributeEnum.ReadOnly;
            }
            else if (radioButton_Attribute_RW.Checked )
            {
                setting.DataTypeAttribute = FilterSetting_TagDB.DataTypeAttributeEnum.ReadWrite;
            }
            else
            {
                setting.DataTypeAttribute = FilterSetting_TagDB.DataTypeAttributeEnum.All;
            }
            foreach (ListViewItem item in listView_Filter_DeviceList.Items)
            {
                var deviceInfo = item.Tag as TagDB_DeviceInfo;
                if (deviceInfo != null)
                {
                    setting.SetDeviceIDFilter(deviceInfo.DeviceID, item.Checked);
                }
            }

            for (int i = 0; i < listView_Filter_DataType.Items.Count; i++)
            {
                // A row's Index equals its position i, so this is the row number looked up in the
                // map.
                int index = listView_Filter_DataType.Items[i].Index;
                foreach (TagGroup dt in dataTypeListDictonary.Keys)
                {
                    if (index == dataTypeListDictonary[dt])
                    {
                        setting.SetTypeFilter(dt, listView_Filter_DataType.Items[i].Checked);
                        break;
                    }
                }
            }
            return setting;
        }
        /// <summary>
        /// Devices take their stored state, and devices the filter does not know start checked. The
        /// name text is cut to the box's MaxLength, and when it actually changes, TextChanged
        /// restarts the debounce timer, so a rebuild follows even without isReload. Type and
        /// attribute checks are applied only in All mode or on an explicit reload. Otherwise the
        /// caller's requested type stays. Rebuilds are blocked until the finally block, which
        /// rebuilds only when isReload is set.
        /// </summary>
        protected void SetFilter(FilterSetting_TagDB filter, bool isReload=false)
        {
            _IsUpdateDataTypeEnable = false;
            try
            {
                foreach (ListViewItem item in listView_Filter_DeviceList.Items)
                {
                    var deviceInfo = item.Tag as TagDB_DeviceInfo;
                    if (deviceInfo != null)
                    {
                        bool onoff;
                        if (filter.GetDeviceIDFilter(deviceInfo.DeviceID, out onoff))
                        {
                            item.Checked = onoff;
                        }
                        else
                        {
                            item.Checked = true;
                        }
                    }
                }
                string filterText = filter.TagString;
                if (filterText.Length > this.textBox_TagFilter.MaxLength)
                {
                    filterText = filterText.Substring(0, this.textBox_TagFilter.MaxLength);
                }
                textBox_TagFilter.Text = filterText;
                if ((this.IsAllMode)||(isReload))
                {
                    try
                    {
                        this.isValidate_AttributeChecked = false;
                        switch (filter.DataTypeAttribute)
                        {
                            case FilterSetting_TagDB.DataTypeAttributeEnum.ReadOnly:
                                radioButton_Attribute_R.Checked = true; break;
                            case FilterSetting_TagDB.DataTypeAttributeEnum.ReadWrite:
                                radioButton_Attribute_RW.Checked = true; break;
                            default:
                                radioButton_Attribute_All.Checked = true; break;
                        }
                    }
                    finally
                    {
                        this.isValidate_AttributeChecked = true;
                    }
                    for (int i = 0; i < listView_Filter_DataType.Items.Count; i++)
                    {
                        int index = listView_Filter_DataType.Items[i].Index;
                        foreach (TagGroup dt in dataTypeListDictonary.Keys)
                        {
                            if (index == dataTypeListDictonary[dt])
                            {
                                bool onoff;
                                if (filter.GetTypeFilter(dt, out onoff))
                                {
                                    listView_Filter_DataType.Items[i].Checked = onoff;
                                }
                                else
                                {
                                    // A group missing from the filter leaves its row as it is.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                _IsUpdateDataTypeEnable = true;
                if (isReload)
                {
                    UpdateDataType();
                }
            }
        }
        /// <summary>
        /// Picking a saved filter first shows the filter panel if it is hidden, skipping that
        /// change's own rebuild. It then applies the filter in full, including type and attribute,
        /// and rebuilds once.
        /// </summary>
        private void uiDatabaseFilterSetting_MenuItemClicked(object sender, EventArgs e)
        {
            var evt = e as UIDatabaseFilterSetting.MenuItemClickedEventArgs;
            if (evt != null)
            {
                var filter = evt.Filter as FilterSetting_TagDB;
                if (filter != null)
                {
                    if (!IsRightPainVisible)
                    {
                        try
                        {
                            isUpdateExec_whenRightPainVisibleChanged = false;
                            checkBox_Filter.Checked = true;
                        }
                        finally
                        {
                            isUpdateExec_whenRightPainVisibleChanged = true;
                        }
                    }
                    SetFilter(filter, true);
                }

            }
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                _manageLIB.EZH_ShowHtmlHelp(1040010013u);
            }
        }
        /// <summary>
        /// KeyPreview lets the form see keys before the focused control. Ctrl+C or Ctrl+Insert
        /// copies tags, and Ctrl+V or Shift+Insert pastes them. The keys are not marked handled, so
        /// they also reach a focused text box. Combinations with any other modifier are ignored.
        /// </summary>
        private void Form_TagDatabase_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Control) &&(!e.Shift) && (!e.Alt ))
            {
                switch (e.KeyCode)
                {
                    case Keys.Insert: 
                    case Keys.C: TagCopy(); break;
                    case Keys.V: TagPaste(); break;
                }
            }
            if ((e.Shift) && (!e.Control) && (!e.Alt))
            {
                switch (e.KeyCode)
                {
                    case Keys.Insert: TagPaste(); break;
                }
            }

        }
        /// <summary>
        /// The disabled control whose tooltip is currently shown, or null when none is.
        /// </summary>
        protected Control _currentTooltipControl = null;
        /// <summary>
        /// Disabled controls do not show their own tooltips, so the form tracks the pointer and
        /// shows the tip itself, converting the point from form to control coordinates.
        /// GetChildAtPoint finds only direct children of the form, so controls inside panels
        /// resolve to the panel. Moving to another control stops the timer and hides the current
        /// tip.
        /// </summary>
        private void Form_TagDatabase_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Control mouseCtrl = GetChildAtPoint(e.Location);
            if (mouseCtrl != null)
            {
                if ((!mouseCtrl.Enabled) && (_currentTooltipControl == null))
                {
                    string tooltipMsg = toolTip.GetToolTip(mouseCtrl);
                    Point mousePt = new Point(e.X, e.Y);
                    mousePt = this.PointToScreen(mousePt);
                    mousePt = mouseCtrl.PointToClient(mousePt);
                    // The timer matches the tip's auto-pop time, so tracking is cleared when the
                    // tip hides and it can reappear on the next move.
                    timer_ToolTip.Interval = toolTip.AutoPopDelay;
                    toolTip.Show(tooltipMsg, mouseCtrl, mousePt.X, mousePt.Y, toolTip.AutoPopDelay);
                    timer_ToolTip.Start();
                    _currentTooltipControl = mouseCtrl;
                    return;
                }
                if (_currentTooltipControl != mouseCtrl)
                {
                    timer_ToolTip.Stop();
                    if (_currentTooltipControl != null)
                    {
                        toolTip.Hide(_currentTooltipControl);
                    }
                    _currentTooltipControl = null;
                }
            }
        }
        /// <summary>
        /// One-shot: it stops itself and clears the tracked control so MouseMove can show the tip
        /// again.
        /// </summary>
        private void timer_ToolTip_Tick(object sender, EventArgs e)
        {
            timer_ToolTip.Stop();
            timer_ToolTip.Enabled = false;
            _currentTooltipControl = null;
        }
    }
}
