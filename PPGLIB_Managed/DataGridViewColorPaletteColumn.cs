using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A grid column whose cells hold a palette colour index (int) and show its swatch. The grid's
    /// owner opens a DataGridViewColorPalettePullDown under the swatch to change it.
    /// </summary>
    public class DataGridViewColorPaletteColumn : DataGridViewColumn
    {
        public DataGridViewColorPaletteColumn()
            : base(new DataGridViewColorPaletteCell())
        {
            ValueType = typeof(int);
        }
    }

    /// <summary>
    /// A cell of DataGridViewColorPaletteColumn.
    /// </summary>
    public class DataGridViewColorPaletteCell : DataGridViewCell
    {
        public override Type ValueType
        {
            get { return typeof(int); }
        }

        public override Type FormattedValueType
        {
            get { return typeof(int); }
        }

        /// <summary>
        /// Where the swatch sits in a cell with bounds cellRect.
        /// </summary>
        public static Rectangle GetPaletteRect(Rectangle cellRect)
        {
            return new Rectangle(cellRect.X + 4, cellRect.Y + 3, Math.Max(0, cellRect.Width - 9), Math.Max(0, cellRect.Height - 7));
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {
            return (value is int) ? value : 0;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            bool selected = (cellState & DataGridViewElementStates.Selected) != 0;
            using (var brush = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
                graphics.FillRectangle(brush, cellBounds);
            if (value is int)
            {
                Rectangle swatch = GetPaletteRect(cellBounds);
                UIColorPalette.DrawFill(graphics, swatch, (int)value, 0);
                graphics.DrawRectangle(SystemPens.ControlDarkDark, swatch);
            }
            PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
        }
    }

    /// <summary>
    /// The colour palette's drop-down for a grid cell: ShowColorPalette opens it at a point of the
    /// grid; choosing a colour raises OnColorChanged with a UIColorPalette.ColorChangeEventArg.
    /// </summary>
    public class DataGridViewColorPalettePullDown : UIColorPalette
    {
        public event EventHandler OnColorChanged;

        public DataGridViewColorPalettePullDown()
        {
            UseFillEffects = false;
            ValueChanged += pullDown_ValueChanged;
            DropDownClosed += pullDown_DropDownClosed;
        }

        /// <summary>
        /// Opens the palette with colorIndex marked, its top left at location (in pullDownParent's
        /// client coordinates).
        /// </summary>
        public void ShowColorPalette(ManagedLibrary library, int colorIndex, Point location, Control pullDownParent)
        {
            LoadProperty(library, colorIndex);
            // The drop-down opens under its button, so a one-pixel button sits just above the point.
            Size = new Size(1, 1);
            Location = new Point(location.X, location.Y - 1);
            pullDownParent.Controls.Add(this);
            ShowDropDown();
        }

        private void pullDown_ValueChanged(object sender, EventArgs e)
        {
            if (OnColorChanged != null)
                OnColorChanged(this, e);
        }

        private void pullDown_DropDownClosed(object sender, EventArgs e)
        {
            if (Parent != null)
                Parent.Controls.Remove(this);
        }
    }
}
