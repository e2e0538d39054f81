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
    }
}
