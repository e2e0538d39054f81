/*
 * Edits the OFF and ON plot values of a discrete pen. ShowDiscreteRangeSetting loads the pen's
 * values as current-culture text and shows the dialog modally. The OK handler parses both values,
 * rejects non-numbers and equal values, then writes them back to the same pen. Cancel leaves the
 * pen unchanged.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// The values a discrete (BIT) pen plots for OFF and ON. OK puts them on the pen; its caller
    /// saves them.
    /// </summary>
    public partial class Form_DiscreteRangeSetting : Form
    {
        public Form_DiscreteRangeSetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by ShowDiscreteRangeSetting, which must run before the OK click can use it.
        /// </summary>
        protected DataChartPenStruct _pen;

        public bool ShowDiscreteRangeSetting(DataChartPenStruct pen, IWin32Window owner)
        {
            _pen = pen;
            textBox_Off.Text = pen.DiscreteOffValue.ToString(CultureInfo.CurrentCulture);
            textBox_On.Text = pen.DiscreteOnValue.ToString(CultureInfo.CurrentCulture);
            // Returns true only when the OK handler set DialogResult; Cancel or closing the dialog
            // returns false.
            return (ShowDialog(owner) == DialogResult.OK);
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            double offValue;
            double onValue;
            // NumberStyles.Float accepts a sign, a decimal point and an exponent, but not
            // thousands separators, so "1e3" parses to 1000.
            if (!double.TryParse(textBox_Off.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out offValue))
            {
                MessageBox.Show(this, "Enter a number.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_Off.Focus();
                return;
            }
            if (!double.TryParse(textBox_On.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out onValue))
            {
                MessageBox.Show(this, "Enter a number.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_On.Focus();
                return;
            }
            if (offValue == onValue)
            {
                MessageBox.Show(this, "OFF and ON need different values.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_On.Focus();
                return;
            }
            // The pen is written only after every check passes, so a rejected entry leaves it
            // untouched.
            _pen.DiscreteOffValue = offValue;
            _pen.DiscreteOnValue = onValue;
            DialogResult = DialogResult.OK;
        }
    }
}
