using System.Collections.Generic;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Tool tips of text boxes (SetTextBoxToolTip is in ManagedLibrary.DatabaseDialogs.cs).
    /// </summary>
    public partial class ManagedLibrary
    {
        /// <summary>
        /// The tool tip SetTextBoxToolTip gave each text box.
        /// </summary>
        private readonly Dictionary<TextBox, ToolTip> _textBoxToolTips = new Dictionary<TextBox, ToolTip>();

        /// <summary>
        /// Takes away the tool tip that SetTextBoxToolTip gave the text box; a box without one is
        /// left as it is.
        /// </summary>
        public void ResetTextBoxToolTip(ref TextBox textBox)
        {
            ToolTip toolTip;
            if (textBox == null || !_textBoxToolTips.TryGetValue(textBox, out toolTip))
                return;
            _textBoxToolTips.Remove(textBox);
            if (!textBox.IsDisposed)
                toolTip.SetToolTip(textBox, null);
            toolTip.Dispose();
        }
    }
}
