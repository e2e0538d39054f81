using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 嵌入項目: one item embedded in a message text, and the decoding of such texts. A text holds
    /// the nine languages, each followed by a tab ("t0\tt1\t...\tt8\t"); an item inside a language is
    /// written STX, mode letter, number, ETX: "\u0002T12\u0003" is the value of tag 12, shown there
    /// at run time. Shown readably (UIEmbeddedTextBox, DecodeEmbeddedText) the item is "&lt;Tag 12&gt;";
    /// export writes "&lt;!Tag 12!&gt;", the "&lt;!...!&gt;" part that the report prints marked.
    /// </summary>
    public class EmbeddedStruct
    {
        #region Types
        /// <summary>
        /// What an embedded item shows.
        /// </summary>
        public enum EmbeddedMode
        {
            /// <summary>The value of a tag (TagStruct).</summary>
            Mode_TagValue = 0,
        }

        /// <summary>
        /// The tag of an item.
        /// </summary>
        public struct EmbeddedTagStruct
        {
            public short TagID;
        }
        #endregion

        #region Encoding
        /// <summary>Starts an item in the stored text.</summary>
        internal const char ItemStart = '\u0002';
        /// <summary>Ends an item in the stored text.</summary>
        internal const char ItemEnd = '\u0003';
        /// <summary>Mode letter of a tag value.</summary>
        private const char TagValueLetter = 'T';

        private static readonly Regex _storedItem = new Regex("\u0002" + TagValueLetter + "([0-9]{1,5})\u0003");
        private static readonly Regex _displayItem = new Regex("<Tag ([0-9]{1,5})>");
        #endregion

        #region Properties
        /// <summary>
        /// What the item shows.
        /// </summary>
        public EmbeddedMode Mode { get; set; }

        /// <summary>
        /// The tag whose value the item shows (Mode_TagValue).
        /// </summary>
        public EmbeddedTagStruct TagStruct { get; set; }
        #endregion

        #region Decoding
        /// <summary>
        /// The text of one language (0 to 8) with its items shown readably ("&lt;Tag 12&gt;"); "" when the
        /// text has no such language.
        /// </summary>
        public static string DecodeEmbeddedText(string text, int language)
        {
            List<EmbeddedStruct> items = new List<EmbeddedStruct>();
            return DecodeEmbeddedText(text, language, ref items);
        }

        /// <summary>
        /// As DecodeEmbeddedText(text, language), and adds the items of that language to items, in
        /// the order they stand.
        /// </summary>
        public static string DecodeEmbeddedText(string text, int language, ref List<EmbeddedStruct> items)
        {
            if (items == null)
                items = new List<EmbeddedStruct>();

            string[] parts = (text ?? "").Split('\t');
            if (language < 0 || language >= parts.Length)
                return "";

            List<EmbeddedStruct> found = items;
            return Decode(parts[language], delegate(EmbeddedStruct item)
            {
                found.Add(item);
                return ShowReadably(item);
            });
        }

        /// <summary>
        /// The text as export and print write it: each item as "&lt;!Tag 12!&gt;". Works on one
        /// language or on the whole text.
        /// </summary>
        /// <param name="library">The project's library; not read yet (the tag's name will be, once
        /// the library tells it).</param>
        public static string DecodeEmbeddedText_ForExport(string target, ManagedLibrary library)
        {
            return Decode(target ?? "", delegate(EmbeddedStruct item)
            {
                return "<!Tag " + item.TagStruct.TagID.ToString(CultureInfo.InvariantCulture) + "!>";
            });
        }

        /// <summary>
        /// One language's stored text as UIEmbeddedTextBox shows it.
        /// </summary>
        internal static string ToDisplayText(string languageText)
        {
            return Decode(languageText ?? "", ShowReadably);
        }

        /// <summary>
        /// One language's text as UIEmbeddedTextBox shows it, stored: each "&lt;Tag n&gt;" (n a tag ID
        /// from 1 to 32767) becomes an item.
        /// </summary>
        internal static string FromDisplayText(string displayText)
        {
            return _displayItem.Replace(displayText ?? "", delegate(Match match)
            {
                short tagID;
                if (!TryGetTagID(match, out tagID))
                    return match.Value;
                return ItemStart.ToString() + TagValueLetter + tagID.ToString(CultureInfo.InvariantCulture) + ItemEnd;
            });
        }

        /// <summary>
        /// The items that a text shown by UIEmbeddedTextBox holds.
        /// </summary>
        internal static int CountDisplayItems(string displayText)
        {
            int count = 0;
            short tagID;
            foreach (Match match in _displayItem.Matches(displayText ?? ""))
            {
                if (TryGetTagID(match, out tagID))
                    count++;
            }
            return count;
        }

        private delegate string ShowItem(EmbeddedStruct item);

        private static string ShowReadably(EmbeddedStruct item)
        {
            return "<Tag " + item.TagStruct.TagID.ToString(CultureInfo.InvariantCulture) + ">";
        }

        /// <summary>
        /// Replaces each item of a stored text with what show gives; a broken item loses its STX
        /// and ETX.
        /// </summary>
        private static string Decode(string text, ShowItem show)
        {
            string decoded = _storedItem.Replace(text, delegate(Match match)
            {
                short tagID;
                if (!TryGetTagID(match, out tagID))
                    return match.Value;
                EmbeddedStruct item = new EmbeddedStruct();
                item.Mode = EmbeddedMode.Mode_TagValue;
                item.TagStruct = new EmbeddedTagStruct { TagID = tagID };
                return show(item);
            });

            if (decoded.IndexOf(ItemStart) < 0 && decoded.IndexOf(ItemEnd) < 0)
                return decoded;
            StringBuilder sb = new StringBuilder(decoded.Length);
            foreach (char c in decoded)
            {
                if (c != ItemStart && c != ItemEnd)
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private static bool TryGetTagID(Match match, out short tagID)
        {
            return short.TryParse(match.Groups[1].Value, NumberStyles.None, CultureInfo.InvariantCulture, out tagID) && tagID > 0;
        }
        #endregion
    }
}
