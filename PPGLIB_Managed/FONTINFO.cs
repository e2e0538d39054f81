namespace PPGLIB_Managed
{
    /// <summary>
    /// 字型資訊: one entry of the project's font table, as the font controls and the print data use it.
    /// </summary>
    public struct FONTINFO
    {
        public int FontID;      // index in the project's font table
        public string Name;
        public int Size;
        public byte Bold;
        public byte Italic;
        public byte UnderLine;
        public byte StrikeOut;
        public byte FontType;
        public int Color;       // colour index chosen with the font dialog
    }

    /// <summary>
    /// 語言資訊: one language of the project.
    /// </summary>
    public class LANGINFO
    {
        public string Name;
    }
}
