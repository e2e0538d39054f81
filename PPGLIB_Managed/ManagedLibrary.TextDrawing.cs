using System.Collections.Generic;
using System.Drawing;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Text drawing for print: text with some character ranges in another colour.
    /// </summary>
    public partial class ManagedLibrary
    {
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
