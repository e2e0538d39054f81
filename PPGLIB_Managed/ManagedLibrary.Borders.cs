using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 3D borders that dialogs draw around their panels in Paint handlers.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region 3D borders
        /// <summary>
        /// Draws a 3D border of style around the client area of the control that raised the Paint
        /// event (sender).
        /// </summary>
        public static void DrawBorder3D(object sender, PaintEventArgs e, Border3DStyle style)
        {
            Control control = sender as Control;
            if (control == null)
                return;
            ControlPaint.DrawBorder3D(e.Graphics, control.ClientRectangle, style);
        }
        #endregion
    }
}
