using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Fonts of the image (bitmap) text: the object keeps an entry of the project's font table,
    /// the text is drawn into a bitmap with it.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Bitmap text font
        /// <summary>
        /// Reads font table entry fontHandle, as EZH_PPG_GetLogInfo, and also the type that the
        /// bitmap text font dialog edits (the editor stand-in keeps one type per entry, so both
        /// types are that one).
        /// </summary>
        public void EZH_GetLogInfoEx(int fontHandle, ref string name, ref int size, ref byte bold, ref byte italic, ref byte underLine, ref byte strikeOut, ref byte fontType, ref byte bitmapFontType)
        {
            EZH_PPG_GetLogInfo(fontHandle, ref name, ref size, ref bold, ref italic, ref underLine, ref strikeOut, ref fontType);
            bitmapFontType = fontType;
        }

        /// <summary>
        /// Finds (or adds) the font table entry with these settings and returns it in fontHandle.
        /// </summary>
        public void EZH_SetBitmapTextFont(ref int fontHandle, string name, int size, byte bold, byte italic, byte underLine, byte strikeOut, byte bitmapFontType)
        {
            EZH_PPG_SetFont(ref fontHandle, name, size, bold, italic, underLine, strikeOut, bitmapFontType);
        }

        /// <summary>
        /// Lets the user choose the font and colour (a palette index) of a bitmap text; true on
        /// OK, with the values changed in place. Any font of the system can be chosen.
        /// </summary>
        public bool ShowBitmapTextFontDialog(ref string name, ref int size, ref byte bold, ref byte italic, ref byte underLine, ref byte strikeOut, ref byte bitmapFontType, ref int color)
        {
            var fontInfo = new FONTINFO { Name = name, Size = size, Bold = bold, Italic = italic, UnderLine = underLine, StrikeOut = strikeOut };
            using (var dialog = new FontDialog())
            {
                dialog.ShowEffects = true;
                dialog.ShowColor = true;
                dialog.Font = GetFont(fontInfo);
                dialog.Color = GetColor(color);

                if (dialog.ShowDialog() != DialogResult.OK)
                    return false;

                Font font = dialog.Font;
                name = font.FontFamily.Name;
                size = Math.Max(1, (int)Math.Round(font.SizeInPoints));
                bold = (byte)(font.Bold ? 1 : 0);
                italic = (byte)(font.Italic ? 1 : 0);
                underLine = (byte)(font.Underline ? 1 : 0);
                strikeOut = (byte)(font.Strikeout ? 1 : 0);
                bitmapFontType = 0;
                if (dialog.Color.ToArgb() != GetColor(color).ToArgb())
                    color = NearestPaletteIndex(dialog.Color);
                return true;
            }
        }

        /// <summary>
        /// The font to show a text in: a classic font's size steps are turned into points.
        /// </summary>
        public Font GetFont(FONTINFO fontInfo)
        {
            float size = IsClassicFont(fontInfo.Name) ? EZH_FontClassic2Point(fontInfo.Size) : fontInfo.Size;
            if (size <= 0)
                size = Control.DefaultFont.SizeInPoints;

            FontStyle style = FontStyle.Regular;
            if (fontInfo.Bold != 0)
                style |= FontStyle.Bold;
            if (fontInfo.Italic != 0)
                style |= FontStyle.Italic;
            if (fontInfo.UnderLine != 0)
                style |= FontStyle.Underline;
            if (fontInfo.StrikeOut != 0)
                style |= FontStyle.Strikeout;

            string name = string.IsNullOrEmpty(fontInfo.Name) ? Control.DefaultFont.FontFamily.Name : fontInfo.Name;
            return new Font(name, size, style, GraphicsUnit.Point);
        }

        /// <summary>
        /// Whether fontName is one of the fonts that ship with the editor (not installed in the
        /// system). The editor stand-in ships none.
        /// </summary>
        public static bool IsPrivateFontFound(string fontName)
        {
            return false;
        }

        /// <summary>
        /// The palette entry closest to color.
        /// </summary>
        private static int NearestPaletteIndex(Color color)
        {
            int best = 0;
            int bestDistance = int.MaxValue;
            for (int i = 0; i < PaletteColorCount; i++)
            {
                Color c = GetColor(i);
                int dr = c.R - color.R;
                int dg = c.G - color.G;
                int db = c.B - color.B;
                int distance = dr * dr + dg * dg + db * db;
                if (distance < bestDistance)
                {
                    best = i;
                    bestDistance = distance;
                }
            }
            return best;
        }
        #endregion
    }
}
