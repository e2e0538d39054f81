/*
 * Edits and prints the properties of a key button: its text, colors, blink flags, font and
 * alignment, the key code it sends, and an optional notification tag. The constructor fills the
 * alarm key list and arranges the tabs. LoadProperty binds controls to stored properties through
 * InitControl and then restores the system key selection by hand. SaveProperty writes that
 * selection back before handing off to the base class, and VerifyProperty rejects non-ASCII text
 * in text-and-number mode. SendKeyCodeEnable keeps the send-key controls in line with the chosen
 * mode, and GetPrintData decodes the same key codes straight from the stored properties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;
using System.Drawing;

namespace ManagedPPG_EAKeyButton
{
    public partial class Form_EAKeyButton : BasePPGForm
    {
        #region Key Define StructLsit
        /// <summary>
        /// Pairs a stored alarm key code with its display name. The code is not the list position:
        /// codes 13 and 14 are absent, so "CONFIRM ALL" sits at position 13 but carries code 15.
        /// Because of this, load and save translate through KeySystem and never use the raw index.
        /// </summary>
        protected class KeyDefineStruct
        {
            public int KeySystem;
            public string KeyName = "";
            public KeyDefineStruct(int sys, string name)
            {
                KeySystem = sys;
                KeyName = name;
            }
            /// <summary>
            /// The combo box shows each item through ToString, so returning KeyName makes the alarm
            /// combo list the key names.
            /// </summary>
            public override string ToString()
            {
                return KeyName;
            }
        }
        /// <summary>
        /// Filled once in the constructor; it is the only source of the alarm combo's items. Its
        /// order fixes the combo positions that LoadProperty searches.
        /// </summary>
        protected List<KeyDefineStruct> alarmKeyList = new List<KeyDefineStruct>();
        #endregion

        #region Constructor
        /// <summary>
        /// The default constructor
        /// </summary>
        public Form_EAKeyButton()
        {
            InitializeComponent();
            // The panel combo sits exactly over the alarm combo. SendKeyCodeEnable shows only one
            // of them at a time, and SaveProperty uses the same system key index to decide which
            // one to read.
            comboBox_SystemKeyCode_Panel.Location = comboBox_SystemKeyCode_Alarm.Location;
            // Each entry's code must match the cases in GetPrintData's alarm switch, or printed
            // output will disagree with the combo.
            alarmKeyList.Add(new KeyDefineStruct(0, "ALARM COUNT"));
            alarmKeyList.Add(new KeyDefineStruct(1, "ALARM SUMMARY"));
            alarmKeyList.Add(new KeyDefineStruct(2, "PAGE UP"));
            alarmKeyList.Add(new KeyDefineStruct(3, "PAGE DOWN"));
            alarmKeyList.Add(new KeyDefineStruct(4, "LINE UP"));
            alarmKeyList.Add(new KeyDefineStruct(5, "LINE DOWN"));
            alarmKeyList.Add(new KeyDefineStruct(6, "DETAILS"));
            alarmKeyList.Add(new KeyDefineStruct(7, "PREV"));
            alarmKeyList.Add(new KeyDefineStruct(8, "NEXT"));
            alarmKeyList.Add(new KeyDefineStruct(9, "CLEAR ALL"));
            alarmKeyList.Add(new KeyDefineStruct(10, "RESET COUNT"));
            alarmKeyList.Add(new KeyDefineStruct(11, "EXIT"));
            alarmKeyList.Add(new KeyDefineStruct(12, "CONFIRM"));
            alarmKeyList.Add(new KeyDefineStruct(15, "CONFIRM ALL"));
            // The combo holds the KeyDefineStruct objects themselves, so SelectedItem can be cast
            // back to read KeySystem.
            foreach (KeyDefineStruct alarmkey in alarmKeyList)
            {
                comboBox_SystemKeyCode_Alarm.Items.Add(alarmkey);
            }
            // Puts the Control page at tab index 1 and the Option page at index 2, after
            // InitializeComponent has built the pages.
            tabControl_PPG.TabPages[1] = tabPage_PPG_Control;
            tabControl_PPG.TabPages[2] = tabPage_PPG_Option;

        }
        #endregion

        #region Methods
        #region Common
        /// <summary>
        /// Method executed on the initialization of form.
        /// </summary>
        protected override void LoadProperty()
        {

            // Load Property
            InitControl(PropertyType.ObjectText, uiLanguageTextBox_General_Text);
            // Back color and back fill effect are bound as one pair, so the palette edits both
            // properties.
            InitControl(PropertyType.ObjectTextAlignment, uiAlignment_ObjectText);
            InitControl(PropertyType.ObjectBackColor, uiColorPalette_ObjectBack, PropertyType.ObjectBackEffect);
            InitFontControl(PropertyType.ObjectFontInfo, uiFontDlgButton_ObjectText, uiFontSizeComboBox_ObjectText, uiLanguageTextBox_General_Text);
            InitFontColorControl(PropertyType.ObjectTextColor, uiFontDlgButton_ObjectText, uiColorPalette_ObjectText);
            UIColorPalette.SetColorPattern(uiColorPalette_ObjectText, uiColorPalette_ObjectBack, ColorPatternType.OtherControl);
            InitBlinkControl(PropertyType.IsTextBlink, checkBox_ObjectText_Blink, uiColorPalette_ObjectText, 0, 1);
            InitBlinkControl(PropertyType.IsBackBlink, checkBox_ObjectBack_Blink, uiColorPalette_ObjectBack, 0, 1);

            //////////	발신 KeyCode 		//////////
            InitControl(PropertyType.SendKeyCode, radioButton_TextNumber, radioButton_SystemKeyCode, radioButton_ControlKeyCode);
            // These three are bound after the mode radios, so the mode is already known when the
            // value controls are filled.
            InitControl(PropertyType.SendTextNumber, textBox_TextNumber, false);
            InitControl(PropertyType.SystemKeyCode, comboBox_SystemKeyCode, false);
            InitControl(PropertyType.ControlKeyCode, comboBox_ControlKeyCode, false);
            // Gives both sub-combos a selection before any restore. If the system mode is off, or
            // the stored alarm code matches no item, the alarm combo stays on "ALARM COUNT" and
            // SaveProperty still finds a selected item.
            comboBox_SystemKeyCode_Alarm.SelectedIndex = 0;
            comboBox_SystemKeyCode_Panel.SelectedIndex = 0;
            if (radioButton_SystemKeyCode.Checked)
            {
                // Setting SelectedIndex raises SelectedIndexChanged, which runs SendKeyCodeEnable
                // and shows either the alarm or the panel combo. The stored value must be -1, 0 or
                // 1, because the setter throws for any other index.
                comboBox_SystemKeyCode.SelectedIndex = _manageLIB.EZH_GetPropLong(PropertyType.SystemKeyCode);
                // For alarm control this holds a KeySystem code, and for panel setting a panel
                // list index. The same property serves both, so it is read once here.
                int keySys = _manageLIB.EZH_GetPropLong(PropertyType.SystemKeyAlarmValue);
                if (comboBox_SystemKeyCode.SelectedIndex == 0)
                {
                    // A linear search by code, not by index. A stored 15 selects position 13
                    // ("CONFIRM ALL"), while a stored 13 matches nothing and leaves position 0.
                    for (int i = 0; i < comboBox_SystemKeyCode_Alarm.Items.Count; i++)
                    {
                        KeyDefineStruct item = comboBox_SystemKeyCode_Alarm.Items[i] as KeyDefineStruct;
                        if (item != null)
                        {
                            if (item.KeySystem == keySys)
                            {
                                comboBox_SystemKeyCode_Alarm.SelectedIndex = i;
                                break;
                            }
                        }
                    }
                }
                else if (comboBox_SystemKeyCode.SelectedIndex == 1)
                {
                    // Used directly as an index. The panel list holds one item, so only 0 (or -1)
                    // is accepted; any other value throws from the setter.
                    comboBox_SystemKeyCode_Panel.SelectedIndex = keySys;
                }
            }

            //////////	Notification 		//////////
            InitControl(PropertyType.UseNotification, checkBox_UseNotificationOption, false);
            // Ties the notification checkbox to its group box, so the group's other controls
            // follow the checkbox.
            InitGroupCheckBox(checkBox_UseNotificationOption);
            // The tag picker is limited by the designer to panel tags of type Output or
            // LampBlinkON.
            InitControl(PropertyType.NotificationTag, uiTagControl_Notification, 0);

            // tooltip
            _manageLIB.SetTextBoxToolTip(ref textBox_TextNumber);

            // Set document Number.
            this.tabPage_PPG_General.Tag = (uint)1040150001;
            // Each tab page carries its own uint document number in Tag, distinct per page.
            this.tabPage_PPG_Option.Tag = (uint)1040150003;
            this.tabPage_PPG_Control.Tag = (uint)1040150002;

            // 부모창 호출
            base.LoadProperty();
        }
        /// <summary>
        /// Undoes the tooltip attached to textBox_TextNumber in LoadProperty. The null check covers
        /// a form disposed before the library was set.
        /// </summary>
        protected override void BasePPGForm_Disposed()
        {
            if (_manageLIB != null)
            {
                // Passed by ref to match the call that installed the tooltip.
                _manageLIB.ResetTextBoxToolTip(ref textBox_TextNumber);
            }
            base.BasePPGForm_Disposed();
        }
        /// <summary>
        /// Method that stores the attributes of the control associated with object properties.
        /// </summary>
        /// <returns></returns>
        protected override Boolean SaveProperty()
        {
            try
            {
                // 버튼 기능 정의.
                if (radioButton_SystemKeyCode.Checked && comboBox_SystemKeyCode.SelectedIndex == 0)
                {
                    // Alarm branch: the system key code written here is always 0.
                    _manageLIB.EZH_SetPropLong(PropertyType.SystemKeyCode, comboBox_SystemKeyCode.SelectedIndex);
                    // Translates the combo position back to its stored code; for example, position
                    // 13 is saved as 15. If nothing is selected the cast yields null and the
                    // stored alarm value is left as it was.
                    KeyDefineStruct item = comboBox_SystemKeyCode_Alarm.SelectedItem as KeyDefineStruct;
                    if (item!=null)
                    {
                        _manageLIB.EZH_SetPropLong(PropertyType.SystemKeyAlarmValue, item.KeySystem);
                    }
                }
                else if (radioButton_SystemKeyCode.Checked && comboBox_SystemKeyCode.SelectedIndex != 0)
                {
                    // Panel branch: SystemKeyAlarmValue now holds the panel list index (0), not an
                    // alarm code. LoadProperty reads it back the same way.
                    _manageLIB.EZH_SetPropLong(PropertyType.SystemKeyCode, comboBox_SystemKeyCode.SelectedIndex);
                    _manageLIB.EZH_SetPropLong(PropertyType.SystemKeyAlarmValue, comboBox_SystemKeyCode_Panel.SelectedIndex);
                }
                else if (radioButton_ControlKeyCode.Checked)
                {
                    // Control key positions 0 to 5 (ENTER through DELETE) are stored as-is.
                    // GetPrintData's control switch decodes them in the same order.
                    _manageLIB.EZH_SetPropLong(PropertyType.ControlKeyCode, comboBox_ControlKeyCode.SelectedIndex);
                }
                // 부모창 호출
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
            // An EZH_Exception from the property calls or from base.SaveProperty makes this method
            // report failure.
            return true;
        }

        /// <summary>
        /// Method to check for invalid inputs.
        /// </summary>
        /// <returns></returns>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty()) return false;
            // Only the text-and-number mode checks its text; the other modes pick from fixed
            // lists.
            if (radioButton_TextNumber.Checked)
            {
                string text = textBox_TextNumber.Text;
                for (int i = 0; i < text.Length; i++)
                {
                    char ch = text[i];
                    // Any character above 127 fails. For example, "é" (233) shows message 262 and
                    // blocks the save, while plain letters and digits pass.
                    if (ch < ((char)0) || ch > 127)
                    {
                        _manageLIB.ErrorMessageBox_OK(262);
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion

        #region Propty Control

        #region Control
        /// <summary>
        /// All three radio handlers route to SendKeyCodeEnable. A mode change checks one radio and
        /// unchecks another, so it runs twice; the method only sets state, so repeat calls are
        /// harmless.
        /// </summary>
        private void radioButton_TextNumber_CheckedChanged(object sender, EventArgs e)
        {
            SendKeyCodeEnable();
        }

        private void radioButton_SystemKeyCode_CheckedChanged(object sender, EventArgs e)
        {
            SendKeyCodeEnable();
        }

        private void radioButton_ControlKeyCode_CheckedChanged(object sender, EventArgs e)
        {
            SendKeyCodeEnable();
        }
        /// <summary>
        /// Visibility depends only on the system key combo, and enabling only on the radios. With
        /// nothing selected (-1) the panel combo is shown. A hidden sub-combo is still enabled
        /// whenever system mode is on, because both share the same Enabled rule.
        /// </summary>
        private void SendKeyCodeEnable()
        {
            if (comboBox_SystemKeyCode.SelectedIndex == 0)
            {
                comboBox_SystemKeyCode_Alarm.Visible = true;
                comboBox_SystemKeyCode_Panel.Visible = false;
            }
            else
            {
                comboBox_SystemKeyCode_Alarm.Visible = false;
                comboBox_SystemKeyCode_Panel.Visible = true;
            }
            textBox_TextNumber.Enabled = radioButton_TextNumber.Checked;
            comboBox_SystemKeyCode.Enabled = radioButton_SystemKeyCode.Checked;
            comboBox_SystemKeyCode_Alarm.Enabled = radioButton_SystemKeyCode.Checked;
            comboBox_SystemKeyCode_Panel.Enabled = radioButton_SystemKeyCode.Checked;
            comboBox_ControlKeyCode.Enabled = radioButton_ControlKeyCode.Checked;
        }
        /// <summary>
        /// Swaps which sub-combo is visible when the user switches between alarm control and panel
        /// setting.
        /// </summary>
        private void comboBox_SystemKeyCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            SendKeyCodeEnable();
        }
        #endregion
        #endregion

        #endregion

        #region Printing
        #region Group Name
        /// <summary>
        /// Group label for the notification rows, kept apart from the base form's General group.
        /// </summary>
        protected string PrintGroup_Control {
            get { return "[Control]"; }
        }
        #endregion
        /// <summary>
        /// Reads stored properties rather than the controls, so it reflects the last saved state.
        /// SendKeyCode 1 means system key and 2 means control key; any other value prints as text
        /// and number.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct objectStruct = base.GetPrintData(library, idStruct);
            // SendKeyInfo
            int type = _manageLIB.EZH_GetPropLong(PropertyType.SendKeyCode);
            if (type == 1)
            {
                objectStruct.Add(base.PrintGroup_General, "Send Key Code", "System Key Code");
                int sys = _manageLIB.EZH_GetPropLong(PropertyType.SystemKeyCode);
                int keysys = _manageLIB.EZH_GetPropLong(PropertyType.SystemKeyAlarmValue);
                string sendKeySystem = "";
                // Any SystemKeyCode other than 1, including a stored -1, prints as alarm list
                // control.
                if (sys == 1)
                {
                    objectStruct.Add(base.PrintGroup_General, "System Key Code", "PANEL SETTING");
                    sendKeySystem = "CALL TO SYSTEM SCREEN";
                    objectStruct.Add(base.PrintGroup_General, "Send Key System", sendKeySystem);
                }
                else
                {
                    objectStruct.Add(base.PrintGroup_General, "System Key Code", "ALARM LIST CONTROL");
                    // Decodes the same KeySystem codes as alarmKeyList. Unmatched values, such as
                    // 13, 14 or 0, fall to the default and print "ALARM COUNT".
                    switch (keysys)
                    {
                        case 1:
                            sendKeySystem = "ALARM SUMMARY";
                            break;
                        case 2:
                            sendKeySystem = "PAGE UP";
                            break;
                        case 3:
                            sendKeySystem = "PAGE DOWN";
                            break;
                        case 4:
                            sendKeySystem = "LINE UP";
                            break;
                        case 5:
                            sendKeySystem = "LINE DOWN";
                            break;
                        case 6:
                            sendKeySystem = "DETAILS";
                            break;
                        case 7:
                            sendKeySystem = "PREV";
                            break;
                        case 8:
                            sendKeySystem = "NEXT";
                            break;
                        case 9:
                            sendKeySystem = "CLEAR ALL";
                            break;
                        case 10:
                            sendKeySystem = "RESET COUNT";
                            break;
                        case 11:
                            sendKeySystem = "EXIT";
                            break;
                        case 12:
                            sendKeySystem = "CONFIRM";
                            break;
                        case 15:
                            sendKeySystem = "CONFIRM ALL";
                            break;
                        default:
                            sendKeySystem = "ALARM COUNT";
                            break;
                    }
                    objectStruct.Add(base.PrintGroup_General, "Send Key System", sendKeySystem);
                }
            }
            else if (type == 2)
            {
                objectStruct.Add(base.PrintGroup_General, "Send Key Code", "Control Key Code");
                int ctrlsys = _manageLIB.EZH_GetPropLong(PropertyType.ControlKeyCode);
                string ctrlKey = "";
                // Position 0 and any unknown value print as "ENTER", matching the first entry of
                // the control key combo.
                switch (ctrlsys)
                {
                    case 1:
                        ctrlKey = "CANCEL";
                        break;
                    case 2:
                        ctrlKey = "CLEAR";
                        break;
                    case 3:
                        ctrlKey = "CAPS LOCK";
                        break;
                    case 4:
                        ctrlKey = "SPACE";
                        break;
                    case 5:
                        ctrlKey = "DELETE";
                        break;
                    default:
                        ctrlKey = "ENTER";
                        break;
                }
                objectStruct.Add(base.PrintGroup_General, "Control Key Code", ctrlKey);
            }
            else
            {
                objectStruct.Add(base.PrintGroup_General, "Send Key Code", "Text and Number");
                string text = _manageLIB.EZH_GetPropString(PropertyType.SendTextNumber);
                objectStruct.Add(base.PrintGroup_General, "Text and Number", text);
            }

            // The rows below print for every send-key mode.
            string printStr = _manageLIB.EZH_GetPropString(PropertyType.ObjectText);
            int fontColor = _manageLIB.EZH_GetPropLong(PropertyType.ObjectTextColor);
            int backColor = _manageLIB.EZH_GetPropLong(PropertyType.ObjectBackColor);
            int effecrIndex = _manageLIB.EZH_GetPropLong(PropertyType.ObjectBackEffect);

            bool isTextBlink = _manageLIB.EZH_GetPropBool(PropertyType.IsTextBlink);
            bool isBackBlink = _manageLIB.EZH_GetPropBool(PropertyType.IsBackBlink);
            // Each color prints as its numeric index followed by the blink flag in parentheses.
            string textColor = fontColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(isTextBlink) + ")";
            string backColorStr = backColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(isBackBlink) + ")";
            int alignment = _manageLIB.EZH_GetPropLong(PropertyType.ObjectTextAlignment);
            FONTINFO info = new FONTINFO();
            _manageLIB.GetFontInfo(PropertyType.ObjectFontInfo, ref info);
            // Alignment and font description are joined into one value for the "Text
            // Alignment(Font)" row.
            string sAlign = PrintFormat.Format_Alignment(alignment) + PrintFormat.Format_Font(info, true, false);
            string textSizeStr = ManagedLibrary.GetFontSizeString(info);



            objectStruct.Add(base.PrintGroup_General, "Text", printStr, PrintObjectRow.ValueTypeEnum.StringWithEnter);
            objectStruct.Add(base.PrintGroup_General, "Text Color (Blink)", textColor);
            objectStruct.Add(base.PrintGroup_General, "Back Color (Blink)", backColorStr);
            objectStruct.Add(base.PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(effecrIndex));
            objectStruct.Add(base.PrintGroup_General, "Text Alignment(Font)", sAlign);
            objectStruct.Add(base.PrintGroup_General, "Text Size", textSizeStr);

            bool useNotification = _manageLIB.EZH_GetPropBool(PropertyType.UseNotification);
            objectStruct.Add(PrintGroup_Control, "Notification", PrintFormat.Format_Boolean_TrueFalse(useNotification));
            // The tag row is added only when notification is on; the on/off row is always printed.
            if (useNotification)
            {
                objectStruct.Add(PrintGroup_Control, "Notification Tag", PrintFormat.Format_TagName(_manageLIB, PropertyType.NotificationTag), PrintObjectRow.ValueTypeEnum.TagName);
            }
            return objectStruct;

        }
        #endregion


    }
}
