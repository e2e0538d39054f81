using System.Text;

namespace PPGLIB_Managed
{
    /// <summary>
    /// How the numeric objects show a value: the sample of the Numeric Display, Numeric Entry and
    /// Log Manager pages.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Numeric preview
        /// <summary>
        /// A sample value as a numeric object shows it with totalDigits digits, fractionalDigits of
        /// them after the decimal point, justified by justify (0 leading zeros, 1 leading spaces,
        /// 2 trailing spaces), with a comma every three whole digits when useSeparator and a minus
        /// sign when isSigned. The sample fills about half of the digits, so that the
        /// justification shows: 5 digits, 2 fractional, leading zeros give "001.23".
        /// </summary>
        public static string MakeNumericPreviewLabelString(int totalDigits, int fractionalDigits, int justify, bool useSeparator, bool isSigned)
        {
            int total = System.Math.Max(1, totalDigits);
            int fract = System.Math.Max(0, System.Math.Min(fractionalDigits, total - 1));

            // The sample's digits: "123..." over half of the field, at least one whole digit.
            string digits = "1234567890".Substring(0, System.Math.Min(10, (total + 1) / 2));
            if (digits.Length < fract + 1)
                digits = digits.PadLeft(fract + 1, '0');
            if (justify == 0)
                digits = digits.PadLeft(total, '0');

            string whole = digits.Substring(0, digits.Length - fract);
            if (useSeparator)
            {
                var separated = new StringBuilder();
                for (int i = 0; i < whole.Length; i++)
                {
                    if (i > 0 && (whole.Length - i) % 3 == 0)
                        separated.Append(',');
                    separated.Append(whole[i]);
                }
                whole = separated.ToString();
            }
            string number = (isSigned ? "-" : "") + whole + ((fract > 0) ? "." + digits.Substring(digits.Length - fract) : "");

            // The field: the sample and the blanks of the digits it doesn't fill.
            int blanks = total - digits.Length;
            if (justify == 1)
                return new string(' ', blanks) + number;
            if (justify == 2)
                return number + new string(' ', blanks);
            return number;
        }
        #endregion
    }
}
