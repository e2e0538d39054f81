/*
 * Runs the event manager dialog. ShowEventManager loads every event from the database into
 * _eventDict, keyed by AlarmID, shows the form modally, and writes the dictionary back only when
 * the dialog closes with OK and something was changed. The grid runs in virtual mode:
 * BuildEventList filters and sorts the dictionary into _eventKeyList, and CellValueNeeded and
 * CellPainting read row i from _eventKeyList[i]. Add, edit, delete, copy, paste, reorder and the
 * enable toggle change _eventDict in place and set Modified, while SetEnable keeps the buttons and
 * menu items in step with the selection and the count limits. Filter choices live in the right
 * panel and can be stored through FilterManager_EventMgr and FilterSetting_EventMgr; window size,
 * column widths and sort are stored in EventManagerFormSetting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml;
using PPGLIB_Managed;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;

namespace Manage_EventManager
{
    public partial class Form_EventManager2 : Form
    {
        /// <summary>
        /// Win32 SendMessage, used here only with WM_SETREDRAW to suspend and resume painting of
        /// the form or the grid.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        /// <summary>
        /// The form's own font before the global font replaced it; it stays null when no global
        /// font was returned, and the Disposed handler uses it to put the original back.
        /// </summary>
        protected Font BaseFont;
       

        /// <summary>
        /// WM_SETREDRAW message id: a wParam of 0 stops a window from repainting and 1 lets it
        /// repaint again.
        /// </summary>
        public const int WM_SETREDRAW = 11;
        
        /// <summary>
        /// Base row height in pixels before DPI scaling; RowHeight scales it and raises it to fit
        /// the cell font.
        /// </summary>
        private const int _RowHeightBase = 18;

        /// <summary>
        /// Library session opened by ShowEventManager in a using block; it supplies the connection
        /// string, message boxes, tag lookups and modified flags for the whole dialog.
        /// </summary>
        private ManagedLibrary _manageLIB = null;
        /// <summary>
        /// Every event being edited, keyed by AlarmID. The grid never holds events itself; it only
        /// shows the keys listed in _eventKeyList.
        /// </summary>
        private Dictionary<Int32, EventInfo> _eventDict = null;
        /// <summary>
        /// AlarmIDs in grid order after filtering and sorting; grid row i shows
        /// _eventDict[_eventKeyList[i]]. BuildEventList rebuilds it, and add, paste and delete
        /// patch it directly.
        /// </summary>
        private List<Int32> _eventKeyList = null;
        /// <summary>
        /// Set by any edit to _eventDict; Save writes to the database only while it is true, and
        /// FormClosing asks before it is thrown away.
        /// </summary>
        private bool Modified { get; set; }
        /// <summary>
        /// Column index the list is sorted by, or -1 for no sort, which keeps the dictionary's own
        /// order.
        /// </summary>
        private int SortIndex { get; set; }
        /// <summary>
        /// Sort direction flag. For No, Name and Event Type, true means ascending; for Enable and
        /// the action columns, true means descending.
        /// </summary>
        private bool SortOrder { get; set; }

        private int RowHeight
        {
            get
            {
                // Computed once on first use and cached; 0 marks the value as not yet computed.
                if (_RowHeight <= 0)
                {
                    Size size = new Size(0, _RowHeightBase);
                    size = ManagedLibrary.SetDPISizeOffset(size, this.Handle);

                    _RowHeight = size.Height;
                    // A row holds one line of the cell font and the 5 px that a text cell keeps
                    // round it; Mono leaves out a line that does not fit. Under Linux the cells'
                    // MS UI Gothic 9 pt (12 px) is stood for by DejaVu Sans (14 px).
                    _RowHeight = Math.Max(_RowHeight, dataGridView_Event.DefaultCellStyle.Font.Height + 5);
                }
                // Used as both the height and the minimum height of each virtual row, and by the
                // Paint handler to find the bottom of the last drawn row.
                return _RowHeight;
            }
        }
        /// <summary>
        /// Cache for RowHeight; 0 means not computed yet.
        /// </summary>
        private int _RowHeight = 0;

        /// <summary>
        /// Row pitch used only by the Paint handler to count how many rows would fit in the empty
        /// part of the grid.
        /// </summary>
        private int RealRowHeight
        {
            get
            {
                if (_RealRowHeight <= 0)
                {
                    // Starts from 20 px and scales it for DPI once; the result is cached in
                    // _RealRowHeight.
                    Size size = new Size(0, 20);
                    size = ManagedLibrary.SetDPISizeOffset(size, this.Handle);

                    _RealRowHeight = size.Height;
                }
                return _RealRowHeight;
            }
        }
        /// <summary>
        /// Cache for RealRowHeight; 0 means not computed yet.
        /// </summary>
        private int _RealRowHeight = 0;


        /// <summary>
        /// Column widths read from user settings before InitializeComponent runs; LoadFormSetting
        /// applies them only when their count equals the grid's column count.
        /// </summary>
        protected int[] _InitColumnWidth;
        /// <summary>
        /// AlarmID to select when the list first opens; -1 means none, and when set it wins over
        /// SortTriggerIndex in SetInitSelection.
        /// </summary>
        protected int _InitSelectionAlarmID = -1;
        /// <summary>
        /// Trigger group (0 Tag, 1 Time, 2 Screen, 3 Tag Combination) whose first event is selected
        /// on open; set by GetSortIndexFromParam for params 10 to 13, -1 otherwise.
        /// </summary>
        private int SortTriggerIndex = -1;
        /// <summary>
        /// One-pixel blank bitmap returned for image cells that have nothing to show, so image
        /// columns never get a null value.
        /// </summary>
        private Bitmap nullImage = new Bitmap(1, 1);
        /// <summary>
        /// When false the grid's Resize handler does nothing; LoadFormSetting clears it while it
        /// resizes the form.
        /// </summary>
        protected bool isResizeGridExec = true;
        /// <summary>
        /// When false the filter change handlers skip BuildEventList, so several filter controls
        /// can be set in a row with a single rebuild afterwards.
        /// </summary>
        private bool isFilterCheckedExec = true;


        /// <summary>
        /// Backing field for IsRightPainVisible; it starts true to match the panel being visible in
        /// the designer layout.
        /// </summary>
        private bool _IsRightPainVisible = true;

        /// <summary>
        /// Events taken by the last Copy; Paste clones each one under a new AlarmID, so the same
        /// list can be pasted more than once.
        /// </summary>
        private List<EventCopyArgs> _CopyRowsList = new List<EventCopyArgs>();
        /// <summary>
        /// User-scoped settings for window size, filter state, sort and column widths; read in
        /// LoadFormSetting_Init and written in SaveFormSetting.
        /// </summary>
        private EventManagerFormSetting formSetting = new EventManagerFormSetting();
        /// <summary>
        /// Window size read from settings before the designer layout exists; LoadFormSetting
        /// applies it only if it is at least MinimumSize.
        /// </summary>
        protected System.Drawing.Size _InitSize = default(System.Drawing.Size);

        public Form_EventManager2()
        {
            // Applies the language culture and may return a font to use; when it does, the
            // original font is kept in BaseFont so it can be restored on dispose.
            Font GlobalSetFont = ManagedLibrary.SetLanguageCulture_Direct();
            if (GlobalSetFont != null)
            {
                BaseFont = this.Font;

                this.Font = GlobalSetFont;
            }

            //
            // フォーム設定をここでロードする
            // これは通常の読み込みタイミングより前なので
            // offsetとかが効かない.
            // なので、offset前のサイズを記憶するだけにする
            // 
            LoadFormSetting_Init();


            InitializeComponent();


            // Column widths of both filter lists are adjusted after InitializeComponent has
            // created them.
            listView_ActionFilter.OffsetListViewColumnWidth();
            listView_TriggerFilter.OffsetListViewColumnWidth();

            //フィルタボタンを有効にする
            this.uiDatabaseFilterSetting.OnFilterSave += GetSaveFilter;

            // The mail and FTP action editors are static events, so they are wired here and
            // unwired in the Disposed handler; a static event that still held this handler would
            // keep the closed form reachable.
            UIEventAction_Mail.GetScreenCaptureList += GetScreenCaptureActionList;
            UIEventAction_FTP.GetScreenCaptureList += GetScreenCaptureActionList;

            // Cleanup is done on Disposed rather than on close, because ShowEventManager reads
            // controls after ShowDialog returns.
            this.Disposed += Form_EventManager2_Disposed;
        }

        private void Form_EventManager2_Disposed(object sender, EventArgs e)
        {
            // The handler removes itself first, so the cleanup below runs only once.
            this.Disposed -= Form_EventManager2_Disposed;

            UIEventAction_Mail.GetScreenCaptureList -= GetScreenCaptureActionList;
            UIEventAction_FTP.GetScreenCaptureList -= GetScreenCaptureActionList;


            this.uiDatabaseFilterSetting.OnFilterSave -= GetSaveFilter;

            //
            // 別プロセスだと表示されなくなるかもしれない
            // ので、念のため、プロンプトあたりも
            // もとに戻す
            // 
            if (BaseFont != null)
            {
                // The font in use is swapped back to BaseFont before it is disposed, so the form
                // never holds a disposed font.
                if (this.Font != null)
                {
                    Font workFont = this.Font;
                    this.Font = BaseFont;

                    workFont.Dispose();
                    workFont = null;
                    BaseFont = null;
                }
            }
        }

        /// <summary>
        /// Returns 1 when the dialog closed with OK and changes were saved, otherwise -1. Events
        /// that cannot be read are reported and return -1 without showing the dialog. A
        /// defaultParam of 10 to 13 forces a trigger sort and preselects the first event of that
        /// trigger type. A defaultParam of 100 to 110 forces a sort on one action column. Any other
        /// value keeps the saved sort.
        /// </summary>
        public int ShowEventManager(int defaultParam = -1)
        {
            // Stays -1 unless the dialog ends with OK and Save runs.
            int result = -1;

            // The process main window handle is given to the library's Init as the owner for the
            // dialogs it shows.
            Process cProcess = System.Diagnostics.Process.GetCurrentProcess();
            IntPtr handle = cProcess.MainWindowHandle;

            // The library session covers loading, editing and saving; it is disposed when this
            // method returns.
            using (_manageLIB = new ManagedLibrary())
            {
                _manageLIB.Init(handle, false);
                this.Modified = false;
                // May set a forced sort. Example: defaultParam 10 gives Column_Trigger's display
                // index (3 with the designer order) and sets SortTriggerIndex to 0.
                this.SortIndex = GetSortIndexFromParam(defaultParam);
                // A forced sort starts in the true direction; with no forced sort (-1) the
                // direction is false until LoadFormSetting restores the saved one.
                this.SortOrder = this.SortIndex > 0 ? true : false;

                try
                {
                    _eventDict = EventManage.LoadEventDictonary(_manageLIB.ConnectionString);
                }
                catch (Exception ex)
                {
                    // Events that cannot be read are reported and the dialog is not shown, so its
                    // OK cannot write a partial list over the stored events.
                    _manageLIB.ErrorMessageBox_OK(ex.Message);
                    return result;
                }

                try
                {
                    // Init fills the filters, applies settings, builds the list and subscribes the
                    // filter lists, and it must run before ShowDialog so the grid has rows when
                    // the form first paints.
                    Init();
                    if (ShowDialog() == DialogResult.OK)
                    {
                        // Save writes only when Modified is set, so an OK with no changes leaves
                        // the database alone and still returns 1.
                        Save();
                        result = 1;
                    }

                    //
                    // フィルタが変更されていた時
                    // フィルタボタンを有効化するのを忘れないように
                    // 
                    if (uiDatabaseFilterSetting.IsModify(GetSaveFilter()))
                    {
                        uiDatabaseFilterSetting.Save();
                        _manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.EventSchedule_FileModified, true);
                    }

                }
                finally
                {
                    // Runs whether the dialog ended with OK, Cancel or an exception.
                    EventManage.CloseFTPandMailList();

                    // Init subscribes these handlers on each call, so they are removed here;
                    // otherwise a second ShowEventManager on the same form would rebuild the list
                    // twice per check.
                    listView_TriggerFilter.ItemChecked -= listView_TriggerFilter_ItemChecked;
                    listView_ActionFilter.ItemChecked -= listView_ActionFilter_ItemChecked;
                }
            }

            return result;
        }

        private void Init()
        {
            // The tag name filter's drop-down is refilled with every tag in upper case, matching
            // the upper-cased text that BuildEventList filters by.
            comboBox_TagNameFilter.Items.Clear();
            var TagList = _manageLIB.TagListUp(TagGroup.All, TagIOType.All, false);
            foreach (var tag in TagList)
            {
                comboBox_TagNameFilter.Items.Add(tag.ToUpper());
            }

            // The saved-filter control is bound to this form's filter store, and the default saved
            // filter is applied to the filter controls before the first build.
            uiDatabaseFilterSetting.Init(new FilterManager_EventMgr(), _manageLIB);
            FilterSetting_EventMgr defaultFilter = uiDatabaseFilterSetting.GetDefaultFilter() as FilterSetting_EventMgr;
            // SetFilter is called without reload, so it only sets the controls; the single
            // BuildEventList below uses them.
            if (defaultFilter != null) SetFilter(defaultFilter);

            // Restores size, column widths and saved sort, and hides the filter panel. It runs
            // after the default filter is set and before the first build so that build uses the
            // final sort.
            LoadFormSetting();
            
            // The embedded-tag setting is pushed to every event before the first build so the tag
            // filter starts from the right lists.
            UpdateIncludeEmbeddedTagStatus();
            // isInit true makes the build finish with SetInitSelection, which selects the
            // requested alarm or trigger group.
            BuildEventList(true);

            // Subscribed only after the first build, so setting item checks during Init does not
            // trigger extra rebuilds.
            listView_TriggerFilter.ItemChecked += listView_TriggerFilter_ItemChecked;
            listView_ActionFilter.ItemChecked += listView_ActionFilter_ItemChecked;

            // Buttons are set after the first build because copy and up/down depend on the rows
            // just listed.
            SetEnable();
            // Focus is put on the grid so keyboard navigation starts in the list.
            dataGridView_Event.Focus();
        }
        
        /// <summary>
        /// Set by the caller before ShowEventManager to open with that alarm selected; -1 leaves
        /// selection to SortTriggerIndex.
        /// </summary>
        public int InitSelectionAlarmID
        {
            get
            {
                return _InitSelectionAlarmID;
            }
            set
            {
                _InitSelectionAlarmID = value;
            }
        }
        protected void SetInitSelection()
        {
            // Returns quietly if no list has been built yet.
            if (_eventKeyList == null) return;

            // Scans rows in display order and stops at the first match, so the earliest listed
            // event of the requested id or trigger type is the one selected.
            if (SortTriggerIndex >= 0 || InitSelectionAlarmID >= 0)
            {
                for (int i = 0; i < _eventKeyList.Count; i++)
                {
                    bool isSelect = false;

                    if (InitSelectionAlarmID >= 0)
                    {
                        // A requested AlarmID takes precedence over the trigger type coming from
                        // defaultParam.
                        isSelect = _eventDict[_eventKeyList[i]].AlarmID == InitSelectionAlarmID;
                    }
                    else
                    {
                        // The cases 0 to 3 follow SortTriggerIndex, which is defaultParam minus
                        // 10.
                        switch (SortTriggerIndex)
                        {
                            case 0:
                                //Tagは単体＋組み合わせ
                                isSelect = _eventDict[_eventKeyList[i]].ConditionInfo is EventConditionInfo_Tag;
                                break;
                            case 1:
                                isSelect = _eventDict[_eventKeyList[i]].ConditionInfo is EventConditionInfo_Time;
                                break;
                            case 2:
                                isSelect = _eventDict[_eventKeyList[i]].ConditionInfo is EventConditionInfo_Screen;
                                break;
                            case 3:
                                //TagCombinationも単体＋組み合わせ
                                isSelect = _eventDict[_eventKeyList[i]].ConditionInfo is EventConditionInfo_TagCombination;
                                break;
                        }
                    }

                    // The matching row becomes the current cell and is scrolled to the top of the
                    // view.
                    if (isSelect)
                    {
                        dataGridView_Event.CurrentCell = dataGridView_Event.Rows[i].Cells[0];
                        // The grid is first scrolled to row 0 and then to row i.
                        dataGridView_Event.FirstDisplayedScrollingRowIndex = 0;
                        dataGridView_Event.FirstDisplayedScrollingRowIndex = i;
                        break;
                    }
                }
            }
        }
        private void Form_EventManager2_Load(object sender, EventArgs e)
        {
        }

        private void Form_EventManager2_Shown(object sender, EventArgs e)
        {
            // Focus is requested only when the form can take it, so a hidden or disabled form does
            // not throw.
            if (this.CanFocus) this.Focus();
        }

        void listView_ActionFilter_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // Skipped while controls are set in bulk (LoadFormSetting, SetFilter, the filter
            // toggle), which rebuild once at the end instead.
            if (isFilterCheckedExec)
            {
                BuildEventList(false);
            }
        }

        void listView_TriggerFilter_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (isFilterCheckedExec)
            {
                BuildEventList(false);
            }
        }

        /// <summary>
        /// Given to the mail and FTP action editors so they can list the screen capture actions of
        /// the events currently being edited, including unsaved ones.
        /// </summary>
        List<EventSendFile_ScreenCapture> GetScreenCaptureActionList()
        {
            return EventManage.GetScreenCaptureActionList(_eventDict);
        }

        int GetFilterIndexFromParam(int defaultFilterParam)
        {
            int result = 0;
            switch (defaultFilterParam)
            {
                case 10:
                case 11:
                case 12:
                case 13:
                    result = defaultFilterParam - 9;
                    break;
                case 100:
                    result = 5;
                    break;
                case 101:
                    result = 14;
                    break;
                case 102:
                    result = 15;
                    break;
                case 103:
                    result = 13;
                    break;
                case 104:
                    result = 11;
                    break;
                case 105:
                    result = 8;
                    break;
                case 106:
                    result = 7;
                    break;
                case 107:
                    result = 6;
                    break;
                case 108:
                    result = 12;
                    break;
                case 109:
                    result = 10;
                    break;
                case 110:
                    result = 9;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Turns a caller's defaultParam into the display index of the column to sort by, or -1 to
        /// keep the saved sort. Example: 104 gives Column_Action_ScreenCapture's display index.
        /// Only 10 to 13 also set SortTriggerIndex, so only those preselect a row.
        /// </summary>
        int GetSortIndexFromParam(int defaultSortParam)
        {
            int result = -1;
            switch (defaultSortParam)
            {
                case 10:
                case 11:
                case 12:
                case 13:
                    result = Column_Trigger.DisplayIndex;
                    this.SortTriggerIndex = defaultSortParam - 10;
                    break;
                case 100:
                    result = Column_Action_Alarm.DisplayIndex;
                    break;
                case 101:
                    result = Column_Action_Tag.DisplayIndex;
                    break;
                case 102:
                    result = Column_Action_TagCopy.DisplayIndex;
                    break;
                case 103:
                    result = Column_Action_Sound.DisplayIndex;
                    break;
                case 104:
                    result = Column_Action_ScreenCapture.DisplayIndex;
                    break;
                case 105:
                    result = Column_Action_Mail.DisplayIndex;
                    break;
                case 106:
                    result = Column_Action_FTP.DisplayIndex;
                    break;
                case 107:
                    result = Column_Action_Backlight.DisplayIndex;
                    break;
                case 108:
                    result = Column_Action_ScreenChange.DisplayIndex;
                    break;
                case 109:
                    result = Column_Action_MessageBox.DisplayIndex;
                    break;
                case 110:
                    result = Column_Action_Math.DisplayIndex;
                    break;
            }
            return result;
        }

        private void comboBox_EventFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildEventList(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// イベントリストを作る
        /// </summary>
        private void BuildEventList(bool isInit = false)
        {
            // Grid painting is stopped for the whole rebuild so the row count change and new
            // values show in one repaint.
            Grid_BeginUpdate();
            try
            {
                List<EventInfo> eventinfoList = null;
                // With the filter panel hidden no filter applies and every event is listed.
                if (IsRightPainVisible)
                {
                    // The tag filter is trimmed and upper-cased to match the upper-cased tag names
                    // in the drop-down.
                    string filterTagString = comboBox_TagNameFilter.Text.Trim().ToUpper();
                    // Each check reads a list item by enum value minus 1, so the items of both
                    // filter lists must stay in the same order as the enum values counting from 1.
                    bool isTrigger_Tag = listView_TriggerFilter.Items[(int)(EventInfo.TriggerType.Tag - 1)].Checked;
                    bool isTrigger_Time = listView_TriggerFilter.Items[(int)(EventInfo.TriggerType.Time - 1)].Checked;
                    bool isTrigger_Screen = listView_TriggerFilter.Items[(int)(EventInfo.TriggerType.Screen - 1)].Checked;
                    bool isTrigger_TagCombination = listView_TriggerFilter.Items[(int)(EventInfo.TriggerType.Tag - 1)].Checked;
                    // The include-disabled option is fixed to true here; its check box is hidden
                    // in the designer layout.
                    bool isIncludeDisableAction = true;
                    bool isAction_Alarm = listView_ActionFilter.Items[(int)(EventInfo.ActionType.Alarm - 1)].Checked;
                    bool isAction_Tag = listView_ActionFilter.Items[(int)(EventInfo.ActionType.Tag - 1)].Checked;
                    bool isAction_TagCopy = listView_ActionFilter.Items[(int)(EventInfo.ActionType.TagCopy - 1)].Checked;
                    bool isAction_Sound = listView_ActionFilter.Items[(int)(EventInfo.ActionType.Sound - 1)].Checked;
                    bool isAction_ScreenCapture = listView_ActionFilter.Items[(int)(EventInfo.ActionType.ScreenCapture - 1)].Checked;
                    bool isAction_Email = listView_ActionFilter.Items[(int)(EventInfo.ActionType.Email - 1)].Checked;
                    bool isAction_FTP = listView_ActionFilter.Items[(int)(EventInfo.ActionType.FTP - 1)].Checked;
                    bool isAction_Backlight = listView_ActionFilter.Items[(int)(EventInfo.ActionType.Backlight - 1)].Checked;
                    bool isAction_ScreenChange = listView_ActionFilter.Items[(int)(EventInfo.ActionType.ScreenChange - 1)].Checked;
                    bool isAction_MessageBox = listView_ActionFilter.Items[(int)(EventInfo.ActionType.MessageBox - 1)].Checked;
                    bool isAction_Math = listView_ActionFilter.Items[(int)(EventInfo.ActionType.Math - 1)].Checked;
                    // An event is kept only if it fits both the trigger and action checks and uses
                    // a tag that matches the tag text.
                    var result = from ev in _eventDict.Values where ev.IsFilterFitting(isTrigger_Tag, isTrigger_Time, isTrigger_Screen, isTrigger_TagCombination, isIncludeDisableAction,
                                                                                      isAction_Alarm, isAction_Tag, isAction_TagCopy, isAction_Sound, isAction_ScreenCapture, isAction_Email,
                                                                                      isAction_FTP, isAction_Backlight, isAction_ScreenChange, isAction_MessageBox, isAction_Math) && ev.Find_UseTagName(filterTagString, _manageLIB)
                                 select ev;
                    eventinfoList = result.ToList<EventInfo>();
                }
                else
                {
                    eventinfoList = _eventDict.Values.ToList<EventInfo>();
                }


                // A SortIndex that matches no column, including -1, falls through every branch and
                // leaves the dictionary's order.
                bool order = this.SortOrder;
                if (this.SortIndex == this.Column_No.Index)
                {
                    // For this column and the next two, true means ascending. Example: after a
                    // first click on No., SortOrder is true and events are listed by AlarmID from
                    // low to high.
                    var orderedList = (!order) ? eventinfoList.OrderByDescending(ev => ev.AlarmID) : eventinfoList.OrderBy(ev => ev.AlarmID);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Name.Index)
                {
                    var orderedList = (!order) ? eventinfoList.OrderByDescending(ev => ev.EventName) : eventinfoList.OrderBy(ev => ev.EventName);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Trigger.Index)
                {
                    var orderedList = (!order) ? eventinfoList.OrderByDescending(ev => ev.EventType_ForSort) : eventinfoList.OrderBy(ev => ev.EventType_ForSort);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Enable.Index)
                {
                    // For Enable and every action column below, true means descending, so a first
                    // header click lists the higher key first.
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.EventEnable) : eventinfoList.OrderBy(ev => ev.EventEnable);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_Alarm.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_Alarm) : eventinfoList.OrderBy(ev => ev.SortNum_Alarm);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_Backlight.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_Backlight) : eventinfoList.OrderBy(ev => ev.SortNum_Backlight);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_FTP.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_FTP) : eventinfoList.OrderBy(ev => ev.SortNum_FTP);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_Mail.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_Mail) : eventinfoList.OrderBy(ev => ev.SortNum_Mail);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_Math.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_Math) : eventinfoList.OrderBy(ev => ev.SortNum_Math);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_MessageBox.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_MessageBox) : eventinfoList.OrderBy(ev => ev.SortNum_MessageBox);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_ScreenCapture.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_ScreenCapture) : eventinfoList.OrderBy(ev => ev.SortNum_ScreenCapture);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_ScreenChange.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_ScreenChange) : eventinfoList.OrderBy(ev => ev.SortNum_ScreenChange);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_Sound.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_Sound) : eventinfoList.OrderBy(ev => ev.SortNum_Sound);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_Tag.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_Tag) : eventinfoList.OrderBy(ev => ev.SortNum_Tag);
                    eventinfoList = orderedList.ToList();
                }
                else if (this.SortIndex == this.Column_Action_TagCopy.Index)
                {
                    var orderedList = (order) ? eventinfoList.OrderByDescending(ev => ev.SortNum_TagCopy) : eventinfoList.OrderBy(ev => ev.SortNum_TagCopy);
                    eventinfoList = orderedList.ToList();
                }

                // The list of keys is rebuilt from scratch; the grid reads rows only through it.
                _eventKeyList = new List<int>();
                foreach (EventInfo ei in eventinfoList)
                {
                    _eventKeyList.Add(ei.AlarmID);
                }
            }
            catch
            {
                //一時的に呼ばれることが
                //あったので
            }
            finally
            {
                // Row count and label are updated even after an error, so the grid never asks for
                // rows past the end of _eventKeyList.
                SetRowCount();
                // Only the first build selects the initial row; later rebuilds leave the selection
                // to the grid.
                if (isInit) SetInitSelection();

                Grid_EndUpdate();
            }
        }
        private bool CompareTagFilter(Int16 tagID)
        {
            Int16 filterTagID = _manageLIB.GetTagIDFromName(comboBox_TagNameFilter.Text.Trim());
            if (filterTagID > 0 && tagID == filterTagID)
            {
                return true;
            }
            return false;
        }
        private void SetRowCount()
        {
            // A list not yet built counts as zero rows.
            int _rowCount = (_eventKeyList != null) ? _eventKeyList.Count : 0;
            // In virtual mode setting RowCount is what makes rows appear; their values come from
            // CellValueNeeded.
            dataGridView_Event.RowCount = _rowCount;
            label_Count.Text = "Show Event Count : " + _rowCount.ToString();
        }
        private void BeginUpdate()
        {
            // Stops the whole form from repainting; EndUpdate must follow, or the form stays
            // frozen.
            Form_EventManager2.SendMessage(this.Handle, WM_SETREDRAW, 0, 0);
        }
        private void EndUpdate()
        {
            // Turning redraw back on does not repaint by itself, so Refresh follows.
            Form_EventManager2.SendMessage(this.Handle, WM_SETREDRAW, 1, 0);
            this.Refresh();
        }
        private void Grid_BeginUpdate()
        {
            // Same as BeginUpdate but only for the grid; used around every list rebuild.
            Form_EventManager2.SendMessage(dataGridView_Event.Handle, WM_SETREDRAW, 0, 0);
        }
        private void Grid_EndUpdate()
        {
            Form_EventManager2.SendMessage(dataGridView_Event.Handle, WM_SETREDRAW, 1, 0);
            // Re-enables grid painting and forces a repaint so the new rows and values appear.
            dataGridView_Event.Refresh();
        }

        private void button_OK_Click(object sender, EventArgs e)
        {

        }
        private void Save()
        {
            // Writes the whole dictionary, then raises the library's modified flag and clears
            // Modified so a second Save does nothing.
            if (Modified)
            {
                EventManage.SaveEventDictonary(_eventDict, _manageLIB.ConnectionString);

                _manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.EventSchedule_FileModified, true);
                this.Modified = false;
            }
        }

        /// <summary>
        /// helpボタンをクリックしたとき
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                // Opens the help page for this dialog by its fixed help id; skipped if the library
                // was never created.
                _manageLIB.EZH_ShowHtmlHelp(1060030000u);
            }
        }

        /// <summary>
        /// Returns null for a key that is no longer in the dictionary instead of throwing.
        /// </summary>
        private EventInfo GetEventInfo(int key)
        {
            if (_eventDict.ContainsKey(key))
            {
                return _eventDict[key];
            }
            return null;
        }

        /// <summary>
        /// Supplies every cell value in virtual mode from the event at _eventKeyList[row]; values
        /// are not stored in the grid.
        /// </summary>
        private void dataGridView_Event_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            int row = e.RowIndex;
            int col = e.ColumnIndex;
            EventInfo ei = null;
            if (_eventKeyList != null && 0 <= row && row < _eventKeyList.Count)
            {
                ei = GetEventInfo(_eventKeyList[row]);
            }
            // For a row with no event, a blank of the column's own type is returned so the cell
            // can still be drawn: a blank bitmap, false or an empty string.
            if (ei == null)
            {
                if (dataGridView_Event.Columns[col] is DataGridViewImageColumn)
                {
                    e.Value = nullImage;
                }
                else if (dataGridView_Event.Columns[col] is DataGridViewCheckBoxColumn)
                {
                    e.Value = false;
                }
                else
                {
                    e.Value = "";
                }
                return;
            }
            if (e.ColumnIndex == Column_No.Index)
            {
                // AlarmID is shown as text.
                e.Value = ei.AlarmID.ToString();
            }
            else if (e.ColumnIndex == Column_Name.Index)
            {
                e.Value = ei.EventName;
            }
            else if (e.ColumnIndex == Column_Enable.Index)
            {
                e.Value = ei.EventEnable;
            }
            else if (e.ColumnIndex == Column_Trigger.Index)
            {
                //Tag 組み合わせの場合は Tag として扱う
                if (ei.ConditionInfo is EventConditionInfo_TagCombination)
                    e.Value = EventConditionInfo_Tag.TypeString;
                else
                    e.Value = ei.ConditionInfo.CurrentType;

            }
            else if (e.ColumnIndex == Column_Action_Alarm.Index)
            {
                // Each action column shows whether the event uses that action, through
                // GetActionImage.
                e.Value = GetActionImage(ei.IsUseAction_Alarm, ei.IsUseAction_Alarm_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_Tag.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_Tag, ei.IsUseAction_Tag_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_TagCopy.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_TagCopy, ei.IsUseAction_TagCopy_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_Sound.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_Sound, ei.IsUseAction_Sound_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_MessageBox.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_MessageBox, ei.IsUseAction_MessageBox_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_ScreenCapture.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_ScreenCapture, ei.IsUseAction_ScreenCapture_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_Mail.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_Mail, ei.IsUseAction_Mail_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_ScreenChange.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_ScreenChange, ei.IsUseAction_ScreenChange_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_Backlight.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_Backlight, ei.IsUseAction_Backlight_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_FTP.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_FTP, ei.IsUseAction_FTP_withDisable);
            }
            else if (e.ColumnIndex == Column_Action_Math.Index)
            {
                e.Value = GetActionImage(ei.IsUseAction_Math, ei.IsUseAction_Math_withDisable);
            }
        }

        /// <summary>
        /// An action used in an enabled form wins over one used only in disabled form. Example:
        /// enabled true gives the check icon, enabled false and disabled true gives the disabled
        /// icon, both false give the blank bitmap.
        /// </summary>
        private Image GetActionImage(bool isIncludeEnable, bool isIncludeDisable)
        {
            if (isIncludeEnable)
            {
                return global::Manage_EventManager.Properties.Resources.check_all;
            }
            else if (isIncludeDisable)
            {
                return global::Manage_EventManager.Properties.Resources.check_disable;
            }
            return nullImage;
        }

        /// <summary>
        /// Every row gets the same fixed height, and the minimum is set too so rows cannot shrink
        /// below it.
        /// </summary>
        private void dataGridView_Event_RowHeightInfoNeeded(object sender, DataGridViewRowHeightInfoNeededEventArgs e)
        {
            e.Height = RowHeight;
            e.MinimumHeight = RowHeight;
        }

        private void dataGridView_Event_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the current sort column flips the direction; a click on another column
            // switches to it and starts with true. Example: clicking Alarm twice gives descending
            // then ascending by its sort key.
            if (SortIndex == e.ColumnIndex)
            {
                SortOrder = !SortOrder;
            }
            else
            {
                SortOrder = true;
                SortIndex = e.ColumnIndex;
            }

            // The list is rebuilt so the new order shows at once; selection is not kept by event.
            BuildEventList(false);
        }

        private void dataGridView_Event_Resize(object sender, EventArgs e)
        {
            // Skipped while LoadFormSetting resizes the form, since the list has not been built
            // yet.
            if (isResizeGridExec)
            {
                Grid_BeginUpdate();
                try
                {
                    // Setting the row count again with painting stopped makes the resized grid
                    // redraw its rows in one pass.
                    SetRowCount();
                }
                finally
                {
                    Grid_EndUpdate();
                }
            }
        }

        /// <summary>
        /// Draws grid lines in the empty area below the last row, so a short list still looks like
        /// a full table.
        /// </summary>
        private void dataGridView_Event_Paint(object sender, PaintEventArgs e)
        {
            // Number of rows that would fill the grid. Example: a grid 355 px tall with a 23 px
            // header and a RealRowHeight of 20 gives (355 - 23) / 20 = 16.
            int emptyRows = (dataGridView_Event.Height - dataGridView_Event.ColumnHeadersHeight) / RealRowHeight;
            int dispRows = (this._eventKeyList != null) ? this._eventKeyList.Count : 0;
            // Nothing is drawn once the listed rows fill the visible area.
            if (emptyRows > dispRows)
            {
                using (System.Drawing.Pen back_pen = new System.Drawing.Pen(this.dataGridView_Event.GridColor))
                {
                    // Starts at the left edge, moved left by the part of the first scrolled column
                    // that is hidden, so the lines match the columns when scrolled sideways.
                    int xd = 1 - this.dataGridView_Event.FirstDisplayedScrollingColumnHiddenWidth;
                    // Vertical lines start just below the last drawn row. Example: a 23 px header,
                    // RowHeight 18 and 5 rows give 1 + 23 + 90 = 114.
                    int yd = 1 + this.dataGridView_Event.ColumnHeadersHeight + this.RowHeight * dispRows;
                    int y2 = dataGridView_Event.Height - 2;
                    
                    for (int i = this.dataGridView_Event.FirstDisplayedScrollingColumnIndex; i < this.dataGridView_Event.Columns.Count; i++)
                    {
                        if (this.dataGridView_Event.Columns[i].Visible)
                        {
                            // Each visible column adds its width, so xd ends at its right edge and
                            // a vertical line is drawn there; hidden columns are skipped.
                            xd += this.dataGridView_Event.Columns[i].Width;
                            e.Graphics.DrawLine(back_pen, xd, yd, xd, y2);
                        }
                    }
                    int Y = this.dataGridView_Event.ColumnHeadersHeight + this.RowHeight * dispRows;
                    int XStart = 1;
                    int XEnd = xd - 1;
                    // Horizontal lines are clipped to the part of the grid being repainted.
                    if (XStart < e.ClipRectangle.Left) XStart = e.ClipRectangle.Left;
                    if (XEnd > e.ClipRectangle.Right - 2) XEnd = e.ClipRectangle.Right - 2;
                    for (int i = dispRows - 2; i <= emptyRows; i++)
                    {
                        Y += this.RowHeight;
                        e.Graphics.DrawLine(back_pen, XStart, Y, XEnd, Y);
                    }
                }


            }
        }

        /// <summary>
        /// Event フィルタ
        /// </summary>
        private void checkBox_EventFilter_IncludeDisableAction_CheckedChanged(object sender, EventArgs e)
        {
            // This check box is hidden in the designer layout, and BuildEventList always includes
            // disabled actions.
            if (isFilterCheckedExec)
            {
                BuildEventList(false);
            }
        }

        /// <summary>
        /// Tag フィルタ
        /// </summary>
        private void comboBox_TagNameFilter_TextChanged(object sender, EventArgs e)
        {
            // Each text change rebuilds the list, so the tag filter narrows as the user types.
            if (isFilterCheckedExec)
            {
                BuildEventList(false);
            }
        }
        private void checkBox_TagFilter_IncludeEmbedded_CheckedChanged(object sender, EventArgs e)
        {
            if (isFilterCheckedExec)
            {
                // Event tag lists are refreshed before the rebuild so the tag filter uses the new
                // embedded-tag setting.
                UpdateIncludeEmbeddedTagStatus();
                BuildEventList(false);
            }
        }

        /// <summary>
        /// Sets the static embedded-tag flag on EventInfo and then asks each event to rebuild its
        /// list of used tag ids; the callers always run it before BuildEventList.
        /// </summary>
        private void UpdateIncludeEmbeddedTagStatus()
        {
            EventInfo.UseTagFilter_withEmbedded = this.checkBox_TagFilter_IncludeEmbedded.Checked;
            foreach (EventInfo eventInfo in _eventDict.Values)
            {
                eventInfo.UpdateUseTagIDList();
            }

        }
        private void checkBox_Filter_CheckedChanged(object sender, EventArgs e)
        {
            // The guard is turned off during the toggle, so filter handlers raised by showing or
            // hiding the panel do not rebuild; exactly one rebuild follows.
            if (isFilterCheckedExec)
            {
                isFilterCheckedExec = false;
                try
                {
                    // Flips the panel; hiding it also makes BuildEventList list every event.
                    IsRightPainVisible = !IsRightPainVisible;
                    BuildEventList(false);
                }
                finally
                {
                    isFilterCheckedExec = true;
                }
            }
        }

        private bool IsRightPainVisible
        {
            get
            {
                return _IsRightPainVisible;
            }
            set
            {
                // The whole form's painting is stopped so the panel and the grid width change
                // appear together.
                BeginUpdate();
                try
                {                 
                    // Each change moves the grid width by the panel width plus 1, so the value
                    // must alternate between true and false for the width to come back to where it
                    // started.
                    _IsRightPainVisible = value;
                    if (!_IsRightPainVisible)
                    {
                        
                        panel_RightPain.Visible = false;
                        panel_RightPain.Enabled = false;

                         // The grid takes over the panel's width and 1 px of gap.
                         dataGridView_Event.Width = dataGridView_Event.Width + panel_RightPain.Width + 1;
                    }
                    else
                    {
                        // The width is given back before the panel is shown again, so the two do
                        // not overlap.
                        dataGridView_Event.Width = dataGridView_Event.Width - panel_RightPain.Width - 1;
                        panel_RightPain.Enabled = true;
                        panel_RightPain.Visible = true;
                    }
                }
                finally
                {
                    // The saved-filter button is shown or hidden with the panel, even if the width
                    // change throws.
                    this.uiDatabaseFilterSetting.SetButtonVisible(value);
                    EndUpdate();
                }
            }
        }

        //ボタン Add Edit Delete
        private void button_Add_Click(object sender, EventArgs e)
        {
            ShowEventAddEditDlg();
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            ShowEventEditDlg();
        }

        private void button_Remove_Click(object sender, EventArgs e)
        {
            RemoveEvent();
        }

        private void button_Copy_Click(object sender, EventArgs e)
        {
            CopyEventExec();
        }

        private void button_Paste_Click(object sender, EventArgs e)
        {
            PasteEventExec();
        }

        private void button_AlarmLvSetting_Click(object sender, EventArgs e)
        {
            // The alarm level settings open in their own modal dialog; nothing here reads their
            // result.
            Form_AlarmLevelSetting formAlarmLevelSetting = new Form_AlarmLevelSetting();
            formAlarmLevelSetting.ShowDialog();
        }

        /// <summary>
        /// Unsaved edits must be saved before the import works on the database. The dictionary is
        /// reloaded in finally, so the grid reflects the database even if the import throws. A
        /// reload that fails is reported and closes the dialog with Cancel.
        /// </summary>
        private void button_Import_Click(object sender, EventArgs e)
        {
            if (Modified)
            {
                // Declining the prompt cancels the import and leaves the unsaved edits in place.
                if (_manageLIB.MessageBox_OKCancel(ResourceSTRING.UNSAVED_DATABASE_CONFIRM, (short)10836) != DialogResult.OK)
                    return;
                Save();
            }
            try
            {
                // The import is done by the library's import and export feature.
                _manageLIB.CallImportExport("ImportAlarm_D");
            }
            finally
            {
                // The old dictionary is dropped so the grid can only show what is now stored.
                _eventDict.Clear();
                _eventDict = null;
                try
                {
                    _eventDict = EventManage.LoadEventDictonary(_manageLIB.ConnectionString);
                }
                catch (Exception ex)
                {
                    // The list is left empty, so the grid can still draw, and the dialog closes
                    // without saving: its OK would write a partial list over the stored events.
                    _eventDict = new Dictionary<Int32, EventInfo>();
                    _manageLIB.ErrorMessageBox_OK(ex.Message);
                    DialogResult = DialogResult.Cancel;
                }
                // The list is rebuilt from the reloaded or empty dictionary so the grid never
                // shows keys of the old one.
                BuildEventList(false);
            }
        }

        private void button_Export_Click(object sender, EventArgs e)
        {
            if (Modified)
            {
                // Declining cancels the export; agreeing saves first so the export is run after
                // pending edits have been written.
                if (_manageLIB.MessageBox_OKCancel(ResourceSTRING.UNSAVED_DATABASE_CONFIRM, (short)10836) != DialogResult.OK)
                    return;
                Save();
            }

            _manageLIB.CallImportExport("ExportAlarm");
        }

        private void dataGridView_Event_SelectionChanged(object sender, EventArgs e)
        {
            SetEnable();
        }

        /// <summary>
        /// Add and paste limits count every event in _eventDict, and the other counts come from
        /// _eventKeyList, the rows currently listed. Up is enabled when an
        /// unselected row exists above the last selected row, and Down when one exists below the
        /// first selected row. Example with rows 0 to 4 and {0, 1} selected: Up is off, and Down is
        /// on because row 2 is free.
        /// </summary>
        private void SetEnable()
        {
            // Add is allowed while the total number of events is below EventManage.EventCount_MAX.
            bool add_enable = _eventDict.Count < EventManage.EventCount_MAX;
            // Edit needs exactly one selected row; delete needs at least one.
            bool edit_enable = dataGridView_Event.SelectedRows.Count == 1;
            bool delete_enable = dataGridView_Event.SelectedRows.Count > 0;

            // Copy needs a selection and checks the listed count plus the selection against
            // EventManage.MAX_EventNumber.
            bool copy_enable = ((dataGridView_Event.SelectedRows.Count > 0) && (_eventKeyList.Count + dataGridView_Event.SelectedRows.Count <= EventManage.MAX_EventNumber));
            // Paste needs copied events and room for all of them under EventManage.EventCount_MAX;
            // PasteEventExec checks the same rule again.
            bool paste_enable = (0 < _CopyRowsList.Count) && (_eventDict.Count + _CopyRowsList.Count <= EventManage.EventCount_MAX);

            button_Add.Enabled = add_enable;
            button_Edit.Enabled = edit_enable;
            button_Remove.Enabled = delete_enable;
            button_Copy.Enabled = copy_enable;
            button_Paste.Enabled = paste_enable;

            List<int> selectRows = new List<int>();

            foreach (DataGridViewRow row in dataGridView_Event.SelectedRows)
            {
                selectRows.Add(row.Index);
            }

            if (selectRows.Count > 0)
            {
                int min = selectRows.Min();
                int max = selectRows.Max();

                bool up_enable = false;
                // Scans upward from just above the last selected row for any unselected row.
                for (int i = max - 1; i >= 0; i--)
                {
                    if (!dataGridView_Event.Rows[i].Selected)
                    {
                        up_enable = true;
                        break;
                    }
                }
                bool down_enable = false;
                // Scans downward from just below the first selected row for any unselected row.
                for (int i = min + 1; i < dataGridView_Event.Rows.Count; i++)
                {
                    if (!dataGridView_Event.Rows[i].Selected)
                    {
                        down_enable = true;
                        break;
                    }
                }
                button_Up.Enabled = up_enable;
                button_Down.Enabled = down_enable;
            }
            else
            {
                // With no selection neither move is possible.
                button_Up.Enabled = false;
                button_Down.Enabled = false;
            }


            //メニュー
            addToolStripMenuItem.Enabled = add_enable;
            editToolStripMenuItem.Enabled = edit_enable;
            removeToolStripMenuItem.Enabled = delete_enable;
            copyToolStripMenuItem.Enabled = copy_enable;
            pasteToolStripMenuItem.Enabled = paste_enable;
        }

        private void ShowEventAddEditDlg(int alarmID = -1)
        {
            //親ウインドウの真ん中を算出する。
            using (Form_EventAddEdit editDlg = new Form_EventAddEdit())
            {
                Point formLocation = this.Location;
                // Centers the dialog on this form. Example: a form 480 tall and a dialog 600 tall
                // give an offset of -60, which the check below turns back to the form's top.
                formLocation.Offset((this.Width - editDlg.Width) / 2, (this.Height - editDlg.Height) / 2);
                // The dialog is never placed above this form's top edge.
                if (formLocation.Y < this.Location.Y)
                    formLocation.Y = this.Location.Y;

                editDlg.Location = formLocation;
                // ValueChanged lets the grid show each added or changed event while the dialog is
                // still open.
                editDlg.ValueChanged += editDlg_ValueChanged;
                try
                {
                    // The dictionary is passed by reference, so the dialog adds to or edits
                    // _eventDict directly; alarmID -1 opens it to add a new event.
                    editDlg.ShowEventAddEdit(_manageLIB, ref _eventDict, alarmID);
                }
                finally
                {
                    editDlg.ValueChanged -= editDlg_ValueChanged;
                    // Once the dialog closes the list is rebuilt, which re-applies filter and sort
                    // to added events.
                    BuildEventList(false);
                }
            }
        }

        void editDlg_ValueChanged(object sender, EventArgs e)
        {
            // Only the dialog's own args are handled; anything else, or an id no longer in the
            // dictionary, is ignored.
            EventManagerAddEventArgs addInfo = e as EventManagerAddEventArgs;
            if (addInfo == null) return;
            if (!_eventDict.ContainsKey(addInfo.id)) return;

            EventInfo newEvent = _eventDict[addInfo.id];

            Grid_BeginUpdate();
            try
            {
                // A new event is appended to the end of the list whatever the sort; its place in
                // the sort order is set by the rebuild after the dialog closes.
                if (addInfo.isAdd)
                    _eventKeyList.Add(newEvent.AlarmID);
            }
            finally
            {
                SetRowCount();
                // The grid scrolls so the added or edited event is in view.
                DataGridRow_EnsureVisible(newEvent);
                Grid_EndUpdate();
                SetEnable();
            }
            // Any change coming from the dialog counts as an edit to be saved.
            Modified = true;
        }

        private void DataGridRow_EnsureVisible(EventInfo eventInfo)
        {
            // Events filtered out of the list are not in _eventKeyList and leave the scroll
            // position alone.
            int visibleRowIndex = _eventKeyList.IndexOf(eventInfo.AlarmID);
            if (visibleRowIndex >= 0)
            {
                dataGridView_Event.FirstDisplayedScrollingRowIndex = visibleRowIndex;
            }
        }

        private void ShowEventEditDlg()
        {
            if (dataGridView_Event.SelectedRows.Count != 1)
            {
                return;
            }
            // Edit
            EventInfo ei = GetEventInfo(_eventKeyList[dataGridView_Event.SelectedRows[0].Index]);
            // Reuses the add dialog with the event's AlarmID, which opens it for editing.
            ShowEventAddEditDlg(ei.AlarmID);
        }

        private void RemoveEvent()
        {
            if (dataGridView_Event.SelectedRows.Count <= 0)
            {
                return;
            }
            // Nothing is removed unless the user confirms the delete prompt.
            if (_manageLIB.MessageBox_OKCancel(ResourceSTRING.DELETE_CONFIRM, (short)10200) != DialogResult.OK)
            {
                return;
            }
            Grid_BeginUpdate();
            try
            {
                // Keys are collected before anything is removed, because removing from
                // _eventKeyList shifts the row indexes that the selection refers to.
                List<int> keys = new List<Int32>();

                foreach (DataGridViewRow row in dataGridView_Event.SelectedRows)
                {
                    if (0 <= row.Index && row.Index < _eventKeyList.Count)
                    {
                        keys.Add(_eventKeyList[row.Index]);
                    }
                }
                
                foreach (Int32 key in keys)
                {
                    // The event leaves both the dictionary and the list; a key already gone from
                    // the dictionary is still taken out of the list.
                    if (_eventDict.ContainsKey(key)) _eventDict.Remove(key);
                    _eventKeyList.Remove(key);
                }

                
                Modified = true;

                // The selection is cleared because its row indexes no longer point to the same
                // events.
                dataGridView_Event.ClearSelection();
            }
            finally
            {
                // The row count shrinks to the remaining keys even if removal stopped part way.
                SetRowCount();
                Grid_EndUpdate();
            }
        }

        private void Form_EventManager2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close that is not OK and has unsaved edits asks the user; a clean Cancel
            // closes at once.
            if (DialogResult != DialogResult.OK && Modified)
            {
                DialogResult subRes = _manageLIB.ShowDatabaseCancelDialog();
                switch (subRes)
                {
                    case DialogResult.Yes:
                        // Yes turns the close into OK, so ShowEventManager saves the edits.
                        DialogResult = DialogResult.OK;
                        break;
                    case DialogResult.No:
                        // No discards the edits by closing with Cancel.
                        DialogResult = DialogResult.Cancel;
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the dialog open, and the form settings are not saved.
                        e.Cancel = true;
                        return;
                }
            }
            // Size, sort, filter state and column widths are stored on every close that goes
            // ahead.
            SaveFormSetting();
        }

        private void CopyEventExec()
        {
            if (dataGridView_Event.SelectedRows.Count > 0)
            {
                // A new copy replaces the previous one.
                _CopyRowsList.Clear();
                List<int> tempList = new List<int>();
                foreach (DataGridViewRow row in dataGridView_Event.SelectedRows)
                {
                    tempList.Add(row.Index);
                }
                // Rows are sorted by index so pasted events keep the order in which they were
                // listed.
                tempList.Sort();
                foreach (var index in tempList)
                {
                    // Each copied entry takes the event at that row together with the copy-all
                    // target.
                    _CopyRowsList.Add(new EventCopyArgs(GetEventInfo(_eventKeyList[index]),
                                                                  EventCopyArgs.CopyTarget.All, -1));
                }

                // ペースト有効化のためにボタンの状態を変更する
                SetEnable();
            }
        }

        private void PasteEventExec()
        {
            // The same limit as in SetEnable is checked here, since the keyboard shortcuts reach
            // this method without the button.
            if ((0 < _CopyRowsList.Count) && (_eventDict.Count + _CopyRowsList.Count <= EventManage.EventCount_MAX))
            {
                Grid_BeginUpdate();
                try
                {
                    foreach (EventCopyArgs copyInfo in _CopyRowsList)
                    {
                        // Each copy gets a fresh id from the current dictionary, so pasting the
                        // same copy twice never reuses an id.
                        int newAlarmID = EventManage.GetNewEventID(_eventDict);
                        // The stored event is cloned, and the clone gets the new id, before it is
                        // added.
                        EventInfo newEvent = (EventInfo)copyInfo.EventInfo.Clone();
                        newEvent.AlarmID = newAlarmID;
                        _eventDict.Add(newAlarmID, newEvent);
                        // Pasted events are appended to the end of the list without re-sorting.
                        _eventKeyList.Add(newEvent.AlarmID);
                    }
                }
                finally
                {
                    // Marked modified and counts refreshed even if a paste stopped part way.
                    this.Modified = true;
                    SetRowCount();
                    Grid_EndUpdate();
                    SetEnable();
                }
            }
        }

        private void dataGridView_Event_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double clicks on the Enable column only toggle the flag and do not open the editor.
            if (e.ColumnIndex == Column_Enable.Index)
            {
                return;
            }

            // Row index -1 is the header, so header double clicks are ignored.
            if (e.RowIndex >= 0)
                ShowEventEditDlg();
        }

        private void dataGridView_Event_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both the click and the double-click content events go through SetEventEnableCheck,
            // so a click that the grid counts as part of a double click still toggles.
            SetEventEnableCheck(e);
        }

        private void dataGridView_Event_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            SetEventEnableCheck(e);
        }

        private void SetEventEnableCheck(DataGridViewCellEventArgs e)
        {
            // Only the Enable column of a listed row is handled.
            if (e.ColumnIndex == Column_Enable.Index
                && 0 <= e.RowIndex && e.RowIndex < _eventKeyList.Count)
            {
                EventInfo ei = GetEventInfo(_eventKeyList[e.RowIndex]);
                // The grid is read-only and in virtual mode, so the event itself is flipped and
                // the row is invalidated; CellValueNeeded and CellPainting then show the new state
                // and color.
                ei.EventEnable = !ei.EventEnable;
                dataGridView_Event.InvalidateRow(e.RowIndex);
                Modified = true;
            }
        }

        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same as the Add button: -1 opens the dialog to add.
            ShowEventAddEditDlg(-1);
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEventEditDlg();
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemoveEvent();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CopyEventExec();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PasteEventExec();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {

        }

        private void button_Trigger_AllON_Click(object sender, EventArgs e)
        {
            // Checks every trigger type and rebuilds once.
            Trigger_AllCheck(true);
        }

        private void button_Trigger_AllOFF_Click(object sender, EventArgs e)
        {
            Trigger_AllCheck(false);
        }

        private void Trigger_AllCheck(bool value)
        {
            //
            // このClick内で行われる書き込みのみブロックする必要がある
            // たまたま、このようにTrue, Falseでまとめてやるだけなので
            // 別のイベントハンドラを用意する
            // このイベントハンドラを削除するし書き込みをブロックする
            // 
            listView_TriggerFilter.ItemChecked -= listView_TriggerFilter_ItemChecked;

            try
            {
                //
                // 実行中に書き込みを行われると困る
                // なぜか、ここだけこうしておかないとならぬ
                // 
                this.BeginUpdate();

                try
                {
                    foreach (ListViewItem listViewItem in listView_TriggerFilter.Items)
                    {
                        listViewItem.Checked = value;
                    }
                }
                finally
                {
                    // Painting resumes before the rebuild, which handles the grid's own redraw.
                    this.EndUpdate();
                }

                // One rebuild after all items have changed, in place of one per item.
                BuildEventList(false);
            }
            finally
            {
                // The handler is re-attached even if the rebuild throws, so later single checks
                // still filter.
                listView_TriggerFilter.ItemChecked += listView_TriggerFilter_ItemChecked;
            }

        }

        private void button_Action_AllON_Click(object sender, EventArgs e)
        {
            // Checks every action type and rebuilds once.
            Action_AllCheck(true);
        }

        private void button_Action_AllOFF_Click(object sender, EventArgs e)
        {
            Action_AllCheck(false);
        }

        private void Action_AllCheck(bool value)
        {
            // The per-item handler is removed while all items are set, as in Trigger_AllCheck, so
            // the list is rebuilt once rather than once per item.
            listView_ActionFilter.ItemChecked -= listView_ActionFilter_ItemChecked;

            try
            {
                this.BeginUpdate();
                try
                {
                    foreach (ListViewItem listViewItem in listView_ActionFilter.Items)
                    {
                        listViewItem.Checked = value;
                    }
                }
                finally
                {
                    this.EndUpdate();
                }

                // One rebuild after all eleven items have changed.
                BuildEventList(false);
            }
            finally
            {
                // Re-attached in finally so single checks filter again even after an error.
                listView_ActionFilter.ItemChecked += listView_ActionFilter_ItemChecked;
            }

        }

        private void dataGridView_Event_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Runs for every cell, header cells included, so the sort arrow follows SortIndex and
            // SortOrder.
            ManagedLibrary.Draw_DataGridView_SortIcon(e, SortIndex, SortOrder);

            // The header row stops here after its sort icon.
            if (e.RowIndex < 0) return;

            // Selected rows keep the selection color, so disabled events are only tinted when
            // unselected.
            if (dataGridView_Event.Rows[e.RowIndex].Selected == false)
            {
                int row = e.RowIndex;
                EventInfo ei = null;
                if (_eventKeyList != null && 0 <= row && row < _eventKeyList.Count)
                {
                    ei = GetEventInfo(_eventKeyList[row]);
                }

                if (ei != null && ei.EventEnable == false)
                {
                    //**背景色を付ける**
                    e.Graphics.FillRectangle(Brushes.LightSalmon, e.CellBounds);
                    // After the salmon fill everything except the background is painted, and
                    // Handled stops the grid from painting over it.
                    DataGridViewPaintParts parts = e.PaintParts & ~(DataGridViewPaintParts.Background);
                    e.Paint(e.CellBounds, parts);
                    e.Handled = true;
                }
            }
        }

        private void button_Up_Click(object sender, EventArgs e)
        {
            // false moves the selection up by one row.
            UpDownEvent(false);
        }

        private void button_Down_Click(object sender, EventArgs e)
        {
            // true moves the selection down by one row.
            UpDownEvent(true);
        }

        private void UpDownEvent(bool isDown)
        {
            if (dataGridView_Event.SelectedRows.Count <= 0)
            {
                return;
            }

            // Each selected row swaps with the row above (-1) or below (+1).
            int offset = isDown ? 1 : -1;

            Grid_BeginUpdate();
            try
            {
                List<int> tempList = new List<int>();
                foreach (DataGridViewRow row in dataGridView_Event.SelectedRows)
                {
                    tempList.Add(row.Index);
                }
                // Ascending for up and descending for down, so the row nearest the move's
                // direction goes first and a block of selected rows moves as one.
                tempList.Sort();
                if (isDown)
                {
                    tempList.Reverse();
                }

                foreach (int index in tempList)
                {
                    int target_index = index + offset;
                    // A row already at the top or bottom edge has no neighbor and is left where it
                    // is.
                    if (0 <= target_index && target_index < dataGridView_Event.Rows.Count)
                    {

                        bool selected1 = dataGridView_Event.Rows[target_index].Selected;
                        bool selected2 = dataGridView_Event.Rows[index].Selected;

                        // Only swaps with an unselected neighbor. Example moving up with rows 2
                        // and 3 selected: row 2 swaps with row 1, the selection moves to 1, then
                        // row 3 swaps with the now unselected row 2, ending with rows 1 and 2
                        // selected.
                        if (!selected1)
                        {
                            EventInfo ei1 = GetEventInfo(_eventKeyList[index]);
                            EventInfo ei2 = GetEventInfo(_eventKeyList[target_index]);

                            // Each event's screen capture info is read before the swap so it can
                            // be compared with its info after the swap.
                            EventSendFile_ScreenCapture info1 = ei1.GetScreenCaptureInfo();
                            EventSendFile_ScreenCapture info2 = ei2.GetScreenCaptureInfo();
                            // _eventKeyList is not changed; the two events exchange their contents
                            // through EventInfo.Swap while the rows keep their keys.
                            EventInfo.Swap(ei1, ei2);
                            if (info1 != null)
                            {
                                EventSendFile_ScreenCapture newinfo1 = ei1.GetScreenCaptureInfo();
                                // When an event's screen capture info changes in the swap, actions
                                // in other events that refer to the old info are pointed at the
                                // new one.
                                if (!EventSendFile_ScreenCapture.CompareValue(info1, newinfo1))
                                {
                                    EventManage.Replace_AssociatedScreenCaptureAction(_eventDict, info1, newinfo1);
                                }
                            }
                            if (info2 != null)
                            {
                                EventSendFile_ScreenCapture newinfo2 = ei2.GetScreenCaptureInfo();
                                if (!EventSendFile_ScreenCapture.CompareValue(info2, newinfo2))
                                {
                                    EventManage.Replace_AssociatedScreenCaptureAction(_eventDict, info2, newinfo2);
                                }
                            }

                            // Both events are written back under their own AlarmIDs.
                            _eventDict[ei1.AlarmID] = ei1;
                            _eventDict[ei2.AlarmID] = ei2;


                            // The selection flags are swapped too, so the selection follows the
                            // moved content.
                            dataGridView_Event.Rows[index].Selected = selected1;
                            dataGridView_Event.Rows[target_index].Selected = selected2;
                        }
                    }
                }
                // Any move counts as an edit, even when every row was already at the edge.
                Modified = true;
            }
            finally
            {
                Grid_EndUpdate();
            }
        }

        /// <summary>
        /// Runs before InitializeComponent, so it only records the stored size and widths; a
        /// setting that cannot be read falls back to a zero size or null widths.
        /// </summary>
        private void LoadFormSetting_Init()
        {
            try
            {
                this._InitSize = this.formSetting.Size;
            }
            catch
            {
                // A zero size fails the MinimumSize check in LoadFormSetting, so the designer size
                // is kept.
                this._InitSize = new System.Drawing.Size(0, 0);
            }
            try
            {
                this._InitColumnWidth = this.formSetting.ColumnWidth_EventList;
            }
            catch
            {
                this._InitColumnWidth = null;
            }
        }

        private void LoadFormSetting()
        {
            // Both guards are off while stored settings are applied, so resizing and filter
            // changes here do not rebuild a list that has not been built yet.
            this.isFilterCheckedExec = false;
            this.isResizeGridExec = false;
            try
            {
                try
                {
                    // The stored size is applied only if both sides reach MinimumSize.
                    if (this._InitSize.Width >= this.MinimumSize.Width)
                    {
                        if (this._InitSize.Height >= this.MinimumSize.Height)
                        {
                            this.Size = this._InitSize;
                        }
                    }
                }
                catch { }
                try
                {
                    // The filter panel starts hidden. The check box change is skipped by its own
                    // handler because the guard is off, so the setter below does the hide and the
                    // grid widening.
                    checkBox_Filter.Checked = false;
                    IsRightPainVisible = false;
                }
                catch (System.Exception e) { }

                try
                {
                    if (_InitColumnWidth != null)
                    {
                        var columnWidth = this._InitColumnWidth;
                        // Widths are applied only when the stored count equals the column count,
                        // so a layout with another number of columns keeps its designer widths.
                        if (columnWidth != null && columnWidth.Count() == dataGridView_Event.Columns.Count)
                        {
                            for (int i = 0; i < dataGridView_Event.Columns.Count; i++)
                            {
                                dataGridView_Event.Columns[i].Width = columnWidth[i];
                            }
                        }
                    }
                }
                catch (System.Exception e) { }
                // The stored sort is used only when ShowEventManager did not force one from
                // defaultParam.
                if (this.SortIndex == -1)
                {
                    try
                    {
                        this.SortOrder = this.formSetting.SortOrder;
                    }
                    catch
                    {
                        this.SortOrder = false;
                    }
                    try
                    {
                        this.SortIndex = this.formSetting.SortIndex;
                    }
                    catch
                    {
                        this.SortIndex = -1;
                    }
                }
            }
            finally
            {
                // Guards are turned back on even if a setting failed, or filters and resizing
                // would stop working.
                this.isFilterCheckedExec = true;
                this.isResizeGridExec = true;
            }
        }

        private void SaveFormSetting()
        {
            // Size, filter check state, sort and widths of all columns in column order are
            // collected, then persisted with Save.
            formSetting.Size = this.Size;
            formSetting.FilterChecked = checkBox_Filter.Checked;
            formSetting.SortIndex = SortIndex;
            formSetting.SortOrder = SortOrder;

            List<int> columnWidth = new List<int>();

            for (int i = 0; i < dataGridView_Event.Columns.Count; i++)
            {
                columnWidth.Add(dataGridView_Event.Columns[i].Width);
            }
            formSetting.ColumnWidth_EventList = columnWidth.ToArray();

            formSetting.Save();
        }

        private void Form_EventManager2_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C and Ctrl+Insert copy, Ctrl+V pastes; KeyPreview is on, so the form sees these
            // keys before the grid does.
            if (e.Control && !e.Shift && !e.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.C:
                    case Keys.Insert:
                        CopyEventExec();
                        break;
                    case Keys.V:
                        PasteEventExec();
                        break;
                }
            }
            // Shift+Insert also pastes.
            if (e.Shift && !e.Control && !e.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.Insert:
                        PasteEventExec();
                        break;
                }
            }
        }


        /// <summary>
        /// Captures the current filter controls as a filter object; it is used to save named
        /// filters and to detect whether the filter changed since loading.
        /// </summary>
        protected FilterSetting_Base GetSaveFilter()
        {
            FilterSetting_EventMgr filter = new FilterSetting_EventMgr();
            filter.TagString = this.comboBox_TagNameFilter.Text;
            filter.IncludeEmbeddedTag = this.checkBox_TagFilter_IncludeEmbedded.Checked;
            // Trigger and action checks are stored by their position in each list.
            for (int i = 0; i < listView_TriggerFilter.Items.Count; i++)
            {
                filter.SetTrigger(i, listView_TriggerFilter.Items[i].Checked);
            }
            // Always true, matching BuildEventList, which includes disabled actions.
            filter.IncludeDisableAction = true;
            for (int i = 0; i < listView_ActionFilter.Items.Count; i++)
            {
                filter.SetAction(i, listView_ActionFilter.Items[i].Checked);
            }
            return filter;
        }

        protected void SetFilter(FilterSetting_EventMgr filter, bool isReload = false)
        {
            // The guard stops each control change below from rebuilding the list.
            isFilterCheckedExec = false;
            try
            {
                string TagString = filter.TagString;

                // Text longer than the combo's MaxLength is cut. Example: with MaxLength 128, a
                // 200-character string keeps its first 128 characters.
                if (comboBox_TagNameFilter.MaxLength > 0)
                {
                    if (TagString.Length > comboBox_TagNameFilter.MaxLength)
                    {
                        TagString = TagString.Substring(0, comboBox_TagNameFilter.MaxLength);
                    }
                }

                this.comboBox_TagNameFilter.Text = TagString;
                this.checkBox_TagFilter_IncludeEmbedded.Checked = filter.IncludeEmbeddedTag;

                for (int i = 0; i < listView_TriggerFilter.Items.Count; i++)
                {
                    // GetTrigger and GetAction return true for an index past their arrays, so a
                    // longer list gets extra items checked.
                    listView_TriggerFilter.Items[i].Checked = filter.GetTrigger(i);
                }

                for (int i = 0; i < listView_ActionFilter.Items.Count; i++)
                {
                    listView_ActionFilter.Items[i].Checked = filter.GetAction(i);
                }
            }
            finally
            {
                isFilterCheckedExec = true;
                // With isReload the embedded-tag lists and the grid are refreshed once after all
                // controls are set.
                if (isReload)
                {
                    UpdateIncludeEmbeddedTagStatus();
                    BuildEventList(false);
                }
            }
        }

        private void uiDatabaseFilterSetting_MenuItemClicked(object sender, EventArgs e)
        {
            var args = e as UIDatabaseFilterSetting.MenuItemClickedEventArgs;
            if (args != null)
            {
                FilterSetting_EventMgr filter = args.Filter as FilterSetting_EventMgr;
                if (filter != null)
                {
                    // Applying a saved filter first shows the filter panel, since a hidden panel
                    // means no filtering.
                    if (!this.IsRightPainVisible)
                    {
                        this.checkBox_Filter.Checked = true;
                    }
                    // Reload is true so the selected filter shows at once.
                    SetFilter(filter, true);
                }
            }
        }

        private void contextMenuStrip_Grid_Opening(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Stores named event manager filters in the EventMgr_Filter table and in an XML file of
        /// FilterSetting_EventMgr arrays.
        /// </summary>
        public class FilterManager_EventMgr : FilterManager_Base
        {
            protected override string TableName
            {
                get
                {
                    // Table name of this filter kind, returned to the base class.
                    return "EventMgr_Filter";
                }
            }
            public override System.Xml.Serialization.XmlSerializer GetXmlSerializer()
            {
                // Serializer for a FilterSetting_EventMgr array, shared by the XML load and save.
                return new System.Xml.Serialization.XmlSerializer(typeof(FilterSetting_EventMgr[]));
            }

            public override List<FilterSetting_Base> LoadFilterList_FromXml(string folderPath)
            {
                List<FilterSetting_Base> resultList = new List<FilterSetting_Base>();

                string filePath = GetXmlPath(folderPath);
                System.Xml.Serialization.XmlSerializer xs
                = GetXmlSerializer();
                // A missing file and a file that cannot be read are both treated as no filters.
                if (System.IO.File.Exists(filePath))
                {
                    try
                    {
                        //デシリアライズ
                        using (System.IO.StreamReader sr = new System.IO.StreamReader(filePath))
                        {
                            FilterSetting_EventMgr[] readFilterList
                                = (FilterSetting_EventMgr[])xs.Deserialize(sr);

                            foreach (FilterSetting_EventMgr item in readFilterList)
                            {
                                resultList.Add(item);
                            }
                            sr.Close();
                        }
                    }
                    catch (System.Exception e)
                    {
                    }
                }
                // The list is never returned empty: a default filter named DefaultFilterName is
                // added when nothing was read.
                if (resultList.Count <= 0)
                {
                    FilterSetting_EventMgr defaultItem = new FilterSetting_EventMgr();
                    defaultItem.Name = DefaultFilterName;
                    resultList.Add(defaultItem);

                }
                return resultList;
            }

            public override void SaveFilterList_ToXml(string folderPath, ref List<FilterSetting_Base> filterList)
            {
                string filePath = GetXmlPath(folderPath);
                System.Xml.Serialization.XmlSerializer xs
                = GetXmlSerializer();
                List<FilterSetting_EventMgr> saveList = new List<FilterSetting_EventMgr>();
                foreach (FilterSetting_Base item in filterList)
                {
                    // Every item is cast to FilterSetting_EventMgr, so a filter of another type
                    // stops the save with an exception.
                    saveList.Add((FilterSetting_EventMgr)item);
                }
                //シリアル化して書き込む
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(filePath))
                {
                    // Written as one array so LoadFilterList_FromXml can read it back in a single
                    // Deserialize.
                    xs.Serialize(sw, saveList.ToArray());
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// One saved filter: tag text, embedded flag, four trigger flags, the include-disabled flag
        /// and eleven action flags. In XML the flag arrays are packed into one integer each.
        /// </summary>
        public class FilterSetting_EventMgr : FilterSetting_Base
        {
            protected string _TagString = "";
            protected bool _IncludeEmbeddedTag;
            /// <summary>
            /// Four trigger slots, indexed by position in the trigger list.
            /// </summary>
            protected bool[] _IsTriggerEnable = new bool[4];
            protected bool _IncludeDisableAction;
            /// <summary>
            /// Eleven action slots, one per item of the action filter list.
            /// </summary>
            protected bool[] _IsActionEnable = new bool[11];

            public override int Version
            {
                get
                {
                    // Fixed at 1 for this filter layout.
                    return 1;
                }
            }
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

            public bool IncludeEmbeddedTag
            {
                get
                {
                    return _IncludeEmbeddedTag;
                }
                set
                {
                    _IncludeEmbeddedTag = value;
                }
            }
           

            public bool IncludeDisableAction
            {
                get
                {
                    return _IncludeDisableAction;
                }
                set
                {
                    _IncludeDisableAction = value;
                }
            }
            public void SetTrigger(int index, bool value)
            {
                // Indexes outside the array are ignored.
                if (0 <= index && index < _IsTriggerEnable.Count())
                {
                    _IsTriggerEnable[index] = value;
                }
            }
            public override void ReadXmlExec(System.Xml.XmlReader reader)
            {
                TagString = ReadXmlString(reader,
                    "TagString", "");

                IncludeEmbeddedTag = ReadXmlBoolean(reader,
                    "IncludeEmbeddedTag", false);

                // A missing Trigger element reads as -1, which has every bit set, so every trigger
                // flag becomes true.
                SetTrigger(ReadXmlInteger(reader,
                    "Trigger", -1));

                IncludeDisableAction = ReadXmlBoolean(reader,
                    "IncludeDisableAction", false);

                // A missing Action element also reads as -1, so every action flag becomes true.
                SetAction(ReadXmlInteger(reader,
                    "Action", -1));
            }

            public override void WriteXmlExec(System.Xml.XmlWriter writer)
            {
                WriteXmlString(writer,
                    "TagString", TagString);

                WriteXmlBoolean(writer,
                    "IncludeEmbeddedTag", IncludeEmbeddedTag);

                // Trigger flags are written as one integer, bit i for slot i.
                WriteXmlInteger(writer,
                    "Trigger", GetTrigger());

                WriteXmlBoolean(writer,
                    "IncludeDisableAction", IncludeDisableAction);

                WriteXmlInteger(writer,
                    "Action", GetAction());
            }

            public void SetTrigger(int value)
            {
                // Unpacks bit i of value into slot i of the trigger array.
                ParseIntToArray(ref _IsTriggerEnable, value);
            }
            public bool GetTrigger(int index)
            {
                // An index past the array reads as true, so a list item with no stored flag stays
                // checked.
                if (!(0 <= index && index < this._IsTriggerEnable.Count()))
                {
                    return true;
                }
                return _IsTriggerEnable[index];
            }
            public int GetTrigger()
            {
                // Packs the trigger flags into one integer for the XML.
                return ParseArrayToInt(ref _IsTriggerEnable);
            }

            public void SetAction(int index, bool value)
            {
                if (0 <= index && index < _IsActionEnable.Count())
                {
                    _IsActionEnable[index] = value;
                }
            }
            /// <summary>
            /// Unpacks bit i of value into action slot i.
            /// </summary>
            public void SetAction(int value)
            {
                ParseIntToArray(ref _IsActionEnable, value);
            }
            public bool GetAction(int index)
            {
                // As GetTrigger, an out-of-range index reads as true.
                if (!(0 <= index && index < this._IsActionEnable.Count()))
                {
                    return true;
                }
                return _IsActionEnable[index];
            }
            public int GetAction()
            {
                return ParseArrayToInt(ref _IsActionEnable);
            }


            /// <summary>
            /// Sets target[i] from bit i of value. Example: 13 (binary 1101) on four slots gives
            /// true, false, true, true.
            /// </summary>
            protected void ParseIntToArray(ref bool[] target, int value)
            {
                int Len = target.Count();
                // No more than 32 slots are read, the bit width of an int.
                if (Len > 32)
                {
                    Len = 32;
                }

                for (int i = 0; i < Len; i++)
                {
                    Int32 bitNumber = (value & (1 << i));
                    bool bitFlag = bitNumber != 0 ? true : false;
                    target[i] = bitFlag;
                }
            }

            /// <summary>
            /// Reverse of ParseIntToArray. Example: true, false, true, true gives 1 | 4 | 8 = 13.
            /// </summary>
            protected int ParseArrayToInt(ref bool[] target)
            {
                int result = 0;
                for (int i = 0; i < target.Count(); i++)
                {
                    if (target[i])
                    {
                        int writeBit = 1 << i;
                        result |= writeBit;
                    }
                }

                return result;
            }
            /// <summary>
            /// A new filter starts with every trigger and action checked, matching the designer's
            /// initial checks.
            /// </summary>
            public FilterSetting_EventMgr()
            {
                for (int i = 0; i < _IsTriggerEnable.Count(); i++)
                {
                    _IsTriggerEnable[i] = true;
                }
                for (int i = 0; i < _IsActionEnable.Count(); i++)
                {
                    _IsActionEnable[i] = true;
                }
            }
        }







        #region ユーザ設定ハンドリング

        /// <summary>
        /// ユーザ設定ハンドラ
        /// </summary>
        [System.Configuration.SettingsGroupName("EventManager")]
        class EventManagerFormSetting : ApplicationSettingsBase
        {
            /// <summary>
            /// Stored window size; LoadFormSetting_Init reads it and SaveFormSetting writes it.
            /// </summary>
            [UserScopedSetting()]
            public System.Drawing.Size Size
            {
                get
                {
                    return (System.Drawing.Size)this["Size"];
                }
                set
                {
                    this["Size"] = value;
                }
            }

            /// <summary>
            /// Stored state of the filter check box; SaveFormSetting writes it.
            /// </summary>
            [UserScopedSetting()]
            public bool FilterChecked
            {
                get
                {
                    return (bool)this["FilterChecked"];
                }
                set
                {
                    this["FilterChecked"] = value;
                }
            }

            /// <summary>
            /// Stored widths of every grid column in column order.
            /// </summary>
            [UserScopedSetting()]
            public int[] ColumnWidth_EventList
            {
                get
                {
                    return (int[])this["ColumnWidth_EventList"];
                }
                set
                {
                    this["ColumnWidth_EventList"] = value;
                }
            }
            /// <summary>
            /// Stored sort column, or -1 for none.
            /// </summary>
            [UserScopedSetting()]
            public int SortIndex
            {
                get
                {
                    return (int)this["SortIndex"];
                }
                set
                {
                    this["SortIndex"] = value;
                }
            }
            /// <summary>
            /// Stored sort direction, read together with SortIndex.
            /// </summary>
            [UserScopedSetting()]
            public bool SortOrder
            {
                get
                {
                    return (bool)this["SortOrder"];
                }
                set
                {
                    this["SortOrder"] = value;
                }
            }

        }
#endregion
    }
}
