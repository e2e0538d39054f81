using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// How UIColorPalette.SetColorPattern pairs a text (fore) palette with its back palette. The
    /// pages give the pairing many names; all of them but ColorPatternNone are the same pairing: the
    /// drop-down of either palette offers ready-made fore/back pairs that set both palettes.
    /// </summary>
    public enum ColorPatternType
    {
        ColorPattern_TextBackground = 0,
        Normal = ColorPattern_TextBackground,
        Both = ColorPattern_TextBackground,
        ColorPattern2 = ColorPattern_TextBackground,
        ColorPatternType_Project2 = ColorPattern_TextBackground,
        ColorType_TextBack = ColorPattern_TextBackground,
        FGBG_Color = ColorPattern_TextBackground,
        FG_BG = ColorPattern_TextBackground,
        FORE_BACK = ColorPattern_TextBackground,
        Front = ColorPattern_TextBackground,
        FullColor = ColorPattern_TextBackground,
        IndependentLeft = ColorPattern_TextBackground,
        LevelControl = ColorPattern_TextBackground,
        Monochrome = ColorPattern_TextBackground,
        OtherControl = ColorPattern_TextBackground,
        PatternON = ColorPattern_TextBackground,
        Pattern_AutoFill = ColorPattern_TextBackground,
        Separate = ColorPattern_TextBackground,
        Single = ColorPattern_TextBackground,
        Text = ColorPattern_TextBackground,
        TextBackColor = ColorPattern_TextBackground,
        Type2 = ColorPattern_TextBackground,

        /// <summary>
        /// Paired without the ready-made pairs.
        /// </summary>
        ColorPatternNone = 1,
    }

    /// <summary>
    /// PreviewChanged of UIColorPalette: the colour under the mouse in the drop-down.
    /// </summary>
    public class SmallColorPaletteEventArgs : EventArgs
    {
        public int ColorIndex { get; set; }
    }

    /// <summary>
    /// EffectPreview of UIColorPalette: the fill effect under the mouse in the drop-down.
    /// </summary>
    public class SmallFillEffectEventArgs : EventArgs
    {
        public int FillEffectIndex { get; set; }
    }

    /// <summary>
    /// 調色盤按鈕: shows a palette colour (ColorIndex) and its fill effect (FillEffectIndex); a click
    /// opens a drop-down of the palette that picks them.
    /// </summary>
    public class UIColorPalette : UIDropDownControl
    {
        /// <summary>
        /// ValueChanged's arguments: the colour chosen.
        /// </summary>
        public class ColorChangeEventArg : EventArgs
        {
            public int ColorIndex { get; set; }
        }

        /// <summary>
        /// ColorIndex of the "No Fill" entry: one past the palette.
        /// </summary>
        internal const int NoFillColorIndex = ManagedLibrary.PaletteColorCount;

        /// <summary>
        /// Fill effects: 0 none (solid), 1 horizontal, 2 vertical, 3 forward diagonal and 4 backward
        /// diagonal gradient from the colour to white.
        /// </summary>
        internal const int FillEffectCount = 5;

        // Ready-made fore/back pairs of a colour pattern.
        private static readonly int[,] _patternPairs =
        {
            { 0, 15 }, { 15, 0 }, { 14, 1 }, { 15, 12 }, { 0, 14 }, { 15, 2 }, { 15, 9 }, { 12, 15 }
        };

        private int _colorIndex;
        private int _fillEffectIndex;
        private bool _enableNoFill;
        private bool _useFillEffects;
        private ManagedLibrary _library;

        // Bound by LoadProperty(dispID_Color, dispID_Effect, library, index): the palette writes
        // its own property.
        private bool _isBound;
        private ushort _dispID_Color;
        private ushort _dispID_Effect;
        private int _index;

        private UIColorPalette _patternPartner;
        private bool _isPatternFore;
        private ColorPatternType _patternType;
        private bool _patternMenuVisible = true;
        private string _patternForeText = "Text";
        private string _patternBackText = "Back";

        private ToolStripDropDown _dropDown;
        private ToolStripControlHost _dropDownHost;
        private PalettePanel _dropDownPanel;
        private bool _dropDownShown;

        #region Events
        /// <summary>
        /// A colour or fill effect was chosen (e is a ColorChangeEventArg).
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// The mouse is over a colour of the drop-down (e is a SmallColorPaletteEventArgs).
        /// </summary>
        public event EventHandler PreviewChanged;

        /// <summary>
        /// The mouse is over a fill effect of the drop-down (e is a SmallFillEffectEventArgs).
        /// </summary>
        public event EventHandler EffectPreview;

        /// <summary>
        /// The drop-down closed, with or without a choice.
        /// </summary>
        public event EventHandler DropDownClosed;
        #endregion

        public UIColorPalette()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            Size = new Size(22, 17);
        }

        #region Properties
        /// <summary>
        /// The palette index shown; setting it only redraws.
        /// </summary>
        public int ColorIndex
        {
            get { return _colorIndex; }
            set
            {
                _colorIndex = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The fill effect shown; setting it only redraws.
        /// </summary>
        public int FillEffectIndex
        {
            get { return _fillEffectIndex; }
            set
            {
                _fillEffectIndex = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The drop-down offers "No Fill".
        /// </summary>
        public bool EnableNoFill
        {
            get { return _enableNoFill; }
            set { _enableNoFill = value; }
        }

        /// <summary>
        /// The drop-down offers the fill effects, and the button shows the chosen one.
        /// </summary>
        public bool UseFillEffects
        {
            get { return _useFillEffects; }
            set
            {
                _useFillEffects = value;
                Invalidate();
            }
        }
        #endregion

        #region Load and save
        /// <summary>
        /// Shows a colour and fill effect read by the caller; raises no event.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, int colorIndex, int fillEffectIndex = 0)
        {
            _library = library;
            _colorIndex = colorIndex;
            _fillEffectIndex = fillEffectIndex;
            Invalidate();
        }

        /// <summary>
        /// Binds the palette to the colour property dispID_Color and the fill-effect property
        /// dispID_Effect (0: none) of the current object, element index, and shows them. A choice
        /// in the drop-down then writes them.
        /// </summary>
        public void LoadProperty(ushort dispID_Color, ushort dispID_Effect, ManagedLibrary library, int index = 0)
        {
            _isBound = true;
            _dispID_Color = dispID_Color;
            _dispID_Effect = dispID_Effect;
            _index = index;
            int colorIndex = Math.Max(0, library.EZH_GetPropLongArray(dispID_Color, index));
            int fillEffectIndex = (dispID_Effect > 0) ? library.EZH_GetPropLongArray(dispID_Effect, index) : 0;
            LoadProperty(library, colorIndex, fillEffectIndex);
        }

        /// <summary>
        /// Writes the colour and fill effect: to the palette's own properties when LoadProperty bound
        /// it, otherwise through its owner's binding (ValueChanged).
        /// </summary>
        public void SaveProperty()
        {
            if (_isBound)
                WriteBoundProperty();
            else
                OnValueChanged();
        }

        /// <summary>
        /// Sets colour and fill effect as if chosen in the drop-down (ValueChanged follows).
        /// </summary>
        public void SetColorIndex(int colorIndex, int fillEffectIndex)
        {
            _colorIndex = colorIndex;
            _fillEffectIndex = fillEffectIndex;
            Invalidate();
            Chosen();
        }

        private void WriteBoundProperty()
        {
            if (_library == null)
                return;
            _library.EZH_SetPropLongArray(_dispID_Color, _index, _colorIndex);
            if (_dispID_Effect > 0)
                _library.EZH_SetPropLongArray(_dispID_Effect, _index, _fillEffectIndex);
        }

        /// <summary>
        /// A value was chosen: the bound property is written and ValueChanged raised.
        /// </summary>
        private void Chosen()
        {
            if (_isBound)
                WriteBoundProperty();
            OnValueChanged();
        }

        private void OnValueChanged()
        {
            if (ValueChanged != null)
                ValueChanged(this, new ColorChangeEventArg { ColorIndex = _colorIndex });
        }
        #endregion

        #region Colour pattern
        /// <summary>
        /// Pairs a text (fore) palette with its back palette: unless the type is ColorPatternNone,
        /// the drop-down of either offers ready-made fore/back pairs that set both.
        /// </summary>
        public static void SetColorPattern(UIColorPalette forePalette, UIColorPalette backPalette, ColorPatternType type = ColorPatternType.ColorPattern_TextBackground)
        {
            forePalette._patternPartner = backPalette;
            forePalette._isPatternFore = true;
            forePalette._patternType = type;
            backPalette._patternPartner = forePalette;
            backPalette._isPatternFore = false;
            backPalette._patternType = type;
        }

        /// <summary>
        /// The words the drop-down's pattern pairs are captioned with (default "Text" and "Back").
        /// </summary>
        public void SetPatternText(string foreText, string backText)
        {
            _patternForeText = foreText;
            _patternBackText = backText;
        }

        /// <summary>
        /// Shows or hides the pattern pairs in the drop-down.
        /// </summary>
        public void SetPatternMenuVisible(bool visible)
        {
            _patternMenuVisible = visible;
        }

        private bool IsPatternShown
        {
            get { return _patternPartner != null && _patternMenuVisible && _patternType != ColorPatternType.ColorPatternNone; }
        }

        private void ChoosePattern(int pattern)
        {
            UIColorPalette fore = _isPatternFore ? this : _patternPartner;
            UIColorPalette back = _isPatternFore ? _patternPartner : this;
            fore.SetColorIndex(_patternPairs[pattern, 0], fore._fillEffectIndex);
            back.SetColorIndex(_patternPairs[pattern, 1], back._fillEffectIndex);
        }
        #endregion

        #region Drawing
        /// <summary>
        /// Fills r with a palette colour and fill effect; "No Fill" is white crossed in red.
        /// </summary>
        internal static void DrawFill(Graphics g, Rectangle r, int colorIndex, int fillEffectIndex)
        {
            if (r.Width <= 0 || r.Height <= 0)
                return;
            if (colorIndex == NoFillColorIndex)
            {
                g.FillRectangle(Brushes.White, r);
                using (var pen = new Pen(Color.Red))
                    g.DrawLine(pen, r.Left, r.Bottom - 1, r.Right - 1, r.Top);
                return;
            }

            Color color = ManagedLibrary.GetColor(colorIndex);
            if (fillEffectIndex <= 0 || fillEffectIndex >= FillEffectCount)
            {
                using (var brush = new SolidBrush(color))
                    g.FillRectangle(brush, r);
                return;
            }

            LinearGradientMode[] modes = { LinearGradientMode.Horizontal, LinearGradientMode.Vertical,
                LinearGradientMode.ForwardDiagonal, LinearGradientMode.BackwardDiagonal };
            using (var brush = new LinearGradientBrush(r, color, Color.White, modes[fillEffectIndex - 1]))
                g.FillRectangle(brush, r);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle r = ClientRectangle;
            e.Graphics.Clear(BackColor);
            Rectangle swatch = new Rectangle(r.X + 2, r.Y + 2, r.Width - 4, r.Height - 4);
            if (Enabled)
                DrawFill(e.Graphics, swatch, _colorIndex, _useFillEffects ? _fillEffectIndex : 0);
            else
                e.Graphics.FillRectangle(SystemBrushes.Control, swatch);
            e.Graphics.DrawRectangle(Enabled ? SystemPens.ControlDarkDark : SystemPens.ControlDark, swatch.X - 1, swatch.Y - 1, swatch.Width + 1, swatch.Height + 1);
            if (Focused)
                ControlPaint.DrawFocusRectangle(e.Graphics, r);
        }
        #endregion

        #region Drop-down
        /// <summary>
        /// Opens the palette under the button. The drop-down is made once and disposed with the
        /// palette.
        /// </summary>
        protected override void ShowDropDown()
        {
            if (_dropDownShown)
                return;

            if (_dropDown == null)
            {
                _dropDownPanel = new PalettePanel(this);
                _dropDownHost = new ToolStripControlHost(_dropDownPanel);
                _dropDownHost.AutoSize = false;
                _dropDownHost.Margin = Padding.Empty;
                _dropDownHost.Padding = Padding.Empty;
                // Top left: Mono centres the panel on the host's size when Arrange resizes it, and
                // does not move it when the hidden host is sized after.
                _dropDownHost.ControlAlign = ContentAlignment.TopLeft;

                _dropDown = new ToolStripDropDown();
                _dropDown.Padding = Padding.Empty;
                _dropDown.Items.Add(_dropDownHost);
                _dropDown.Closed += dropDown_Closed;
            }
            _dropDownPanel.Arrange();
            _dropDownHost.Size = _dropDownPanel.Size;
            _dropDownShown = true;
            _dropDown.Show(this, new Point(0, Height));
        }

        private void CloseDropDown()
        {
            if (_dropDownShown)
                _dropDown.Close();
        }

        private void dropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            _dropDownShown = false;
            if (DropDownClosed != null)
                DropDownClosed(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _dropDown != null)
            {
                _dropDown.Dispose();
                _dropDownHost.Dispose();
                _dropDownPanel.Dispose();
                _dropDown = null;
            }
            base.Dispose(disposing);
        }

        private void PreviewColor(int colorIndex)
        {
            if (PreviewChanged != null)
                PreviewChanged(this, new SmallColorPaletteEventArgs { ColorIndex = colorIndex });
        }

        private void PreviewEffect(int fillEffectIndex)
        {
            if (EffectPreview != null)
                EffectPreview(this, new SmallFillEffectEventArgs { FillEffectIndex = fillEffectIndex });
        }

        /// <summary>
        /// The drop-down's content: the palette grid, then "No Fill", the fill effects and the
        /// pattern pairs as the palette offers them.
        /// </summary>
        private class PalettePanel : Control
        {
            private const int Gap = 4;
            private const int Cell = 11;
            private const int Columns = 16;
            private const int RowHeight = 18;
            private const int GridWidth = Cell * Columns;

            private enum Area
            {
                None,
                Color,
                Effect,
                Pattern,
            }

            private readonly UIColorPalette _owner;
            private Rectangle _noFillRect;
            private Rectangle[] _effectRects = new Rectangle[0];
            private Rectangle _patternCaptionRect;
            private Rectangle[] _patternRects = new Rectangle[0];
            private int _hoverColor = -1;
            private int _hoverEffect = -1;

            public PalettePanel(UIColorPalette owner)
            {
                _owner = owner;
                // No double buffering: Mono's buffer can't be freed when the drop-down is finalized.
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
                BackColor = SystemColors.Control;
            }

            /// <summary>
            /// Lays the panel out for the owner's current settings.
            /// </summary>
            public void Arrange()
            {
                Font = _owner.Font;
                _hoverColor = -1;
                _hoverEffect = -1;

                int y = Gap + Cell * (ManagedLibrary.PaletteColorCount / Columns);
                _noFillRect = Rectangle.Empty;
                if (_owner._enableNoFill)
                {
                    y += Gap;
                    _noFillRect = new Rectangle(Gap, y, GridWidth, RowHeight);
                    y += RowHeight;
                }
                _effectRects = new Rectangle[0];
                if (_owner._useFillEffects)
                {
                    y += Gap;
                    _effectRects = new Rectangle[FillEffectCount];
                    int width = (GridWidth - (FillEffectCount - 1) * Gap) / FillEffectCount;
                    for (int i = 0; i < FillEffectCount; i++)
                        _effectRects[i] = new Rectangle(Gap + i * (width + Gap), y, width, RowHeight);
                    y += RowHeight;
                }
                _patternRects = new Rectangle[0];
                if (_owner.IsPatternShown)
                {
                    y += Gap;
                    _patternCaptionRect = new Rectangle(Gap, y, GridWidth, 14);
                    y += 14;
                    int count = _patternPairs.GetLength(0);
                    int perRow = count / 2;
                    int width = (GridWidth - (perRow - 1) * Gap) / perRow;
                    _patternRects = new Rectangle[count];
                    for (int i = 0; i < count; i++)
                    {
                        int row = i / perRow;
                        _patternRects[i] = new Rectangle(Gap + (i % perRow) * (width + Gap), y + row * (RowHeight + 2), width, RowHeight);
                    }
                    y += 2 * RowHeight + 2;
                }
                Size = new Size(GridWidth + 2 * Gap, y + Gap);
                Invalidate();
            }

            private Rectangle CellRect(int colorIndex)
            {
                return new Rectangle(Gap + (colorIndex % Columns) * Cell, Gap + (colorIndex / Columns) * Cell, Cell, Cell);
            }

            private Area HitTest(Point p, out int value)
            {
                value = -1;
                var grid = new Rectangle(Gap, Gap, GridWidth, Cell * (ManagedLibrary.PaletteColorCount / Columns));
                if (grid.Contains(p))
                {
                    value = ((p.Y - Gap) / Cell) * Columns + (p.X - Gap) / Cell;
                    return Area.Color;
                }
                if (_owner._enableNoFill && _noFillRect.Contains(p))
                {
                    value = NoFillColorIndex;
                    return Area.Color;
                }
                for (int i = 0; i < _effectRects.Length; i++)
                {
                    if (_effectRects[i].Contains(p))
                    {
                        value = i;
                        return Area.Effect;
                    }
                }
                for (int i = 0; i < _patternRects.Length; i++)
                {
                    if (_patternRects[i].Contains(p))
                    {
                        value = i;
                        return Area.Pattern;
                    }
                }
                return Area.None;
            }

            protected override void OnMouseMove(MouseEventArgs e)
            {
                base.OnMouseMove(e);
                int value;
                Area area = HitTest(e.Location, out value);
                if (area == Area.Color && value != _hoverColor)
                {
                    _hoverColor = value;
                    Invalidate();
                    _owner.PreviewColor(value);
                }
                else if (area == Area.Effect && value != _hoverEffect)
                {
                    _hoverEffect = value;
                    Invalidate();
                    _owner.PreviewEffect(value);
                }
            }

            protected override void OnMouseUp(MouseEventArgs e)
            {
                base.OnMouseUp(e);
                if (e.Button != MouseButtons.Left)
                    return;
                int value;
                switch (HitTest(e.Location, out value))
                {
                    case Area.Color:
                        _owner.SetColorIndex(value, _owner._fillEffectIndex);
                        _owner.CloseDropDown();
                        break;
                    case Area.Effect:
                        _owner.SetColorIndex(_owner._colorIndex, value);
                        _owner.CloseDropDown();
                        break;
                    case Area.Pattern:
                        _owner.ChoosePattern(value);
                        _owner.CloseDropDown();
                        break;
                }
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                g.Clear(BackColor);

                for (int i = 0; i < ManagedLibrary.PaletteColorCount; i++)
                {
                    Rectangle r = CellRect(i);
                    using (var brush = new SolidBrush(ManagedLibrary.GetColor(i)))
                        g.FillRectangle(brush, r.X + 1, r.Y + 1, r.Width - 2, r.Height - 2);
                }
                if (_owner._colorIndex >= 0 && _owner._colorIndex < ManagedLibrary.PaletteColorCount)
                {
                    Rectangle r = CellRect(_owner._colorIndex);
                    g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width - 1, r.Height - 1);
                }
                if (_hoverColor >= 0 && _hoverColor < ManagedLibrary.PaletteColorCount)
                {
                    Rectangle r = CellRect(_hoverColor);
                    g.DrawRectangle(Pens.White, r.X, r.Y, r.Width - 1, r.Height - 1);
                }

                if (_owner._enableNoFill)
                {
                    DrawFill(g, _noFillRect, NoFillColorIndex, 0);
                    TextRenderer.DrawText(g, "No Fill", Font, _noFillRect, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    bool selected = _owner._colorIndex == NoFillColorIndex;
                    g.DrawRectangle(selected ? Pens.Black : SystemPens.ControlDark, _noFillRect.X, _noFillRect.Y, _noFillRect.Width - 1, _noFillRect.Height - 1);
                }

                for (int i = 0; i < _effectRects.Length; i++)
                {
                    Rectangle r = _effectRects[i];
                    DrawFill(g, r, _owner._colorIndex, i);
                    bool selected = _owner._fillEffectIndex == i;
                    g.DrawRectangle(selected ? Pens.Black : SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                }

                if (_patternRects.Length > 0)
                {
                    TextRenderer.DrawText(g, _owner._patternForeText + " / " + _owner._patternBackText, Font, _patternCaptionRect, SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                    for (int i = 0; i < _patternRects.Length; i++)
                    {
                        Rectangle r = _patternRects[i];
                        DrawFill(g, r, _patternPairs[i, 1], 0);
                        TextRenderer.DrawText(g, _owner._patternForeText, Font, r, ManagedLibrary.GetColor(_patternPairs[i, 0]), TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                        g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                    }
                }
            }
        }
        #endregion
    }
}
