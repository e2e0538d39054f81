using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 桁数: the number of digits a numeric value is shown with, the total and the fractional
    /// part, in two spin boxes (side by side when the control is wider than twice its height,
    /// otherwise one above the other). SetMinMax gives the limits that the tag's data type and the
    /// display format allow: at most as many digits as the type's largest value has in that format,
    /// fewer fractional digits than total ones, and no fractional digits in octal or hex.
    /// </summary>
    public class UINumberOfDigits : UserControl
    {
        /// <summary>
        /// The most digits any type is shown with (a signed or unsigned 32-bit value in decimal, a
        /// floating point value, or no tag).
        /// </summary>
        private const int MaxDigits = 10;

        private NumericUpDown numericUpDown_Total;
        private NumericUpDown numericUpDown_Fractional;

        private ManagedLibrary _library;
        private ushort _dispID_Total;
        private ushort _dispID_Fract;
        private UITagControl _tagControl;
        private bool _isFractionAllowed = true;
        /// <summary>The control itself is setting the spin boxes: their events are not the user's.</summary>
        private bool _isUpdating;

        /// <summary>
        /// The total or the fractional digits changed, typed or set (also by LoadProperty and by
        /// SetMinMax pulling a value into its limits).
        /// </summary>
        public event EventHandler ValueChanged;

        public UINumberOfDigits()
        {
            numericUpDown_Total = new TypedNumericUpDown();
            numericUpDown_Fractional = new TypedNumericUpDown();
            SuspendLayout();

            numericUpDown_Total.Name = "numericUpDown_Total";
            numericUpDown_Total.Minimum = 1;
            numericUpDown_Total.Maximum = MaxDigits;
            numericUpDown_Total.Value = 1;
            numericUpDown_Total.TabIndex = 0;
            numericUpDown_Total.ValueChanged += numericUpDown_ValueChanged;

            numericUpDown_Fractional.Name = "numericUpDown_Fractional";
            numericUpDown_Fractional.Minimum = 0;
            numericUpDown_Fractional.Maximum = 0;
            numericUpDown_Fractional.TabIndex = 1;
            numericUpDown_Fractional.ValueChanged += numericUpDown_ValueChanged;

            Controls.Add(numericUpDown_Total);
            Controls.Add(numericUpDown_Fractional);
            Name = "UINumberOfDigits";
            Size = new Size(115, 24);
            ResumeLayout(false);
            LayoutSpinBoxes();
        }

        #region Properties
        /// <summary>
        /// The number of digits in all.
        /// </summary>
        public decimal TotalDigits
        {
            get { return numericUpDown_Total.Value; }
        }

        /// <summary>
        /// The number of digits after the decimal point.
        /// </summary>
        public decimal FractionalDigits
        {
            get { return numericUpDown_Fractional.Value; }
        }
        #endregion

        #region Limits
        /// <summary>
        /// The limits for a tag of dataType shown in display format dataFormatIndex (the position
        /// in the pages' data format list: for unsigned types 0 decimal, 1 octal, 2 hex; the other
        /// types have decimal only, 0). The values shown are pulled into the new limits.
        /// </summary>
        public void SetMinMax(TagDataType dataType, int dataFormatIndex)
        {
            int radix = 10;
            if (dataType == TagDataType.UnsignedInt16 || dataType == TagDataType.UnsignedInt32)
            {
                if (dataFormatIndex == 1)
                    radix = 8;
                else if (dataFormatIndex == 2)
                    radix = 16;
            }
            _isFractionAllowed = radix == 10 && dataType != TagDataType.Discrete;

            // The largest magnitude a value of the type has.
            ulong largest;
            switch (dataType)
            {
                case TagDataType.Discrete:
                    largest = 1;
                    break;
                case TagDataType.SignedInt16:
                    largest = 32768;
                    break;
                case TagDataType.UnsignedInt16:
                    largest = ushort.MaxValue;
                    break;
                case TagDataType.SignedInt32:
                    largest = 2147483648;
                    break;
                case TagDataType.UnsignedInt32:
                    largest = uint.MaxValue;
                    break;
                case TagDataType.BCDInt16:
                    largest = 9999;
                    break;
                case TagDataType.BCDInt32:
                    largest = 99999999;
                    break;
                default:
                    largest = 0;
                    break;
            }
            SetLimits((largest == 0) ? MaxDigits : DigitCount(largest, radix));
        }

        /// <summary>
        /// The digits that value has in radix.
        /// </summary>
        private static int DigitCount(ulong value, int radix)
        {
            int count = 1;
            while (value >= (ulong)radix)
            {
                value /= (ulong)radix;
                count++;
            }
            return count;
        }

        /// <summary>
        /// Total digits 1 to maxTotal; fractional digits 0 to one less than the total, 0 where no
        /// fraction is shown. Values outside are pulled in (ValueChanged follows).
        /// </summary>
        private void SetLimits(int maxTotal)
        {
            numericUpDown_Total.Maximum = maxTotal;
            if (numericUpDown_Total.Value > maxTotal)
                numericUpDown_Total.Value = maxTotal;
            SetFractionLimit();
        }

        private void SetFractionLimit()
        {
            decimal maxFract = _isFractionAllowed ? numericUpDown_Total.Value - 1 : 0;
            if (numericUpDown_Fractional.Value > maxFract)
                numericUpDown_Fractional.Value = maxFract;
            numericUpDown_Fractional.Maximum = maxFract;
        }
        #endregion

        #region Load, save
        /// <summary>
        /// Shows totalDigits and fractionalDigits, pulled into the limits of the last SetMinMax.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, decimal totalDigits, decimal fractionalDigits)
        {
            _library = library;
            ShowDigits(totalDigits, fractionalDigits);
        }

        /// <summary>
        /// Shows the digits that properties dispID_Total and dispID_Fract of the current object hold,
        /// within the limits of tagControl's data type (in decimal), which it follows when the tag
        /// changes. A change is written back to both properties at once.
        /// </summary>
        public void LoadProperty(ushort dispID_Total, ushort dispID_Fract, ManagedLibrary library, UITagControl tagControl)
        {
            _library = library;
            _dispID_Total = dispID_Total;
            _dispID_Fract = dispID_Fract;
            if (_tagControl != tagControl)
            {
                if (_tagControl != null)
                    _tagControl.SelectedTagChanged -= tagControl_SelectedTagChanged;
                _tagControl = tagControl;
                if (_tagControl != null)
                    _tagControl.SelectedTagChanged += tagControl_SelectedTagChanged;
            }
            _isUpdating = true;
            try
            {
                SetMinMax((_tagControl != null) ? _tagControl.SelectedTagDataType : TagDataType.UnKnown, 0);
            }
            finally
            {
                _isUpdating = false;
            }
            ShowDigits(library.EZH_GetPropLong(dispID_Total), library.EZH_GetPropLong(dispID_Fract));
        }

        /// <summary>
        /// Writes the digits to the properties the control was loaded from (LoadProperty with
        /// property ids); nothing for a control loaded with values.
        /// </summary>
        public void SaveProperty()
        {
            if (_library == null || _dispID_Total == 0 || _dispID_Fract == 0)
                return;
            _library.EZH_SetPropLong(_dispID_Total, (int)TotalDigits);
            _library.EZH_SetPropLong(_dispID_Fract, (int)FractionalDigits);
        }

        private void ShowDigits(decimal totalDigits, decimal fractionalDigits)
        {
            _isUpdating = true;
            try
            {
                numericUpDown_Total.Value = Math.Max(numericUpDown_Total.Minimum, Math.Min(numericUpDown_Total.Maximum, totalDigits));
                SetFractionLimit();
                numericUpDown_Fractional.Value = Math.Max(0, Math.Min(numericUpDown_Fractional.Maximum, fractionalDigits));
            }
            finally
            {
                _isUpdating = false;
            }
            OnValueChanged();
        }
        #endregion

        #region Events
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (sender == numericUpDown_Total)
                SetFractionLimit();
            if (_isUpdating)
                return;
            SaveProperty();
            OnValueChanged();
        }

        private void tagControl_SelectedTagChanged(object sender, EventArgs e)
        {
            SetMinMax(_tagControl.SelectedTagDataType, 0);
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            numericUpDown_Total.Enabled = Enabled;
            numericUpDown_Fractional.Enabled = Enabled;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutSpinBoxes();
        }

        /// <summary>
        /// Side by side when the control is at least twice as wide as high, otherwise one above the
        /// other, each taking half of the room.
        /// </summary>
        private void LayoutSpinBoxes()
        {
            if (numericUpDown_Total == null)
                return;
            Size size = ClientSize;
            if (size.Width >= 2 * size.Height)
            {
                int gap = 6;
                int width = Math.Max(1, (size.Width - gap) / 2);
                numericUpDown_Total.SetBounds(0, 0, width, size.Height);
                numericUpDown_Fractional.SetBounds(width + gap, 0, width, size.Height);
            }
            else
            {
                int height = numericUpDown_Total.PreferredHeight;
                numericUpDown_Total.SetBounds(0, 0, size.Width, height);
                numericUpDown_Fractional.SetBounds(0, Math.Max(height, size.Height - height), size.Width, height);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _tagControl != null)
            {
                _tagControl.SelectedTagChanged -= tagControl_SelectedTagChanged;
                _tagControl = null;
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
