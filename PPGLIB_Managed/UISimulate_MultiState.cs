using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 模擬多狀態: shows the object in the preview as its tag would hold a value. Number mode
    /// (SetNumberMode) takes any value of a range; bit mode (SetBitMode) one of the given bit
    /// values, by name. The value is the object's simulation property (LoadProperty); the page's
    /// preview follows it.
    /// </summary>
    public class UISimulate_MultiState : UserControl
    {
        /// <summary>
        /// The widest range the number box takes (a tag's range may be wider than a decimal's).
        /// </summary>
        private const double Limit = 1e28;

        private readonly Label label_Simulate;
        private readonly NumericUpDown numericUpDown_Value;
        private readonly ComboBox comboBox_Bit;
        private ManagedLibrary _library;
        private ushort _propID;
        private uint[] _bitArray = new uint[0];
        private bool _isBitMode;
        private bool _loading;

        public UISimulate_MultiState()
        {
            label_Simulate = new Label { AutoSize = true, Text = "Simulate:" };
            numericUpDown_Value = new TypedNumericUpDown { Size = new Size(62, 20), Minimum = 0, Maximum = 999 };
            comboBox_Bit = new ComboBox { Size = new Size(62, 21), DropDownStyle = ComboBoxStyle.DropDownList, Visible = false };
            numericUpDown_Value.ValueChanged += numericUpDown_Value_ValueChanged;
            comboBox_Bit.SelectedIndexChanged += comboBox_Bit_SelectedIndexChanged;
            Controls.Add(label_Simulate);
            Controls.Add(numericUpDown_Value);
            Controls.Add(comboBox_Bit);
            Size = new Size(120, 26);
        }

        /// <summary>
        /// Binds the control to the object's simulation property propID and shows it.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, ushort propID)
        {
            _library = library;
            _propID = propID;
            ShowValue(library.EZH_GetPropDouble(propID));
        }

        /// <summary>
        /// Number mode: any whole value from minimum to maximum; a value outside is moved into
        /// the range.
        /// </summary>
        public void SetNumberMode(decimal minimum, decimal maximum)
        {
            _isBitMode = false;
            comboBox_Bit.Visible = false;
            numericUpDown_Value.Visible = true;
            _loading = true;
            try
            {
                numericUpDown_Value.Minimum = minimum;
                numericUpDown_Value.Maximum = Math.Max(minimum, maximum);
            }
            finally
            {
                _loading = false;
            }
            double value = (_library != null) ? _library.EZH_GetPropDouble(_propID) : 0.0;
            ShowValue(value);
            Save();
        }

        /// <summary>
        /// Bit mode: one of the values bitArray, shown as the names bitString; a value that is
        /// none of them becomes the first.
        /// </summary>
        public void SetBitMode(uint[] bitArray, string[] bitString)
        {
            _isBitMode = true;
            _bitArray = bitArray ?? new uint[0];
            numericUpDown_Value.Visible = false;
            comboBox_Bit.Visible = true;
            _loading = true;
            try
            {
                comboBox_Bit.Items.Clear();
                for (int i = 0; i < _bitArray.Length; i++)
                    comboBox_Bit.Items.Add((bitString != null && i < bitString.Length) ? bitString[i] : _bitArray[i].ToString());
            }
            finally
            {
                _loading = false;
            }
            double value = (_library != null) ? _library.EZH_GetPropDouble(_propID) : 0.0;
            ShowValue(value);
            Save();
        }

        /// <summary>
        /// Simulates the value 0: in number mode the lowest value of the range when 0 is outside
        /// it, in bit mode the first bit value when 0 is none of them.
        /// </summary>
        public void SetZero()
        {
            ShowValue(0.0);
            Save();
        }

        /// <summary>
        /// Shows value in the current mode without writing it.
        /// </summary>
        private void ShowValue(double value)
        {
            _loading = true;
            try
            {
                if (_isBitMode)
                {
                    int found = Array.IndexOf(_bitArray, (uint)Math.Max(0.0, Math.Min(uint.MaxValue, value)));
                    comboBox_Bit.SelectedIndex = (found >= 0) ? found : ((_bitArray.Length > 0) ? 0 : -1);
                }
                else
                {
                    decimal number = (decimal)Math.Max(-Limit, Math.Min(Limit, Math.Round(value)));
                    numericUpDown_Value.Value = Math.Max(numericUpDown_Value.Minimum, Math.Min(numericUpDown_Value.Maximum, number));
                }
            }
            finally
            {
                _loading = false;
            }
        }

        /// <summary>
        /// The value shown.
        /// </summary>
        private double CurrentValue
        {
            get
            {
                if (!_isBitMode)
                    return (double)numericUpDown_Value.Value;
                return (comboBox_Bit.SelectedIndex >= 0) ? _bitArray[comboBox_Bit.SelectedIndex] : 0.0;
            }
        }

        /// <summary>
        /// Writes the value shown when it differs from the object's, and refreshes the preview.
        /// </summary>
        private void Save()
        {
            if (_library == null)
                return;
            double value = CurrentValue;
            if (_library.EZH_GetPropDouble(_propID) == value)
                return;
            _library.EZH_SetPropDouble(_propID, value);
            BasePPGForm.SimulateChanged(this);
        }

        private void numericUpDown_Value_ValueChanged(object sender, EventArgs e)
        {
            if (!_loading)
                Save();
        }

        private void comboBox_Bit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_loading)
                Save();
        }

        #region Layout
        /// <summary>
        /// The label, then the value box filling the rest of the width.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            label_Simulate.Location = new Point(0, Math.Max(0, (ClientSize.Height - label_Simulate.Height) / 2));
            int x = label_Simulate.Right + 2;
            numericUpDown_Value.SetBounds(x, Math.Max(0, (ClientSize.Height - numericUpDown_Value.Height) / 2), Math.Max(30, ClientSize.Width - x), numericUpDown_Value.Height);
            comboBox_Bit.SetBounds(x, Math.Max(0, (ClientSize.Height - comboBox_Bit.Height) / 2), Math.Max(30, ClientSize.Width - x), comboBox_Bit.Height);
        }
        #endregion
    }
}
