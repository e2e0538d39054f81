using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Draws one entry of the owner-drawn combo boxes and combo columns (DataGridViewMy*ComboBox*):
    /// its image, its text, or both, as DrawingStyle says.
    /// </summary>
    public static class DrawMyComboBox
    {
        public enum DrawingStyleEnum
        {
            /// <summary>Image, then text.</summary>
            Default,
            /// <summary>Text only.</summary>
            TextOnly,
            /// <summary>Image only, centred.</summary>
            ImageOnly,
            /// <summary>Image, then text.</summary>
            Mix,
            /// <summary>Image, then text.</summary>
            Icon_Text,
        }

        /// <summary>
        /// Draws image and text in bounds; a null image or text is left out.
        /// </summary>
        public static void DrawItem(Graphics g, Rectangle bounds, Image image, string text, Font font, Color foreColor, DrawingStyleEnum style)
        {
            int x = bounds.X + 2;
            if (image != null && style != DrawingStyleEnum.TextOnly)
            {
                int imageX = (style == DrawingStyleEnum.ImageOnly) ? bounds.X + (bounds.Width - image.Width) / 2 : x;
                g.DrawImage(image, imageX, bounds.Y + (bounds.Height - image.Height) / 2, image.Width, image.Height);
                x += image.Width + 2;
            }
            if (!string.IsNullOrEmpty(text) && style != DrawingStyleEnum.ImageOnly)
            {
                Rectangle textRect = new Rectangle(x, bounds.Y, bounds.Right - x, bounds.Height);
                TextRenderer.DrawText(g, text, font, textRect, foreColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
    }

    /// <summary>
    /// One entry of those combo boxes: the value it stands for, its image and its text.
    /// </summary>
    public class MyComboBoxItem
    {
        public object Key { get; set; }
        public Image Image { get; set; }
        public string Text { get; set; }

        public override string ToString()
        {
            return Text ?? "";
        }
    }
}
