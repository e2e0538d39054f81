using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>A list view that draws double-buffered, so long lists don't flicker.</summary>
    public class DoubleBufferedListView : ListView
    {
        public DoubleBufferedListView()
        {
            DoubleBuffered = true;
        }
    }
}
