using System;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Group boxes of the dialogs: a check box that switches its group on and off, and the
    /// pictures of a group.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Group boxes
        /// <summary>
        /// A check box placed in a group box switches that group: every other control of the group
        /// is enabled while the check box is checked. sender is the check box; e is not used.
        /// </summary>
        public static void GroupCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (checkBox == null || checkBox.Parent == null)
            {
                return;
            }
            foreach (Control control in checkBox.Parent.Controls)
            {
                if (control != checkBox)
                {
                    control.Enabled = checkBox.Checked;
                }
            }
        }

        /// <summary>
        /// Makes every picture box of parent (and of the controls within it) transparent, as
        /// SetPictureBoxTransparent does for one.
        /// </summary>
        public static void SetPictureBoxTransparent_Controls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                PictureBox pictureBox = control as PictureBox;
                if (pictureBox != null)
                {
                    SetPictureBoxTransparent(pictureBox);
                }
                else if (control.HasChildren)
                {
                    SetPictureBoxTransparent_Controls(control);
                }
            }
        }
        #endregion
    }
}
