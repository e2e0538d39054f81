/*
 * Shows a modal dialog in which the user picks one kind of event action and a sequence number.
 * ShowAddEventActionDlg sets the number range from its argument, disables the kinds that the
 * EventAddActionArgument counts mark as already used, prechecks a default and then runs
 * ShowDialog. On OK it builds a new EventActionInfo subclass matching the checked button and
 * stores it in SelectedActionInfo, while SelectedSequenceNo reads the spinner directly. Both
 * properties carry the choice only after the method has returned true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Manage_EventManager
{
    public class Form_EventAddAction : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it
        /// unless other code fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox_Action;
        private System.Windows.Forms.RadioButton radioButton_Backlight;
        private System.Windows.Forms.RadioButton radioButton_ScreenCapture;
        private System.Windows.Forms.RadioButton radioButton_TagCopy;
        private System.Windows.Forms.RadioButton radioButton_FTP;
        private System.Windows.Forms.RadioButton radioButton_ScreenChange;
        private System.Windows.Forms.RadioButton radioButton_Tag;
        private System.Windows.Forms.RadioButton radioButton_MessageBox;
        private System.Windows.Forms.RadioButton radioButton_Mail;
        private System.Windows.Forms.RadioButton radioButton_Sound;
        private System.Windows.Forms.RadioButton radioButton_Alarm;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Help;
        /// <summary>
        /// Declared as NumericUpDown but created as PPGLIB_Managed.TypedNumericUpDown; the designer
        /// gives it a range of 1 to 9 and a starting value of 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_SequenceNo;
        private System.Windows.Forms.Label label_SequenceNo;
        private System.Windows.Forms.RadioButton radioButton_Math;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the eleven action buttons in three rows at y 18, 74 and 130 and columns at x 6,
        /// 132, 258 and 384, with the last row holding three. Because all of them share
        /// groupBox_Action as parent, Windows Forms lets at most one of them be checked at a time.
        /// Appearance.Button draws each radio button as a toggle button with its image before the
        /// text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EventAddAction));
            this.groupBox_Action = new System.Windows.Forms.GroupBox();
            this.radioButton_Math = new System.Windows.Forms.RadioButton();
            this.radioButton_Backlight = new System.Windows.Forms.RadioButton();
            this.radioButton_ScreenCapture = new System.Windows.Forms.RadioButton();
            this.radioButton_TagCopy = new System.Windows.Forms.RadioButton();
            this.radioButton_FTP = new System.Windows.Forms.RadioButton();
            this.radioButton_ScreenChange = new System.Windows.Forms.RadioButton();
            this.radioButton_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_MessageBox = new System.Windows.Forms.RadioButton();
            this.radioButton_Mail = new System.Windows.Forms.RadioButton();
            this.radioButton_Sound = new System.Windows.Forms.RadioButton();
            this.radioButton_Alarm = new System.Windows.Forms.RadioButton();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.numericUpDown_SequenceNo = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_SequenceNo = new System.Windows.Forms.Label();
            this.groupBox_Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SequenceNo)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Action
            // 
            this.groupBox_Action.Controls.Add(this.radioButton_Math);
            this.groupBox_Action.Controls.Add(this.radioButton_Backlight);
            this.groupBox_Action.Controls.Add(this.radioButton_ScreenCapture);
            this.groupBox_Action.Controls.Add(this.radioButton_TagCopy);
            this.groupBox_Action.Controls.Add(this.radioButton_FTP);
            this.groupBox_Action.Controls.Add(this.radioButton_ScreenChange);
            this.groupBox_Action.Controls.Add(this.radioButton_Tag);
            this.groupBox_Action.Controls.Add(this.radioButton_MessageBox);
            this.groupBox_Action.Controls.Add(this.radioButton_Mail);
            this.groupBox_Action.Controls.Add(this.radioButton_Sound);
            this.groupBox_Action.Controls.Add(this.radioButton_Alarm);
            this.groupBox_Action.Location = new System.Drawing.Point(12, 32);
            this.groupBox_Action.Name = "groupBox_Action";
            this.groupBox_Action.Size = new System.Drawing.Size(520, 189);
            this.groupBox_Action.TabIndex = 0;
            this.groupBox_Action.TabStop = false;
            this.groupBox_Action.Text = "Select a Add Action";
            // 
            // radioButton_Math
            // 
            this.radioButton_Math.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Math.Image = global::Manage_EventManager.Properties.Resources.Action_Math;
            this.radioButton_Math.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Math.Location = new System.Drawing.Point(384, 74);
            this.radioButton_Math.Name = "radioButton_Math";
            this.radioButton_Math.Size = new System.Drawing.Size(120, 50);
            this.radioButton_Math.TabIndex = 11;
            this.radioButton_Math.TabStop = true;
            this.radioButton_Math.Text = "Math";
            this.radioButton_Math.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_Math.UseVisualStyleBackColor = true;
            // 
            // radioButton_Backlight
            // 
            this.radioButton_Backlight.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Backlight.Image = global::Manage_EventManager.Properties.Resources.Action_BK;
            this.radioButton_Backlight.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Backlight.Location = new System.Drawing.Point(258, 130);
            this.radioButton_Backlight.Name = "radioButton_Backlight";
            this.radioButton_Backlight.Size = new System.Drawing.Size(120, 50);
            this.radioButton_Backlight.TabIndex = 10;
            this.radioButton_Backlight.TabStop = true;
            this.radioButton_Backlight.Text = "Backlight";
            this.radioButton_Backlight.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_Backlight.UseVisualStyleBackColor = true;
            // 
            // radioButton_ScreenCapture
            // 
            this.radioButton_ScreenCapture.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ScreenCapture.Image = global::Manage_EventManager.Properties.Resources.Action_ScrCap;
            this.radioButton_ScreenCapture.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_ScreenCapture.Location = new System.Drawing.Point(132, 130);
            this.radioButton_ScreenCapture.Name = "radioButton_ScreenCapture";
            this.radioButton_ScreenCapture.Size = new System.Drawing.Size(120, 50);
            this.radioButton_ScreenCapture.TabIndex = 9;
            this.radioButton_ScreenCapture.TabStop = true;
            this.radioButton_ScreenCapture.Text = "Screen Capture";
            this.radioButton_ScreenCapture.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_ScreenCapture.UseVisualStyleBackColor = true;
            // 
            // radioButton_TagCopy
            // 
            this.radioButton_TagCopy.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_TagCopy.Image = global::Manage_EventManager.Properties.Resources.Action_TagCopy;
            this.radioButton_TagCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_TagCopy.Location = new System.Drawing.Point(6, 130);
            this.radioButton_TagCopy.Name = "radioButton_TagCopy";
            this.radioButton_TagCopy.Size = new System.Drawing.Size(120, 50);
            this.radioButton_TagCopy.TabIndex = 8;
            this.radioButton_TagCopy.TabStop = true;
            this.radioButton_TagCopy.Text = "Tag Copy";
            this.radioButton_TagCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_TagCopy.UseVisualStyleBackColor = true;
            // 
            // radioButton_FTP
            // 
            this.radioButton_FTP.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_FTP.Image = global::Manage_EventManager.Properties.Resources.Action_FTP;
            this.radioButton_FTP.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_FTP.Location = new System.Drawing.Point(258, 74);
            this.radioButton_FTP.Name = "radioButton_FTP";
            this.radioButton_FTP.Size = new System.Drawing.Size(120, 50);
            this.radioButton_FTP.TabIndex = 6;
            this.radioButton_FTP.TabStop = true;
            this.radioButton_FTP.Text = "FTP";
            this.radioButton_FTP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_FTP.UseVisualStyleBackColor = true;
            // 
            // radioButton_ScreenChange
            // 
            this.radioButton_ScreenChange.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ScreenChange.Image = global::Manage_EventManager.Properties.Resources.Action_ScrChg;
            this.radioButton_ScreenChange.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_ScreenChange.Location = new System.Drawing.Point(132, 74);
            this.radioButton_ScreenChange.Name = "radioButton_ScreenChange";
            this.radioButton_ScreenChange.Size = new System.Drawing.Size(120, 50);
            this.radioButton_ScreenChange.TabIndex = 5;
            this.radioButton_ScreenChange.TabStop = true;
            this.radioButton_ScreenChange.Text = "Screen Change";
            this.radioButton_ScreenChange.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_ScreenChange.UseVisualStyleBackColor = true;
            // 
            // radioButton_Tag
            // 
            this.radioButton_Tag.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Tag.Image = global::Manage_EventManager.Properties.Resources.Action_Tag;
            this.radioButton_Tag.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Tag.Location = new System.Drawing.Point(6, 74);
            this.radioButton_Tag.Name = "radioButton_Tag";
            this.radioButton_Tag.Size = new System.Drawing.Size(120, 50);
            this.radioButton_Tag.TabIndex = 4;
            this.radioButton_Tag.TabStop = true;
            this.radioButton_Tag.Text = "Tag";
            this.radioButton_Tag.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_Tag.UseVisualStyleBackColor = true;
            // 
            // radioButton_MessageBox
            // 
            this.radioButton_MessageBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_MessageBox.Image = global::Manage_EventManager.Properties.Resources.Action_MsgBox;
            this.radioButton_MessageBox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_MessageBox.Location = new System.Drawing.Point(384, 18);
            this.radioButton_MessageBox.Name = "radioButton_MessageBox";
            this.radioButton_MessageBox.Size = new System.Drawing.Size(120, 50);
            this.radioButton_MessageBox.TabIndex = 3;
            this.radioButton_MessageBox.TabStop = true;
            this.radioButton_MessageBox.Text = "Message Box";
            this.radioButton_MessageBox.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_MessageBox.UseVisualStyleBackColor = true;
            // 
            // radioButton_Mail
            // 
            this.radioButton_Mail.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Mail.Image = global::Manage_EventManager.Properties.Resources.Action_Mail;
            this.radioButton_Mail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Mail.Location = new System.Drawing.Point(258, 18);
            this.radioButton_Mail.Name = "radioButton_Mail";
            this.radioButton_Mail.Size = new System.Drawing.Size(120, 50);
            this.radioButton_Mail.TabIndex = 2;
            this.radioButton_Mail.TabStop = true;
            this.radioButton_Mail.Text = "Mail";
            this.radioButton_Mail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_Mail.UseVisualStyleBackColor = true;
            // 
            // radioButton_Sound
            // 
            this.radioButton_Sound.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Sound.Image = global::Manage_EventManager.Properties.Resources.Action_Sound;
            this.radioButton_Sound.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Sound.Location = new System.Drawing.Point(132, 18);
            this.radioButton_Sound.Name = "radioButton_Sound";
            this.radioButton_Sound.Size = new System.Drawing.Size(120, 50);
            this.radioButton_Sound.TabIndex = 1;
            this.radioButton_Sound.TabStop = true;
            this.radioButton_Sound.Text = "Sound";
            this.radioButton_Sound.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_Sound.UseVisualStyleBackColor = true;
            // 
            // radioButton_Alarm
            // 
            this.radioButton_Alarm.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Alarm.Image = global::Manage_EventManager.Properties.Resources.Action_Alarm;
            this.radioButton_Alarm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton_Alarm.Location = new System.Drawing.Point(6, 18);
            this.radioButton_Alarm.Name = "radioButton_Alarm";
            this.radioButton_Alarm.Size = new System.Drawing.Size(120, 50);
            this.radioButton_Alarm.TabIndex = 0;
            this.radioButton_Alarm.TabStop = true;
            this.radioButton_Alarm.Text = "Alarm";
            this.radioButton_Alarm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radioButton_Alarm.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(295, 227);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 1;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(376, 227);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(457, 227);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Help.TabIndex = 3;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_SequenceNo
            // 
            this.numericUpDown_SequenceNo.Location = new System.Drawing.Point(96, 7);
            this.numericUpDown_SequenceNo.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown_SequenceNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SequenceNo.Name = "numericUpDown_SequenceNo";
            this.numericUpDown_SequenceNo.Size = new System.Drawing.Size(81, 19);
            this.numericUpDown_SequenceNo.TabIndex = 4;
            this.numericUpDown_SequenceNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_SequenceNo
            // 
            this.label_SequenceNo.AutoSize = true;
            this.label_SequenceNo.Location = new System.Drawing.Point(16, 9);
            this.label_SequenceNo.Name = "label_SequenceNo";
            this.label_SequenceNo.Size = new System.Drawing.Size(66, 12);
            this.label_SequenceNo.TabIndex = 5;
            this.label_SequenceNo.Text = "Sequence #:";
            // 
            // Form_EventAddAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 262);
            this.Controls.Add(this.label_SequenceNo);
            this.Controls.Add(this.numericUpDown_SequenceNo);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.groupBox_Action);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_EventAddAction";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Action";
            this.groupBox_Action.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SequenceNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region wanted

        /// <summary>
        /// Null until ShowAddEventActionDlg closes through OK; each such call replaces it with a
        /// new, default-constructed action object.
        /// </summary>
        public EventActionInfo SelectedActionInfo { get; private set; }
        /// <summary>
        /// Reads the spinner live, so it gives whatever value the user left when the dialog closed.
        /// </summary>
        public int SelectedSequenceNo
        {
            get
            {
                // The value is always a whole number from 1 to Maximum, so the conversion loses
                // nothing.
                return Convert.ToInt32(this.numericUpDown_SequenceNo.Value);
            }
        }

        #endregion

        /// <summary>
        /// Builds the controls only; the sequence range, the disabled buttons and the default check
        /// are set by ShowAddEventActionDlg.
        /// </summary>
        public Form_EventAddAction()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true only when the dialog closes through OK. arg must not be null. A sequenceNo
        /// of 0 or less keeps the designer range of 1 to 9.
        /// </summary>
        public bool ShowAddEventActionDlg(EventAddActionArgument arg, int sequenceNo, bool isDisableAlarm = false)
        {
            var result = false;
            if (sequenceNo > 0)
            {
                // Maximum must be set before Value, because assigning a Value above the current
                // Maximum throws. Example: sequenceNo 12 gives a range of 1 to 12 with 12 preset.
                this.numericUpDown_SequenceNo.Maximum = sequenceNo;
                this.numericUpDown_SequenceNo.Value = sequenceNo;
            }

            // Cleared first so that a cancelled dialog never returns an earlier selection.
            SelectedActionInfo = null;
            // Each of these kinds may appear only once per event. Tag, Tag Copy, Message Box and
            // Math are never disabled here.
            if (isDisableAlarm || arg.count_Alarm >= 1)
            {
                // These checks only ever set Enabled to false; nothing in this method turns a
                // button back on.
                radioButton_Alarm.Enabled = false;
            }
            if (arg.count_Backlight >= 1)
            {
                radioButton_Backlight.Enabled = false;
            }
            if (arg.count_FTP >= 1)
            {
                radioButton_FTP.Enabled = false;
            }
            if (arg.count_Mail >= 1)
            {
                radioButton_Mail.Enabled = false;
            }
            if (arg.count_ScreenCapture >= 1)
            {
                radioButton_ScreenCapture.Enabled = false;
            }
            if (arg.count_ScreenChange >= 1)
            {
                radioButton_ScreenChange.Enabled = false;
            }
            if (arg.count_Sound >= 1)
            {
                radioButton_Sound.Enabled = false;
            }

            // Tag is never disabled, so falling back to it always leaves one enabled option
            // checked.
            if(radioButton_Alarm.Enabled)
            {
                radioButton_Alarm.Checked = true;
            }
            else
            {
                radioButton_Tag.Checked = true;
            }

            // button_OK carries DialogResult.OK, so clicking it closes the dialog with that
            // result.
            if (ShowDialog() == DialogResult.OK)
            {
                result = true;
                // Only one button in the group can be checked, so at most one branch runs and
                // creates a fresh object of the matching action type.
                if (radioButton_Alarm.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_Alarm();
                }
                else if (radioButton_Backlight.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_Backlight();
                }
                else if (radioButton_FTP.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_FTP();
                }
                else if (radioButton_Mail.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_Mail();
                }
                else if (radioButton_MessageBox.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_MessageBox();
                }
                else if (radioButton_Tag.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_Tag();
                }
                else if (radioButton_TagCopy.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_TagCopy();
                }
                else if (radioButton_ScreenCapture.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_ScreenCapture();
                }
                else if (radioButton_ScreenChange.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_ScreenChange();
                }
                else if (radioButton_Sound.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_Sound();
                }
                else if (radioButton_Math.Checked)
                {
                    SelectedActionInfo = new EventActionInfo_Math();
                }
            }
            // False when the dialog closes any way other than OK, and SelectedActionInfo then
            // stays null.
            return result;
        }
    }
}
