/*
 * Holds one message's display, log and sound attributes plus its nine language texts, which are
 * kept together in Text as tab-terminated parts. Static state drives list sorting: SetColumnNumber
 * maps list column indexes to fields, CompareTarget picks the column and flips direction when the
 * same column is picked again, and Compare orders two records by that column, falling back to ID.
 * CompareForSave gives the ID-only order used when saving.
 */
using System;
using System.Text;
using PPGLIB_Managed;

namespace Manage_MessageDatabase {
    public class MessageDBInfo {
        /// <summary>
        /// Set to true only by LoadMessageInfo; records created in code start false.
        /// </summary>
        public bool ReadOnDB;
        public short ID = 0;
        public int ForeColor = 0;
        public bool ForeBlink = false;
        public int BackColor = 15;
        public bool BackBlink = false;
        public int FontSize = 9;
        public bool Log = false;
        public bool Sound = false;
        /// <summary>
        /// GetRepeatString shows zero as Loop.
        /// </summary>
        public byte SoundRepeat = 1;
        /// <summary>
        /// Nine tabs mean nine empty language texts, the same shape SetLanguageText produces.
        /// </summary>
        public string Text = "\t\t\t\t\t\t\t\t\t";
        // Sound-File-Name
        public string SoundFilePath = "";

        // ソート用
        private static int columnNo_MsgNo = 0;
        /// <summary>
        /// These map list column indexes to fields and are compared against CompareTarget;
        /// SetColumnNumber replaces them.
        /// </summary>
        private static int columnNo_Log = 1;
        private static int columnNo_Message = 2;
        private static int columnNo_TextSize = 3;
        private static int columnNo_TextColor = 4;
        private static int columnNo_TextBlink = 5;
        private static int columnNo_BackColor = 6;
        private static int columnNo_BackBlink = 7;
        private static int columnNo_Sound = 8;
        private static int columnNo_Repeat = 9;
        /// <summary>
        /// Also resets sorting to the message number column with CompareOrder false, so a new
        /// column layout starts in ID order.
        /// </summary>
        public static void SetColumnNumber(int _msgNo, int _Log, int _message, int _textSize, int _textColor,
                            int _textBlink, int _backColor, int _backBlink, int _sound, int _repeat) {
            columnNo_MsgNo = _msgNo;
            columnNo_Log = _Log;
            columnNo_Message = _message;
            columnNo_TextSize = _textSize;
            columnNo_TextColor = _textColor;
            columnNo_TextBlink = _textBlink;
            columnNo_BackColor = _backColor;
            columnNo_BackBlink = _backBlink;
            columnNo_Sound = _sound;
            columnNo_Repeat = _repeat;
            // 初期ソート順
            _CompareTarget = columnNo_MsgNo;
            CompareOrder = false;
        }
        // 比較昇順フラグ
        public static bool CompareOrder = false;
        // 比較対象アイテム番号
        private static int _CompareTarget = 0;
        public static int CompareTarget {
            get {
                return _CompareTarget;
            }
            // Picking the current column again flips CompareOrder; picking another column selects
            // it and clears CompareOrder. Example: setting 4, then 4, then 2 gives (4,false),
            // (4,true), (2,false).
            set {
                if (_CompareTarget == value) {
                    CompareOrder = !CompareOrder;
                } else {
                    CompareOrder = false;
                    _CompareTarget = value;
                }
            }
        }
        public static int Compare(MessageDBInfo _objA, MessageDBInfo _objB) {
            // When CompareOrder is true the operands are swapped, which reverses every result
            // below, null placement included.
            MessageDBInfo objA = !CompareOrder ? _objA : _objB;
            MessageDBInfo objB = !CompareOrder ? _objB : _objA;
            if (objA == null && objB == null) {
                return 0;
            }
            if (objA == null) {
                return -1;
            }
            if (objB == null) {
                return 1;
            }
            // Log
            if (CompareTarget == columnNo_Log) {
                // The flag checks compare B against A, so records with the flag set come first;
                // the numeric checks below compare A against B and sort ascending.
                return (objB.Log.CompareTo(objA.Log));
            }
            // Text Blink
            if (CompareTarget == columnNo_TextBlink) {
                return (objB.ForeBlink.CompareTo(objA.ForeBlink));
            }
            // Back Blink
            if (CompareTarget == columnNo_BackBlink) {
                return (objB.BackBlink.CompareTo(objA.BackBlink));
            }
            // TextSize
            if (CompareTarget == columnNo_TextSize) {
                return objA.FontSize.CompareTo(objB.FontSize);
            }
            // TextColor
            if (CompareTarget == columnNo_TextColor) {
                return objA.ForeColor.CompareTo(objB.ForeColor);
            }
            // BackColor
            if (CompareTarget == columnNo_BackColor) {
                return objA.BackColor.CompareTo(objB.BackColor);
            }
            // Sound
            if (CompareTarget == columnNo_Sound) {
                // Sound and repeat compare display strings, so repeat counts sort as text, with 10
                // before 2, and records without sound, whose string is empty, come first.
                return objA.GetSoundString().CompareTo(objB.GetSoundString());
            }
            // Repeat
            if (CompareTarget == columnNo_Repeat) {
                return objA.GetRepeatString().CompareTo(objB.GetRepeatString());
            }
            // Message
            if (CompareTarget == columnNo_Message) {
                // Compares Text decoded for the static Language. Any target that matches no check,
                // such as the message number column, falls through to ID order.
                string strA = EmbeddedStruct.DecodeEmbeddedText(objA.Text, Language);
                string strB = EmbeddedStruct.DecodeEmbeddedText(objB.Text, Language);
                return strA.CompareTo(strB);
            }
            // デフォルトはID順
            return objA.ID.CompareTo(objB.ID);
        }
        // 保存用ソート
        public static int CompareForSave(MessageDBInfo objA, MessageDBInfo objB) {
            // Ignores CompareTarget and CompareOrder and always sorts by ascending ID with nulls
            // first, so saving does not depend on the list's sort.
            if (objA == null && objB == null) {
                return 0;
            }
            if (objA == null) {
                return -1;
            }
            if (objB == null) {
                return 1;
            }
            // ID
            return (objA.ID.CompareTo(objB.ID));
        }
        // 言語情報
        public static MessageDBInfo InitMessageInfo = null;
        public static int Language = 0;

        public MessageDBInfo() {
        }
        public MessageDBInfo(MessageDBInfo obj) {
            // The copy keeps ID at 0 and ReadOnDB false.
            CopyWoID(obj);
            return;
        }
        // IDを除きすべて複写
        public void CopyWoID(MessageDBInfo obj) {
            ForeBlink = obj.ForeBlink;
            BackBlink = obj.BackBlink;
            Log = obj.Log;
            Sound = obj.Sound;
            ForeColor = obj.ForeColor;
            BackColor = obj.BackColor;
            FontSize = obj.FontSize;
            SoundRepeat = obj.SoundRepeat;
            Text = obj.Text;
            SoundFilePath = obj.SoundFilePath;
        }
        // 属性のみコピー
        public void CopyAttribute(MessageDBInfo obj) {
            // Same as CopyWoID except that Text is kept, so only the attributes change.
            ForeBlink = obj.ForeBlink;
            BackBlink = obj.BackBlink;
            Log = obj.Log;
            Sound = obj.Sound;
            ForeColor = obj.ForeColor;
            BackColor = obj.BackColor;
            FontSize = obj.FontSize;
            SoundRepeat = obj.SoundRepeat;
            SoundFilePath = obj.SoundFilePath;
        }
        public string GetSoundString() {
            if (!Sound) {
                return "";
            }
            string ret = SoundFilePath;
            // タグ除去
            if (ret.IndexOf("<") > 0) {
                // Cuts the path at its first '<', so "a.wav<x>" becomes "a.wav". A '<' at index 0
                // is not cut, because the check needs an index above 0.
                ret = ret.Substring(0, ret.IndexOf("<"));
            }
            // Length=0はビープ音に置き換え
            if (ret.Length <= 0) {
                ret = "Beep";
            }
            return ret;
        }
        public string GetRepeatString() {
            if (!Sound) {
                return "";
            }
            return (SoundRepeat == 0) ? "Loop" : SoundRepeat.ToString();
        }
        public void SetLanguageText(string text1, string text2, string text3, string text4, string text5,
                                                string text6, string text7, string text8, string text9) {
            // Every text, the last one included, gets a trailing tab, so Text always has nine tabs
            // and splits into ten parts; a null argument adds nothing before its tab.
            StringBuilder builder = new StringBuilder();
            builder.Append(text1 + "\t");
            builder.Append(text2 + "\t");
            builder.Append(text3 + "\t");
            builder.Append(text4 + "\t");
            builder.Append(text5 + "\t");
            builder.Append(text6 + "\t");
            builder.Append(text7 + "\t");
            builder.Append(text8 + "\t");
            builder.Append(text9 + "\t");
            Text = builder.ToString();
        }
    } // End Of Class MessageDBInfo
}
