// Stand-in for the editor's command that opens the Message Database (part 011) for a part that
// asks for it (a page's Message Database button). EditorHost hands in the real dialog at start.
using System;

namespace NativeEditor
{
    public static class EditorMessageCommands
    {
        /// <summary>The Message Database, opened from a page's Message Database button (set by EditorHost).</summary>
        public static Action<IntPtr> MessageDatabase;

        public static void ShowMessageDatabase(IntPtr hWnd)
        {
            if (MessageDatabase != null)
                MessageDatabase(hWnd);
        }
    }
}
