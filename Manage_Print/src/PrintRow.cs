/*
 * Holds one printed row: a left margin as a fraction of the page width, padding around elements, a
 * few flags, and the list of elements laid side by side. GetHeight measures the row for layout,
 * and OnRemoved empties and disposes the elements when the row is dropped.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Manage_Print
{
    public class PrintRow
    {
        public List<PrintElement> Elements = new List<PrintElement>();
        protected bool _IsBlankRow = false;
        public double Margin_LeftPer { get; set; }
        public Padding ElementPadding { get; set; }
        public bool IsPrint { get; set; }
        public bool IsGrid { get; set; }
        public bool IsBlankRow
        {
            get
            {
                return _IsBlankRow;
            }
            set
            {
                _IsBlankRow = value;
            }
        }

        public PrintRow(double leftMargin = 0.0)
        {
            Margin_LeftPer = leftMargin;
            // Padding starts at zero, so a row only gains space when a caller sets it, as the
            // screen chapter does for object pictures.
            ElementPadding = new Padding(0, 0, 0, 0);
            IsPrint = false;
            IsGrid = false;
        }

        public void Add(params PrintElement[] elements)
        {
            foreach (PrintElement element in elements)
            {
                Elements.Add(element);
            }
        }

        public int GetHeight(Graphics g, Rectangle pageRectangle)
        {
            int rowWidth = pageRectangle.Width;
            int rowHeight = 0;
            // Text is measured against the width left after the left margin, rounded up; a
            // 1000-pixel row with a 0.1 margin gives 900.
            int elementWidth = System.Convert.ToInt32(System.Math.Ceiling(rowWidth * (1.0 - Margin_LeftPer)));

            int elementHeight;
            foreach (PrintElement element in Elements)
            {
                elementHeight = 0;
                if (element is PrintElement_Text)
                {
                    // Elements that are neither text nor picture add no height.
                    elementHeight = ((PrintElement_Text)element).GetHeight(g, elementWidth, ElementPadding.Horizontal);
                }
                else if (element is PrintElement_Picture)
                {
                    PrintElement_Picture picture = element as PrintElement_Picture;
                    // These blank rows exist only to measure standard line heights for capping
                    // pictures, and they are disposed in the finally block.
                    PrintElement_Blank blankObject = new PrintElement_Blank(1.0, PrintElement_Text.FontTypeEnum.Normal);
                    PrintElement_Blank blankScreen = new PrintElement_Blank(1.0, PrintElement_Text.FontTypeEnum.PageTitle);
                    try
                    {
                        int maxHeight = 0;
                        switch (picture.SizeMode)
                        {
                            case PrintElement_Picture.SizeModeEnum.ScreenImage:
                                // A screen picture may use the page height minus two page-title
                                // lines; an object picture gets at most eight normal lines.
                                maxHeight = pageRectangle.Height - blankScreen.GetHeight(g, rowWidth, 0) * 2;
                                break;
                            case PrintElement_Picture.SizeModeEnum.ObjectImage:
                                maxHeight = blankObject.GetHeight(g, rowWidth, 0) * 8;
                                break;
                        }
                        // Pictures are measured against the full row width, not the margin-reduced
                        // width used for text.
                        elementHeight = ((PrintElement_Picture)element).GetHeight(rowWidth, maxHeight);
                    }
                    finally
                    {
                        blankObject.Dispose();
                        blankObject = null;
                        blankScreen.Dispose();
                        blankScreen = null;
                    }
                }
                // The row is as tall as its tallest element plus the vertical padding; elements of
                // 20 and 35 with padding (0,2,0,4) give 35 + 6 = 41.
                if(rowHeight < elementHeight)
                {
                    rowHeight = elementHeight;
                }
            }

            return rowHeight + ElementPadding.Vertical;
        }

        public void OnRemoved()
        {
            // Walks backwards so RemoveAt does not shift elements not yet visited. Pictures
            // release their image before being disposed, and the list is empty afterwards.
            for (int i = Elements.Count - 1; i >= 0; i--)
            {
                PrintElement element = Elements[i];
                if (element is PrintElement_Picture)
                {
                    PrintElement_Picture picElement = element as PrintElement_Picture;
                    picElement.RemoveImage();
                }
                Elements.RemoveAt(i);
                element.Dispose();
                element = null;
            }
        }
    }
}
