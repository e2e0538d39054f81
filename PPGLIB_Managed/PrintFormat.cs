using System.Globalization;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 印刷用格式: turns stored property values into the text of the printed report, the same
    /// words the property pages show.
    /// </summary>
    public static partial class PrintFormat
    {
        #region Boolean
        /// <summary>
        /// "True" / "False".
        /// </summary>
        public static string Format_Boolean_TrueFalse(bool value)
        {
            return value ? "True" : "False";
        }

        /// <summary>
        /// "ON" / "OFF".
        /// </summary>
        public static string Format_Boolean_OnOff(bool value)
        {
            return value ? "ON" : "OFF";
        }

        /// <summary>
        /// "Enabled" / "Disabled".
        /// </summary>
        public static string Format_Boolean_EnabledDisabled(bool value)
        {
            return value ? "Enabled" : "Disabled";
        }
        #endregion

        #region Alignment
        private static readonly string[] _alignmentRowTexts = { "Top", "Middle", "Bottom" };
        private static readonly string[] _alignmentColumnTexts = { "Left", "Center", "Right" };

        /// <summary>
        /// An alignment value (row * 3 + column, see UIAlignment_Selector) in words, e.g. 4 is
        /// "Middle Center".
        /// </summary>
        public static string Format_Alignment(int alignment)
        {
            return Format_Alignment(alignment, UIAlignment_Selector.AlignmentMode.Alignment);
        }

        /// <summary>
        /// An alignment value in words as the mode offers it: the horizontal modes have only the
        /// middle row and print "Left" / "Center" / "Right"; the others print row and column,
        /// e.g. "Top Left". A value outside the grid prints as its number.
        /// </summary>
        public static string Format_Alignment(int alignment, UIAlignment_Selector.AlignmentMode mode)
        {
            if (alignment < 0 || alignment >= UIAlignment_Selector.AlignmentCount)
                return alignment.ToString(CultureInfo.InvariantCulture);
            string column = _alignmentColumnTexts[alignment % 3];
            if (mode == UIAlignment_Selector.AlignmentMode.Horizontal)
                return column;
            return _alignmentRowTexts[alignment / 3] + " " + column;
        }
        #endregion

        #region Colour and font
        private static readonly string[] _fillEffectTexts = { "None", "Horizontal", "Vertical", "Forward Diagonal", "Backward Diagonal" };

        /// <summary>
        /// The fill effect of a colour palette (see UIColorPalette): 0 None, 1 Horizontal,
        /// 2 Vertical, 3 Forward Diagonal, 4 Backward Diagonal.
        /// </summary>
        public static string Format_FillEffect(int fillEffect)
        {
            return GetListText(_fillEffectTexts, fillEffect);
        }

        /// <summary>
        /// The font as the report shows it: the name followed by its styles ("Arial, Bold").
        /// With isHideSize the size is left out (the page prints it in its own "Text Size" row);
        /// otherwise the size (ManagedLibrary.GetFontSizeString) comes first. Unless isHideBracket,
        /// the name is put in brackets after a space, so it can follow an alignment text:
        /// (true, false) " (Arial)", (true, true) "Arial", (false, false) "12 (Arial)".
        /// </summary>
        public static string Format_Font(FONTINFO fontInfo, bool isHideSize = true, bool isHideBracket = false)
        {
            string font = fontInfo.Name ?? "";
            if (fontInfo.Bold != 0)
                font += ", Bold";
            if (fontInfo.Italic != 0)
                font += ", Italic";
            if (fontInfo.UnderLine != 0)
                font += ", Underline";
            if (fontInfo.StrikeOut != 0)
                font += ", Strikeout";

            string size = isHideSize ? "" : ManagedLibrary.GetFontSizeString(fontInfo);
            if (isHideBracket)
                return (size.Length > 0) ? size + " " + font : font;
            return size + " (" + font + ")";
        }
        #endregion

        #region Object settings
        /// <summary>
        /// The object style buttons are numbered from 1: style 0 is "Style 1".
        /// </summary>
        public static string Format_ObjectStyle(int objectStyle)
        {
            return "Style " + (objectStyle + 1).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The object style stored in property propID of the current object, as Format_ObjectStyle
        /// words it.
        /// </summary>
        public static string Format_ObjectStyle_12RC(ManagedLibrary library, ushort propID)
        {
            return Format_ObjectStyle(library.EZH_GetPropLong(propID));
        }

        /// <summary>
        /// A button delay: "False" when the delay is off (bool property enableID), otherwise
        /// "True (n Sec)" with the time of long property timeID.
        /// </summary>
        public static string Format_Delay(ManagedLibrary library, ushort enableID, ushort timeID)
        {
            bool isDelay = library.EZH_GetPropBool(enableID);
            if (!isDelay)
                return Format_Boolean_TrueFalse(false);
            int time = library.EZH_GetPropLong(timeID);
            return Format_Boolean_TrueFalse(true) + " (" + time.ToString(CultureInfo.InvariantCulture) + " Sec)";
        }

        /// <summary>
        /// A push button's object type (ButtonObjectType) as UIButtonObjectType words it: 0 Toggle,
        /// 1 Momentary On, 2 Momentary Off, 3 Set On, 4 Set Off.
        /// </summary>
        public static string Format_ButtonObjectType(int objectType)
        {
            return GetListText(UIButtonObjectType.ObjectTypeTexts, objectType);
        }

        /// <summary>
        /// The current object's button sound (see UISoundOption): "False" when off, otherwise
        /// "True (Beep)" or "True (file)" with the sound file, e.g. "True (LIB/DING.WAV)".
        /// </summary>
        public static string Format_Sound(ManagedLibrary library)
        {
            if (library.GetObjectAttribute(UISoundOption.AttributeSound) != "1")
                return Format_Boolean_TrueFalse(false);
            string soundFile = library.GetObjectAttribute(UISoundOption.AttributeSoundFile);
            return Format_Boolean_TrueFalse(true) + " (" + ((soundFile.Length > 0) ? soundFile : "Beep") + ")";
        }
        #endregion

        #region Tags
        /// <summary>
        /// The name of the tag whose ID property propID of the current object holds; "" for no tag.
        /// </summary>
        public static string Format_TagName(ManagedLibrary library, ushort propID)
        {
            return library.GetTagNameFromID((short)library.EZH_GetPropLong(propID));
        }
        #endregion

        #region Numbers and dates
        private static readonly string[] _justifyTexts = { "Leading Zeros", "Leading Spaces", "Trailing Spaces" };
        private static readonly string[] _numericDataFormatTexts = { "Signed Decimal", "Unsigned Decimal", "Octal", "Hex", "BCD", "Floating Point" };
        private static readonly string[] _dateFormatTexts = { "dd-mmm-yy", "dd/mm/yy", "mm/dd/yy", "yy/mm/dd" };

        /// <summary>
        /// The Justify list of the numeric pages: 0 Leading Zeros, 1 Leading Spaces, 2 Trailing Spaces.
        /// </summary>
        public static string Format_Justify(int justify)
        {
            return GetListText(_justifyTexts, justify);
        }

        /// <summary>
        /// The stored data format: 0 Signed Decimal, 1 Unsigned Decimal, 2 Octal, 3 Hex, 4 BCD,
        /// 5 Floating Point.
        /// </summary>
        public static string Format_NumericDataFormat(int dataFormat)
        {
            return GetListText(_numericDataFormatTexts, dataFormat);
        }

        /// <summary>
        /// The Date Format list of the clock: 0 dd-mmm-yy, 1 dd/mm/yy, 2 mm/dd/yy, 3 yy/mm/dd.
        /// </summary>
        public static string Format_DateFormat(int dateFormat)
        {
            return GetListText(_dateFormatTexts, dateFormat);
        }

        /// <summary>
        /// The list entry at index; a value outside the list prints as its number.
        /// </summary>
        private static string GetListText(string[] texts, int index)
        {
            if (index >= 0 && index < texts.Length)
                return texts[index];
            return index.ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
