using System;
using System.Drawing;
using System.Windows.Forms;

namespace ManagedDialog
{
    /// <summary>
    /// Asked before an external clock source is kept while some of its time tags are not set:
    /// OK keeps the setting, Cancel goes back to the Clock Source dialog.
    /// </summary>
    public class Form_ClockSourceWarning : Form
    {
        #region Controls
        private Label label_Message;
        private Button button_OK;
        private Button button_Cancel;
        #endregion

        #region Constructor
        public Form_ClockSourceWarning()
        {
            this.label_Message = new Label();
            this.button_OK = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();

            this.label_Message.Location = new Point(12, 12);
            this.label_Message.Size = new Size(300, 40);
            this.label_Message.Text = "Some time tags of the external clock source are not set.";

            this.button_OK.Location = new Point(156, 60);
            this.button_OK.Size = new Size(75, 23);
            this.button_OK.Text = "OK";
            this.button_OK.DialogResult = DialogResult.OK;

            this.button_Cancel.Location = new Point(237, 60);
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.button_OK;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new Size(324, 95);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Application.ProductName;
            this.ResumeLayout(false);
        }
        #endregion

        #region Show
        /// <summary>
        /// Shows the warning; OK when the user keeps the setting.
        /// </summary>
        public DialogResult ShowClockSourceWarningDialog()
        {
            return this.ShowDialog();
        }
        #endregion
    }
}
