/*
 * Base class for everything placed in a print row; each element carries its share of the row width
 * as a fraction and a content alignment, and can be disposed.
 */
using System.Drawing;

namespace Manage_Print
{
    public abstract class PrintElement : System.IDisposable
    {
        public double WidthPer { get; set; }
        public ContentAlignment Alignment { get; set; }

        public PrintElement(double widthPer = 0.0, ContentAlignment align = ContentAlignment.MiddleCenter)
        {
            WidthPer = widthPer;
            Alignment = align;
        }

        /// <summary>
        /// The width is the row width times WidthPer, rounded by Convert.ToInt32; for example, 1000
        /// and 0.25 give 250.
        /// </summary>
        public Rectangle GetContentsRectangle(int left, int top, int rowWidth, int height)
        {
            return new Rectangle(left, top, System.Convert.ToInt32(rowWidth * WidthPer), height);
        }

        public virtual void Dispose()
        {
        }
    }
}
