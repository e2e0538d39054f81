using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The look of the object style buttons: picture buttons (radio buttons or check boxes shown
    /// as buttons) that a page hands PaintObjectStyle as their Paint handler.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Object style buttons
        /// <summary>
        /// Paint handler of an object style button: the style chosen (the button checked) is
        /// framed in the highlight colour, over the button's own drawing.
        /// </summary>
        public static void PaintObjectStyle(object sender, PaintEventArgs e)
        {
            var button = sender as ButtonBase;
            if (button == null)
                return;
            bool isChecked = (button is RadioButton) ? ((RadioButton)button).Checked
                : (button is CheckBox) && ((CheckBox)button).Checked;
            if (!isChecked)
                return;
            Color color = button.Enabled ? SystemColors.Highlight : SystemColors.GrayText;
            using (var pen = new Pen(color, 2))
            {
                Rectangle rect = button.ClientRectangle;
                rect.Inflate(-1, -1);
                e.Graphics.DrawRectangle(pen, rect);
            }
        }
        #endregion
    }
}
