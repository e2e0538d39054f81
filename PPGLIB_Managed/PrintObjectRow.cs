namespace PPGLIB_Managed
{
    /// <summary>
    /// 印刷資料的一列: one printed setting of an object, "Name : Value", in the group that holds it
    /// (see PrintObjectStruct). Type tells the print manager how to print the value.
    /// </summary>
    public class PrintObjectRow
    {
        #region Value type
        /// <summary>
        /// How the value is printed. The print manager knows five kinds: text (plain), tagName
        /// (a tag name, printed in italics), embedded (language text whose "&lt;!...!&gt;" parts
        /// are marked), defaultLanguage (language text, tab-separated per language, printed as
        /// "1 - text" lines) and header (a divider row, printed without a colon).
        /// The pages name these kinds under their own words; each word below is one of the five.
        /// </summary>
        public enum ValueTypeEnum
        {
            text = 0,
            tagName = 1,
            embedded = 2,
            defaultLanguage = 3,
            header = 4,

            #region Plain text, as the pages name it
            Normal = text,
            NormalString = text,
            OnlyString = text,
            String = text,
            STRING = text,
            StringType = text,
            Text = text,
            Value = text,
            VALUE = text,
            Value_Normal = text,
            ValueType_Normal = text,
            ValueType_String = text,
            VALUE_TYPE_TEXT = text,
            ENUM_VALUETYPE_NUMERIC = text,
            IsStringValue = text,
            enmString = text,
            Number = text,
            Integer = text,
            Logic = text,
            Etc = text,
            ExceptBlank = text,
            SN = text,
            LABEL = text,
            Color = text,
            other = text,
            右寄せ印刷 = text,
            文字列印刷 = text,
            #endregion

            #region Tag names, as the pages name them
            TagName = tagName,
            TAGNAME = tagName,
            Tag = tagName,
            TAG = tagName,
            VALUE_TYPE_TAG = tagName,
            VALUETYPE_TAGNAME = tagName,
            IsTagNameValue = tagName,
            TagIDAndTagValue = tagName,
            ItemName = tagName,
            Address = tagName,
            Device = tagName,
            Nonlocalizability = tagName,
            ValueType_Format = tagName,
            ValueTypeString = tagName,
            Value_String = tagName,
            enmValue = tagName,
            SHORT = tagName,
            Word = tagName,
            LangMessage = tagName,
            はみ出し印刷可能項目 = tagName,
            #endregion

            #region Language text, as the pages name it
            MultiLanguage = defaultLanguage,
            Language = defaultLanguage,
            Langenuage_Text = defaultLanguage,
            IsLanguageValue = defaultLanguage,
            ExceptBlankLanguage = defaultLanguage,
            LocalizationWordIndex = defaultLanguage,
            StringWithEnter = defaultLanguage,
            Raw_TwoLine = embedded,
            #endregion

            #region Divider rows
            DIVIDER = header,
            #endregion
        }
        #endregion

        /// <summary>
        /// The setting's label, e.g. "Back Color".
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The setting's value as report text.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// How the value is printed.
        /// </summary>
        public ValueTypeEnum Type { get; set; }

        public PrintObjectRow(string name, string value, ValueTypeEnum type)
        {
            Name = name;
            Value = value;
            Type = type;
        }
    }
}
