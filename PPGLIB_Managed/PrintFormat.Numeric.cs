using System.Globalization;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The keypad and the condition of the numeric entry objects (and the dynamic text's trigger)
    /// in the printed report.
    /// </summary>
    public static partial class PrintFormat
    {
        #region Keypad and condition
        private static readonly string[] _bitConditionTexts = { "ON", "OFF" };
        private static readonly string[] _wordConditionTexts = { "=", "<>", ">", ">=", "<", "<=" };

        /// <summary>
        /// The keypad that the current object opens, kept in the property of keypadType (see
        /// UIKeypadPreviewControl): "System Keypad" for 0, otherwise "number - name".
        /// </summary>
        public static string Format_Keypad(ManagedLibrary library, UIKeypadPreviewControl.KeypadTypeEnum keypadType)
        {
            ushort propID = UIKeypadPreviewControl.GetKeypadPropID(keypadType);
            int keypad = (propID != 0) ? library.EZH_GetPropLong(propID) : 0;
            return UIKeypadPreviewControl.GetKeypadName(library, keypad);
        }

        /// <summary>
        /// The condition that properties conditionID and referenceID of the current object hold
        /// on a tag of dataType, in the words of UIVisibilityControl: for a discrete tag (or none)
        /// "ON" (0) / "OFF" (1); for a numeric one the comparison (0 "=", 1 "&lt;&gt;", 2 "&gt;",
        /// 3 "&gt;=", 4 "&lt;", 5 "&lt;=") and the reference value, e.g. "&gt;= 10".
        /// </summary>
        public static string Format_VisibleCondition(ManagedLibrary library, ushort conditionID, ushort referenceID, TagDataType dataType)
        {
            bool isBit = dataType == TagDataType.Discrete || dataType == TagDataType.UnKnown;
            string text = GetListText(isBit ? _bitConditionTexts : _wordConditionTexts, library.EZH_GetPropLong(conditionID));
            if (isBit)
                return text;
            return text + " " + library.EZH_GetPropDouble(referenceID).ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
