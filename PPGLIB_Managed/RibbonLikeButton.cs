using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A tool button of the database dialogs, drawn as a ribbon button: flat, its image above its
    /// text, the image moved by ImageOffset.
    /// </summary>
    public class RibbonLikeButton : Button
    {
        private Point _imageOffset;

        public RibbonLikeButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            TextImageRelation = TextImageRelation.ImageAboveText;
        }

        /// <summary>How far the image is moved from its place above the text.</summary>
        public Point ImageOffset
        {
            get { return _imageOffset; }
            set
            {
                _imageOffset = value;
                Padding = new Padding(value.X, value.Y, 0, 0);
            }
        }
    }
}
