using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NativeEditor;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The editor's string table, its message boxes and file dialogs, and the fonts of the dialogs.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region String table
        /// <summary>
        /// String number of the editor's string table table ("STRING", "PPG Error", ...).
        /// </summary>
        public string EZH_LoadString(string table, ushort number)
        {
            return EditorProject.LoadString(table, number);
        }
        #endregion

        #region Message boxes
        /// <summary>
        /// Shows error errNo of the string table ("PPG Error") with an OK button. Values given
        /// after the number are the ones its text names; they follow the text in brackets.
        /// </summary>
        public void ErrorMessageBox_OK(short errNo, params object[] args)
        {
            string text = EZH_LoadString("PPG Error", (ushort)errNo);
            if (args != null && args.Length > 0)
            {
                text += " (" + string.Join(", ", args) + ")";
            }
            ErrorMessageBox_OK(text);
        }

        /// <summary>
        /// Shows an error text with an OK button.
        /// </summary>
        public void ErrorMessageBox_OK(string message)
        {
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region Dialog fonts
        /// <summary>
        /// The font for the dialogs in the editor's user interface language, one that the caller
        /// disposes, or null when that language needs none and the dialogs keep their own font.
        /// The editor stand-in has one user interface language, with no font of its own: the
        /// culture stays as it is and the answer is null. (Under Mono a dialog must not be given a
        /// font that is disposed while it lives: its text boxes keep drawing with it.)
        /// </summary>
        public static Font SetLanguageCulture_Direct()
        {
            return null;
        }

        /// <summary>
        /// The font that texts of project language language are shown in, at size. The editor
        /// stand-in shows every language in the first font of the project's font table; a language
        /// index outside the list gets the same.
        /// </summary>
        public FONTINFO GetLanguageFontInfo(int language, int size)
        {
            FONTINFO fontInfo = new FONTINFO();
            fontInfo.FontID = 0;
            EZH_PPG_GetLogInfo(fontInfo.FontID, ref fontInfo.Name, ref fontInfo.Size, ref fontInfo.Bold, ref fontInfo.Italic,
                ref fontInfo.UnderLine, ref fontInfo.StrikeOut, ref fontInfo.FontType);
            fontInfo.Size = size;
            return fontInfo;
        }
        #endregion

        #region File dialogs
        /// <summary>
        /// Lets the user choose a file for mode, with the project's and the editor's folders in the
        /// places bar. A sound is chosen among the wave files; one in the sound library comes back
        /// as "LIB/NAME", a system sound as "SYS/NAME", any other as its full path. Cancel gives "".
        /// </summary>
        public string ShowPlacebarCustomFileDialog(CPlacebarCustomFileDialog.MODE mode)
        {
            string libPath = EZH_GetSoundPath();
            string sysPath = EZH_GetSysSoundPath();
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "*.wav|*.wav";
                dialog.InitialDirectory = libPath;
                dialog.CustomPlaces.Add(libPath);
                dialog.CustomPlaces.Add(sysPath);
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return "";
                }
                string fileName = dialog.FileName;
                string folder = Path.GetDirectoryName(Path.GetFullPath(fileName)) + Path.DirectorySeparatorChar;
                if (string.Compare(folder, Path.GetFullPath(libPath), true) == 0)
                {
                    return "LIB/" + Path.GetFileName(fileName);
                }
                if (string.Compare(folder, Path.GetFullPath(sysPath), true) == 0)
                {
                    return "SYS/" + Path.GetFileName(fileName);
                }
                return fileName;
            }
        }
        #endregion
    }
}
