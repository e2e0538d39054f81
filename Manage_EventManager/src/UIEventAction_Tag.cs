/*
 * Edits a tag-write event action: LoadProperty fills the controls from an EventActionInfo_Tag,
 * VerifyProperty checks them, and SaveProperty builds a new EventActionInfo_Tag from them.
 * Choosing a tag rebuilds the data format list and decides which of the state, value and byte swap
 * controls are usable, and the chosen format sets the numeric box's display mode. VerifyProperty
 * leaves an error code and a control to focus, which SetErrorControlFocus reads afterwards, so it
 * must run first. Every edit handler marks the action as modified.
 */
using System;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_EventManager
{
    public partial class UIEventAction_Tag : UIEventAction
    {
        // Common Property
        private Control   focusTarget = null;
        /// <summary>
        /// Zero means the last VerifyProperty found no error; the other values are message numbers
        /// shown by SetErrorControlFocus.
        /// </summary>
        private short     errorCode   = 0;

        public UIEventAction_Tag()
            : base()
        {
            InitializeComponent();

            // textBox_Value == uiNumericTextBox_Value Switch
            uiNumericTextBox_Value.Location = textBox_Value.Location;
            // The numeric box takes the text box's place and width, so both share one slot and the
            // tag type decides which one is visible.
            uiNumericTextBox_Value.Width    = textBox_Value.Width;
        }
        #region LoadProperty
        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
        {
            // Kept for the range check in VerifyProperty and the message box in
            // SetErrorControlFocus, so LoadProperty must run before either.
            _manageLIB = library;
            EventActionInfo_Tag tagInfo = (EventActionInfo_Tag)actionInfo;

            // The data type checks below read the tag loaded here, so this call has to come first.
            uiTagControl_Tag.LoadProperty(_manageLIB, tagInfo.TagID, 0);

            if (uiTagControl_Tag.SelectedTagDataType == TagDataType.TAGTYPE_ASCII_STRING)
            {
                textBox_Value.Text = tagInfo.WriteValue;
            }
            else
            {
                // Non-string tags take a number; unparsable text such as "abc" ends up as 0.0.
                double value = 0.0;
                if (double.TryParse(tagInfo.WriteValue, out value) == false)
                {
                    value = 0.0;
                }
                uiNumericTextBox_Value.SetValue(value);
            }

            // Only stored formats 1, 2 and 3 pick a list entry; any other value leaves whatever index
            // the tag change set, which is index 0 or the previous index when it still fits the
            // new list.
            switch (tagInfo.DataType)
            {
                case 1: if (comboBox_DataFormat.Items.Count > 0) comboBox_DataFormat.SelectedIndex = 0; break;
                // Stored formats 2 and 3 map to the Octal and Hex entries, which only the unsigned
                // 16 and 32 bit list has.
                case 2: comboBox_DataFormat.SelectedIndex = 1; break;
                case 3: comboBox_DataFormat.SelectedIndex = 2; break;
            }

            // Both radio buttons share one group box, so checking one clears the other.
            if (tagInfo.WriteState == true)
                radioButton_ON.Checked = true;
            else
                radioButton_OFF.Checked = true;

            checkBox_ByteSwap.Checked = tagInfo.ByteSwap;

            IsLoadProperty = true;
        }
        public override void LoadProperty(ManagedLibrary library)
        {
            // Loading a freshly constructed info object puts the controls into its default state.
            EventActionInfo_Tag tagInfo = new EventActionInfo_Tag();

            this.LoadProperty(library, tagInfo);
        }
        #endregion

        #region VerifyProperty
        /// <summary>
        /// Discrete and ASCII tags pass without checks. Other types are checked in order: illegal
        /// tag (337), blank value (340), value out of range for the tag type (255); each break
        /// stops at the first failure.
        /// </summary>
        public override bool VerifyProperty()
        {
            focusTarget = null;
            errorCode   = 0;

            switch (uiTagControl_Tag.SelectedTagDataType)
            {
                case TagDataType.TAGTYPE_DISCRETE:
                case TagDataType.TAGTYPE_ASCII_STRING:
                    break;
                default:
                    // TAGTYPE_ILLEGAL has no case label of its own, so it is caught here inside
                    // the default branch.
                    if (uiTagControl_Tag.SelectedTagDataType == TagDataType.TAGTYPE_ILLEGAL)
                    {
                        errorCode   = 337;
                        focusTarget = uiTagControl_Tag;
                        break;
                    }

                    if (uiNumericTextBox_Value.IsBlankText == true)
                    {
                        errorCode   = 340;
                        focusTarget = uiNumericTextBox_Value;
                        break;
                    }
                    if (_manageLIB.IsRangeNumeric(uiTagControl_Tag.SelectedTagDataType, uiNumericTextBox_Value.Value_double) == false)
                    {
                        errorCode = 255;
                        focusTarget = uiNumericTextBox_Value;
                        break;
                    }
                    break;
            }

            // On failure errorCode and focusTarget stay set for SetErrorControlFocus.
            if (errorCode != 0)
                return false;

            return true;
        }
        public override void SetErrorControlFocus()
        {
            // Raises this control above its siblings before the message box, so the field being
            // reported can be seen.
            this.BringToFront();

            ((CLILibrary)_manageLIB).ErrorMessageBox_OK(errorCode);

            // Null when VerifyProperty found no error, in which case no control gets focus.
            if (focusTarget != null)
            {
                focusTarget.Focus();
            }
        }
        #endregion
        #region SaveProperty
        /// <summary>
        /// Stored DataType codes: discrete 0, ASCII 6, BCD 4, signed 0, unsigned 1 to 3 from the
        /// format index, float 5. The unsigned codes match the 1 to 3 cases LoadProperty maps back
        /// to list indexes.
        /// </summary>
        public override EventActionInfo SaveProperty()
        {
            EventActionInfo_Tag tagInfo = new EventActionInfo_Tag();

            tagInfo.TagID = uiTagControl_Tag.TagID;

            if (uiTagControl_Tag.SelectedTagDataType == TagDataType.TAGTYPE_DISCRETE)
            {
                tagInfo.WriteState = radioButton_ON.Checked;
                // For discrete tags only WriteState carries meaning; value, format and swap are
                // fixed.
                tagInfo.WriteValue = "0";
                tagInfo.DataType   = 0;
                tagInfo.ByteSwap   = false;
            }
            else if (uiTagControl_Tag.SelectedTagDataType == TagDataType.TAGTYPE_ASCII_STRING)
            {
                tagInfo.WriteValue = textBox_Value.Text;
                tagInfo.WriteState = true;
                tagInfo.DataType   = 6;
                // ASCII is the only type whose byte swap choice is saved.
                tagInfo.ByteSwap   = checkBox_ByteSwap.Checked;
            }
            else
            {
                // Both this ToString and the TryParse in LoadProperty use the current culture, so
                // a value saved and reloaded under one culture comes back the same.
                tagInfo.WriteValue = uiNumericTextBox_Value.Value_double.ToString();
                tagInfo.WriteState = true;
                tagInfo.ByteSwap   = false;

                switch (uiTagControl_Tag.SelectedTagDataType)
                {
                    case TagDataType.TAGTYPE_BCD16:
                    case TagDataType.TAGTYPE_BCD32:
                        tagInfo.DataType = 4;
                        break;

                    case TagDataType.TAGTYPE_I16BIT:
                    case TagDataType.TAGTYPE_I32BIT:
                        tagInfo.DataType = 0;
                        break;

                    case TagDataType.TAGTYPE_U16BIT:
                    case TagDataType.TAGTYPE_U32BIT:
                        // Index 2 (Hex) is saved as 3. With no selection (-1), DataType keeps the
                        // value the new object started with, as it also does for tag types with no
                        // case here.
                        switch (comboBox_DataFormat.SelectedIndex)
                        {
                            case 0: tagInfo.DataType = 1; break;
                            case 1: tagInfo.DataType = 2; break;
                            case 2: tagInfo.DataType = 3; break;
                        }
                        break;

                    case TagDataType.TAGTYPE_FLOAT:
                        tagInfo.DataType = 5;
                        break;
                }
            }

            return tagInfo;
        }
        #endregion

        #region UITagControl & comboBox_DataFormat & DataFormatChanged()
        private void uiTagControl_Tag_SelectedTagChanged(object sender, EventArgs e)
        {
            // Read before Clear, because clearing the items also clears the selection.
            int prevIndex = comboBox_DataFormat.SelectedIndex;

            comboBox_DataFormat.Items.Clear();

            switch (uiTagControl_Tag.SelectedTagDataType)
            {
                case TagDataType.TAGTYPE_DISCRETE:
                case TagDataType.TAGTYPE_ILLEGAL:
                    // Discrete and illegal tags get only the ON/OFF choice; the string value is
                    // emptied so no stale text remains.
                    groupBox_WriteState.Enabled   = true;
                    groupBox_WriteValue.Enabled   = false;
                    checkBox_ByteSwap.Enabled     = false;
                    textBox_Value.Visible         = false;
                    textBox_Value.Text            = "";
                    uiNumericTextBox_Value.Visible = true;
                    break;

                case TagDataType.TAGTYPE_ASCII_STRING:
                    groupBox_WriteState.Enabled    = false;
                    groupBox_WriteValue.Enabled    = true;
                    checkBox_ByteSwap.Enabled      = true;
                    textBox_Value.Visible          = true;
                    uiNumericTextBox_Value.Visible = false;
                    comboBox_DataFormat.Items.Add("Ascii String");
                    break;

                default:
                    groupBox_WriteState.Enabled    = false;
                    groupBox_WriteValue.Enabled    = true;
                    checkBox_ByteSwap.Enabled      = false;
                    textBox_Value.Visible          = false;
                    textBox_Value.Text             = "";
                    uiNumericTextBox_Value.Visible = true;
                    switch (uiTagControl_Tag.SelectedTagDataType)
                    {
                        case TagDataType.TAGTYPE_U16BIT:
                        case TagDataType.TAGTYPE_U32BIT:
                            comboBox_DataFormat.Items.Add("Unsigned Decimal");
                            comboBox_DataFormat.Items.Add("Octal");
                            comboBox_DataFormat.Items.Add("Hex");
                            break;
                        case TagDataType.TAGTYPE_I16BIT:
                        case TagDataType.TAGTYPE_I32BIT:
                            comboBox_DataFormat.Items.Add("Signed Decimal");
                            break;
                        case TagDataType.TAGTYPE_BCD16:
                        case TagDataType.TAGTYPE_BCD32:
                            comboBox_DataFormat.Items.Add("BCD");
                            break;
                        case TagDataType.TAGTYPE_FLOAT:
                            comboBox_DataFormat.Items.Add("Floating PT");
                            break;
                    }
                    break;
            }

            // Discrete, illegal and unlisted numeric types leave the list empty, so nothing is
            // selected.
            if (comboBox_DataFormat.Items.Count == 0)
                comboBox_DataFormat.SelectedIndex = -1;
            else
            {
                // The old index survives only if it fits the new list: Hex (2) kept when moving
                // between unsigned types, but reset to 0 when moving to float, whose list has one
                // entry.
                if (0 <= prevIndex && prevIndex < comboBox_DataFormat.Items.Count)
                {
                    comboBox_DataFormat.SelectedIndex = prevIndex;
                } 
                else
                {
                    comboBox_DataFormat.SelectedIndex = 0;
                }
            }

            // Set on every tag change, including one made while loading.
            IsModify = true;
        }
        /// <summary>
        /// Only unsigned tags use the index: 1 gives octal, 2 hex, anything else, including -1,
        /// integer. Float always gets float mode; BCD, signed, ASCII, discrete and illegal get
        /// integer mode.
        /// </summary>
        private void DataFormatChanged(int index)
        {
            switch (uiTagControl_Tag.SelectedTagDataType)
            {
                case TagDataType.TAGTYPE_U16BIT:
                case TagDataType.TAGTYPE_U32BIT:
                    if(index == 1)
                        uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.FORMATMODE_OCTAL);
                    else if(index == 2)
                        uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.FORMATMODE_HEX);
                    else
                        uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.FORMATMODE_INT);
                    break;

                case TagDataType.TAGTYPE_FLOAT:
                    uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.FORMATMODE_FLOAT);
                    break;

                case TagDataType.TAGTYPE_BCD16:
                case TagDataType.TAGTYPE_BCD32:
                default:
                    uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.FORMATMODE_INT);
                    break;
            }
        }
        /// <summary>
        /// Fires on user picks and on code that assigns a different SelectedIndex, so the display
        /// mode follows the list whenever its selection changes.
        /// </summary>
        private void comboBox_DataFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataFormatChanged(comboBox_DataFormat.SelectedIndex);
            IsModify = true;
        }
        #endregion

        #region Value&State Control Method
        private void checkBox_ByteSwap_CheckedChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }
        /// <summary>
        /// Both radio buttons share this handler and both raise it on one toggle; only the newly
        /// checked one counts.
        /// </summary>
        private void radioButton_ON_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = sender as RadioButton;
            if (radio != null && radio.Checked == true)
                IsModify = true;
        }
        private void textBox_Value_TextChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }
        /// <summary>
        /// Marks the action modified when the numeric value changes.
        /// </summary>
        private void uiNumericTextBox_Value_TextBoxChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }
        #endregion

    }
}
