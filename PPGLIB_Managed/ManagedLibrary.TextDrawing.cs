using System.Collections.Generic;
using System.Drawing;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Text drawing for print and grid cells: the string format of a content alignment, and text
    /// with some character ranges in another colour.
    /// </summary>
    public partial class ManagedLibrary
    {
        /// <summary>
        /// A new string format (for the caller to dispose) that places text as alignment does.
        /// </summary>
        public static StringFormat GetStringFormatFromAlignment(ContentAlignment alignment)
        {
            StringFormat format = new StringFormat();
            switch (alignment)
            {
                case ContentAlignment.TopCenter:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.BottomCenter:
                    format.Alignment = StringAlignment.Center;
                    break;
                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    format.Alignment = StringAlignment.Far;
                    break;
                default:
                    format.Alignment = StringAlignment.Near;
                    break;
            }
            switch (alignment)
            {
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.MiddleRight:
                    format.LineAlignment = StringAlignment.Center;
                    break;
                case ContentAlignment.BottomLeft:
                case ContentAlignment.BottomCenter:
                case ContentAlignment.BottomRight:
                    format.LineAlignment = StringAlignment.Far;
                    break;
                default:
                    format.LineAlignment = StringAlignment.Near;
                    break;
            }
            return format;
        }

        /// <summary>
        /// Draws text in rect with brush, and the character ranges of each args entry with that
        /// entry's brush (a later entry wins where ranges overlap).
        /// </summary>
        public static void DrawString_MultiColor(string text, Graphics g, Font font, Brush brush, Rectangle rect, StringFormat format, DrawString_MultiColorArgs[] args)
        {
            g.DrawString(text, font, brush, rect, format);
            if (string.IsNullOrEmpty(text) || args == null)
            {
                return;
            }
            foreach (DrawString_MultiColorArgs arg in args)
            {
                if (arg == null || arg.ColorBrush == null)
                {
                    continue;
                }
                using (Region colored = new Region())
                {
                    colored.MakeEmpty();
                    List<CharacterRange> ranges = new List<CharacterRange>();
                    foreach (CharacterRange range in arg.TargetRangeList)
                    {
                        if (range.First >= 0 && range.Length > 0 && range.First + range.Length <= text.Length)
                        {
                            ranges.Add(range);
                        }
                    }
                    // MeasureCharacterRanges takes at most 32 ranges at a time.
                    for (int start = 0; start < ranges.Count; start += 32)
                    {
                        using (StringFormat measure = (StringFormat)format.Clone())
                        {
                            measure.SetMeasurableCharacterRanges(ranges.GetRange(start, System.Math.Min(32, ranges.Count - start)).ToArray());
                            foreach (Region region in g.MeasureCharacterRanges(text, font, rect, measure))
                            {
                                colored.Union(region);
                                region.Dispose();
                            }
                        }
                    }
                    Region clip = g.Clip;
                    try
                    {
                        g.SetClip(colored, System.Drawing.Drawing2D.CombineMode.Intersect);
                        g.DrawString(text, font, arg.ColorBrush, rect, format);
                    }
                    finally
                    {
                        g.Clip = clip;
                    }
                }
            }
        }
    }

    /// <summary>
    /// One colour of DrawString_MultiColor: the brush and the character ranges it draws.
    /// </summary>
    public class DrawString_MultiColorArgs
    {
        public Brush ColorBrush;
        public List<CharacterRange> TargetRangeList = new List<CharacterRange>();
    }
}
