/*
 * Edits a screen event condition: a screen number, a screen picked from a list of user screens,
 * and whether the event fires when that screen opens or closes. LoadProperty clones the given
 * condition, fills the list from the library and sets the controls. The number box and the name
 * list keep each other in step through their change handlers. VerifyProperty requires a listed
 * screen number, and SaveProperty builds a new condition from the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// Screen 
    /// </summary>
    [ToolboxItem(false)]
    public partial class UIEventTrigger_Screen : UIEventTrigger
    {
        /// <summary>
        /// Clone of the condition passed to LoadProperty, read only while loading; SaveProperty
        /// builds a fresh object instead.
        /// </summary>
        private EventConditionInfo_Screen CurrentConditionInfo { get; set; }
        /// <summary>
        /// Screens keyed by screen number, filled in LoadProperty; VerifyProperty and the number
        /// handler look numbers up here.
        /// </summary>
        private Dictionary<int, SCREENINFO> screenInfoList;

        /// <summary>
        /// Constructor
        /// </summary>
        public UIEventTrigger_Screen()
        {
            InitializeComponent();

            EventType = (int)ConditionKind.SCREEN;
            screenInfoList = new Dictionary<int, SCREENINFO>();

            ManagedLibrary.SetScreenNumericUpDown(ref numericUpDown_ScreenNumber);

        }

        /// <summary>
        /// Load Property For Event Information
        /// </summary>
        /// <param name="library"></param>
        /// <param name="conditionInfo"></param>
        public override void LoadProperty(PPGLIB_Managed.ManagedLibrary library, EventConditionInfo conditionInfo)
        {
            _manageLIB = library;
            // Cloning leaves the caller's condition object unchanged by this control.
            CurrentConditionInfo = (EventConditionInfo_Screen)conditionInfo.Clone();

            // Screen Number
            numericUpDown_ScreenNumber.Value = CurrentConditionInfo.ScreenNumber;

            // Init Screen List
            SCREENINFO.ToStringMode_Keypad = true; // as keypad mode
            // Only User Screen
            _manageLIB.GetScreenList(ref screenInfoList, false, true);

            // Screen Info
            comboBox_ScreenName.Items.Clear();
            // Only screens whose number fits the box's Minimum to Maximum range are listed, since
            // other numbers cannot be entered; the entry whose key equals the loaded number is
            // selected as it is added, and that selection fires SelectedValueChanged.
            foreach (int key in screenInfoList.Keys)
            {
                SCREENINFO info = screenInfoList[key];
                // keypad range check
                if (numericUpDown_ScreenNumber.Minimum <= info.ScreenNumber &&
                    info.ScreenNumber <= numericUpDown_ScreenNumber.Maximum)
                {
                    comboBox_ScreenName.Items.Add(info);
                    if (numericUpDown_ScreenNumber.Value == key)
                    {
                        // Select Screen
                        comboBox_ScreenName.SelectedIndex = comboBox_ScreenName.Items.Count - 1;
                    }
                }
            }
            // If the loaded number matched no entry, for example 5 with screens 1 and 3 listed,
            // the first entry is selected and its handler moves the number box to 1.
            if (comboBox_ScreenName.SelectedIndex < 0 &&
                comboBox_ScreenName.Items.Count > 0)
            {
                comboBox_ScreenName.SelectedIndex = 0;
            }

            // When Screen is Opened/Closed
            if (CurrentConditionInfo.WhenScreenIs == (int)EventConditionInfo_Screen.ScreenState.Shown)
            {
                // Setting Checked fires CheckedChanged, which sets IsModify; IsLoadProperty is set
                // only after all of these steps.
                radioButton_Opened.Checked = true;
            }
            else // (int)ScreenState.Hide
            {
                radioButton_Closed.Checked = true;
            }

            IsLoadProperty = true;
        }

        /// <summary>
        /// Load Property For New Event Information
        /// </summary>
        /// <param name="library"></param>
        public override void LoadProperty(PPGLIB_Managed.ManagedLibrary library)
        {
            // A new condition supplies the default number and screen state.
            this.LoadProperty(library, new EventConditionInfo_Screen());
        }

        /// <summary>
        /// Check Input Data
        /// </summary>
        /// <returns></returns>
        public override bool VerifyProperty()
        {
            // The number must be a key of the loaded screen list; otherwise an error box is shown
            // and focus returns to the box.
            if (screenInfoList.ContainsKey((int)numericUpDown_ScreenNumber.Value) == false)
            {
                ((RENRONIA.CLILibrary)_manageLIB).ErrorMessageBox_OK((short)EventMessageNo.LS_InputScreenNo);
                numericUpDown_ScreenNumber.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Save Property To Condition Info
        /// </summary>
        public override EventConditionInfo SaveProperty()
        {
            // CurrentConditionInfo is not used here, so only these two fields reach the saved
            // condition.
            return new EventConditionInfo_Screen() {
                ScreenNumber = Convert.ToInt32(numericUpDown_ScreenNumber.Value),
                WhenScreenIs = (radioButton_Opened.Checked ? (int)EventConditionInfo_Screen.ScreenState.Shown : (int)EventConditionInfo_Screen.ScreenState.Hide)
            };
        }

        /// <summary>
        /// Screen No ÇÒ´ç ÀÌº¥Æ®
        /// </summary>
        private void numericUpDown_ScreenNumber_ValueChanged(object sender, EventArgs e)
        {
            int screenNo = 0;
            try
            {
                // If the value cannot be converted to int, the handler leaves the name list as it
                // is.
                screenNo = Convert.ToInt32(numericUpDown_ScreenNumber.Value);
            }
            catch (Exception)
            {
                return;
            }

            // For a known number, setting Text on the drop-down list selects the item whose text
            // matches the screen name.
            if (screenNo > 0 && screenInfoList.ContainsKey(screenNo))
            {
                // Get Screen Name
                comboBox_ScreenName.Text = screenInfoList[screenNo].ScreenName;
            }
            else
            {
                // Clearing the selection fires SelectedValueChanged, which sets IsModify.
                comboBox_ScreenName.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Screen Name ¼±ÅÃ Ä«Å×°í¸® ÀÌº¥Æ®
        /// </summary>
        private void comboBox_ScreenName_SelectedValueChanged(object sender, EventArgs e)
        {
            // Get Screen No
            if (comboBox_ScreenName.SelectedIndex >= 0)
            {
                SCREENINFO info = GetComboSelectedScreenInfo();
                // Skips numbers below 1, such as the -1 sentinel, because the box's Minimum is 1
                // and a smaller Value would throw.
                if (info.ScreenNumber > 0)
                {
                    numericUpDown_ScreenNumber.Value = info.ScreenNumber;
                }
            }

            IsModify = true;
        }

        private SCREENINFO GetComboSelectedScreenInfo()
        {
            // Returns a screen with number -1 when nothing valid is selected.
            if (comboBox_ScreenName.SelectedIndex >= 0 &&
                comboBox_ScreenName.SelectedIndex < comboBox_ScreenName.Items.Count)
            {
                SCREENINFO info = (SCREENINFO)comboBox_ScreenName.SelectedItem;

                return info;
            }

            return new SCREENINFO() { ScreenNumber = -1 };
        }

        private void UIEventTrigger_Screen_Paint(object sender, PaintEventArgs e)
        {
            ManagedLibrary.DrawBorder3D_Raised(this, e);
        }

        /// <summary>
        /// A switch fires CheckedChanged on both buttons; only the newly checked one sets IsModify.
        /// </summary>
        private void radioButton_Opened_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton btn = sender as RadioButton;
            if (btn != null && btn.Checked == true)
            {
                IsModify = true;
            }
        }

        /// <summary>
        /// Same rule as the Opened handler: only the button becoming checked counts as a change.
        /// </summary>
        private void radioButton_Closed_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton btn = sender as RadioButton;
            if (btn != null && btn.Checked == true)
            {
                IsModify = true;
            }
        }
    }
}
