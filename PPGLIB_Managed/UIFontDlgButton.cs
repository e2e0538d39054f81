using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 字型按鈕: opens the font dialog on the font it holds (SelectedFontInfo); with a
    /// FontColorPalette the dialog also picks the text colour.
    /// </summary>
    public class UIFontDlgButton : Button
    {
        private FONTINFO _fontInfo;
        private ManagedLibrary _library;
        private UIColorPalette _fontColorPalette;
        private int _index;

        /// <summary>
        /// A font was chosen in the dialog.
        /// </summary>
        public event EventHandler SelectedFontChanged;

        /// <summary>
        /// SetIndex moved the button to another array element (its owner reloads it).
        /// </summary>
        internal event EventHandler IndexChanged;

        public UIFontDlgButton()
        {
            Text = "Font...";
            UseVisualStyleBackColor = true;
        }

        #region Properties
        /// <summary>
        /// The font held: Name, Size (points, or steps for a classic font), styles, and Color, the
        /// palette index of the text colour.
        /// </summary>
        public FONTINFO SelectedFontInfo
        {
            get { return _fontInfo; }
        }

        /// <summary>
        /// The palette of the text colour that the dialog sets, or null.
        /// </summary>
        public UIColorPalette FontColorPalette
        {
            get { return _fontColorPalette; }
            set { _fontColorPalette = value; }
        }

        /// <summary>
        /// The array element of the button's property, as SetIndex set it.
        /// </summary>
        internal int Index
        {
            get { return _index; }
        }
        #endregion

        #region Load
        /// <summary>
        /// Holds a font read by the caller; raises no event.
        /// </summary>
        public void LoadProperty(FONTINFO fontInfo, ManagedLibrary library)
        {
            _fontInfo = fontInfo;
            _library = library;
        }

        /// <summary>
        /// The palette whose colour the dialog shows and sets.
        /// </summary>
        public void LoadColorProperty(UIColorPalette colorPalette)
        {
            _fontColorPalette = colorPalette;
            if (colorPalette != null)
                _fontInfo.Color = colorPalette.ColorIndex;
        }

        /// <summary>
        /// Moves the button to element index of its array property; the owner that bound it reloads
        /// it.
        /// </summary>
        public void SetIndex(int index)
        {
            _index = index;
            if (IndexChanged != null)
                IndexChanged(this, EventArgs.Empty);
        }
        #endregion

        #region Font dialog
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ShowFontDialog())
            {
                if (SelectedFontChanged != null)
                    SelectedFontChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Lets the user choose a font; true when the choice was taken.
        /// </summary>
        private bool ShowFontDialog()
        {
            using (var dialog = new FontDialog())
            {
                dialog.ShowEffects = true;
                dialog.ShowColor = _fontColorPalette != null;
                dialog.Font = CreateFont(_fontInfo);
                int colorIndex = (_fontColorPalette != null) ? _fontColorPalette.ColorIndex : _fontInfo.Color;
                dialog.Color = ManagedLibrary.GetColor(colorIndex);

                if (dialog.ShowDialog(FindForm()) != DialogResult.OK)
                    return false;

                Font font = dialog.Font;
                _fontInfo.Name = font.FontFamily.Name;
                _fontInfo.Size = Math.Max(1, (int)Math.Round(font.SizeInPoints));
                _fontInfo.Bold = (byte)(font.Bold ? 1 : 0);
                _fontInfo.Italic = (byte)(font.Italic ? 1 : 0);
                _fontInfo.UnderLine = (byte)(font.Underline ? 1 : 0);
                _fontInfo.StrikeOut = (byte)(font.Strikeout ? 1 : 0);
                if (_fontColorPalette != null)
                    _fontInfo.Color = (dialog.Color.ToArgb() == ManagedLibrary.GetColor(colorIndex).ToArgb()) ? colorIndex : NearestColorIndex(dialog.Color);
                return true;
            }
        }

        /// <summary>
        /// The font to show in the dialog; a classic font's steps are turned into points.
        /// </summary>
        private Font CreateFont(FONTINFO fontInfo)
        {
            float size = fontInfo.Size;
            if (ManagedLibrary.IsClassicFont(fontInfo.Name))
                size = (_library != null) ? _library.EZH_FontClassic2Point(fontInfo.Size) : fontInfo.Size * 8;
            if (size <= 0)
                size = Font.SizeInPoints;

            FontStyle style = FontStyle.Regular;
            if (fontInfo.Bold != 0)
                style |= FontStyle.Bold;
            if (fontInfo.Italic != 0)
                style |= FontStyle.Italic;
            if (fontInfo.UnderLine != 0)
                style |= FontStyle.Underline;
            if (fontInfo.StrikeOut != 0)
                style |= FontStyle.Strikeout;

            string name = string.IsNullOrEmpty(fontInfo.Name) ? Font.FontFamily.Name : fontInfo.Name;
            return new Font(name, size, style, GraphicsUnit.Point);
        }

        /// <summary>
        /// The palette entry closest to color.
        /// </summary>
        private static int NearestColorIndex(Color color)
        {
            int best = 0;
            int bestDistance = int.MaxValue;
            for (int i = 0; i < ManagedLibrary.PaletteColorCount; i++)
            {
                Color c = ManagedLibrary.GetColor(i);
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
