using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>List view helpers called as methods of the list view.</summary>
    public static class ListViewExtensions
    {
        /// <summary>The last column takes the rest of the list view's width (ManagedLibrary.OffsetListViewColumnWidth).</summary>
        public static void OffsetListViewColumnWidth(this ListView listView)
        {
            ManagedLibrary.OffsetListViewColumnWidth(listView);
        }
    }
}
