using PPGLIB_Managed;
using System;
using System.Linq;
using System.Text;

namespace Manage_EventManager
{
    [Serializable]
    public class FormulaElement_Tag : FormulaElement
    {
        /// <summary>
        /// 表示名をフルの<TAGNAME>表記にするなら真
        /// </summary>
        /// <value><c>true</c> if [full tag name mode]; otherwise, <c>false</c>.</value>
        public static bool FullTagNameMode
        {
            get { return true; }
        }

        /// <summary>
        /// タグ文字列を表示する時に使う左末尾の文字
        /// </summary>
        /// <value>The tag start.</value>
        public static char Tag_Start
        {
            get { return '<'; }
        }
        /// <summary>
        /// タグ文字列を表示する時に使う右末尾の文字
        /// </summary>
        /// <value>The tag end.</value>
        public static char Tag_End
        {
            get { return '>'; }
        }
        /// <summary>
        /// Start and end are the same control character, so a saved tag looks like the ID wrapped
        /// on both sides, e.g. ID 12 gives that character, "12", then that character again.
        /// </summary>
        public static char Separate_Start
        {
            get { return '\x0007'; }
        }
        public static char Separate_End
        {
            get { return '\x0007'; }
        }

        /// <summary>
        /// タグのID
        /// </summary>
        /// <value>The tag identifier.</value>
        public short TagID { get; set; }

        /// <summary>
        /// タグ名
        /// </summary>
        /// <value>The name of the tag.</value>
        public string TagName { get; private set; }

        public static string TagText
        {
            get
            {
                return Tag_Start.ToString() + "TAG" + Tag_End.ToString();
            }
        }
        /// <summary>
        /// 表示用テキスト
        /// </summary>
        /// <value>The display text.</value>
        public override string DisplayText
        {
            get
            {
                if (FullTagNameMode)
                {
                    // FullTagNameMode is always true, so the display is always the upper-cased
                    // name in angle brackets, e.g. "<TEMP>".
                    return Tag_Start.ToString() + TagName.ToUpper() + Tag_End.ToString();
                }
                else { return TagText; }
            }
        }
        /// <summary>
        /// シリアライズ用の文字列
        /// </summary>
        /// <value>The save string.</value>
        public override string SaveString
        {
            // Only the ID is saved, not the name, so a renamed tag still resolves by ID.
            get { return Separate_Start.ToString() + TagID.ToString() + Separate_End.ToString(); }
        }

        /// <summary>
        /// 数式解析用の文字列
        /// </summary>
        /// <value>The parse text.</value>
        public string ParseText
        {
            get
            {
                var sb = new StringBuilder();
                // The placeholder has TagName.Length + 2 characters, the same length as
                // DisplayText "<NAME>". Positions in the parse text then line up with positions in
                // the displayed text.
                sb.Append(((char)ReplaceChar.Tag).ToString());
                sb.Append(new string((char)ReplaceChar.Tag, TagName.Length));
                sb.Append(((char)ReplaceChar.Tag).ToString());
                return sb.ToString();
            }
        }

        /// <summary>
        /// 要素のソース用の文字列
        /// </summary>
        /// <value>The formula text.</value>
        public string FormulaText
        {
            get { return Separate_Start.ToString() + TagID.ToString() + Separate_End.ToString(); }
        }
        public override ElementTypeEnum ElementType
        {
            get { return ElementTypeEnum.Tag; }
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="tagName">The tag name.</param>
        /// <param name="tagID">The tag identifier.</param>
        /// <param name="start">The start.</param>
        public FormulaElement_Tag(string tagName, short tagID, int start):base()
        {
            // TagName must be set before Value, because Value is taken from DisplayText, which
            // reads TagName.
            this.TagID = tagID;
            this.TagName = tagName;
            this.Start = start;
            this.Value = this.DisplayText;
        }

        public FormulaElement_Tag(string copyString):base()
        {
            // The expected form is a separator, then ID, name and start separated by "\n", then a
            // separator. Any other shape leaves the ID and start unset and the name empty.
            this.TagName = "";
            if (copyString.First() == Separate_Start && copyString.Last() == Separate_End && copyString.Length > 3)
            {
                
                var splt = (copyString.Substring(1, copyString.Length - 2).Split('\n'));
                if (splt.Count() >= 3)
                {
                    try
                    {
                        this.TagID = Convert.ToInt16(splt[0]);
                        this.TagName = splt[1];
                        this.Start = Convert.ToInt32(splt[2]); 
                    }
                    catch
                    {
                        // Unparsable parts reset all three fields. ID 0 then fails IsValidTag,
                        // which needs an ID greater than 0.
                        this.TagID = 0;
                        this.TagName = "";
                        this.Start = 0; 
                    }
                }
            }
            this.Value = this.DisplayText;
        }
        /// <summary>
        /// メンバーごとにコピーして新しいオブジェクトとして返す
        /// </summary>
        /// <returns></returns>
        public FormulaElement_Tag Clone()
        {
            // This is a shallow copy. Every field is a value type or an immutable string, so the
            // clone can be changed on its own.
            return (FormulaElement_Tag)this.MemberwiseClone();
        }

        /// <summary>
        /// クリップボード用フォーマット文字列
        /// </summary>
        /// <returns></returns>
        public string GetCopyFormat(ManagedLibrary _manageLIB)
        {
            // The clipboard form is a separator, the ID, a separator and the name, then "\n", the
            // numeric data type and character 11 as terminator.
            var str = Separate_Start.ToString() + TagID.ToString() + Separate_End.ToString() + TagName;
            var type = _manageLIB.GetTagDataTypeFromID(TagID);
            str += "\n" + ((int)type).ToString() + ((char)11).ToString();
            return str;
        }
        /// <summary>
        /// この要素のなにかが指定範囲と交差しているなら真
        /// </summary>
        /// <param name="index"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public bool IsRange(int index, int length)
        {
            // Spans are modelled as one-row rectangles, so only the horizontal overlap of [Start,
            // Start+display length) with [index, index+length) matters.
            var r1 = new System.Drawing.Rectangle(Start, 0, DisplayText.Length, 1);
            var r2 = new System.Drawing.Rectangle(index, 0, length, 1);
            if (r1.IntersectsWith(r2))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// この要素が未だ生きているタグかどうか
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance is valid tag; otherwise, <c>false</c>.
        /// </returns>
        public bool IsValidTag(ManagedLibrary _manageLIB, bool checkTagName = true)
        {
            // IDs of 0 or below never refer to a tag, so the library is not asked.
            if (TagID <= 0)
            {
                return false;
            }
            var info = _manageLIB.GetTagInfoFromID(TagID, false);
            // Only tags in the number group can be used in a formula.
            if (_manageLIB.CompareTagDataType(info, TagGroup.NumberTags) == false)
            {
                return false;
            }
            if (checkTagName)
            {
                // タグ名は大文字小文字を区別せず比較する
                if (string.Compare(TagName, info.TagName, true) != 0)
                {
                    return false;
                }   
            }
            return true;
        }
        /// <summary>
        /// <para>PPGLIBからIDのタグ名を取得して、変更する</para>
        /// </summary>
        /// <param name="_manageLIB">The management lib.</param>
        public void UpdateTagName(ManagedLibrary _manageLIB)
        {
            if (_manageLIB == null)
            {
                return;
            }
            // The name is refreshed from the ID, which is what is saved, so a renamed tag shows
            // its current name.
            TagName = _manageLIB.GetTagNameFromID(TagID);
        }
    }
}
