/*
 * A fixed-size dialog with only OK and Cancel buttons, which close it through AcceptButton and
 * CancelButton with the matching DialogResult; it reads and writes no data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Manage_EventManager
{
    /// <summary>
    /// Alarm level setting dialog. Both buttons that open it (Form_EventManager2 and
    /// UIEventAction_Alarm) are hidden, and no file says what it sets: it shows OK and Cancel
    /// only and changes nothing.
    /// </summary>
    public class Form_AlarmLevelSetting : Form
    {
        private Button button_OK;
        private Button button_Cancel;

        public Form_AlarmLevelSetting()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.button_OK = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            //
            // button_OK
            //
            this.button_OK.DialogResult = DialogResult.OK;
            this.button_OK.Location = new Point(116, 60);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(75, 23);
            this.button_OK.TabIndex = 0;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            //
            // button_Cancel
            //
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(197, 60);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 1;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            //
            // Form_AlarmLevelSetting
            //
            this.AcceptButton = this.button_OK;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(284, 95);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_AlarmLevelSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Alarm Level Setting";
            this.ResumeLayout(false);
        }
    }
}
