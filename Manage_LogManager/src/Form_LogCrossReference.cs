/*
 * Shows one shared window that lists log references found through a ManagedLibrary, filtered by
 * two drop-downs, in a virtual-mode list view. GetInstance creates or returns the static instance,
 * and a ShowLogCrossReference overload stores the library, runs LogReference.SearchExec into
 * _logRefList and shows the form. Load, each filter change and Refresh call LoadExec, which
 * rebuilds listItemList through FilterExec; the list view then reads rows back from that list
 * through RetrieveVirtualItem. Disposing the form releases any library it created itself and
 * clears the static instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;
using Manage_EventManager;
using Manage_MessageDatabase;

namespace Manage_LogManager
{
    public partial class Form_LogCrossReference : Form
    {
        //----------------------------------------------------------------
        #region 定義
        private enum TypeFilterEnum
        {
            /// <summary>
            /// Members follow the order of the comboBox_Type items, because FilterExec casts
            /// SelectedIndex straight to this enum.
            /// </summary>
            All = 0,
            TrendGraph,
            MultiStateIndicator,
            Alarm,
            Message,
        }
        /// <summary>
        /// Members follow the order of the comboBox_SaveTo items; FilterExec casts SelectedIndex to
        /// this enum.
        /// </summary>
        private enum SaveToFilterEnum
        {
            All = 0,
            SD1,
            SD2,
            USB,
        }
        #endregion ///////////////////////////////////////////////////

        //----------------------------------------------------------------
        #region フィールド
        protected ManagedLibrary _manageLIB;
        /// <summary>
        /// The single shared window; cleared on dispose so the next GetInstance call builds a new
        /// form.
        /// </summary>
        protected static Form_LogCrossReference _instance;
        protected List<LogReference> _logRefList;
        /// <summary>
        /// Set only by the hWnd overload of ShowLogCrossReference, which creates the library
        /// itself; a library passed in by a caller is held in _manageLIB alone and is not disposed
        /// here.
        /// </summary>
        private ManagedLibrary _ownedLIB;
        #endregion ////////////////////////////////////////////////////

        protected Form_LogCrossReference()
        {
            InitializeComponent();
            ((Bitmap)button_Refresh.Image).MakeTransparent();
            // Setting the index raises SelectedIndexChanged and so LoadExec, which does nothing
            // yet because _manageLIB is still null.
            comboBox_Type.SelectedIndex = 0;
            comboBox_SaveTo.SelectedIndex = 0;
            this.Disposed += Form_LogCrossReference_Disposed;
        }

        private void Form_LogCrossReference_Disposed(object sender, EventArgs e)
        {
            // Unsubscribes first so the handler cannot run a second time for this form.
            this.Disposed -= Form_LogCrossReference_Disposed;
            if (_ownedLIB != null)
            {
                _ownedLIB.Dispose();
                _ownedLIB = null;
            }
            _instance = null;
        }

        public static Form_LogCrossReference GetInstance(bool isCreateNew=true)
        {
            if (_instance == null)
            {
                _instance = new Form_LogCrossReference();
            }

            return _instance;
        }

        /// <summary>
        /// A zero handle is replaced by the process main window handle before the library is
        /// initialised; this path always enables Refresh and the double-click editors.
        /// </summary>
        public void ShowLogCrossReference(IntPtr hWnd)
        {      
            ManagedLibrary library = new ManagedLibrary();
            if (hWnd == IntPtr.Zero)
            {
                hWnd = Process.GetCurrentProcess().MainWindowHandle;
            }
            library.Init(hWnd, false);
            // A second show of the same window replaces the library it owned before.
            if (_ownedLIB != null)
                _ownedLIB.Dispose();
            _ownedLIB = library;
            ShowLogCrossReference(library, null,true);
        }

        protected bool IsRefreshEnable { get; set; }

        public void ShowLogCrossReference(ManagedLibrary library, IWin32Window owner,bool isRefreshEnable=false)
        {
            _manageLIB = library;
            IsRefreshEnable = isRefreshEnable;
            button_Refresh.Visible = isRefreshEnable;
            // The list is captured once here; later filtering works on this copy until Refresh
            // searches again.
            _logRefList = LogReference.SearchExec(_manageLIB);

            Show(owner);
        }

        private void Form_LogCrossReference_Load(object sender, EventArgs e)
        {
            LoadExec();
        }

        /// <summary>
        /// Rebuilds the full filtered row list, then sets VirtualListSize so the list view asks
        /// RetrieveVirtualItem for rows in the new range; listItemList must be complete before the
        /// size changes.
        /// </summary>
        private void LoadExec()
        {
            if (_manageLIB != null)
            {
                listItemList.Clear();
                foreach (LogReference refItem in _logRefList)
                {
                    if (FilterExec(refItem))
                    {
                        ListViewItem item = new ListViewItem();
                        // Column order here must match the headers Type, Name, Description,
                        // SaveTo.
                        item.Text = refItem.LogTypeString;
                        item.SubItems.Add(refItem.Name);
                        item.SubItems.Add(refItem.Description);
                        item.SubItems.Add(refItem.SaveToString);
                        item.Tag = refItem;
                        listItemList.Add(item);
                    }
                }
                listView_LogRef.VirtualListSize = listItemList.Count;
            }
        }

        /// <summary>
        /// Returns false as soon as either filter rejects the reference; the All index matches no
        /// case in either switch, so it lets everything through.
        /// </summary>
        private bool FilterExec(LogReference reference)
        {
            TypeFilterEnum type = (TypeFilterEnum)comboBox_Type.SelectedIndex;
            switch (type)
            {
                case TypeFilterEnum.TrendGraph:
                    if (reference.LogType != LogReference.LogTypeEnum.TrendGraph)
                    {
                        return false;
                    }
                    break;
                case TypeFilterEnum.MultiStateIndicator:
                    if (reference.LogType != LogReference.LogTypeEnum.MultiStateIndicator)
                    {
                        return false;
                    }
                    break;
                case TypeFilterEnum.Alarm:
                    if (reference.LogType != LogReference.LogTypeEnum.Alarm)
                    {
                        return false;
                    }
                    break;
                case TypeFilterEnum.Message:
                    if (reference.LogType != LogReference.LogTypeEnum.Message)
                    {
                        return false;
                    }
                    break;
            }

            // The stored SaveTo value is one less than the combo index: choosing "SD2" gives index
            // 2, SaveToFilterEnum.SD2, and keeps only references whose SaveTo is 1.
            SaveToFilterEnum saveto = (SaveToFilterEnum)comboBox_SaveTo.SelectedIndex;
            switch (saveto)
            {
                case SaveToFilterEnum.SD1:
                    if (reference.SaveTo != 0)
                    {
                        return false;
                    }
                    break;
                case SaveToFilterEnum.SD2:
                    if (reference.SaveTo != 1)
                    {
                        return false;
                    }
                    break;
                case SaveToFilterEnum.USB:
                    if (reference.SaveTo != 2)
                    {
                        return false;
                    }
                    break;
            }

            return true;
        }

        private void button_Refresh_Click(object sender, EventArgs e)
        {
            // The old list is emptied and then replaced by a fresh search against the same
            // library.
            _logRefList.Clear();
            _logRefList = LogReference.SearchExec(_manageLIB);
            LoadExec();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void comboBox_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadExec();
        }

        private void comboBox_SaveTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadExec();
        }

        private List<ListViewItem> listItemList = new List<ListViewItem>();
        /// <summary>
        /// Virtual mode needs an item for every index requested; an index outside listItemList gets
        /// a blank row with one empty sub-item for each column after the first, so the details view
        /// has a cell for every column.
        /// </summary>
        private void listView_LogRef_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {                        
            if (0 <= e.ItemIndex && e.ItemIndex < listItemList.Count)
            {
                e.Item = listItemList[e.ItemIndex];
            }
            else
            {
                ListViewItem item = new ListViewItem();
                for (int i = 1; i < listView_LogRef.Columns.Count; ++i)
                {
                    item.SubItems.Add("");
                }
                e.Item = item;
            }
        }

        private void Form_LogCrossReference_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing raises the Disposed handler, which releases an owned library and resets
            // _instance.
            _instance.Dispose();
            _instance = null;
        }

        private void listView_LogRef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_LogRef.SelectedIndices.Count == 1)
            {
                LogReference logRef = listItemList[listView_LogRef.SelectedIndices[0]].Tag as LogReference;
            }
        }

        private void listView_LogRef_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editors open only for forms shown through the hWnd overload, where IsRefreshEnable
            // is true.
            if (IsRefreshEnable)
            {
                if (listView_LogRef.SelectedIndices.Count == 1)
                {
                    // SelectedIndices are virtual indices, so they map directly into listItemList.
                    LogReference logRef = listItemList[listView_LogRef.SelectedIndices[0]].Tag as LogReference;
                    if (logRef != null)
                    {
                        if (logRef is LogReference_EventAlarm)
                        {
                            LogReference_EventAlarm eventAlarm = logRef as LogReference_EventAlarm;
                            // The alarm editor starts with this reference's AlarmID selected and
                            // is disposed as soon as ShowEventManager returns.
                            using (Form_EventManager2 ev = new Form_EventManager2())
                            {
                                ev.InitSelectionAlarmID = eventAlarm.AlarmID;
                                ev.ShowEventManager(100);
                            }
                        }
                        else if (logRef is LogReference_MessageDB)
                        {
                            LogReference_MessageDB msgDB = logRef as LogReference_MessageDB;
                            using(Form_MessageDatabase msg = new Form_MessageDatabase())
                            {
                                // The message editor starts on this reference's MsgID, using the
                                // main window handle and a new MessageDBInfo.
                                msg.InitMessageID = msgDB.MsgID;
                                msg.ShowMessageDatabase(Process.GetCurrentProcess().MainWindowHandle,new MessageDBInfo());
                            }
                        }
                    }
                }
            }
        }
    }
}
