using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 按鈕延遲: a button delay, a check box that turns it on and its time in seconds. It is bound
    /// to the object's delay properties (LoadProperty: the on/off flag and the time) and writes what
    /// the user changes. PrintFormat.Format_Delay prints the same two properties.
    /// </summary>
    public class UIButtonDelaySetting : UserControl
    {
        private readonly CheckBox checkBox_Delay;
        private readonly Label label_DelayTime;
        private readonly NumericUpDown numericUpDown_DelayTime;
        private readonly Label label_Sec;
        private ManagedLibrary _library;
        private ushort _enableID;
        private ushort _timeID;
        private bool _isEnabled = true;
        private bool _isReadOnly;
        private bool _loading;

        public UIButtonDelaySetting()
        {
            checkBox_Delay = new CheckBox { Location = new Point(3, 2), Name = "checkBox_Delay", Size = new Size(200, 18), Text = "Delay" };
            label_DelayTime = new Label { Location = new Point(20, 25), Name = "label_DelayTime", Size = new Size(68, 14), Text = "Delay Time:" };
            numericUpDown_DelayTime = new TypedNumericUpDown { Location = new Point(90, 22), Name = "numericUpDown_DelayTime", Size = new Size(50, 20), Minimum = 1, Maximum = 10, Value = 1 };
            label_Sec = new Label { Location = new Point(144, 25), Name = "label_Sec", Size = new Size(60, 14), Text = "Sec" };
            checkBox_Delay.CheckedChanged += checkBox_Delay_CheckedChanged;
            numericUpDown_DelayTime.ValueChanged += numericUpDown_DelayTime_ValueChanged;
            Controls.Add(checkBox_Delay);
            Controls.Add(label_DelayTime);
            Controls.Add(numericUpDown_DelayTime);
            Controls.Add(label_Sec);
            Size = new Size(230, 44);
            UpdateEnabled();
        }

        #region Properties
        /// <summary>
        /// The text of the check box ("Press Delay").
        /// </summary>
        [DefaultValue("Delay")]
        public string CheckBoxText
        {
            get { return checkBox_Delay.Text; }
            set { checkBox_Delay.Text = value; }
        }

        /// <summary>
        /// The text before the time ("Delay Time:").
        /// </summary>
        [DefaultValue("Delay Time:")]
        public string DelayText
        {
            get { return label_DelayTime.Text; }
            set { label_DelayTime.Text = value; }
        }

        /// <summary>
        /// The unit after the time ("Sec").
        /// </summary>
        [DefaultValue("Sec")]
        public string SecText
        {
            get { return label_Sec.Text; }
            set { label_Sec.Text = value; }
        }

        /// <summary>
        /// The delay can be set; false greys the whole setting out (the object keeps its values).
        /// </summary>
        [DefaultValue(true)]
        public bool IsEnabled
        {
            get { return _isEnabled; }
            set
            {
                _isEnabled = value;
                UpdateEnabled();
            }
        }
        #endregion

        #region Load
        /// <summary>
        /// Binds the setting to the object's delay: the on/off flag enableID (bool) and the time
        /// timeID (long, seconds), and shows them.
        /// </summary>
        public void LoadProperty(ushort enableID, ushort timeID, ManagedLibrary library)
        {
            LoadProperty(enableID, timeID, library, false);
        }

        /// <summary>
        /// The same; with isReadOnly the setting is only shown and can't be changed (every caller
        /// passes false).
        /// </summary>
        public void LoadProperty(ushort enableID, ushort timeID, ManagedLibrary library, bool isReadOnly)
        {
            _library = library;
            _enableID = enableID;
            _timeID = timeID;
            _isReadOnly = isReadOnly;
            _loading = true;
            try
            {
                checkBox_Delay.Checked = library.EZH_GetPropBool(enableID);
                int time = library.EZH_GetPropLong(timeID);
                numericUpDown_DelayTime.Value = Math.Max(numericUpDown_DelayTime.Minimum, Math.Min(numericUpDown_DelayTime.Maximum, time));
            }
            finally
            {
                _loading = false;
            }
            UpdateEnabled();
        }
        #endregion

        private void UpdateEnabled()
        {
            bool canEdit = _isEnabled && !_isReadOnly;
            checkBox_Delay.Enabled = canEdit;
            label_DelayTime.Enabled = canEdit && checkBox_Delay.Checked;
            numericUpDown_DelayTime.Enabled = canEdit && checkBox_Delay.Checked;
            label_Sec.Enabled = canEdit && checkBox_Delay.Checked;
        }

        /// <summary>
        /// Turning the delay on writes the time shown as well, so the object never holds a delay
        /// of a time it doesn't show.
        /// </summary>
        private void checkBox_Delay_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
            if (_loading || _library == null)
                return;
            _library.EZH_SetPropBool(_enableID, checkBox_Delay.Checked);
            if (checkBox_Delay.Checked)
                _library.EZH_SetPropLong(_timeID, (int)numericUpDown_DelayTime.Value);
        }

        private void numericUpDown_DelayTime_ValueChanged(object sender, EventArgs e)
        {
            if (_loading || _library == null)
                return;
            _library.EZH_SetPropLong(_timeID, (int)numericUpDown_DelayTime.Value);
        }
    }
}
