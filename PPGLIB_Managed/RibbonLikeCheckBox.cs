using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A toggle tool button of the database dialogs, drawn as a ribbon button: a check box that
    /// looks like a flat button, its image above its text, the image moved by ImageOffset.
    /// </summary>
    public class RibbonLikeCheckBox : CheckBox
    {
        private Point _imageOffset;

        public RibbonLikeCheckBox()
        {
            Appearance = Appearance.Button;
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
