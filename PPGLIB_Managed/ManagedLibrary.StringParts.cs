using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Parts of strings, as the editor's string helpers gave them.
    /// </summary>
    public partial class ManagedLibrary
    {
        /// <summary>
        /// The last length characters of text; all of it when shorter, "" for null or length 0
        /// or less.
        /// </summary>
        public static string StringRight(string text, int length)
        {
            if (string.IsNullOrEmpty(text) || length <= 0)
                return "";
            if (length >= text.Length)
                return text;
            return text.Substring(text.Length - length);
        }

        /// <summary>
        /// The editor's work folder for the open project, ending with a separator (as
        /// GetTempPath).
        /// </summary>
        public string TempPath
        {
            get { return GetTempPath(); }
        }
    }
}
