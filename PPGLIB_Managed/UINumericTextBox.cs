using System;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 數值輸入框: a text box for one number, shown and typed in FormatMode (decimal, octal, hex or
    /// floating point). The value is read from the text (Value_double, GetValue) and set by the
    /// SetValue calls; RangeMode gives the limits the box keeps.
    /// </summary>
    public class UINumericTextBox : TextBox
    {
        /// <summary>
        /// Which limits the box keeps. The pages give the modes many names; names of the same mode
        /// are one value. A value outside the limits is pulled back to the nearest limit when the
        /// user leaves the box (after the page's own Validating passed); a minus sign can't be
        /// typed when the lower limit is 0 or more.
        /// </summary>
        public enum RANGEMODE
        {
            /// <summary>
            /// No limits: the page checks the value itself. default(RANGEMODE).
            /// </summary>
            NONE = 0,
            None = NONE,
            Nothing = NONE,
            RANGE_NONE = NONE,
            Range_NoCheck = NONE,
            RANGENOTCHECK = NONE,
            FREE = NONE,
            NORMALMODE = NONE,
            DEFAULT = NONE,

            /// <summary>
            /// Kept within the minimum and the maximum that SetValueIntoRange gave.
            /// </summary>
            BOTH = 1,
            MODE_RANGE = BOTH,

            /// <summary>
            /// The lower end of a range: kept at or above the minimum that SetValueIntoRange gave.
            /// </summary>
            Low = 2,
            DOUBLE_Ldouble = Low,
            NO_UPPER = Low,

            /// <summary>
            /// The upper end of a range: kept at or below the maximum that SetValueIntoRange gave.
            /// </summary>
            High = 3,
            MAX = High,
            DOUBLE_Rdouble = High,
            NO_LOWER = High,

            /// <summary>
            /// The lower end of a range that the page checks itself: no limits.
            /// </summary>
            Range_NoCheck_Min = 4,

            /// <summary>
            /// The upper end of a range that the page checks itself: no limits.
            /// </summary>
            Range_NoCheck_Max = 5,

            /// <summary>
            /// No negative numbers: kept at 0 or more.
            /// </summary>
            POSITIVE = 6,
            NO_MINUS = POSITIVE,

            /// <summary>
            /// An unsigned 32-bit number (DWORD): 0 to 4294967295.
            /// </summary>
            UV32 = 7,
            INTDWORD = UV32,

            /// <summary>
            /// A signed 16-bit number: -32768 to 32767.
            /// </summary>
            SV16 = 8,
        }

        /// <summary>
        /// How the number is shown and typed. The pages give the formats many names; names of the
        /// same format are one value.
        /// </summary>
        public enum FormatStyle
        {
            /// <summary>
            /// Whole decimal number, with a sign (the default).
            /// </summary>
            DECIMAL = 0,
            Decimal = DECIMAL,
            INTEGER = DECIMAL,
            Int32 = DECIMAL,
            NonFloatingPoint = DECIMAL,
            FORMATMODE_INT = DECIMAL,
            STYLE_INTEGER = DECIMAL,
            Signed = DECIMAL,

            /// <summary>
            /// Whole octal number.
            /// </summary>
            OCTAL = 1,
            Octal = OCTAL,
            FORMATMODE_OCTAL = OCTAL,

            /// <summary>
            /// Whole hexadecimal number (digits 0-9, A-F).
            /// </summary>
            HEX = 2,
            HEXA = HEX,
            HEXADECIMAL = HEX,
            Hex = HEX,
            FORMATMODE_HEX = HEX,

            /// <summary>
            /// Floating point number ("1.5", "-2E+10").
            /// </summary>
            FLOAT = 3,
            Float = FLOAT,
            FloatingPoint = FLOAT,
            FORMATMODE_FLOAT = FLOAT,
            STYLE_DOUBLE = FLOAT,
            General = FLOAT,

            /// <summary>
            /// Decimal number with at most 3 fractional digits and at most 6 whole digits (under
            /// one million).
            /// </summary>
            ThreeDigit_Under1Million = 4,
        }

        private RANGEMODE _rangeMode = RANGEMODE.NONE;
        private FormatStyle _formatMode = FormatStyle.DECIMAL;
        private double _minimum = double.NegativeInfinity;
        private double _maximum = double.PositiveInfinity;
        private double? _value;
        private short _errorCode_RangeMinGreaterMax;
        private ManagedLibrary _library;
        private UINumericTextBox _rangeMinBox;
        private UINumericTextBox _rangeMaxBox;
        private ToolTip _toolTip;

        #region Events
        /// <summary>
        /// The value changed: set by a SetValue call, SetValueIntoRange or a change of format, or
        /// typed and committed by leaving the box.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// The text changed, typed or set (every keystroke).
        /// </summary>
        public event EventHandler TextBoxChanged;

        /// <summary>
        /// SaveProperty asks the owner that bound the box to write its value now.
        /// </summary>
        internal event EventHandler SaveRequested;
        #endregion

        public UINumericTextBox()
        {
        }

        #region Properties
        /// <summary>
        /// Which limits the box keeps (see RANGEMODE).
        /// </summary>
        public RANGEMODE RangeMode
        {
            get { return _rangeMode; }
            set { _rangeMode = value; }
        }

        /// <summary>
        /// How the number is shown and typed; UpdateFormatMode changes it.
        /// </summary>
        public FormatStyle FormatMode
        {
            get { return _formatMode; }
        }

        /// <summary>
        /// The text is empty or only blanks.
        /// </summary>
        public bool IsBlankText
        {
            get { return Text.Trim().Length == 0; }
        }

        /// <summary>
        /// The number in the text, read in FormatMode. A FormatException when the text is blank
        /// or not a number of that format.
        /// </summary>
        public double Value_double
        {
            get { return Parse(Text, _formatMode); }
        }
        #endregion

        #region Library, range pair
        /// <summary>
        /// The library that the box shows its error messages through.
        /// </summary>
        public void InitLibrary(ManagedLibrary library)
        {
            _library = library;
        }

        /// <summary>
        /// The error that leaving either box of a range pair (SetRangePair) shows when the minimum
        /// is not below the maximum; 0 shows none.
        /// </summary>
        public void SetErrorCode_RangeMinGreaterMax(short errorCode)
        {
            _errorCode_RangeMinGreaterMax = errorCode;
        }

        /// <summary>
        /// Makes this box the minimum and maxBox the maximum of one range (for the owner that binds
        /// the pair). With a library (InitLibrary) and an error code
        /// (SetErrorCode_RangeMinGreaterMax), leaving either box while min >= max shows that error
        /// and keeps the focus in the box.
        /// </summary>
        internal void SetRangePair(UINumericTextBox maxBox)
        {
            _rangeMaxBox = maxBox;
            maxBox._rangeMinBox = this;
        }
        #endregion

        #region Value
        /// <summary>
        /// Shows value in FormatMode (a whole-number format rounds it).
        /// </summary>
        public void SetValue(double value)
        {
            ShowValue(value);
        }

        /// <summary>
        /// Switches to format style and shows value in it.
        /// </summary>
        public void SetValue(double value, FormatStyle style)
        {
            _formatMode = style;
            ShowValue(value);
        }

        /// <summary>
        /// Shows value in FormatMode, as SetValue.
        /// </summary>
        public void SetValue_Double(double value)
        {
            ShowValue(value);
        }

        /// <summary>
        /// Shows value in FormatMode, as SetValue.
        /// </summary>
        public void SetDoubleToText(double value)
        {
            ShowValue(value);
        }

        /// <summary>
        /// Shows value as a floating point number when isFloat, otherwise as a whole number (see
        /// UpdateFloatingStatus).
        /// </summary>
        public void SetDoubleToText(double value, bool isFloat)
        {
            _formatMode = FloatingStyle(isFloat);
            ShowValue(value);
        }

        /// <summary>
        /// The number in the text, read in FormatMode; a FormatException when it is blank or not a
        /// number of that format.
        /// </summary>
        public double GetValue()
        {
            return GetValue(false);
        }

        /// <summary>
        /// The number in the text, read in FormatMode; a FormatException when it is blank or not a
        /// number of that format. With isCheckRange, an ArgumentOutOfRangeException when it is
        /// outside the limits that RangeMode keeps.
        /// </summary>
        public double GetValue(bool isCheckRange)
        {
            double value = Value_double;
            if (isCheckRange)
            {
                double min, max;
                GetLimits(out min, out max);
                if (value < min || value > max)
                    throw new ArgumentOutOfRangeException("value", value, "The value is outside the range of the box.");
            }
            return value;
        }

        /// <summary>
        /// Sets the minimum and the maximum (the limits of the BOTH, Low and High modes) and pulls
        /// the value shown into them. Text that is not a number is left as it is.
        /// </summary>
        public void SetValueIntoRange(double min, double max)
        {
            _minimum = min;
            _maximum = max;
            double value;
            if (TryParse(Text, _formatMode, out value))
            {
                if (value < min)
                    ShowValue(min);
                else if (value > max)
                    ShowValue(max);
            }
        }

        /// <summary>
        /// Writes the value through the owner's binding now.
        /// </summary>
        public void SaveProperty()
        {
            if (SaveRequested != null)
                SaveRequested(this, EventArgs.Empty);
        }

        /// <summary>
        /// Shows value in the current format; ValueChanged follows when the value shown differs
        /// from the box's value.
        /// </summary>
        private void ShowValue(double value)
        {
            string text = GetFormattedString(value, _formatMode);
            double shown;
            if (!TryParse(text, _formatMode, out shown))
                shown = value;
            bool valueChanged = !_value.HasValue || _value.Value != shown;
            _value = shown;
            if (base.Text != text)
            {
                base.Text = text;
                if (Focused)
                    Select(text.Length, 0);
            }
            if (valueChanged)
                OnValueChanged();
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
        }
        #endregion

        #region Format
        /// <summary>
        /// Switches to format style; the value shown is shown again in it (a whole-number format
        /// rounds it).
        /// </summary>
        public void UpdateFormatMode(FormatStyle style)
        {
            if (style == _formatMode)
                return;
            double value;
            bool isNumber = TryParse(Text, _formatMode, out value);
            _formatMode = style;
            if (isNumber)
                ShowValue(value);
        }

        /// <summary>
        /// For a floating point tag the box shows floating point numbers; otherwise a floating
        /// point box goes back to whole decimal numbers (octal and hex stay).
        /// </summary>
        public void UpdateFloatingStatus(bool isFloat)
        {
            UpdateFormatMode(FloatingStyle(isFloat));
        }

        private FormatStyle FloatingStyle(bool isFloat)
        {
            if (isFloat)
                return FormatStyle.FLOAT;
            if (_formatMode == FormatStyle.FLOAT)
                return FormatStyle.DECIMAL;
            return _formatMode;
        }

        /// <summary>
        /// value as a box of format style shows it.
        /// </summary>
        public static string GetFormattedString(double value, FormatStyle style)
        {
            switch (style)
            {
                case FormatStyle.OCTAL:
                    return FormatRadix(value, 8);
                case FormatStyle.HEX:
                    return FormatRadix(value, 16);
                case FormatStyle.FLOAT:
                    return value.ToString("R", CultureInfo.InvariantCulture);
                case FormatStyle.ThreeDigit_Under1Million:
                    return PositiveZero(Math.Round(value, 3, MidpointRounding.AwayFromZero)).ToString("0.###", CultureInfo.InvariantCulture);
                default:
                    return PositiveZero(Math.Round(value, MidpointRounding.AwayFromZero)).ToString("0", CultureInfo.InvariantCulture);
            }
        }

        private static double PositiveZero(double value)
        {
            return (value == 0) ? 0.0 : value;
        }

        private static string FormatRadix(double value, int radix)
        {
            double rounded = Math.Round(value, MidpointRounding.AwayFromZero);
            if (double.IsNaN(rounded))
                return "0";
            ulong magnitude = (Math.Abs(rounded) >= ulong.MaxValue) ? ulong.MaxValue : (ulong)Math.Abs(rounded);
            string digits = "";
            do
            {
                digits = "0123456789ABCDEF"[(int)(magnitude % (ulong)radix)] + digits;
                magnitude /= (ulong)radix;
            }
            while (magnitude > 0);
            return (rounded < 0) ? "-" + digits : digits;
        }

        /// <summary>
        /// Reads text as a number of format style; a FormatException when it is blank or not one,
        /// an OverflowException when it is too long.
        /// </summary>
        private static double Parse(string text, FormatStyle style)
        {
            string s = (text ?? "").Trim();
            if (s.Length == 0)
                throw new FormatException("The text is blank.");
            switch (style)
            {
                case FormatStyle.OCTAL:
                    return ParseRadix(s, 8);
                case FormatStyle.HEX:
                    return ParseRadix(s, 16);
                case FormatStyle.FLOAT:
                case FormatStyle.ThreeDigit_Under1Million:
                    return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
                default:
                    return double.Parse(s, NumberStyles.Integer, CultureInfo.InvariantCulture);
            }
        }

        private static double ParseRadix(string s, int radix)
        {
            bool negative = s[0] == '-';
            string digits = negative ? s.Substring(1) : s;
            if (digits.Length == 0)
                throw new FormatException("The text is not a number.");
            ulong result = 0;
            foreach (char c in digits)
            {
                int digit = "0123456789ABCDEF".IndexOf(char.ToUpperInvariant(c));
                if (digit < 0 || digit >= radix)
                    throw new FormatException("The text is not a number.");
                result = checked(result * (ulong)radix + (ulong)digit);
            }
            return negative ? -(double)result : result;
        }

        private static bool TryParse(string text, FormatStyle style, out double value)
        {
            try
            {
                value = Parse(text, style);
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
        #endregion

        #region Range
        /// <summary>
        /// The limits that RangeMode keeps.
        /// </summary>
        private void GetLimits(out double min, out double max)
        {
            min = double.NegativeInfinity;
            max = double.PositiveInfinity;
            switch (_rangeMode)
            {
                case RANGEMODE.BOTH:
                    min = _minimum;
                    max = _maximum;
                    break;
                case RANGEMODE.Low:
                    min = _minimum;
                    break;
                case RANGEMODE.High:
                    max = _maximum;
                    break;
                case RANGEMODE.POSITIVE:
                    min = 0;
                    break;
                case RANGEMODE.UV32:
                    min = 0;
                    max = uint.MaxValue;
                    break;
                case RANGEMODE.SV16:
                    min = short.MinValue;
                    max = short.MaxValue;
                    break;
            }
        }

        /// <summary>
        /// Shows the limit value beside the box: "Min: " before it for the lower end of a range,
        /// "Max: " for the upper end.
        /// </summary>
        public void SetRangeToolTip(double value)
        {
            if (_toolTip == null)
                _toolTip = new ToolTip();
            string prefix = "";
            if (_rangeMode == RANGEMODE.Low || _rangeMode == RANGEMODE.Range_NoCheck_Min || _rangeMaxBox != null)
                prefix = "Min: ";
            else if (_rangeMode == RANGEMODE.High || _rangeMode == RANGEMODE.Range_NoCheck_Max || _rangeMinBox != null)
                prefix = "Max: ";
            _toolTip.SetToolTip(this, prefix + GetFormattedString(value, _formatMode));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _toolTip != null)
            {
                _toolTip.Dispose();
                _toolTip = null;
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Editing
        /// <summary>
        /// Puts the focus in the box with the caret after the text.
        /// </summary>
        public void SetFocus()
        {
            Focus();
            Select(TextLength, 0);
        }

        /// <summary>
        /// Only keys that keep the text the start of a number of FormatMode are taken.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar))
            {
                string text = Text;
                int start = Math.Min(SelectionStart, text.Length);
                int length = Math.Min(SelectionLength, text.Length - start);
                string result = text.Substring(0, start) + e.KeyChar + text.Substring(start + length);
                if (!IsPartialNumber(result))
                    e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        private bool IsPartialNumber(string text)
        {
            double min, max;
            GetLimits(out min, out max);
            string sign = (min < 0) ? "-?" : "";
            string pattern;
            switch (_formatMode)
            {
                case FormatStyle.OCTAL:
                    pattern = "[0-7]*";
                    break;
                case FormatStyle.HEX:
                    pattern = "[0-9A-Fa-f]*";
                    break;
                case FormatStyle.FLOAT:
                    pattern = @"[0-9]*(\.[0-9]*)?([eE][-+]?[0-9]*)?";
                    break;
                case FormatStyle.ThreeDigit_Under1Million:
                    pattern = @"[0-9]{0,6}(\.[0-9]{0,3})?";
                    break;
                default:
                    pattern = "[0-9]*";
                    break;
            }
            return Regex.IsMatch(text, "^" + sign + pattern + "$");
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (TextBoxChanged != null)
                TextBoxChanged(this, e);
        }

        /// <summary>
        /// The page's Validating runs first; then a range pair with min >= max is refused (see
        /// SetRangePair), unless the focus is going to the Cancel button.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (e.Cancel || _library == null || _errorCode_RangeMinGreaterMax == 0)
                return;
            UINumericTextBox minBox = (_rangeMaxBox != null) ? this : _rangeMinBox;
            UINumericTextBox maxBox = (_rangeMaxBox != null) ? _rangeMaxBox : this;
            if (minBox == null || maxBox == null)
                return;
            Form form = FindForm();
            if (form != null && form.ActiveControl != null && form.ActiveControl.Name == "button_Cancel")
                return;

            double min, max;
            if (TryParse(minBox.Text, minBox._formatMode, out min) && TryParse(maxBox.Text, maxBox._formatMode, out max) && min >= max)
            {
                _library.ErrorMessageBox_OK(_errorCode_RangeMinGreaterMax);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Leaving the box commits the number typed: one outside the limits of RangeMode is pulled
        /// back to the nearest limit, and ValueChanged follows a change. Text that is not a number
        /// stays as it is.
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            double value;
            if (TryParse(Text, _formatMode, out value))
            {
                double min, max;
                GetLimits(out min, out max);
                double kept = Math.Max(min, Math.Min(max, value));
                if (kept != value)
                {
                    ShowValue(kept);
                }
                else if (!_value.HasValue || _value.Value != value)
                {
                    _value = value;
                    OnValueChanged();
                }
            }
            base.OnValidated(e);
        }
        #endregion
    }
}
