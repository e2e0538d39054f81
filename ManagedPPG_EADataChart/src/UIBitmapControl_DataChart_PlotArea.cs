/*
 * Keeps the bitmap settings in plain in-memory properties, not in a backing store. The base
 * UIBitmapControl reads them through the Load overrides and writes them through the Save
 * overrides. LoadProperty sets the properties first, then copies them into the check boxes and the
 * transparent color panel, and ends by refreshing the preview. _loadComplete stays false for the
 * whole load.
 */
using System.Windows.Forms;
using PPGLIB_Managed;
using System.Security;

namespace ManagedPPG_EADataChart
{
    public partial class UIBitmapControl_DataChart_PlotArea : UIBitmapControl
    {
        public UIBitmapControl_DataChart_PlotArea()
        {
            InitializeComponent();
        }

        #region Property

        public string BitmapName
        {
            get;
            set;
        }

        public bool AspectRatio
        {
            get;
            set;
        }

        public bool StretchFit
        {
            get;
            set;
        }

        public bool UseTransparent
        {
            get;
            set;
        }

        public int TransparentColor
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// The properties must be assigned before the Load calls below, because each Load override
        /// just returns the property set here.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, string bitmapName, bool aspectRatio, bool stretchFit, 
                                bool useTransparent, int transparentColor)
        {
            _loadComplete = false;
            try
            {
                _manageLIB = library;
                BitmapName = bitmapName;
                AspectRatio = aspectRatio;
                StretchFit = stretchFit;
                UseTransparent = useTransparent;
                TransparentColor = transparentColor;

                // Load BitmapName
                _currentFileName = LoadBitmapName();

                // Load BitmapAspectRatio attribute value, initialize CheckBox_LockAspectRatio
                this.checkBox_LockAspectRatio.Checked = LoadAspectRatio();

                // Load BitmapStretch attribute value, initialize CheckBox_StretchToFit
                this.checkBox_StretchToFit.Checked = LoadStretchToFit();

                // Load BitmapTransparent attribute value, initialize checkBox_Transparent
                this.checkBox_Transparent.Checked = LoadTransparent();

                // Set the state of the Transparent
                base.SetTransparentEnable();

                // Load BitmapTransparentColor attribute value, initialize panel_TransparentColor.BackColor
                int tempColor = LoadTransparentColor();
                // TransparentColor holds a Win32 color value in the form 0x00BBGGRR. FromWin32
                // turns it into a Color, so 255 gives pure red.
                this.panel_TransparentColor.BackColor = System.Drawing.ColorTranslator.FromWin32(tempColor);

                // Image preview
                ImagePreview();
            }
            finally
            {
                // This is in a finally block, so the flag is set back to true even if one of the
                // load steps throws.
                _loadComplete = true;

            }
                           
        }

        /// <summary>
        /// The Save overrides already write straight into the properties, so there is nothing more
        /// to persist here. Callers read the current values back through the public properties.
        /// </summary>
        public override void SaveProperty()
        {
            // No implement.
            return;
        }

        #region Pure virtual function

        protected override string LoadBitmapName()
        {
            return BitmapName;
        }

        protected override bool LoadAspectRatio()
        {
            return AspectRatio;
        }

        protected override bool LoadStretchToFit()
        {
            return StretchFit;
        }

        protected override bool LoadTransparent()
        {
            return UseTransparent;
        }

        protected override int LoadTransparentColor()
        {
            return TransparentColor;
        }

        protected override void SaveBitmapName(string value)
        {
            this.BitmapName = value;
        }

        protected override void SaveAspectRatio(bool value)
        {
            this.AspectRatio = value;
        }

        protected override void SaveStretchToFit(bool value)
        {
            this.StretchFit = value;
        }

        protected override void SaveTransparent(bool value)
        {
            this.UseTransparent = value;
        }

        protected override void SaveTransparentColor(System.Drawing.Color value)
        {
            // The color is stored back in Win32 form, so LoadTransparentColor round-trips through
            // FromWin32. The alpha channel is dropped: Color.Red becomes 255.
            this.TransparentColor = System.Drawing.ColorTranslator.ToWin32(value);
        }

        #endregion
    }
}
