using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Helpers for drawing and updating controls: DPI scaling, raised borders, the sort mark of a
    /// grid header, and update brackets.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region DPI
        /// <summary>
        /// size scaled from 96 DPI to the DPI of window hWnd (the screen's when the window gives
        /// none).
        /// </summary>
        public static Size SetDPISizeOffset(Size size, IntPtr hWnd)
        {
            float dpiX = 96f;
            float dpiY = 96f;
            try
            {
                using (Graphics g = (hWnd != IntPtr.Zero) ? Graphics.FromHwnd(hWnd) : Graphics.FromHwnd(IntPtr.Zero))
                {
                    dpiX = g.DpiX;
                    dpiY = g.DpiY;
                }
            }
            catch (Exception)
            {
                // No device to ask: the size stays as given.
            }
            return new Size((int)Math.Round(size.Width * dpiX / 96f), (int)Math.Round(size.Height * dpiY / 96f));
        }
        #endregion

        #region Borders and sort marks
        /// <summary>
        /// Draws a raised 3D border round the client area of control (its Paint handler).
        /// </summary>
        public static void DrawBorder3D_Raised(Control control, PaintEventArgs e)
        {
            if (control == null || e == null)
                return;
            ControlPaint.DrawBorder3D(e.Graphics, control.ClientRectangle, Border3DStyle.Raised);
        }

        /// <summary>
        /// In a grid's CellPainting: paints the header cell of column sortIndex with a sort mark at
        /// its right, pointing up for ascending (sortOrder true) and down for descending. Other
        /// cells are left to the grid; sortIndex below 0 marks no column.
        /// </summary>
        public static void Draw_DataGridView_SortIcon(DataGridViewCellPaintingEventArgs e, int sortIndex, bool sortOrder)
        {
            if (e == null || e.RowIndex != -1 || sortIndex < 0 || e.ColumnIndex != sortIndex)
                return;

            e.Paint(e.ClipBounds, e.PaintParts);

            const int size = 8;
            Rectangle bounds = e.CellBounds;
            int x = bounds.Right - size - 6;
            int y = bounds.Top + (bounds.Height - size / 2) / 2;
            Point[] mark = sortOrder
                ? new Point[] { new Point(x, y + size / 2), new Point(x + size, y + size / 2), new Point(x + size / 2, y) }
                : new Point[] { new Point(x, y), new Point(x + size, y), new Point(x + size / 2, y + size / 2) };
            e.Graphics.FillPolygon(SystemBrushes.ControlDark, mark);
            e.Handled = true;
        }
        #endregion

        #region Update brackets
        /// <summary>
        /// Holds back the layout of control while many changes are made; EndUpdate lets it go.
        /// </summary>
        public static void BeginUpdate(Control control)
        {
            if (control == null)
                return;
            control.SuspendLayout();
        }

        /// <summary>
        /// Ends BeginUpdate: lays control out and redraws it with its children.
        /// </summary>
        public static void EndUpdate(Control control)
        {
            if (control == null)
                return;
            control.ResumeLayout(true);
            control.Invalidate(true);
        }
        #endregion

        #region Grids and text
        /// <summary>
        /// Turns on double buffering of control (a grid that repaints often), which WinForms keeps
        /// behind a protected property.
        /// </summary>
        public static void SetDoubleBuffered(Control control)
        {
            if (control == null)
                return;
            typeof(Control).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(control, true, null);
        }

        /// <summary>
        /// A StringFormat that places text in a rectangle as alignment says; the caller disposes it.
        /// </summary>
        public static StringFormat GetStringFormatFromAlignment(ContentAlignment alignment)
        {
            var format = new StringFormat();
            switch (alignment)
            {
                case ContentAlignment.TopLeft: case ContentAlignment.MiddleLeft: case ContentAlignment.BottomLeft:
                    format.Alignment = StringAlignment.Near; break;
                case ContentAlignment.TopCenter: case ContentAlignment.MiddleCenter: case ContentAlignment.BottomCenter:
                    format.Alignment = StringAlignment.Center; break;
                default:
                    format.Alignment = StringAlignment.Far; break;
            }
            switch (alignment)
            {
                case ContentAlignment.TopLeft: case ContentAlignment.TopCenter: case ContentAlignment.TopRight:
                    format.LineAlignment = StringAlignment.Near; break;
                case ContentAlignment.MiddleLeft: case ContentAlignment.MiddleCenter: case ContentAlignment.MiddleRight:
                    format.LineAlignment = StringAlignment.Center; break;
                default:
                    format.LineAlignment = StringAlignment.Far; break;
            }
            return format;
        }
        #endregion
    }
}
