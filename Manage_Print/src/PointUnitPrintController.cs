using System.Drawing;
using System.Drawing.Printing;

namespace Manage_Print {
    /// <summary>
    /// The printer's controller for the report: pages are drawn in hundredths of an inch (the
    /// printer's Display unit), set up as points scaled by 72/100. On a printer both are the same
    /// page; under Mono (libgdiplus) only the second places and measures text where the lines and
    /// pictures go, as the preview does (with the Display unit, printed text lands 100/72 too far
    /// right and down and is cut off by its own layout box).
    /// </summary>
    public class PointUnitPrintController : StandardPrintController {
        public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e) {
            Graphics g = base.OnStartPage(document, e);
            if (g != null) {
                // The same Graphics may serve every page, so the scale is set, not added to.
                g.PageUnit = GraphicsUnit.Point;
                g.ResetTransform();
                g.ScaleTransform(72f / 100f, 72f / 100f);
            }
            return g;
        }
    }
}
