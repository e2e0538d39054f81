using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// The image of one of the chart's own buttons (scroll, zoom, refresh, start/stop, clear) in
    /// the button customizing groups: it shows ButtonImage framed as a button.
    /// </summary>
    public class UIDataChartButtonImage : UserControl
    {
        protected PictureBox pictureBox_Image;
        protected ManagedLibrary _manageLIB;

        public UIDataChartButtonImage()
        {
            this.pictureBox_Image = new PictureBox();
            this.SuspendLayout();
            this.pictureBox_Image.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox_Image.Dock = DockStyle.Fill;
            this.pictureBox_Image.Name = "pictureBox_Image";
            this.pictureBox_Image.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox_Image.TabStop = false;
            this.Controls.Add(this.pictureBox_Image);
            this.Name = "UIDataChartButtonImage";
            this.Size = new Size(32, 32);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The image the button shows.
        /// </summary>
        public Image ButtonImage
        {
            get { return pictureBox_Image.Image; }
            set { pictureBox_Image.Image = value; }
        }

        public void Init(ManagedLibrary library)
        {
            _manageLIB = library;
        }
    }
}
