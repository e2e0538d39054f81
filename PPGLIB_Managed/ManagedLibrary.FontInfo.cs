namespace PPGLIB_Managed
{
    /// <summary>
    /// Fonts of the current object.
    /// </summary>
    public partial class ManagedLibrary
    {
        /// <summary>
        /// The font that property propID of the current object names (its element 0).
        /// </summary>
        public void GetFontInfo(ushort propID, ref FONTINFO fontInfo)
        {
            GetFontInfo(propID, ref fontInfo, 0);
        }
    }
}
