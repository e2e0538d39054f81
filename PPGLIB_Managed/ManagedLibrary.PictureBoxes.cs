using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Note and icon pictures of the dialogs.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Picture boxes
        /// <summary>
        /// Lets the dialog show through a note or icon picture: its white becomes transparent, and
        /// the box itself has no back color.
        /// </summary>
        public static void SetPictureBoxTransparent(PictureBox pictureBox)
        {
            Bitmap bitmap = pictureBox.Image as Bitmap;
            if (bitmap != null)
            {
                bitmap.MakeTransparent(Color.White);
            }
            pictureBox.BackColor = Color.Transparent;
        }
        #endregion
    }
}
