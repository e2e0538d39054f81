using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 模擬按鈕: shows the object in the preview with button (state) Num of 1 to Maximum pressed. The
    /// object's simulation property (LoadProperty) keeps the state from 0, that is Num - 1; the
    /// page's preview follows it.
    /// </summary>
    public class UISimulate_MultiButton : UserControl
    {
        private readonly Label label_Simulate;
        private readonly NumericUpDown numericUpDown_Num;
        private ManagedLibrary _library;
        private ushort _propID;
        private bool _loading;

        public UISimulate_MultiButton()
        {
            label_Simulate = new Label { AutoSize = true, Text = "Simulate:" };
            numericUpDown_Num = new TypedNumericUpDown { Size = new Size(56, 20), Minimum = 1, Maximum = 2, Value = 1 };
            numericUpDown_Num.ValueChanged += numericUpDown_Num_ValueChanged;
            Controls.Add(label_Simulate);
            Controls.Add(numericUpDown_Num);
            Size = new Size(120, 26);
        }

        #region Properties
        /// <summary>
        /// The number of buttons (states) to choose from; Num is lowered to it when above.
        /// </summary>
        [DefaultValue(typeof(decimal), "2")]
        public decimal Maximum
        {
            get { return numericUpDown_Num.Maximum; }
            set { numericUpDown_Num.Maximum = Math.Max(numericUpDown_Num.Minimum, value); }
        }

        /// <summary>
        /// The button (state) shown, from 1; setting it writes the simulation property once bound.
        /// </summary>
        [DefaultValue(typeof(decimal), "1")]
        public decimal Num
        {
            get { return numericUpDown_Num.Value; }
            set { numericUpDown_Num.Value = Math.Max(numericUpDown_Num.Minimum, Math.Min(numericUpDown_Num.Maximum, value)); }
        }
        #endregion

        /// <summary>
        /// Binds the control to the object's simulation property propID and shows it.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, ushort propID)
        {
            _library = library;
            _propID = propID;
            _loading = true;
            try
            {
                Num = library.EZH_GetPropLong(propID) + 1;
            }
            finally
            {
                _loading = false;
            }
        }

        private void numericUpDown_Num_ValueChanged(object sender, EventArgs e)
        {
            if (_loading || _library == null)
                return;
            _library.EZH_SetPropLong(_propID, (int)numericUpDown_Num.Value - 1);
            BasePPGForm.SimulateChanged(this);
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
            numericUpDown_Num.SetBounds(x, Math.Max(0, (ClientSize.Height - numericUpDown_Num.Height) / 2), Math.Max(30, ClientSize.Width - x), numericUpDown_Num.Height);
        }
        #endregion
    }
}
