using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Password tab: the controls that pages lay out beside the password groups.
    /// </summary>
    public partial class BasePPGForm
    {
        #region Password tab
        /// <summary>
        /// The box around the eight password group check boxes, inside groupBox_PasswordOption
        /// (Image Switch pages move it to the right of the tab). Not yet placed in the tab: the
        /// designer of BasePPGForm is to hold it, with panel_PasswordGroup_1..8 inside.
        /// </summary>
        protected GroupBox groupBox_PasswordGroups = new GroupBox { Name = "groupBox_PasswordGroups", Text = "Password Groups" };

        /// <summary>
        /// The master password check box, inside groupBox_PasswordOption beside the groups. Not yet
        /// placed in the tab, nor read or written: no page reads it.
        /// </summary>
        protected CheckBox checkBox_MasterPassword = new CheckBox { Name = "checkBox_MasterPassword", Text = "Master password", AutoSize = true };
        #endregion
    }
}
