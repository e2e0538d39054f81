using System;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Numeric text boxes of the object pages bound to floating point properties, with the tag
    /// whose data type they follow: a single value, a range (minimum and maximum) and the four
    /// points of a scaling.
    /// </summary>
    public partial class BasePPGForm : Form
    {
        #region Arguments
        /// <summary>
        /// Tag of a bound numeric text box: its property, the tag control it follows, the error it
        /// shows when its value is refused, and for the maximum of a range the minimum's box.
        /// </summary>
        private class NUMERIC_ARG : CONTROL_ARG
        {
            public UITagControl TagControl;
            public int ErrorNo;
            public bool IsInTagRange;
            public UINumericTextBox RangeMinBox;

            public NUMERIC_ARG(ushort dispID, UITagControl tagControl, int errorNo, bool isInTagRange, UINumericTextBox rangeMinBox)
                : base(dispID, 0, true)
            {
                TagControl = tagControl;
                ErrorNo = errorNo;
                IsInTagRange = isInTagRange;
                RangeMinBox = rangeMinBox;
            }
        }
        #endregion

        #region UINumericTextBox
        /// <summary>
        /// Binds a numeric text box to the floating point property dispID. The box shows floating
        /// point numbers for a floating point tag of tagControl (and for no tag), whole numbers
        /// otherwise, and keeps to the values of the tag's data type (see SetValueIntoRange), also
        /// when the tag changes. It is shown at once and again with the page; a change is written
        /// at once. OK refuses a value that is not a number or lies outside the tag's data type,
        /// with error errorNo ("PPG Error"; 0 shows none).
        /// </summary>
        protected void InitControl(ushort dispID, UINumericTextBox target, UITagControl tagControl, int errorNo)
        {
            InitNumericControl(dispID, target, tagControl, errorNo, true, null);
        }

        /// <summary>
        /// Binds the minimum and the maximum of a range to the floating point properties
        /// dispID_Min and dispID_Max, each as InitControl with its error (errorNo_Min,
        /// errorNo_Max). The two boxes are one range pair (UINumericTextBox.SetRangePair, with the
        /// error of SetErrorCode_RangeMinGreaterMax); OK also refuses a maximum that is not above
        /// the minimum, with errorNo_Max.
        /// </summary>
        protected void InitRangeControl(ushort dispID_Min, ushort dispID_Max, UINumericTextBox target_Min, UINumericTextBox target_Max,
            int errorNo_Min, int errorNo_Max, UITagControl tagControl)
        {
            target_Min.SetRangePair(target_Max);
            InitNumericControl(dispID_Min, target_Min, tagControl, errorNo_Min, true, null);
            InitNumericControl(dispID_Max, target_Max, tagControl, errorNo_Max, true, target_Min);
        }

        /// <summary>
        /// Binds the two points of a scaling (PLC value and display value of point 1 and point 2)
        /// to the floating point properties given, each with its error. All four boxes show
        /// floating point or whole numbers as the tag's data type does; the PLC values also keep
        /// to the values of that type, the display values are any number.
        /// </summary>
        protected void InitScalingControl(ushort dispID_PLC1, ushort dispID_PLC2, ushort dispID_Display1, ushort dispID_Display2,
            UINumericTextBox target_PLC1, UINumericTextBox target_PLC2, UINumericTextBox target_Display1, UINumericTextBox target_Display2,
            int errorNo_PLC1, int errorNo_PLC2, int errorNo_Display1, int errorNo_Display2, UITagControl tagControl)
        {
            InitNumericControl(dispID_PLC1, target_PLC1, tagControl, errorNo_PLC1, true, null);
            InitNumericControl(dispID_PLC2, target_PLC2, tagControl, errorNo_PLC2, true, null);
            InitNumericControl(dispID_Display1, target_Display1, tagControl, errorNo_Display1, false, null);
            InitNumericControl(dispID_Display2, target_Display2, tagControl, errorNo_Display2, false, null);
        }

        private void InitNumericControl(ushort dispID, UINumericTextBox target, UITagControl tagControl, int errorNo, bool isInTagRange, UINumericTextBox rangeMinBox)
        {
            target.InitLibrary(_manageLIB);
            if (Bind(target, new NUMERIC_ARG(dispID, tagControl, errorNo, isInTagRange, rangeMinBox), LoadNumericTextBox, SaveNumericTextBox))
            {
                target.ValueChanged += control_Changed;
                target.SaveRequested += numericTextBox_SaveRequested;
                if (tagControl != null)
                    tagControl.SelectedTagChanged += (sender, e) => FollowTagDataType(target);
            }
            verifyDelegateDictionary[target] = VerifyNumericTextBox;
            LoadNow(target, false);
        }

        private bool LoadNumericTextBox(Control sender)
        {
            var target = (UINumericTextBox)sender;
            var arg = (NUMERIC_ARG)sender.Tag;
            target.UpdateFloatingStatus(IsFloatingTagDataType(TagDataTypeOf(arg)));
            target.SetValue(_manageLIB.EZH_GetPropDoubleArray(arg.dispID, arg.index));
            FollowTagDataType(target);
            return true;
        }

        private void SaveNumericTextBox(Control sender, bool isFromControl)
        {
            var arg = (NUMERIC_ARG)sender.Tag;
            double value;
            if (!TryGetNumericValue((UINumericTextBox)sender, out value))
                return;
            _manageLIB.EZH_SetPropDoubleArray(arg.dispID, arg.index, value);
            Saved(arg, isFromControl);
        }

        /// <summary>
        /// A box in use (Enabled) must hold a number, within the tag's data type where it keeps to
        /// it, and above the minimum where it is the maximum of a range.
        /// </summary>
        private bool VerifyNumericTextBox(Control sender)
        {
            var target = (UINumericTextBox)sender;
            var arg = (NUMERIC_ARG)sender.Tag;
            if (!target.Enabled)
                return true;

            double value;
            bool isFine = TryGetNumericValue(target, out value);
            if (isFine && arg.IsInTagRange)
                isFine = _manageLIB.IsRangeNumeric(TagDataTypeOf(arg), value);
            double min;
            if (isFine && arg.RangeMinBox != null && arg.RangeMinBox.Enabled && TryGetNumericValue(arg.RangeMinBox, out min))
                isFine = value > min;
            if (isFine)
                return true;

            if (arg.ErrorNo != 0)
                _manageLIB.ErrorMessageBox_OK((short)arg.ErrorNo);
            SelectTabPagesOf(target);
            target.SetFocus();
            return false;
        }

        /// <summary>
        /// The box shows floating point or whole numbers as its tag's data type does and, where it
        /// keeps to the tag's values, is pulled into them.
        /// </summary>
        private void FollowTagDataType(UINumericTextBox target)
        {
            var arg = target.Tag as NUMERIC_ARG;
            if (arg == null)
                return;
            TagDataType dataType = TagDataTypeOf(arg);
            target.UpdateFloatingStatus(IsFloatingTagDataType(dataType));
            if (arg.IsInTagRange)
                target.SetValueIntoRange(_manageLIB.TagMinValue(dataType), _manageLIB.TagMaxValue(dataType));
        }

        private void numericTextBox_SaveRequested(object sender, EventArgs e)
        {
            Control control = (Control)sender;
            if (saveDelegateDictionary.ContainsKey(control))
                saveDelegateDictionary[control](control, false);
        }

        private static TagDataType TagDataTypeOf(NUMERIC_ARG arg)
        {
            return (arg.TagControl != null) ? arg.TagControl.SelectedTagDataType : TagDataType.UnKnown;
        }

        /// <summary>
        /// Floating point numbers for a floating point tag, and for a type with no numbers (no
        /// tag, Ascii String), whose values are the floating point range.
        /// </summary>
        private static bool IsFloatingTagDataType(TagDataType dataType)
        {
            return dataType == TagDataType.FloatingPT32 || dataType == TagDataType.AsciiString || dataType == TagDataType.UnKnown;
        }

        private static bool TryGetNumericValue(UINumericTextBox target, out double value)
        {
            try
            {
                value = target.GetValue();
                return true;
            }
            catch (FormatException)
            {
            }
            catch (OverflowException)
            {
            }
            value = 0;
            return false;
        }

        /// <summary>
        /// Brings the tab pages that hold control to the front.
        /// </summary>
        private static void SelectTabPagesOf(Control control)
        {
            for (; control.Parent != null; control = control.Parent)
            {
                var page = control as TabPage;
                var tabControl = control.Parent as TabControl;
                if (page != null && tabControl != null)
                    tabControl.SelectedTab = page;
            }
        }
        #endregion
    }
}
