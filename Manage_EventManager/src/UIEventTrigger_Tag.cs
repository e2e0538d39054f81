/*
 * Edits the trigger condition for a tag-based event: it fills its controls from a tag condition,
 * checks what the user entered, and builds a new tag condition from the controls. LoadProperty has
 * to run first, because it stores the library that verification and range lookups use. The
 * selected tag's data type drives the form: unknown, bit and word-array tags enable the ON/OFF
 * choice, and all other tags enable numeric limits clamped to the type's range. The condition
 * combo index is saved as ExprString and read back as an integer on load. Indices 0 and 1 are
 * range tests that need both limits, and the others compare against Min alone.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_EventManager
{
    public partial class UIEventTrigger_Tag : UIEventTrigger
    {
        private EventConditionInfo_Tag CurrentConditionInfo { get; set; }

        public UIEventTrigger_Tag()
        {
            InitializeComponent();
            // Marks this editor as the tag-type trigger for the base UIEventTrigger.
            EventType = EVENTACTIONTYPE.EVENTACTIONTYPE_TAG;
        }

        /// <summary>
        /// Index into the eight items of comboBox_Condition. The setter turns negative or larger
        /// values into 0, so -3 becomes 0.
        /// </summary>
        private int ValueCondition
        {
            get
            {
                return comboBox_Condition.SelectedIndex;
            }
            set
            {
                int index = 0;
                if (0 <= value && value <= 8)
                    index = value;

                comboBox_Condition.SelectedIndex = index;

            }
        }

        public override void LoadProperty(ManagedLibrary library, EventConditionInfo conditionInfo)
        {
            _manageLIB = library;
            // A null condition is replaced by a new default EventConditionInfo_Tag.
            CurrentConditionInfo =   ( conditionInfo != null )  ? (EventConditionInfo_Tag)conditionInfo.Clone() : new EventConditionInfo_Tag();
            
            // The limits go in first: loading the tag clamps them into its type's range, and a box
            // still blank can't be read.
            uiNumericTextBox_Min.SetValue(CurrentConditionInfo.LimitMin, this.GetFormatStyle());
            uiNumericTextBox_Max.SetValue(CurrentConditionInfo.LimitMax, this.GetFormatStyle());
            uiTagControl_Trigger.Clear();
            uiTagControl_Trigger.LoadProperty(_manageLIB, CurrentConditionInfo.TagID);

            int comIndex = 0;
            // ExprString holds the combo index written by SaveProperty. Text that fails to
            // convert, such as "abc", falls back to the first condition, "Outside Range".
            try
            {
                comIndex = Convert.ToInt32(CurrentConditionInfo.ExprString);
            }
            catch
            {
                comIndex = 0;
            }

            // Only 0 to 7 match the eight combo items, and anything else falls back to 0.
            if (0 <= comIndex && comIndex < 8)
                ValueCondition = comIndex;
            else
                ValueCondition = 0;

            // SaveProperty writes true for non-bit tags, so those conditions reload with ON
            // selected.
            if ( CurrentConditionInfo.AlarmState )
                radioButton_Bit_ON.Checked = true;
            else
                radioButton_Bit_OFF.Checked = true;

            // Set last, once every control holds the loaded values.
            this.IsLoadProperty = true;
        }

        public override void LoadProperty(ManagedLibrary library)
        {
            LoadProperty(library, new EventConditionInfo_Tag());
        }

        /// <summary>
        /// Stops at the first problem, showing its error and focusing the control to fix. Bit tags
        /// pass with no limit checks.
        /// </summary>
        public override bool VerifyProperty()
        {
            PPGLIB_Managed.TagDataType tagType = uiTagControl_Trigger.SelectedTagDataType;
            if (tagType == PPGLIB_Managed.TagDataType.TAG_TYPE_UNKNOWN)
            {
                _manageLIB.ErrorMessageBox_OK(RENRONIA.Define_Error_Event.ERROR_EVENT_PROPERTY_TRIGGER_NO_SELECT_TAG);
                uiTagControl_Trigger.Focus();
                return false;
            }
            else if (tagType == PPGLIB_Managed.TagDataType.TAG_TYPE_WORD_ARRAY)
            {
                _manageLIB.ErrorMessageBox_OK(RENRONIA.Define_Error_Event.ERROR_EVENT_BIT_STATE_NO_SELECT_TAG_REQUIRE_NON_BIT_TAG);
                uiTagControl_Trigger.Focus();
                return false;
            }
            else if (tagType != PPGLIB_Managed.TagDataType.TAG_TYPE_BIT)
            {
                // For numeric tags Min is always checked, and Max only for the two range
                // conditions.
                short error_num;
                double dMinValue, dMaxValue;
                dMinValue = dMaxValue = 0.0;

                bool handled1 = true;
                bool handled2 = true;

                try
                { 
                    dMinValue = this.uiNumericTextBox_Min.GetValue(false); 
                }
                catch
                { 
                    handled1 = false; 
                }
                
                // A value that parses but lies outside the tag type's numeric range is handled
                // like unparseable input.
                if (handled1 && !_manageLIB.IsRangeNumeric(uiTagControl_Trigger.SelectedTagDataType, dMinValue))
                    handled1 = false;

                if (!handled1)
                {
                    // For range conditions the message refers to the lower limit. For single
                    // comparisons Min is the value being compared, so the general tag-input error
                    // is shown.
                    error_num = (this.ValueCondition == 0 || this.ValueCondition == 1) ? 
                        (short)RENRONIA.Define_Error_Event.ERROR_EVENT_LIMIT_MIN_VALUE : 
                        (short)RENRONIA.Define_Error_Event.ERROR_EVENT_CHECK_TAGINPUT;
                    _manageLIB.ErrorMessageBox_OK(error_num);
                    this.uiNumericTextBox_Min.Focus();
                    return false;
                }
               
                if (this.ValueCondition == 0 || this.ValueCondition == 1)
                {
                    try
                    {
                        dMaxValue = this.uiNumericTextBox_Max.GetValue(false);
                    }
                    catch 
                    {
                        handled2 = false;
                    }

                    if (handled2 && !_manageLIB.IsRangeNumeric(uiTagControl_Trigger.SelectedTagDataType, dMaxValue))
                        handled2 = false;

                    if (!handled2)
                    {
                        _manageLIB.ErrorMessageBox_OK(RENRONIA.Define_Error_Event.ERROR_EVENT_LIMIT_MAX_VALUE);
                        this.uiNumericTextBox_Max.Focus();
                        return false;
                    }

                    // Equal limits are rejected too: Min 5 with Max 5 fails, while Min 5 with Max
                    // 6 passes.
                    if (dMinValue >= dMaxValue)
                    {
                        _manageLIB.ErrorMessageBox_OK(RENRONIA.Define_Error_Event.ERROR_EVENT_MAX_VALUE_GREATER_THAN_MIN);
                        this.uiNumericTextBox_Max.Focus();
                        return false;
                    }
                
                }

            }

            return true;
        }

        /// <summary>
        /// Builds a fresh condition from the controls. Both limits are saved even when their group
        /// is disabled, and UseExpr is always false.
        /// </summary>
        public override EventConditionInfo SaveProperty()
        {
            EventConditionInfo_Tag conditionInfo = new EventConditionInfo_Tag
            {   
                TagID = uiTagControl_Trigger.TagID,
                AlarmState = uiTagControl_Trigger.SelectedTagDataType == PPGLIB_Managed.TagDataType.TAG_TYPE_BIT ?  radioButton_Bit_ON.Checked : true,
                UseExpr = false,
                LimitMin = this.uiNumericTextBox_Min.Value_double,
                LimitMax = this.uiNumericTextBox_Max.Value_double,
                ExprString = this.ValueCondition.ToString()
            };

            return conditionInfo;
            
        }

        /// <summary>
        /// Runs when the user picks a tag. Non-numeric types switch to the ON/OFF group. Other
        /// types switch to the limits group, with the number format and clamping updated for the
        /// new type.
        /// </summary>
        private void uiTagControl_Trigger_SelectedTagChanged(object sender, EventArgs e)
        {
            this.IsModify = true;

            switch (uiTagControl_Trigger.SelectedTagDataType)
            {
                case PPGLIB_Managed.TagDataType.TAG_TYPE_UNKNOWN:
                case PPGLIB_Managed.TagDataType.TAG_TYPE_BIT:
                case PPGLIB_Managed.TagDataType.TAG_TYPE_WORD_ARRAY:
                    this.groupBox_BitState.Enabled = true;
                    this.groupBox_ValueState.Enabled = false;

                    break;
                default:
                    this.groupBox_BitState.Enabled = false;
                    this.groupBox_ValueState.Enabled = true;

                    this.uiNumericTextBox_Min.UpdateFormatMode(this.GetFormatStyle());
                    this.uiNumericTextBox_Max.UpdateFormatMode(this.GetFormatStyle());

                    this.SetValueIntoRange(uiNumericTextBox_Min);
                    this.SetValueIntoRange(uiNumericTextBox_Max);

                    // The else belongs to the inner if. For range conditions with Min >= Max, a
                    // Min at or below the type's minimum raises Max to that minimum plus 1: a
                    // minimum of 0 with Min 0 and Max 0 gives Max 1. Otherwise Min drops to Max
                    // minus 1: Min 7 with Max 5 gives Min 4.
                    if ( (this.comboBox_Condition.SelectedIndex <= 1 ) && 
                            (this.uiNumericTextBox_Min.Value_double >= this.uiNumericTextBox_Max.Value_double))

                        if ( this.uiNumericTextBox_Min.Value_double <= _manageLIB.TagMinValue(uiTagControl_Trigger.SelectedTagDataType))
                            this.uiNumericTextBox_Max.SetValue(this._manageLIB.TagMinValue(this.uiTagControl_Trigger.SelectedTagDataType) + 1.0);
                        else
                            this.uiNumericTextBox_Min.SetValue(this.uiNumericTextBox_Max.Value_double - 1.0);

                    break;
            }
        }

        /// <summary>
        /// Clamps the box into the selected type's limits, so 250 becomes 100 when the type's
        /// maximum is 100. Unknown, bit and word-array types are left alone.
        /// </summary>
        private void SetValueIntoRange(UINumericTextBox target)
        {
            switch (uiTagControl_Trigger.SelectedTagDataType)
            {
                case PPGLIB_Managed.TagDataType.TAG_TYPE_UNKNOWN:
                case PPGLIB_Managed.TagDataType.TAG_TYPE_BIT:
                case PPGLIB_Managed.TagDataType.TAG_TYPE_WORD_ARRAY:
                    break;
                default:
                    if (target.Value_double < _manageLIB.TagMinValue(uiTagControl_Trigger.SelectedTagDataType))
                        target.SetValue(_manageLIB.TagMinValue(uiTagControl_Trigger.SelectedTagDataType));

                    if (target.Value_double > _manageLIB.TagMaxValue(uiTagControl_Trigger.SelectedTagDataType))
                        target.SetValue(_manageLIB.TagMaxValue(uiTagControl_Trigger.SelectedTagDataType));

                    break;
            }
        }

        /// <summary>
        /// Integer tags get integer formatting, and every other type, unknown included, gets double
        /// formatting.
        /// </summary>
        private UINumericTextBox.FormatStyle GetFormatStyle()
        {
            if (uiTagControl_Trigger.SelectedTagDataType == PPGLIB_Managed.TagDataType.TAG_TYPE_INTEGER)
                return UINumericTextBox.FormatStyle.STYLE_INTEGER;
            else
                return UINumericTextBox.FormatStyle.STYLE_DOUBLE;
        }

        private void comboBox_Condition_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection (-1) is reset to the first condition.
            if (comboBox_Condition.SelectedIndex < 0)
                comboBox_Condition.SelectedIndex = 0;

            // Indices above 1 are single comparisons that use only Min, so the Max box and both
            // labels are hidden for them.
            bool isVisible = (comboBox_Condition.SelectedIndex > 1);
            this.uiNumericTextBox_Max.Visible = !isVisible;
            this.label_Min.Visible = !isVisible;
            this.label_Max.Visible = !isVisible;

            IsModify = true;
        }

        /// <summary>
        /// Both radio buttons share this handler, and a switch fires CheckedChanged on each one.
        /// Only the button that became checked marks the editor modified.
        /// </summary>
        private void radioButton_Bit_ON_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;
            if ( ( rb != null ) && ( rb.Checked ) )
                this.IsModify = true;
        }

        private void uiNumericTextBox_Min_TextBoxChanged(object sender, EventArgs e)
        {

            IsModify = true;
        }

        private void uiNumericTextBox_Max_TextBoxChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }
    }
}
