/*
 * Lets the user pick which logs and screen captures to send by FTP, and stores the choice in
 * SendFileInfo as newline-separated rows, each starting with a numeric type code.
 * ShowFTPSendFileDlg first fills the line-trend, PID-trend and screen-capture list views, then
 * restores check marks from the current SendFileInfo, shows the dialog modally and, only on OK,
 * rebuilds SendFileInfo through SaveStatus. Rows use code 1 (message log) or 2 (alarm log) alone,
 * code 3 or 4 followed by tab-separated screen number and object name pairs, and code 6 followed
 * by alarm ID, action number and screen number triples. SendFileInfo must be non-null before the
 * dialog is shown, because LoadCheckedStatus calls Replace on it.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using PPGLIB_Managed;
using RENRONIA;

#endregion

namespace Manage_EventManager
{
    public partial class Form_EventFTPSendFileDlg : Form
    {
        #region Field

        /// <summary>
        /// Library passed to ShowFTPSendFileDlg, used to load the trend object lists and to show
        /// help; it stays null until that method runs.
        /// </summary>
        private ManagedLibrary _manageLIB;
        /// <summary>
        /// Screen number to screen information, used to build display text that restored entries
        /// are matched against.
        /// </summary>
        private Dictionary<int, SCREENINFO> _screenInfoList;

        #endregion
        #region Constructor and Initialize

        /// <summary>
        /// Each headerless list has one column sized to the list width less 5 pixels, so the column
        /// spans the row.
        /// </summary>
        public Form_EventFTPSendFileDlg()
        {
            InitializeComponent();
            this.columnHeader_LineTrendGraph.Width = this.listView_LineTrendGraph.Width - 5;
            this.columnHeader_PIDTrendGraph.Width = this.listView_PIDTrendGraph.Width - 5;
            this.columnHeader_ScreenCaptureImage.Width = this.listView_ScreenCaptureImage.Width - 5;
        }

        #endregion
        #region Property

        public string SendFileInfo { get; set; }

        #endregion
        #region Public Method

        /// <summary>
        /// Returns true only when the dialog closes with OK, and only then is SendFileInfo
        /// overwritten; Cancel leaves it unchanged.
        /// </summary>
        public bool ShowFTPSendFileDlg(ManagedLibrary library, List<EventSendFile_ScreenCapture> captureEventList, Dictionary<int, SCREENINFO> screenInfoList)
        {
            bool retValue = false;
            this._manageLIB = library;
            this._screenInfoList = screenInfoList;

            this.LoadObjectList();
            this.LoadScreenCaptureList(captureEventList);
            // Must run after the lists are filled, because restoring check marks searches the
            // items already added.
            this.LoadCheckedStatus(this.SendFileInfo);

            var orgFont = this.Font;
            // The language font replaces the form font only while the dialog is shown; the finally
            // block puts the original back before the using block disposes the temporary font.
            using (var changeFont = ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = changeFont;
                try
                {
                    if (this.ShowDialog() == DialogResult.OK)
                    {
                        retValue = true;
                        this.SaveStatus();
                    }
                }
                finally
                {
                    if (orgFont != null)
                        this.Font = orgFont;
                }
            }
            return retValue;
        }

        #endregion
        #region Private Method

        /// <summary>
        /// Builds one row per chosen category, in the order 1, 2, 3, 4, 6. For example, with line
        /// trend checked and list items for screen 5 object A and screen 7 object B both checked,
        /// the row is "3\t5\tA\t7\tB\n". A checked category with no checked list items writes no
        /// row.
        /// </summary>
        private void SaveStatus()
        {
            StringBuilder resultInfo = new StringBuilder();
            if (this.checkBox_MessageDBLog.Checked)
            {
                resultInfo.Append("1");
                resultInfo.Append("\n");
            }
            if (this.checkBox_EventManagerLog.Checked)
            {
                resultInfo.Append("2");
                resultInfo.Append("\n");
            }
            if (this.checkBox_LineTrendGraphLog.Checked)
            {
                var PPTypeInfoValue = "";
                foreach (ListViewItem checkedItem in this.listView_LineTrendGraph.Items)
                {
                    if (checkedItem.Checked)
                    {
                        var data = (EventSendFile_ObjectFile)checkedItem.Tag;
                        // A tab goes in only between entries, so the row never ends with a stray
                        // separator.
                        if (PPTypeInfoValue.Length > 0)
                            PPTypeInfoValue = PPTypeInfoValue + "\t";
                        PPTypeInfoValue = PPTypeInfoValue + data.ScreenNumber.ToString() + "\t" + data.ObjectName;
                    }
                }
                if (PPTypeInfoValue.Length > 0)
                {
                    resultInfo.Append("3");
                    resultInfo.Append("\t");
                    resultInfo.Append(PPTypeInfoValue);
                    resultInfo.Append("\n");
                }
            }
            if (this.checkBox_PIDTrendGraphLog.Checked)
            {
                var PPTypeInfoValue = "";
                foreach (ListViewItem checkedItem in this.listView_PIDTrendGraph.Items)
                {
                    if (checkedItem.Checked)
                    {
                        var data = (EventSendFile_ObjectFile)checkedItem.Tag;
                        if (PPTypeInfoValue.Length > 0)
                            PPTypeInfoValue = PPTypeInfoValue + "\t";
                        PPTypeInfoValue = PPTypeInfoValue + data.ScreenNumber.ToString() + "\t" + data.ObjectName;
                    }
                }
                if (PPTypeInfoValue.Length > 0)
                {
                    resultInfo.Append("4");
                    resultInfo.Append("\t");
                    resultInfo.Append(PPTypeInfoValue);
                    resultInfo.Append("\n");
                }
            }
            if (this.checkBox_ScreenCaptureImage.Checked)
            {
                var PPTypeInfoValue = "";
                foreach (ListViewItem checkedItem in this.listView_ScreenCaptureImage.Items)
                {
                    if (checkedItem.Checked)
                    {
                        var data = (EventSendFile_ScreenCapture)checkedItem.Tag;
                        if (PPTypeInfoValue.Length > 0)
                            PPTypeInfoValue = PPTypeInfoValue + "\t";
                        // Each capture adds three fields, the last taken from the action's screen
                        // number, which matches the triples read back by
                        // LoadScreenCaptureCheckedStatus.
                        PPTypeInfoValue = PPTypeInfoValue + data.AlarmID.ToString() + "\t" + data.ActionNumber.ToString() + "\t" + data.ActionInfo.ScreenNumber.ToString();
                    }
                }
                if (PPTypeInfoValue.Length > 0)
                {
                    resultInfo.Append("6");
                    resultInfo.Append("\t");
                    resultInfo.Append(PPTypeInfoValue);
                    resultInfo.Append("\n");
                }
            }

            this.SendFileInfo = resultInfo.ToString();
        }

        /// <summary>
        /// Only sets check marks and never clears them, so it relies on a freshly built form.
        /// Windows line endings are normalised first, and empty rows are skipped. Unknown codes are
        /// ignored, while a first field that is not a number makes Convert.ToInt32 throw.
        /// </summary>
        private void LoadCheckedStatus(string value)
        {
            string[] rowSplit = value.Replace("\r\n", "\n").Split('\n');
            foreach (var row in rowSplit)
            {
                var tabSeparate = row.Split('\t');
                if (tabSeparate.Count() > 0 && tabSeparate[0].Length > 0)
                {
                    int loadMode = Convert.ToInt32(tabSeparate[0]);
                    switch (loadMode)
                    {
                        case 1:
                            this.checkBox_MessageDBLog.Checked = true;
                            break;
                        case 2:
                            this.checkBox_EventManagerLog.Checked = true;
                            break;
                        case 3:
                            // Setting Checked raises CheckedChanged, which enables the matching
                            // list view.
                            this.checkBox_LineTrendGraphLog.Checked = true;
                            this.LoadObjectCheckedStatus(this.listView_LineTrendGraph, tabSeparate);
                            break;
                        case 4:
                            this.checkBox_PIDTrendGraphLog.Checked = true;
                            this.LoadObjectCheckedStatus(this.listView_PIDTrendGraph, tabSeparate);
                            break;
                        case 6:
                            this.checkBox_ScreenCaptureImage.Checked = true;
                            this.LoadScreenCaptureCheckedStatus(this.listView_ScreenCaptureImage, tabSeparate);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Reads screen number and object name pairs starting after the type code. The bound of
        /// length minus 1 guarantees that i+1 exists, so an unpaired trailing field is ignored. For
        /// example, "3\t5\tA\t7" checks only the item for screen 5 object A.
        /// </summary>
        private void LoadObjectCheckedStatus(ListView target, string[] tabSeparate)
        {
            for (int i = 1; i < tabSeparate.Count() - 1; i += 2)
            {
                var screenNumber = Convert.ToInt32(tabSeparate[i]);
                // A screen number missing from the dictionary gets an empty name, so its rebuilt
                // text may not match any item and nothing is checked.
                var screenName = this._screenInfoList.ContainsKey(screenNumber) ? this._screenInfoList[screenNumber].ScreenName : "";
                var objectName = tabSeparate[i + 1];
                var formatString = EventManage.GetObjectFormatString(screenNumber, screenName, objectName);
                foreach (var item in target.Items.Cast<ListViewItem>())
                {
                    // Matching is by exact display text, and only the first matching item is
                    // checked.
                    if (string.Compare(item.Text, formatString) == 0)
                    {
                        item.Checked = true;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Each item's Tag holds its object record, which SaveStatus casts back to read the screen
        /// number and object name.
        /// </summary>
        private void LoadObjectList()
        {
            var lineTrendList = new List<EventSendFile_ObjectFile>();
            var pidTrendList = new List<EventSendFile_ObjectFile>();
            EventManage.LoadLogObjectList(this._manageLIB, this._screenInfoList, lineTrendList, pidTrendList);
            foreach (var lineTrend in lineTrendList)
            {
                var item = new ListViewItem(EventManage.GetObjectFormatString(lineTrend));
                item.Tag = lineTrend;
                this.listView_LineTrendGraph.Items.Add(item);
            }
            foreach (var pidTrend in pidTrendList)
            {
                var item = new ListViewItem(EventManage.GetObjectFormatString(pidTrend));
                item.Tag = pidTrend;
                this.listView_PIDTrendGraph.Items.Add(item);
            }
        }
        /// <summary>
        /// Each item's Tag holds its capture record, which SaveStatus and
        /// LoadScreenCaptureCheckedStatus read.
        /// </summary>
        private void LoadScreenCaptureList(List<EventSendFile_ScreenCapture> captureEventList)
        {
            foreach (var capureItem in captureEventList)
            {
                var formatString = EventManage.GetScreenCaptureFormatString(this._screenInfoList, capureItem);
                var item = new ListViewItem(formatString);
                item.Tag = capureItem;
                this.listView_ScreenCaptureImage.Items.Add(item);
            }
        }
        /// <summary>
        /// Reads triples after the type code. The bound of length minus 2 means an incomplete
        /// trailing triple is skipped.
        /// </summary>
        private void LoadScreenCaptureCheckedStatus(ListView target, string[] tabSeparate)
        {
            for (int i = 1; i < tabSeparate.Count() - 2; i += 3)
            {
                var alarmID = Convert.ToInt32(tabSeparate[i]);
                var actionNumber = Convert.ToInt32(tabSeparate[i + 1]);
                var actionScreenNumber = Convert.ToInt32(tabSeparate[i + 2]);
                EventManage.GetScreenCaptureFormatString(this._screenInfoList, alarmID, actionNumber, actionScreenNumber, "");
                foreach (var item in target.Items.Cast<ListViewItem>())
                {
                    var captureAction = item.Tag as EventSendFile_ScreenCapture;
                    // An item is matched on alarm ID and action number read from its Tag, not on
                    // its text; the screen number field is parsed but not compared.
                    if (captureAction != null && captureAction.AlarmID == alarmID && captureAction.ActionNumber == actionNumber)
                    {
                        item.Checked = true;
                        break;
                    }
                }
            }
        }

        #endregion
        #region Event

        /// <summary>
        /// Each category's list is usable only while its checkbox is ticked; the lists start
        /// disabled in the designer.
        /// </summary>
        private void checkBox_LineTrendGraphLog_CheckedChanged(object sender, System.EventArgs e)
        {
            this.listView_LineTrendGraph.Enabled = this.checkBox_LineTrendGraphLog.Checked;
        }
        private void checkBox_PIDTrendGraphLog_CheckedChanged(object sender, System.EventArgs e)
        {
            this.listView_PIDTrendGraph.Enabled = this.checkBox_PIDTrendGraphLog.Checked;
        }
        private void checkBox_ScreenCaptureImage_CheckedChanged(object sender, System.EventArgs e)
        {
            this.listView_ScreenCaptureImage.Enabled = this.checkBox_ScreenCaptureImage.Checked;
        }

        /// <summary>
        /// Does nothing until ShowFTPSendFileDlg has supplied the library.
        /// </summary>
        private void button_Help_Click(object sender, System.EventArgs e)
        {
            if (this._manageLIB != null)
                this._manageLIB.EZH_ShowHtmlHelp(1060030004u);
        }

        #endregion
    }
}
