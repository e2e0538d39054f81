/*
 * Shows a panel's current time and date in a modal dialog and lets the user send either the PC
 * clock or a chosen date and time to it. ShowPLCPanel is the entry point: it stores the panel
 * strings that the Load handler displays, opens a ManagedLibrary for message boxes and help, and
 * shows the form under a temporary font. After a confirmed send, callers read IsUsePCTime and,
 * when it is false, the Custom values. The button handlers do nothing unless _manageLIB is set,
 * and only ShowPLCPanel sets it.
 */
using System;
using System.Windows.Forms;

using PPGLIB_Managed;

namespace ManagedDialog
{
    public partial class Form_AdjustClock : Form
    {
        #region public properties

        /// <summary>
        /// Set only on a confirmed send. The Custom properties are filled only when this is false;
        /// otherwise they keep earlier values, which are zero on a new form.
        /// </summary>
        public bool IsUsePCTime
        {
            get;
            private set;
        }

        public UInt16 CustomYear
        {
            get;
            private set;
        }

        public UInt16 CustomMonth
        {
            get;
            private set;
        }

        public UInt16 CustomDay
        {
            get;
            private set;
        }

        public UInt16 CustomHour
        {
            get;
            private set;
        }

        public UInt16 CustomMinute
        {
            get;
            private set;
        }

        public UInt16 CustomSecond
        {
            get;
            private set;
        }
        #endregion

        #region private properties

        private string PanelName
        {
            get;
            set;
        }

        private string PanelTime
        {
            get;
            set;
        }

        private string PanelDate
        {
            get;
            set;
        }
        #endregion

        private ManagedLibrary _manageLIB = null;


        public Form_AdjustClock()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns 1 only when the dialog closes with OK, which only the confirmed send sets. Close
        /// carries DialogResult Cancel, so it gives 0.
        /// </summary>
        public int ShowPLCPanel(IntPtr hWnd, string sendPanelName, string panelTime, string panelDate)
        {
            int result = 0;

            using(this._manageLIB = new ManagedLibrary())
            {
                this._manageLIB.Init(hWnd, true);

                this.PanelName = sendPanelName;
                this.PanelTime = panelTime;
                this.PanelDate = panelDate;

                // Syncs the customize group with the radio state before the form is shown, since
                // CheckedChanged has not fired yet. The adjust option starts checked, so the
                // pickers start disabled.
                this.SetCustomGroupBoxEnable();
					 
					Font originFont = this.Font;
                using (Font temp = ManagedLibrary.SetLanguageCulture_Direct())
                {
                    this.Font = temp;

						  try
						  {
                        if (this.ShowDialog() == DialogResult.OK)
                        {
                            result = 1;
                        }
							}
                     finally
                     {
                         // Restored in finally so the form does not keep the font that this using
                         // block disposes, even if ShowDialog throws.
                         if (originFont != null) this.Font = originFont;
                     }
					 }
			  }

            return result;
        }
        #region Form Load Event

        private void Form_AdjustClock_Load(object sender, EventArgs e)
        {
            // A non-empty name is appended to the caption, giving "Adjust Clock - " followed by
            // the name.
            if (this.PanelName.Length > 0)
            {
                this.Text = this.Text + " - " + this.PanelName;
            }

            this.textBox_PanelTime.Text = this.PanelTime;
            this.textBox_PanelDate.Text = this.PanelDate;
        }
        #endregion

        #region GUI Events

        private void radioButton_Manual_Customize_CheckedChanged(object sender, EventArgs e)
        {
            this.SetCustomGroupBoxEnable();
        }
        #endregion

        #region private functions

        private void SetCustomGroupBoxEnable()
        {
            // CheckedChanged fires on the customize button both when it becomes checked and when
            // it becomes unchecked, so this tracks either change.
            this.groupBox_Customize.Enabled = this.radioButton_Manual_Customize.Checked;
        }
        #endregion

        private void button_SendToPanel_Click(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                if (this._manageLIB.MessageBox_OKCancel("STRING", 10373) == DialogResult.OK)
                {
                    this.IsUsePCTime = this.radioButton_Manual_Adjust.Checked;

                    if (this.IsUsePCTime == false)
                    {
                        // Date parts come only from the date picker and time parts only from the
                        // time picker. A time of 14:05:09 gives hour 14, minute 5 and second 9.
                        this.CustomYear = Convert.ToUInt16(this.dateTimePicker_CustomDate.Value.Year);
                        this.CustomMonth = Convert.ToUInt16(this.dateTimePicker_CustomDate.Value.Month);
                        this.CustomDay = Convert.ToUInt16(this.dateTimePicker_CustomDate.Value.Day);

                        this.CustomHour = Convert.ToUInt16(this.dateTimePicker_CustomTime.Value.Hour);
                        this.CustomMinute = Convert.ToUInt16(this.dateTimePicker_CustomTime.Value.Minute);
                        this.CustomSecond = Convert.ToUInt16(this.dateTimePicker_CustomTime.Value.Second);
                    }

                    // Setting DialogResult closes the modal dialog, so ShowPLCPanel returns 1.
                    // Cancelling the confirmation leaves the form open.
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                const UInt32 ADJUST_PANEL_CLOCK_HELP_ID = 1080050001;
                this._manageLIB.EZH_ShowHtmlHelp(ADJUST_PANEL_CLOCK_HELP_ID);
            }
        }
    }
}
