using System;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Clean-up of the object style buttons that a page paints with ManagedLibrary.PaintObjectStyle.
    /// </summary>
    public partial class BasePPGForm : Form
    {
        #region Object style buttons
        /// <summary>
        /// Disposed handler of an object style button: takes off the PaintObjectStyle handler and
        /// this handler itself.
        /// </summary>
        protected void radioButton_ObjectStyle_Disposed(object sender, EventArgs e)
        {
            Control button = sender as Control;
            if (button == null)
                return;
            button.Paint -= new PaintEventHandler(ManagedLibrary.PaintObjectStyle);
            button.Disposed -= new EventHandler(radioButton_ObjectStyle_Disposed);
        }
        #endregion
    }
}
