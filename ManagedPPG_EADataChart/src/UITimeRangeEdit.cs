/*
 * Edits a time range as a count plus a unit, keeping the Preset object in step with a
 * NumericUpDown and a ComboBox. SetTimeRangePreset loads a preset into both controls, and user
 * edits in either control write back into Preset and raise ValueChanged. The shared flag
 * _IsNotifyValueChanged is cleared while the code itself moves the controls, so those moves
 * neither re-enter the handlers nor raise the event.
 */
using System;
using System.Windows.Forms;

namespace ManagedPPG_EADataChart
{
    public partial class UITimeRangeEdit : UserControl
    {
        /// <summary>
        /// SetTimeRangePreset and UpdateUnit clear this flag and reset it in finally, so an
        /// exception cannot leave events muted.
        /// </summary>
        protected bool _IsNotifyValueChanged = true;

        public UITimeRangeEdit()
        {
            InitializeComponent();
        }

        public TimeRangePresetStruct Preset { get; protected set; }

        public void SetTimeRangePreset(TimeRangePresetStruct preset)
        {
            _IsNotifyValueChanged = false;
            try
            {
                this.Preset = preset;
                // The unit's enum value is used as the combo index, and the combo handler casts
                // back the same way, so the item order must match the enum order.
                comboBox_Unit.SelectedIndex = (int)this.Preset.Unit;
                int max = this.Preset.GetMaxValue();
                // The maximum is applied before the value so that SetValue clamps against the new
                // unit's limit.
                SetValueMax(max);
                SetValue(this.Preset.Value);
            }
            finally { _IsNotifyValueChanged = true; }
        }

        protected void SetValue(int value)
        {
            // Values below Minimum (1 in the designer) are ignored and the old value stays; values
            // above Maximum are clamped, e.g. 90 with a maximum of 60 gives 60.
            if (value >= numericUpDown_Value.Minimum)
                numericUpDown_Value.Value = value <= numericUpDown_Value.Maximum ? value : numericUpDown_Value.Maximum;
        }

        protected void SetValueMax(int max, bool offsetPresetValue = false)
        {
            if (numericUpDown_Value.Value > max)
            {
                numericUpDown_Value.Value = max;
                // Handlers are muted during UpdateUnit, so the numeric handler will not copy the
                // clamped value into Preset; this flag does that instead.
                if (offsetPresetValue)
                {
                    this.Preset.Value = max;
                }
            }
            numericUpDown_Value.Maximum = max;
        }

        protected void UpdateUnit(TimeRangePresetStruct.ValueUnitEnum unit)
        {
            _IsNotifyValueChanged = false;
            try
            {
                this.Preset.Unit = unit;
                int max = this.Preset.GetMaxValue();
                SetValueMax(max, true);
            }
            finally { _IsNotifyValueChanged = true; }
        }

        public event EventHandler ValueChanged;

        protected void CallValueChanged(EventArgs e)
        {
            if (_IsNotifyValueChanged && ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        private void numericUpDown_Value_ValueChanged(object sender, EventArgs e)
        {
            if (_IsNotifyValueChanged)
            {
                this.Preset.Value = (int)numericUpDown_Value.Value;
                // Subscribers receive null rather than EventArgs.Empty.
                CallValueChanged(null);
            }
        }

        private void comboBox_Unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_IsNotifyValueChanged)
            {
                UpdateUnit((TimeRangePresetStruct.ValueUnitEnum)comboBox_Unit.SelectedIndex);
                CallValueChanged(null);
            }
        }
    }
}
