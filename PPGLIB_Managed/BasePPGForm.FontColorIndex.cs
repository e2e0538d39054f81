namespace PPGLIB_Managed
{
    /// <summary>
    /// Font colour controls on one element of an array property, with the index given as uint.
    /// </summary>
    public partial class BasePPGForm
    {
        #region Font colour with a uint index
        /// <summary>
        /// Binds the font colour of fontDlgButton and colorPalette to element index of dispID, as
        /// the int overload does.
        /// </summary>
        protected void InitFontColorControl(ushort dispID, UIFontDlgButton fontDlgButton, UIColorPalette colorPalette, uint index)
        {
            InitFontColorControl(dispID, fontDlgButton, colorPalette, (int)index);
        }
        #endregion
    }
}
