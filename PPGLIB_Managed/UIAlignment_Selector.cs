using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 對齊選擇器: the drop-down of UIAlignment, a 3 x 3 grid of alignments. An alignment value is
    /// row * 3 + column: 0 top left, 1 top center, 2 top right, 3 middle left, 4 middle center,
    /// 5 middle right, 6 bottom left, 7 bottom center, 8 bottom right.
    /// </summary>
    public class UIAlignment_Selector : Control
    {
        /// <summary>
        /// Which alignments can be chosen. The pages give the two modes many names.
        /// </summary>
        public enum AlignmentMode
        {
            /// <summary>
            /// All nine.
            /// </summary>
            Alignment = 0,
            ABCEF = Alignment,
            Alignment9 = Alignment,
            ALIGNMENT_16 = Alignment,
            AnyDirection = Alignment,
            BitmapButton = Alignment,
            EZADrawText = Alignment,
            Mode_TextAlign = Alignment,
            Default = Alignment,
            SolidTextSingleLine = Alignment,
            Text = Alignment,
            Text_Direct3d = Alignment,

            /// <summary>
            /// Only the middle row: left, center, right.
            /// </summary>
            Horizontal = 1,
            enmHorizontal = Horizontal,
            ModeHorizontalOnly = Horizontal,
            ONLY_XSIDE = Horizontal,
            Text_Horz = Horizontal,
        }

        /// <summary>
        /// Number of alignment values.
        /// </summary>
        internal const int AlignmentCount = 9;

        private const int Cell = 22;
        private const int Gap = 2;

        private AlignmentMode _mode;
        private int _value;
        private int _hover = -1;

        /// <summary>
        /// The mouse moved onto an alignment that can be chosen (the argument).
        /// </summary>
        internal event Action<int> HoverChanged;

        /// <summary>
        /// An alignment was clicked (the argument).
        /// </summary>
        internal event Action<int> Selected;

        public UIAlignment_Selector()
        {
            // No double buffering: Mono's buffer can't be freed when the drop-down is finalized.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = SystemColors.Control;
            Size = new Size(3 * Cell + 4 * Gap, 3 * Cell + 4 * Gap);
        }

        internal AlignmentMode Mode
        {
            get { return _mode; }
            set
            {
                _mode = value;
                Invalidate();
            }
        }

        internal int Value
        {
            get { return _value; }
            set
            {
                _value = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Forgets the alignment the mouse was over.
        /// </summary>
        internal void ResetHover()
        {
            _hover = -1;
            Invalidate();
        }

        /// <summary>
        /// The alignment can be chosen in mode.
        /// </summary>
        internal static bool IsAllowed(AlignmentMode mode, int value)
        {
            if (value < 0 || value >= AlignmentCount)
                return false;
            return mode != AlignmentMode.Horizontal || value / 3 == 1;
        }

        /// <summary>
        /// Draws alignment value as two text lines placed in a frame.
        /// </summary>
        internal static void DrawAlignmentIcon(Graphics g, Rectangle r, int value, bool enabled)
        {
            Pen framePen = enabled ? SystemPens.ControlDarkDark : SystemPens.ControlDark;
            g.DrawRectangle(framePen, r.X, r.Y, r.Width - 1, r.Height - 1);
            if (value < 0 || value >= AlignmentCount)
                return;

            int col = value % 3;
            int row = value / 3;
            int inner = r.Width - 6;
            int lineWidth = Math.Max(2, inner / 2);
            int blockHeight = 4;
            int x = r.X + 3 + col * (inner - lineWidth) / 2;
            int y = r.Y + 3 + row * (r.Height - 6 - blockHeight) / 2;
            Brush brush = enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText;
            g.FillRectangle(brush, x, y, lineWidth, 1);
            g.FillRectangle(brush, x + (lineWidth - lineWidth * 2 / 3) * col / 2, y + 3, lineWidth * 2 / 3, 1);
        }

        private Rectangle CellRect(int value)
        {
            return new Rectangle(Gap + (value % 3) * (Cell + Gap), Gap + (value / 3) * (Cell + Gap), Cell, Cell);
        }

        private int HitTest(Point p)
        {
            for (int i = 0; i < AlignmentCount; i++)
            {
                if (CellRect(i).Contains(p))
                    return i;
            }
            return -1;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int value = HitTest(e.Location);
            if (value != _hover && IsAllowed(_mode, value))
            {
                _hover = value;
                Invalidate();
                if (HoverChanged != null)
                    HoverChanged(value);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int value = HitTest(e.Location);
            if (e.Button == MouseButtons.Left && IsAllowed(_mode, value) && Selected != null)
                Selected(value);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            for (int i = 0; i < AlignmentCount; i++)
            {
                Rectangle r = CellRect(i);
                bool allowed = IsAllowed(_mode, i);
                if (i == _value)
                    g.FillRectangle(SystemBrushes.Highlight, r);
                else if (i == _hover)
                    g.FillRectangle(SystemBrushes.ControlLightLight, r);
                DrawAlignmentIcon(g, Rectangle.Inflate(r, -3, -3), i, allowed);
            }
        }
    }
}
