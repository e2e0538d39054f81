/*
 * Edits the panel's clock source setting through a ManagedLibrary instance that exists only while
 * ShowClockSource runs. ShowClockSource initialises the library with the caller's window handle,
 * swaps in a language font and shows the form modally. The Load handler reads the stored clock
 * attribute into the radio buttons, tag controls and schedule list. OK first runs VerifyProperty,
 * then SaveProperty writes a new attribute back and closes the dialog. Only an OK result sets the
 * clock modified flag. The handlers check _manageLIB for null, so a form shown without
 * ShowClockSource loads, saves and opens help for nothing.
 */
#region Using Directives

using System;

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using RENRONIA;
using PPGLIB_Managed;

#endregion

namespace ManagedDialog
{
    public partial class Form_ClockSource : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label_Second;
        private System.Windows.Forms.Label label_Minute;
        private System.Windows.Forms.Label label_Hour;
        private System.Windows.Forms.Label label_Week;
        private System.Windows.Forms.Label label_Day;
        private System.Windows.Forms.Label label_Month;
        private System.Windows.Forms.Label label_Year;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_Note2;
        private System.Windows.Forms.Label label_Note1;
        private System.Windows.Forms.Label label_InternalClock;
        private System.Windows.Forms.Label label_ExternalClock;
        private System.Windows.Forms.PictureBox pictureBox_Note1;
        private System.Windows.Forms.PictureBox pictureBox_Note3;
        private System.Windows.Forms.PictureBox pictureBox_Note2;

        /// <summary>
        /// Assigned only by the using block in ShowClockSource, which disposes the library when the
        /// dialog returns; the field keeps pointing at it afterwards.
        /// </summary>
        private ManagedLibrary _manageLIB;
        /// <summary>
        /// 'Clock Source' 屬性設定畫面.
        /// </summary>
        private string SectionName
        {
            get
            {
                return "Clock Source";
            }
        }

        #region Constructor & Destructor
        public Form_ClockSource()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Stacks the Internal panel on the External panel's spot so the two share one area;
            // radioButton_Source_CheckedChanged then shows only the panel for the checked source.
            panel_Internal.Location = panel_External.Location;
            //
            // PictureBox 設定為 Transparent
            //
            ManagedLibrary.SetPictureBoxTransparent(pictureBox_Note1);
            ManagedLibrary.SetPictureBoxTransparent(pictureBox_Note2);
            ManagedLibrary.SetPictureBoxTransparent(pictureBox_Note3);

        }
        #endregion
        /// <summary>
        /// Returns 1 when the user confirms with OK and the settings are saved, otherwise 0.
        /// </summary>
        public int ShowClockSource(IntPtr hWnd)
       {
            int returnVal = 0;
            using ( _manageLIB = new ManagedLibrary() )
            {
                _manageLIB.Init( hWnd, false );
                // Run before the dialog opens because Load may leave the checkbox unchanged, and
                // then no CheckedChanged event would set the combo box's enabled state.
                SetWriteScheduleEnable();
                Font oldFont = this.Font;
                using ( Font clilibFont = ManagedLibrary.SetLanguageCulture_Direct() )
                {
                    this.Font = clilibFont;
                    try
                    {
                        if (ShowDialog() == DialogResult.OK)
                        {
                            returnVal = 1;
                            _manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.MF_CLOCK_MODIFIED, true);
                        }
                    }
                    finally
                    {
                        // The finally block puts the old font back before the using block disposes
                        // the language font, so the form never holds a disposed font, even if
                        // ShowDialog throws.
                        if (oldFont != null)
                        {
                            this.Font = oldFont;
                        }
                    }
                }
            }
            return returnVal;
        }

        private void Form_ClockSource_Load(object sender, System.EventArgs e)
        {

            if (_manageLIB != null)
            {
                M_ATTR_Clock clockAttr = _manageLIB.GetClockSourceAttribute();
                // A stored value of 1 selects External, and any other value falls back to
                // Internal. Checking a radio button fires CheckedChanged, which sets the panels
                // and captions.
                switch (clockAttr.nClockSource)
                {
                    case 1:
                        this.radioButton_Source_External.Checked = true;
                        break;
                    default:
                        this.radioButton_Source_Internal.Checked = true;
                        break;
                }
                // Adds eight schedule choices from string resources 10431 to 10438. They must be
                // in the list before SelectedIndex is set below.
                for (ushort nIndex = (ushort)0; nIndex < 8; nIndex++)
                {
                    string strSelection = _manageLIB.EZH_LoadString("STRING", (ushort)(10431 + nIndex));
                    comboBox_WriteSchedule.Items.Add(strSelection);
                }
                this.uiTagControl_Year.LoadProperty(_manageLIB, clockAttr.nYearTagID, (ushort)0 );
                this.uiTagControl_Month.LoadProperty(_manageLIB, clockAttr.nMonthTagID, (ushort)0 );
                this.uiTagControl_Day.LoadProperty(_manageLIB, clockAttr.nDayTagID, (ushort)0 );
                this.uiTagControl_Week.LoadProperty(_manageLIB, clockAttr.nDayofweekTagID, (ushort)0 );
                this.uiTagControl_Hour.LoadProperty(_manageLIB, clockAttr.nHourTagID, (ushort)0 );
                this.uiTagControl_Minute.LoadProperty(_manageLIB, clockAttr.nMinuteTagID, (ushort)0 );
                this.uiTagControl_Second.LoadProperty(_manageLIB, clockAttr.nSecondTagID, (ushort)0 );

                // Any nonzero byte counts as checked, which also fires the handler that enables
                // the combo box.
                this.checkBox_WriteSchedule.Checked = (clockAttr.bSyncPlcTag != 0);
                // An index outside the list selects the last entry. For example, a stored 9 with 8
                // items gives index 7.
                this.comboBox_WriteSchedule.SelectedIndex = 0 <= clockAttr.nSchedulePlcTag && clockAttr.nSchedulePlcTag < comboBox_WriteSchedule.Items.Count ?
                    clockAttr.nSchedulePlcTag :
                    comboBox_WriteSchedule.Items.Count - 1;
            }
        }

        private void checkBox_WriteSchedule_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SetWriteScheduleEnable();
        }

        private void SetWriteScheduleEnable()
        {
            this.comboBox_WriteSchedule.Enabled = this.checkBox_WriteSchedule.Checked;
        }

        private void radioButton_Source_CheckedChanged(object sender, System.EventArgs e)
        {
            this.panel_External.Visible = this.radioButton_Source_External.Checked;
            this.panel_Internal.Visible = this.radioButton_Source_Internal.Checked;

            // The day-of-week tag can be edited only for the Internal source, and VerifyProperty
            // does not check it for External.
            this.label_Week.Enabled = this.radioButton_Source_Internal.Checked;
            this.uiTagControl_Week.Enabled = this.radioButton_Source_Internal.Checked;
            this.groupBox_Tags.Text = this.radioButton_Source_Internal.Checked ?
                "Write to PLC Tags" : "Read from PLC Tags";
        }

        private void button_OK_Click(object sender, System.EventArgs e)
        {
            // The OK button has no DialogResult of its own, so the form stays open when
            // verification fails and closes only when SaveProperty sets DialogResult.
            if (this.VerifyProperty())
                this.SaveProperty();
        }

        private bool VerifyProperty()
        {
            if (this.radioButton_Source_External.Checked)
            {
                // For an External source, six tags are checked (every tag but day of week), and a
                // TagID of 0 counts as unset.
                int nCtrlCount = 6;
                int[] iTags = new int[nCtrlCount];
                int nIndex = 0;
                iTags[nIndex++] = this.uiTagControl_Day.TagID;
                iTags[nIndex++] = this.uiTagControl_Hour.TagID;
                iTags[nIndex++] = this.uiTagControl_Minute.TagID;
                iTags[nIndex++] = this.uiTagControl_Month.TagID;
                iTags[nIndex++] = this.uiTagControl_Second.TagID;
                iTags[nIndex++] = this.uiTagControl_Year.TagID;

                for (int nLoop = 0; nLoop < nCtrlCount; nLoop++)
                {
                    // Returns at the first unset tag, so the warning shows at most once. Its OK
                    // result lets the save go ahead anyway, and any other result keeps the form
                    // open.
                    if (iTags[nLoop] == 0)
                    {
                        using ( Form_ClockSourceWarning dlg = new Form_ClockSourceWarning() )
                        {
                            return (dlg.ShowClockSourceWarningDialog() == DialogResult.OK);
                        }
                    }
                }
            }
            return true;
        }
        private void SaveProperty()
        {
            if (_manageLIB != null)
            {
                M_ATTR_Clock clockAttr = new M_ATTR_Clock();
                // Uses the same 1 for External and 0 for Internal that Load reads.
                clockAttr.nClockSource = this.radioButton_Source_External.Checked ? (byte)1 : (byte)0;
                clockAttr.nYearTagID = this.uiTagControl_Year.TagID;
                clockAttr.nMonthTagID = this.uiTagControl_Month.TagID;
                clockAttr.nDayTagID = this.uiTagControl_Day.TagID;
                clockAttr.nDayofweekTagID = this.uiTagControl_Week.TagID;
                clockAttr.nHourTagID = this.uiTagControl_Hour.TagID;
                clockAttr.nMinuteTagID = this.uiTagControl_Minute.TagID;
                clockAttr.nSecondTagID = this.uiTagControl_Second.TagID;
                clockAttr.bSyncPlcTag = this.checkBox_WriteSchedule.Checked ? (byte)1 : (byte)0;
                // Stores the list position as a byte, the numbering Load reads back into
                // SelectedIndex.
                clockAttr.nSchedulePlcTag = (byte)this.comboBox_WriteSchedule.SelectedIndex;
                _manageLIB.SetClockSourceAttribute(clockAttr);
            }

            // Setting DialogResult closes the modal form and makes ShowDialog in ShowClockSource
            // return OK.
            DialogResult = DialogResult.OK;
        }

        private void button_Help_Click(object sender, System.EventArgs e)
        {
            if (_manageLIB != null)
            {
                // Opens HTML help at the fixed topic number for this dialog.
                _manageLIB.EZH_ShowHtmlHelp(1070040001u);
            }
        }

    }
}
