using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The data chart's data-type column: each cell shows its pen's data type as text, with a small
    /// button at its right that the grid's owner reacts to (the range of a discrete pen).
    /// </summary>
    public class DataGridViewDataChartDataTypeColumn : DataGridViewColumn
    {
        public DataGridViewDataChartDataTypeColumn()
            : base(new DataGridViewDataChartDataTypeCell())
        {
        }
    }

    /// <summary>
    /// A cell of DataGridViewDataChartDataTypeColumn.
    /// </summary>
    public class DataGridViewDataChartDataTypeCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Where the button sits in a cell with bounds cellRect.
        /// </summary>
        public static Rectangle GetButtonRect(Rectangle cellRect)
        {
            int size = Math.Max(0, cellRect.Height - 4);
            return new Rectangle(cellRect.Right - size - 3, cellRect.Y + 2, size, size);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText,
                cellStyle, advancedBorderStyle, paintParts);
            // Only a discrete (BIT) pen shows its range "off - on", and only it has a range to set.
            string text = Convert.ToString(formattedValue);
            if (text.Contains(" - "))
            {
                Rectangle button = GetButtonRect(cellBounds);
                ControlPaint.DrawButton(graphics, button, ButtonState.Normal);
                TextRenderer.DrawText(graphics, "...", cellStyle.Font, button, SystemColors.ControlText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
