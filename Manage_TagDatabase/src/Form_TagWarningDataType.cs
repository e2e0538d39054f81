using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_TagDatabase
{
    /// <summary>
    /// The warning that a tag's data type does not suit the memory type of an Allen-Bradley PLC:
    /// OK saves the tag all the same, Cancel goes back to the tag.
    /// The message number 64010 ("PPG Error" table) is the editor stand-in's own.
    /// </summary>
    public class Form_TagWarningDataType : Form
    {
        private const ushort WarningMessage = 64010;

        private readonly Label label_Message = new Label();
        private readonly Button button_OK = new Button();
        private readonly Button button_Cancel = new Button();

        public Form_TagWarningDataType()
        {
            Text = "Tag Name";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 110);
            label_Message.SetBounds(12, 12, 336, 56);
            button_OK.Name = "button_OK";
            button_OK.Text = "OK";
            button_OK.DialogResult = DialogResult.OK;
            button_OK.SetBounds(184, 78, 78, 24);
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Text = "Cancel";
            button_Cancel.DialogResult = DialogResult.Cancel;
            button_Cancel.SetBounds(270, 78, 78, 24);
            AcceptButton = button_OK;
            CancelButton = button_Cancel;
            Controls.AddRange(new Control[] { label_Message, button_OK, button_Cancel });
        }

        /// <summary>Shows the warning; true when the user goes on (OK).</summary>
        public bool ShowWarningDialog(ManagedLibrary library)
        {
            label_Message.Text = library.EZH_LoadString("PPG Error", WarningMessage);
            return ShowDialog() == DialogResult.OK;
        }
    }
}
