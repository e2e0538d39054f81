using System;
using System.Text;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// What the address book and its neighbours ask the editor: the program's title, error string
    /// numbers and the Base64 form in which the project keeps file-server passwords.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Title and errors
        /// <summary>
        /// The program's title, for message boxes that the dialogs show themselves.
        /// </summary>
        public string MainTitle
        {
            get { return Application.ProductName; }
        }

        /// <summary>
        /// The string number of error errNo in the "PPG Error" table (the same number).
        /// </summary>
        public ushort GetErrorNumber(int errNo)
        {
            return (ushort)errNo;
        }
        #endregion

        #region Base64
        /// <summary>
        /// A text in Base64 (of its UTF-8 bytes), as the project database keeps passwords.
        /// </summary>
        public string EZH_Base64Encode(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? ""));
        }

        /// <summary>
        /// The text that EZH_Base64Encode gave base64; "" when base64 is not Base64.
        /// </summary>
        public string EZH_Base64Decode(string base64)
        {
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(base64 ?? ""));
            }
            catch (FormatException)
            {
                return "";
            }
        }
        #endregion
    }
}
