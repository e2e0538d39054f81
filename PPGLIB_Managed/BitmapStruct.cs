using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// One image of a multi-state or animation bitmap: its place in the object's image arrays
    /// (Index), the state it stands for (Number) and its picture settings, as
    /// UIBitmapControl_MultiState edits them.
    /// </summary>
    public class BitmapStruct
    {
        #region Fields
        /// <summary>
        /// Element of the object's image arrays the image is stored at.
        /// </summary>
        public int Index;

        /// <summary>
        /// Bit mask or image number the image is shown for.
        /// </summary>
        public UInt32 Number;

        /// <summary>
        /// Name of the bitmap, as EZH_LoadBitmap reads it ("&lt;n&gt;" for the project's bitmap n).
        /// </summary>
        public string BitmapName = "";

        /// <summary>
        /// Lock aspect ratio.
        /// </summary>
        public bool MaintainRatio;

        /// <summary>
        /// Stretch to fit.
        /// </summary>
        public bool Stretch;

        /// <summary>
        /// Alignment (UIAlignment_Selector numbering).
        /// </summary>
        public int Alignment;

        /// <summary>
        /// Back colour (palette index) and its fill effect.
        /// </summary>
        public int BackColor;
        public int BackEffect;

        /// <summary>
        /// Transparent colour in use, and the colour as a Win32 COLORREF.
        /// </summary>
        public bool Transparent;
        public int TransparentColor;

        /// <summary>
        /// The user's note on the image.
        /// </summary>
        public string Note = "";
        #endregion

        #region Copy, swap
        /// <summary>
        /// Takes every value of source, Index and Number included.
        /// </summary>
        public void Copy(BitmapStruct source)
        {
            Index = source.Index;
            Number = source.Number;
            CopySettings(source);
        }

        /// <summary>
        /// Exchanges the images and their settings with other; each keeps its Index and Number, so
        /// the two images trade places in the list.
        /// </summary>
        public void Swap(BitmapStruct other)
        {
            BitmapStruct work = new BitmapStruct();
            work.CopySettings(this);
            CopySettings(other);
            other.CopySettings(work);
        }

        private void CopySettings(BitmapStruct source)
        {
            BitmapName = source.BitmapName;
            MaintainRatio = source.MaintainRatio;
            Stretch = source.Stretch;
            Alignment = source.Alignment;
            BackColor = source.BackColor;
            BackEffect = source.BackEffect;
            Transparent = source.Transparent;
            TransparentColor = source.TransparentColor;
            Note = source.Note;
        }
        #endregion
    }
}
