using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 模擬數值: shows the object in the preview as its tag would hold a value, from the range of the
    /// tag's data type (a floating point tag takes fractions). The value is the object's
    /// simulation property (LoadProperty); the page's preview follows it.
    /// </summary>
    public class UISimulate_Num : UserControl
    {
        /// <summary>
        /// The widest range the box takes (a float tag's range is wider than a decimal's).
        /// </summary>
        private const double Limit = 1e28;

        private readonly Label label_Simulate;
        private readonly NumericUpDown numericUpDown_Value;
        private ManagedLibrary _library;
        private UITagControl _tagControl;
        private ushort _propID;
        private bool _loading;

        public UISimulate_Num()
        {
            label_Simulate = new Label { AutoSize = true, Text = "Simulate:" };
            numericUpDown_Value = new TypedNumericUpDown { Size = new Size(62, 20) };
            numericUpDown_Value.ValueChanged += numericUpDown_Value_ValueChanged;
            Controls.Add(label_Simulate);
            Controls.Add(numericUpDown_Value);
            Size = new Size(120, 26);
        }

        /// <summary>
        /// Binds the control to the object's simulation property propID, with the range of the tag
        /// that tagControl shows, and shows it.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, UITagControl tagControl, ushort propID)
        {
            _library = library;
            _tagControl = tagControl;
            _propID = propID;
            Reload();
        }

        /// <summary>
        /// Takes the range of the tag shown now (after the tag changed); a value outside it is
        /// moved into it and written.
        /// </summary>
        public void Reload()
        {
            if (_library == null)
                return;
            TagDataType dataType = (_tagControl != null) ? _tagControl.SelectedTagDataType : TagDataType.UnKnown;
            double value = _library.EZH_GetPropDouble(_propID);
            _loading = true;
            try
            {
                numericUpDown_Value.DecimalPlaces = (dataType == TagDataType.FloatingPT32 || dataType == TagDataType.UnKnown) ? 3 : 0;
                numericUpDown_Value.Minimum = (decimal)Math.Max(-Limit, _library.TagMinValue(dataType));
                numericUpDown_Value.Maximum = (decimal)Math.Min(Limit, _library.TagMaxValue(dataType));
                numericUpDown_Value.Value = Math.Max(numericUpDown_Value.Minimum, Math.Min(numericUpDown_Value.Maximum, (decimal)Math.Max(-Limit, Math.Min(Limit, value))));
            }
            finally
            {
                _loading = false;
            }
            if ((double)numericUpDown_Value.Value != value)
                Save();
        }

        private void Save()
        {
            _library.EZH_SetPropDouble(_propID, (double)numericUpDown_Value.Value);
            BasePPGForm.SimulateChanged(this);
        }

        private void numericUpDown_Value_ValueChanged(object sender, EventArgs e)
        {
            if (!_loading && _library != null)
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
        }
        #endregion
    }
}
