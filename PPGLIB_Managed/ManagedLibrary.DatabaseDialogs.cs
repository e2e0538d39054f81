using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// What the editor's database dialogs (Tag Database, Event and Log Managers, Address Book,
    /// Recipe Database, ...) share: the project's modified flags, the question on cancel, message
    /// texts, the user interface language, saved window places, list and text box helpers, and the
    /// import/export command. The message number 64020 ("STRING" table) is the editor stand-in's own.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Modified flags
        /// <summary>What a dialog changed in the project, for the editor's save prompt.</summary>
        public enum ModifiedFlags
        {
            TagDatabase = 1,
            isDirty_Tag,
            EventSchedule_FileModified,
            ExtInf,
            LIVE_CHANGES,
            Language,
            MF_CLOCK_MODIFIED,
            MOD_ADDRBOOK_FTP,
            MOD_ADDRBOOK_MAIL,
            ModifiedFlag_All_PasswordDialog,
            SAVE_RECIPE_SHEET,
            UnitSettingsModified,
        }

        /// <summary>
        /// Marks the project as having changes of this kind not saved yet (value true), or not
        /// (false). The editor keeps the flags until the project is saved; EditorHost saves after a
        /// dialog that left the project modified.
        /// </summary>
        public void SetModifiedFlag(ModifiedFlags flag, bool value)
        {
            if (value)
                Project.ModifiedFlags.Add((int)flag);
            else
                Project.ModifiedFlags.Remove((int)flag);
        }
        #endregion

        #region Messages
        /// <summary>The question when a database dialog is cancelled with changes: Yes keeps them, No drops them, Cancel stays.</summary>
        public DialogResult ShowDatabaseCancelDialog()
        {
            return MessageBox.Show(EZH_LoadString("STRING", 64020), Application.ProductName,
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }

        /// <summary>Error errNo of the string table ("PPG Error"); values given after it follow the text in brackets.</summary>
        public string GetErrorMessage(short errNo, params object[] args)
        {
            string text = EZH_LoadString("PPG Error", (ushort)errNo);
            if (args != null && args.Length > 0)
                text += " (" + string.Join(", ", args) + ")";
            return text;
        }

        /// <summary>Message number of the editor's resource strings ("STRING").</summary>
        public string GetResourceMessage(ushort number)
        {
            return EZH_LoadString("STRING", number);
        }
        #endregion

        #region User interface language
        /// <summary>The editor's user interface language (the stand-in has one: 0).</summary>
        public int AppLanguage
        {
            get { return 0; }
        }

        /// <summary>Puts the thread in the culture of the user interface language (the stand-in's stays as it is).</summary>
        public void SetLanguageCulture()
        {
        }
        #endregion

        #region Windows and controls
        /// <summary>True when a window of size at location lies wholly on a screen.</summary>
        public static bool IsLocationScreenInner(Point location, Size size)
        {
            var bounds = new Rectangle(location, size);
            foreach (Screen screen in Screen.AllScreens)
            {
                if (screen.WorkingArea.Contains(bounds))
                    return true;
            }
            return false;
        }

        /// <summary>The last column of a list view takes the rest of its width (no horizontal scroll bar).</summary>
        public static void OffsetListViewColumnWidth(ListView listView)
        {
            if (listView == null || listView.Columns.Count == 0)
                return;
            int others = 0;
            for (int i = 0; i < listView.Columns.Count - 1; i++)
                others += listView.Columns[i].Width;
            int width = listView.ClientSize.Width - others - SystemInformation.VerticalScrollBarWidth;
            if (width > 0)
                listView.Columns[listView.Columns.Count - 1].Width = width;
        }

        private const string SortUpMark = " \u25B2";
        private const string SortDownMark = " \u25BC";

        /// <summary>Marks the sort column of a list view (up: ascending, down: reverse); the others lose their mark.</summary>
        public static void SetListView_SortIcon(ListView listView, int column, bool reverse)
        {
            for (int i = 0; i < listView.Columns.Count; i++)
            {
                ColumnHeader header = listView.Columns[i];
                string text = header.Text;
                if (text.EndsWith(SortUpMark) || text.EndsWith(SortDownMark))
                    text = text.Substring(0, text.Length - SortUpMark.Length);
                if (i == column)
                    text += reverse ? SortDownMark : SortUpMark;
                if (header.Text != text)
                    header.Text = text;
            }
        }

        /// <summary>A text box's TextChanged: its text in capitals, the caret kept.</summary>
        public static void textBox_ForceUpper(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox == null)
                return;
            string upper = textBox.Text.ToUpper();
            if (upper == textBox.Text)
                return;
            int start = textBox.SelectionStart;
            textBox.Text = upper;
            textBox.SelectionStart = start;
        }

        /// <summary>A text box shows its whole text as a tool tip (for texts longer than the box).</summary>
        public void SetTextBoxToolTip(ref TextBox textBox)
        {
            var toolTip = new ToolTip();
            TextBox box = textBox;
            toolTip.SetToolTip(box, box.Text);
            box.TextChanged += (s, e) => toolTip.SetToolTip(box, box.Text);
            box.Disposed += (s, e) => toolTip.Dispose();
        }
        #endregion

        #region Import and export
        /// <summary>
        /// The editor's import/export command ("ImportTag_D", "ExportTag", "ImportAddress_D", ...),
        /// as ImportExportCLI.ImportExport runs it. The editor stand-in has no import/export in the
        /// build yet (042's ImportExportCLI is left out): the command does nothing.
        /// </summary>
        public void CallImportExport(string command)
        {
        }
        #endregion
    }
}
