using System.Drawing;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 調色盤: the panel's colours. A colour is an index into a fixed palette of 256 entries: the 16
    /// VGA colours (0-15), a 6x6x6 colour cube (16-231) and 24 greys (232-255).
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Palette
        /// <summary>
        /// Number of entries of the palette.
        /// </summary>
        internal const int PaletteColorCount = 256;

        private static readonly Color[] _paletteColors = CreatePalette();

        private static Color[] CreatePalette()
        {
            int[] vga =
            {
                0x000000, 0x000080, 0x008000, 0x008080, 0x800000, 0x800080, 0x808000, 0xC0C0C0,
                0x808080, 0x0000FF, 0x00FF00, 0x00FFFF, 0xFF0000, 0xFF00FF, 0xFFFF00, 0xFFFFFF
            };
            var colors = new Color[PaletteColorCount];
            for (int i = 0; i < vga.Length; i++)
                colors[i] = Color.FromArgb((vga[i] >> 16) & 0xFF, (vga[i] >> 8) & 0xFF, vga[i] & 0xFF);

            // 6x6x6 cube: index 16 + 36 * r + 6 * g + b, each level a step of 51.
            for (int r = 0; r < 6; r++)
            {
                for (int g = 0; g < 6; g++)
                {
                    for (int b = 0; b < 6; b++)
                        colors[16 + 36 * r + 6 * g + b] = Color.FromArgb(r * 51, g * 51, b * 51);
                }
            }

            // Greys from 8 to 238.
            for (int i = 0; i < 24; i++)
                colors[232 + i] = Color.FromArgb(8 + i * 10, 8 + i * 10, 8 + i * 10);
            return colors;
        }

        /// <summary>
        /// The colour of palette entry index; an index outside the palette (the palettes' "no fill")
        /// is transparent.
        /// </summary>
        public static Color GetColor(int index)
        {
            if (index < 0 || index >= PaletteColorCount)
                return Color.Transparent;
            return _paletteColors[index];
        }

        /// <summary>
        /// The colour a blinking colour shows in its other phase: the palette entry of the inverted
        /// colour. An index outside the palette stays as it is.
        /// </summary>
        public static int GetBlinkColorIndex(int colorIndex)
        {
            if (colorIndex >= 0 && colorIndex < 16)
                return colorIndex ^ 15;         // black <-> white, navy <-> yellow, ...
            if (colorIndex >= 16 && colorIndex < 232)
                return 247 - colorIndex;        // (r, g, b) <-> (5 - r, 5 - g, 5 - b)
            if (colorIndex >= 232 && colorIndex < PaletteColorCount)
                return 487 - colorIndex;        // grey i <-> grey 23 - i
            return colorIndex;
        }
        #endregion
    }
}
