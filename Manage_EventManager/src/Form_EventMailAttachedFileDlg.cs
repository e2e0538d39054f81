/*
 * Shows a modal dialog where the user picks at most one file to attach to an event email: the
 * message log, the alarm log, a line trend or PID faceplate trend log object, or a screen capture
 * image. ShowMailSendFileDlg fills three combo boxes from lists built by EventManage and from the
 * caller's capture list. It then restores the previous choice from the SendFileInfo text, shows
 * the dialog under a language-specific font, and rewrites SendFileInfo only on OK. Each combo box
 * lists its items in the same order as its backing list, so a selected index maps straight to a
 * list entry. Checking a radio button enables only its own combo box.
 */
using System;
using System.Windows.Forms;
using CLI = RENRONIA;
using MNG = PPGLIB_Managed;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Collections.Generic;

namespace Manage_EventManager
{
    public partial class Form_EventMailAttachedFileDlg : Form
    {
        #region Constant / Field

        /// <summary>
        /// Set by ShowMailSendFileDlg; while it is still null, the Help button does nothing.
        /// </summary>
        private MNG.ManagedLibrary _manageLIB = null;
        /// <summary>
        /// Keyed by screen number; LoadObjectSelectStatus takes screen names from here and uses an
        /// empty name when a number is missing.
        /// </summary>
        private Dictionary<int, MNG.SCREENINFO> _screenInfoList;

        /// <summary>
        /// Both input and output: ShowMailSendFileDlg parses it to preselect controls and replaces
        /// it only on OK, so Cancel keeps the old text. It must be non-null before that call,
        /// because LoadCurrentStatus calls Replace on it.
        /// </summary>
        public string SendFileInfo { get; set; }

        /// <summary>
        /// The two trend lists hold entries in the same order as their combo box items, so
        /// SaveStatus can index them with SelectedIndex.
        /// </summary>
        private List<EventSendFile_ObjectFile> list_LineTrendGraph;
        private List<EventSendFile_ObjectFile> list_PIDTrendGraph;
        /// <summary>
        /// The caller's list, held by reference; the capture combo box indexes into it, so its
        /// order must not change while the dialog is open.
        /// </summary>
        private List<EventSendFile_ScreenCapture> list_captureEventList;
        #endregion

        public Form_EventMailAttachedFileDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true only when the dialog closes with OK. The combo boxes are filled before
        /// LoadCurrentStatus runs, because restoring a selection searches their items.
        /// </summary>
        public bool ShowMailSendFileDlg( MNG.ManagedLibrary library, List<EventSendFile_ScreenCapture> captureEventList,Dictionary<int, MNG.SCREENINFO> screenInfoList)
        {
            bool retValue = false;

            _manageLIB = library;
            _screenInfoList = screenInfoList;
            list_captureEventList = captureEventList;

            // Load ObjectList from EventList
            LoadObjectList();

            //Set Comboboxs
            LoadScreenCaptureList();

            //Set current status
            LoadCurrentStatus(SendFileInfo);

            // The original font is put back in finally, which runs before the using block disposes
            // the culture font, so the form is not left holding a disposed font.
            Font temp = this.Font;
            using (Font font = MNG.ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = font;
                try
                {
                    // Both OK and Cancel carry a DialogResult and close the dialog; SaveStatus
                    // runs only for OK.
                    if (ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        retValue = true;
                        // write result
                        this.SaveStatus();
                    }
                }
                finally
                {
                    if (temp != null)
                    {
                        this.Font = temp;
                    }
                }
            }

            return retValue;
        }


        //Save current dialog status for using when next dialog is shown
        //Restore with LoadCurrentStatus
        //Dialog result is stored in SendFileInfo
        private void SaveStatus()
        {
            //None radio button is not preserved
            //Format : radioButtonItem #tab# value1#tab# value2#tab# value3
            //Each RadioButton status
            //  radioButton_MessageDB
            //  radioButton_EventManager
            //  radioButton_LineTrendGraph

            //  radioButton_PIDTrendGraph
            //  radioButton_ScreenCapture;
            //Format : screenNumber #tab# objectName
            //  comboBox_LineTrendGraph
            //  comboBox_PIDTrendGraph
            //Format : AlarmID #tab# ActionNo #tab# ScreenNumber
            //  comboBox_ScreenCapture

            StringBuilder sb = new StringBuilder();
            // The radio buttons share one group box, so at most one of these blocks appends a
            // line; with None checked the result is an empty string, which LoadCurrentStatus reads
            // back as None.
            if (radioButton_MessageDB.Checked == true)
            {
                sb.Append("1");
                sb.Append("\n");
            }
            if (radioButton_EventManager.Checked == true)
            {
                sb.Append("2");
                sb.Append("\n");
            }
            if (radioButton_LineTrendGraph.Checked == true)
            {
                // With no selection, for example when the list is empty, nothing is written, so
                // the next load falls back to None.
                if (comboBox_LineTrendGraph.SelectedIndex >= 0)
                {
                    EventSendFile_ObjectFile obj = list_LineTrendGraph[comboBox_LineTrendGraph.SelectedIndex];
                    // Example: screen 12 with object "Obj" gives the line "3\t12\tObj\n".
                    string comboBoxValue = obj.ScreenNumber.ToString() + "\t" + obj.ObjectName;

                    sb.Append("3");
                    sb.Append("\t");
                    sb.Append(comboBoxValue);
                    sb.Append("\n");
                }
            }
            if (radioButton_PIDTrendGraph.Checked == true)
            {
                if (comboBox_PIDTrendGraph.SelectedIndex >= 0)
                {
                    EventSendFile_ObjectFile obj = list_PIDTrendGraph[comboBox_PIDTrendGraph.SelectedIndex];
                    string comboBoxValue = obj.ScreenNumber.ToString() + "\t" + obj.ObjectName;

                    sb.Append("4");
                    sb.Append("\t");
                    sb.Append(comboBoxValue);
                    sb.Append("\n");
                }
            }
            if (radioButton_ScreenCapture.Checked == true)
            {
                if (comboBox_ScreenCapture.SelectedIndex >= 0)
                {
                    EventSendFile_ScreenCapture capture = list_captureEventList[comboBox_ScreenCapture.SelectedIndex];
                    // Produces code 6 followed by three tab-separated numbers taken from the
                    // capture entry.
                    string comboBoxValue = capture.AlarmID.ToString() + "\t" + capture.ActionNumber.ToString() + "\t" + capture.ActionInfo.ScreenNumber.ToString();

                    sb.Append("6");
                    sb.Append("\t");
                    sb.Append(comboBoxValue);
                    sb.Append("\n");
                }
            }

            this.SendFileInfo = sb.ToString();
        }
        //Load object list from event list
        private void LoadObjectList()
        {
            // Fresh lists are created and filled by EventManage; combo items are then added in the
            // same order so that indices line up.
            list_LineTrendGraph = new List<EventSendFile_ObjectFile>();
            list_PIDTrendGraph = new List<EventSendFile_ObjectFile>();

            EventManage.LoadLogObjectList(_manageLIB, _screenInfoList, list_LineTrendGraph, list_PIDTrendGraph);

            foreach (EventSendFile_ObjectFile o in list_LineTrendGraph)
            {
                comboBox_LineTrendGraph.Items.Add(EventManage.GetObjectFormatString(o));
            }

            foreach (EventSendFile_ObjectFile o in list_PIDTrendGraph)
            {
                comboBox_PIDTrendGraph.Items.Add(EventManage.GetObjectFormatString(o));
            }

            // The first item is preselected so that a newly checked radio button already has a
            // value for SaveStatus.
            if (comboBox_LineTrendGraph.Items.Count > 0)
            {
                comboBox_LineTrendGraph.SelectedIndex = 0;
            }
            if (comboBox_PIDTrendGraph.Items.Count > 0)
            {
                comboBox_PIDTrendGraph.SelectedIndex = 0;
            }
        }
        //Load ScreenCaputre image list from event list
        private void LoadScreenCaptureList()
        {
            foreach (EventSendFile_ScreenCapture capure in list_captureEventList)
            {
                comboBox_ScreenCapture.Items.Add(EventManage.GetScreenCaptureFormatString(_screenInfoList, capure));
            }
            if (comboBox_ScreenCapture.Items.Count > 0)
            {
                comboBox_ScreenCapture.SelectedIndex = 0;
            }
        }
        //Load current dialog's status from data and setup dialog
        private void LoadCurrentStatus(string value)
        {
            // CRLF is normalised first so that no carriage return stays on the last field, such as
            // an object name that is compared with combo box text.
            string[] sValue = value.Replace("\r\n", "\n").Split('\n');

            // Every path through the body returns, so only the first line decides the state; if
            // its first field is empty, None is checked and later lines are never read.
            foreach (string s in sValue)
            {
                string[] splitString = s.Split('\t');

                if (splitString.Count() > 0 && splitString[0].Length > 0)
                {
                    // Convert.ToInt32 throws FormatException when the code is not numeric.
                    int nSelect = Convert.ToInt32(splitString[0]);

                    switch (nSelect)
                    {
                        case 1:
                            // Setting Checked raises CheckedChanged, and the handlers enable the
                            // matching combo box.
                            this.radioButton_MessageDB.Checked = true;
                            return;
                        case 2:
                            this.radioButton_EventManager.Checked = true;
                            return;
                        case 3:
                            this.radioButton_LineTrendGraph.Checked = true;
                            this.LoadObjectSelectStatus(this.comboBox_LineTrendGraph, splitString);
                            return;
                        case 4:
                            this.radioButton_PIDTrendGraph.Checked = true;
                            this.LoadObjectSelectStatus(this.comboBox_PIDTrendGraph, splitString);
                            return;
                        // Code 5, like any unlisted code, returns with no radio button checked.
                        case 5:
                            return;
                        case 6:
                            this.radioButton_ScreenCapture.Checked = true;
                            this.LoadScreenCaptureSelectStatus(this.comboBox_ScreenCapture, splitString);
                            return;
                        default:
                            return;
                    }
                }

                this.radioButton_None.Checked = true;
                return;
            }
        }

        //Load Combobox Status
        private void LoadObjectSelectStatus(ComboBox target, string[] tabSeparate)
        {
            // Fields after the code are read as screen number and object name pairs. Example:
            // ["3","12","Obj"] has count 3, so the loop runs once with nCounter 1. An incomplete
            // last pair is skipped, the last matching pair wins, and with no match the selection
            // stays where LoadObjectList put it.
            int nEventcount = (int)tabSeparate.Count();
            for( int nCounter = 1; nCounter <= nEventcount - 2; nCounter += 2)
            {
                int ScreenNumber = Convert.ToInt32(tabSeparate[nCounter]);
                string ScreenName = _screenInfoList.ContainsKey(ScreenNumber) ? _screenInfoList[ScreenNumber].ScreenName : "";
                string ObjectName = tabSeparate[nCounter + 1];
                // Rebuilt with the same formatter that filled the combo box, so a saved entry is
                // found only when its text equals an item's text.
                string SelectedString = EventManage.GetObjectFormatString(ScreenNumber, ScreenName, ObjectName);

                for (int n = 0; n < target.Items.Count; n++)
                {
                    if (String.Compare(SelectedString, (string)target.Items[n]) == 0)
                    {
                        target.SelectedIndex = n;
                        break;
                    }
                }
            }

        }
        private void LoadScreenCaptureSelectStatus(ComboBox target, string[] tabSeparate)
        {
            int nEventcount = (int)tabSeparate.Count();
            // Fields after the code are read in groups of three; with four fields the loop runs
            // once at nCount 1, and a trailing group with fewer than three fields is ignored.
            for (int nCount = 1; nCount <= nEventcount - 3; nCount += 3)
            {
                int ActionNo = Convert.ToInt32(tabSeparate[nCount]);
                int nScreenNumber = Convert.ToInt32(tabSeparate[nCount + 1]);
                int AlarmID = Convert.ToInt32(tabSeparate[nCount + 2]);
                // The three numbers are passed in the order they were read, with an empty last
                // argument, and the result is matched against the item texts.
                string SelectedString = EventManage.GetScreenCaptureFormatString(_screenInfoList, ActionNo, nScreenNumber, AlarmID, "");
                for (int n = 0; n < target.Items.Count; n++)
                {
                    if (String.Compare(SelectedString, (string)target.Items[n]) == 0)
                    {
                        target.SelectedIndex = n;
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// The combo boxes start disabled; CheckedChanged fires both on the button gaining the
        /// check and on the one losing it, so each combo box is enabled exactly while its radio
        /// button is checked.
        /// </summary>
        private void radioButton_LineTrendGraph_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_LineTrendGraph.Checked == true)
            {
                comboBox_LineTrendGraph.Enabled = true;
            }
            else
            {
                comboBox_LineTrendGraph.Enabled = false;
            }
        }

        private void radioButton_PIDTrendGraph_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_PIDTrendGraph.Checked == true)
            {
                comboBox_PIDTrendGraph.Enabled = true;
            }
            else
            {
                comboBox_PIDTrendGraph.Enabled = false;
            }

        }

        private void radioButton_ScreenCapture_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_ScreenCapture.Checked == true)
            {
                comboBox_ScreenCapture.Enabled = true;
            }
            else
            {
                comboBox_ScreenCapture.Enabled = false;
            }
        }

        /// <summary>
        /// Works only after ShowMailSendFileDlg has stored the library; it opens a help topic by
        /// fixed ID through the CLI library.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                CLI.CLILibrary cLIB = (CLI.CLILibrary)_manageLIB;
                cLIB.EZH_ShowHtmlHelp(1060030003);
            }
        }

    }
}
