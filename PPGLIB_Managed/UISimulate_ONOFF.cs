using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 模擬 ON/OFF: shows the object in the preview as its tag would be OFF or ON. The choice is the
    /// object's simulation property (LoadProperty); the page's preview follows it.
    /// </summary>
    public class UISimulate_ONOFF : UserControl
    {
        private readonly Label label_Simulate;
        private readonly ComboBox comboBox_OnOff;
        private ManagedLibrary _library;
        private ushort _propID;
        private bool _loading;

        public UISimulate_ONOFF()
        {
            label_Simulate = new Label { AutoSize = true, Text = "Simulate:" };
            comboBox_OnOff = new ComboBox { Size = new Size(62, 21), DropDownStyle = ComboBoxStyle.DropDownList };
            comboBox_OnOff.Items.AddRange(new object[] { "OFF", "ON" });
            comboBox_OnOff.SelectedIndex = 0;
            comboBox_OnOff.SelectedIndexChanged += comboBox_OnOff_SelectedIndexChanged;
            Controls.Add(label_Simulate);
            Controls.Add(comboBox_OnOff);
            Size = new Size(120, 26);
        }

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
                comboBox_OnOff.SelectedIndex = library.EZH_GetPropBool(propID) ? 1 : 0;
            }
            finally
            {
                _loading = false;
            }
        }

        private void comboBox_OnOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading || _library == null)
                return;
            _library.EZH_SetPropBool(_propID, comboBox_OnOff.SelectedIndex == 1);
            BasePPGForm.SimulateChanged(this);
        }

        #region Layout
        /// <summary>
        /// The label, then the OFF / ON box filling the rest of the width.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            label_Simulate.Location = new Point(0, Math.Max(0, (ClientSize.Height - label_Simulate.Height) / 2));
            int x = label_Simulate.Right + 2;
            comboBox_OnOff.SetBounds(x, Math.Max(0, (ClientSize.Height - comboBox_OnOff.Height) / 2), Math.Max(30, ClientSize.Width - x), comboBox_OnOff.Height);
        }
        #endregion
    }
}
