using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A NumericUpDown whose Text setter ends with ChangingText false, as .NET's does. Mono's leaves
    /// it set when the text stays as it was (a new box holds "0" and is loaded with 0; a typed value
    /// is written back as typed), and then takes the next text typed for its own change: neither
    /// reading Value nor leaving the box commits it. Every box of the pages and dialogs is one.
    /// </summary>
    public class TypedNumericUpDown : NumericUpDown
    {
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                this.ChangingText = false;
            }
        }
    }
}
