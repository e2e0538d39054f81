// Stand-in for the native editor's own commands that the managed parts ask for: its help viewer,
// and the dialogs of other parts that the editor opened on a part's behalf. EditorHost hands in
// the real dialogs at start.
using System;
using System.Windows.Forms;

namespace NativeEditor
{
    public static class EditorCommands
    {
        /// <summary>The Tag Database, opened from a page's Tag Database button (set by EditorHost).</summary>
        public static Action<IntPtr> TagDatabase;

        /// <summary>
        /// The Tag Database in select mode, opened from a page's tag "..." button (set by EditorHost):
        /// (hWnd, dataInfo, selectTagID) gives the tag chosen with OK, or selectTagID.
        /// </summary>
        public static Func<IntPtr, short, short, short> SelectTag;

        /// <summary>The editor's help viewer is not here: the topic is named in a message box.</summary>
        public static void ShowHelp(IntPtr hWnd, uint helpID)
        {
            MessageBox.Show("Help topic " + helpID, "Help");
        }

        public static void ShowTagDatabase(IntPtr hWnd)
        {
            if (TagDatabase != null)
                TagDatabase(hWnd);
        }

        /// <summary>
        /// Lets the user choose a tag in the Tag Database: dataInfo is the group and IO type the
        /// list offers (as Form_TagDatabase reads it), selectTagID the tag chosen now. Returns the
        /// tag chosen with OK; selectTagID when the database is cancelled or not here.
        /// </summary>
        public static short SelectTagFromDatabase(IntPtr hWnd, short dataInfo, short selectTagID)
        {
            return (SelectTag != null) ? SelectTag(hWnd, dataInfo, selectTagID) : selectTagID;
        }
    }
}
