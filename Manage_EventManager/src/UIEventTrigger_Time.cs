/*
 * Edits a weekly time trigger made of seven day checkboxes, a start time and, when Repeat is
 * checked, an hour/minute interval and an end time. LoadProperty fills the controls from an
 * EventConditionInfo_Time, or from defaults. VerifyProperty checks them and records the rejected
 * control in _ErrorControl for SetErrorControlFocus. SaveProperty builds a new condition from the
 * controls. Any edit sets IsModify.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// Day &amp; Time trigger: the days of the week, the start time and, when repeated, the interval
    /// (hours and minutes) and the end time.
    /// </summary>
    [ToolboxItem(false)]
    public class UIEventTrigger_Time : UIEventTrigger
    {
        #region Controls

        /// <summary>
        /// Box i stands for bit i of the Week mask, and box 0 is the one labelled SUN.
        /// </summary>
        private CheckBox[] checkBox_Week;
        private Label label_Day;
        private Label label_StartTime;
        private DateTimePicker dateTimePicker_Start;
        private CheckBox checkBox_Repeat;
        private Label label_Every;
        private NumericUpDown numericUpDown_Hour;
        private Label label_Hour;
        private NumericUpDown numericUpDown_Min;
        private Label label_Min;
        private Label label_EndTime;
        private DateTimePicker dateTimePicker_End;

        /// <summary>
        /// Control to focus after VerifyProperty failed.
        /// </summary>
        private Control _ErrorControl = null;

        #endregion

        #region Constructor

        public UIEventTrigger_Time()
        {
            InitializeComponent();
            this.EventType = EventInfo.EVENTTYPE_DATE;
        }

        /// <summary>
        /// Day boxes are placed 54 px apart from x=80, so box 6 (SAT) lands at x=404. Value
        /// controls report edits to control_Changed, while the Repeat box has its own handler that
        /// also refreshes the enabled state.
        /// </summary>
        private void InitializeComponent()
        {
            string[] days = { "SUN", "MON", "TUE", "WED", "THU", "FRI", "SAT" };

            this.SuspendLayout();

            this.label_Day = new Label() { Text = "Day", Location = new Point(8, 10), AutoSize = true };
            this.Controls.Add(this.label_Day);

            this.checkBox_Week = new CheckBox[days.Length];
            for (int i = 0; i < days.Length; i++)
            {
                this.checkBox_Week[i] = new CheckBox()
                {
                    Name = "checkBox_" + days[i],
                    Text = days[i],
                    Location = new Point(80 + i * 54, 8),
                    Size = new Size(52, 20),
                };
                this.checkBox_Week[i].CheckedChanged += new EventHandler(this.control_Changed);
                this.Controls.Add(this.checkBox_Week[i]);
            }

            this.label_StartTime = new Label() { Text = "Start Time", Location = new Point(8, 42), AutoSize = true };
            this.dateTimePicker_Start = CreateTimePicker("dateTimePicker_Start", new Point(80, 38));
            this.Controls.Add(this.label_StartTime);
            this.Controls.Add(this.dateTimePicker_Start);

            this.checkBox_Repeat = new CheckBox()
            {
                Name = "checkBox_Repeat",
                Text = "Repeat",
                Location = new Point(8, 72),
                Size = new Size(100, 20),
            };
            this.checkBox_Repeat.CheckedChanged += new EventHandler(this.checkBox_Repeat_CheckedChanged);
            this.Controls.Add(this.checkBox_Repeat);

            this.label_Every = new Label() { Text = "Repeat After Every", Location = new Point(24, 100), AutoSize = true };
            this.numericUpDown_Hour = new TypedNumericUpDown()
            {
                Name = "numericUpDown_Hour",
                Location = new Point(140, 96),
                Size = new Size(50, 20),
                Minimum = 0,
                Maximum = 23,
            };
            this.numericUpDown_Hour.ValueChanged += new EventHandler(this.control_Changed);
            this.label_Hour = new Label() { Text = "Hour", Location = new Point(194, 100), AutoSize = true };
            this.numericUpDown_Min = new TypedNumericUpDown()
            {
                Name = "numericUpDown_Min",
                Location = new Point(232, 96),
                Size = new Size(50, 20),
                Minimum = 0,
                Maximum = 59,
            };
            this.numericUpDown_Min.ValueChanged += new EventHandler(this.control_Changed);
            this.label_Min = new Label() { Text = "Min.", Location = new Point(286, 100), AutoSize = true };
            this.Controls.Add(this.label_Every);
            this.Controls.Add(this.numericUpDown_Hour);
            this.Controls.Add(this.label_Hour);
            this.Controls.Add(this.numericUpDown_Min);
            this.Controls.Add(this.label_Min);

            this.label_EndTime = new Label() { Text = "End Time", Location = new Point(320, 100), AutoSize = true };
            this.dateTimePicker_End = CreateTimePicker("dateTimePicker_End", new Point(384, 96));
            this.dateTimePicker_End.Size = new Size(70, 20);
            this.Controls.Add(this.label_EndTime);
            this.Controls.Add(this.dateTimePicker_End);

            this.Name = "UIEventTrigger_Time";
            this.Size = new Size(460, 140);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The 24-hour "H:mm" spin picker shows no date. The rest of the class reads only TimeOfDay
        /// from it.
        /// </summary>
        private DateTimePicker CreateTimePicker(string name, Point location)
        {
            var picker = new DateTimePicker()
            {
                Name = name,
                Location = location,
                Size = new Size(80, 20),
                Format = DateTimePickerFormat.Custom,
                CustomFormat = "H:mm",
                ShowUpDown = true,
            };
            picker.ValueChanged += new EventHandler(this.control_Changed);
            return picker;
        }

        #endregion

        #region UIEventTrigger

        /// <summary>
        /// Loads a time condition into the controls.
        /// </summary>
        public override void LoadProperty(ManagedLibrary library, EventConditionInfo conditionInfo)
        {
            _manageLIB = library;
            // The flag stays false while the controls are filled and turns true only after the
            // last one is set.
            IsLoadProperty = false;

            var info = conditionInfo as EventConditionInfo_Time;
            // A null condition or one of another type falls back to a new EventConditionInfo_Time,
            // so the controls show its defaults.
            if (info == null)
            {
                info = new EventConditionInfo_Time();
            }

            for (int i = 0; i < this.checkBox_Week.Length; i++)
            {
                // For example, Week = 34 (bits 1 and 5) checks MON and FRI.
                this.checkBox_Week[i].Checked = (info.Week & (1 << i)) != 0;
            }
            this.dateTimePicker_Start.Value = ParseTime(info.StartTime, 0, 0);
            // A missing or unparsable end time becomes 23:59. The start time falls back to 0:00.
            this.dateTimePicker_End.Value = ParseTime(info.EndTime, 23, 59);
            this.checkBox_Repeat.Checked = info.AllDayEvent;
            // Values are clamped to the control's range because assigning a NumericUpDown value
            // outside Minimum/Maximum throws. For example, EveryMin 75 is shown as 59.
            this.numericUpDown_Hour.Value = Math.Max(this.numericUpDown_Hour.Minimum, Math.Min(this.numericUpDown_Hour.Maximum, info.EveryHour));
            this.numericUpDown_Min.Value = Math.Max(this.numericUpDown_Min.Minimum, Math.Min(this.numericUpDown_Min.Maximum, info.EveryMin));
            // Setting Checked raises CheckedChanged only when the value changes, so the enabled
            // state is refreshed here explicitly.
            UpdateRepeatEnabled();

            IsLoadProperty = true;
        }

        /// <summary>
        /// Loads the defaults of a new time condition.
        /// </summary>
        public override void LoadProperty(ManagedLibrary library)
        {
            LoadProperty(library, new EventConditionInfo_Time());
        }

        /// <summary>
        /// At least one day must be checked; a repeated event needs an interval above zero and an
        /// end time not before the start time.
        /// </summary>
        public override bool VerifyProperty()
        {
            _ErrorControl = null;

            // The checks run in this order, so a missing day is reported before any repeat
            // problem.
            if (GetWeek() == 0)
            {
                _ErrorControl = this.checkBox_Week[0];
                ShowError((short)EventMessageNo.LS_SelectDay);
                return false;
            }

            if (this.checkBox_Repeat.Checked)
            {
                // An interval of 0 h 0 min is rejected, while 0 h 5 min passes.
                if (this.numericUpDown_Hour.Value == 0 && this.numericUpDown_Min.Value == 0)
                {
                    _ErrorControl = this.numericUpDown_Min;
                    ShowError((short)EventMessageNo.LS_InputRepeatTime);
                    return false;
                }
                // Only times of day are compared. Start 8:00 with end 7:59 fails, and equal times
                // pass.
                if (this.dateTimePicker_End.Value.TimeOfDay < this.dateTimePicker_Start.Value.TimeOfDay)
                {
                    _ErrorControl = this.dateTimePicker_End;
                    ShowError((short)EventMessageNo.LS_InputEndTime);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Focuses the control that VerifyProperty rejected.
        /// </summary>
        public override void SetErrorControlFocus()
        {
            if (_ErrorControl != null)
            {
                _ErrorControl.Focus();
            }
        }

        /// <summary>
        /// Builds a new time condition from the controls.
        /// </summary>
        public override EventConditionInfo SaveProperty()
        {
            // A fresh object is returned on every call, so the condition passed to LoadProperty is
            // never changed.
            return new EventConditionInfo_Time()
            {
                Week = GetWeek(),
                StartTime = FormatTime(this.dateTimePicker_Start.Value),
                EndTime = FormatTime(this.dateTimePicker_End.Value),
                AllDayEvent = this.checkBox_Repeat.Checked,
                EveryHour = Convert.ToInt32(this.numericUpDown_Hour.Value),
                EveryMin = Convert.ToInt32(this.numericUpDown_Min.Value),
            };
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Reverses the mask decoding in LoadProperty. It returns 0 when no box is checked, which
        /// VerifyProperty rejects.
        /// </summary>
        private int GetWeek()
        {
            int week = 0;
            for (int i = 0; i < this.checkBox_Week.Length; i++)
            {
                if (this.checkBox_Week[i].Checked)
                {
                    week |= (1 << i);
                }
            }
            return week;
        }

        /// <summary>
        /// "H:mm" text to a picker value (today's date); a text that does not parse gives the default.
        /// </summary>
        private static DateTime ParseTime(string text, int defaultHour, int defaultMin)
        {
            DateTime time;
            // After trimming, "7:05" and "07:05" both parse. "7:5" and "24:00" do not and get the
            // default.
            if (text != null && DateTime.TryParseExact(text.Trim(), new[] { "H:mm", "HH:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
            {
                // Today's date is attached only to give the picker a full DateTime value.
                return DateTime.Today.Add(time.TimeOfDay);
            }
            return DateTime.Today.AddHours(defaultHour).AddMinutes(defaultMin);
        }

        /// <summary>
        /// Picker value to the stored "H:mm" text, e.g. "0:00", "23:59".
        /// </summary>
        private static string FormatTime(DateTime value)
        {
            // The invariant culture keeps the colon separator, and "H" drops the leading zero, so
            // 7:05 is stored as "7:05".
            return value.ToString("H:mm", CultureInfo.InvariantCulture);
        }

        private void ShowError(short messageNo)
        {
            // Without a library no message is shown, but VerifyProperty still returns false.
            if (_manageLIB != null)
            {
                ((RENRONIA.CLILibrary)_manageLIB).ErrorMessageBox_OK(messageNo);
            }
        }

        private void UpdateRepeatEnabled()
        {
            // The interval and end-time controls are disabled unless Repeat is checked.
            // SaveProperty still saves their values either way.
            bool repeat = this.checkBox_Repeat.Checked;
            this.label_Every.Enabled = repeat;
            this.numericUpDown_Hour.Enabled = repeat;
            this.label_Hour.Enabled = repeat;
            this.numericUpDown_Min.Enabled = repeat;
            this.label_Min.Enabled = repeat;
            this.label_EndTime.Enabled = repeat;
            this.dateTimePicker_End.Enabled = repeat;
        }

        #endregion

        #region Event handlers

        private void checkBox_Repeat_CheckedChanged(object sender, EventArgs e)
        {
            UpdateRepeatEnabled();
            IsModify = true;
        }

        private void control_Changed(object sender, EventArgs e)
        {
            IsModify = true;
        }

        #endregion
    }
}
