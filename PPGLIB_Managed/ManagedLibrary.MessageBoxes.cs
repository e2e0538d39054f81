using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Questions put to the user with OK and Cancel.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region OK / Cancel questions
        /// <summary>
        /// Asks string number of the string table table ("STRING", ...) with OK and Cancel.
        /// </summary>
        public DialogResult MessageBox_OKCancel(string table, short number)
        {
            return MessageBox_OKCancel(EZH_LoadString(table, (ushort)number));
        }

        /// <summary>
        /// Asks a text with OK and Cancel, under the program's title.
        /// </summary>
        public DialogResult MessageBox_OKCancel(string message)
        {
            return MessageBox_OKCancel(message, Application.ProductName);
        }

        /// <summary>
        /// Asks a text with OK and Cancel, under title.
        /// </summary>
        public DialogResult MessageBox_OKCancel(string message, string title)
        {
            return MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }
        #endregion
    }
}
