using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// Text box for a Math action formula. Tags show as "&lt;NAME&gt;" (FormulaElement_Tag); the
    /// saved formula holds them by ID between FormulaElement_Tag.Separate_Start/End, so a renamed
    /// tag still resolves. Typing a function name pops up Form_MathAutoComplete.
    /// </summary>
    public class UIMathTextBox : TextBox
    {
        #region Constants and enums
        /// <summary>
        /// Decimal (real) or hexadecimal (unsigned integer) formula.
        /// </summary>
        public enum TypeModeEnum
        {
            DEC,
            HEX,
        }

        /// <summary>
        /// The most characters a formula may have on show. No file gives the panel's limit: this
        /// value is the editor stand-in's own.
        /// </summary>
        public const int MaxFormulaLength = 255;

        /// <summary>
        /// The most tags one formula may hold. No file gives the panel's limit: this value is the
        /// editor stand-in's own.
        /// </summary>
        public const int MaxTagCount = 16;
        #endregion

        #region Fields
        protected ManagedLibrary _manageLIB = null;
        protected TypeModeEnum _TypeMode = TypeModeEnum.DEC;
        protected int _TagCount = 0;
        protected Form_MathAutoComplete _AutoComplete = null;
        #endregion

        #region Events
        /// <summary>
        /// Raised when the number of tags in the text changes; read IsTagInsertEnable.
        /// </summary>
        public event EventHandler TagCountChanged;
        #endregion

        #region Constructor
        public UIMathTextBox()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _AutoComplete != null)
            {
                _AutoComplete.Dispose();
                _AutoComplete = null;
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Decimal or hexadecimal; the functions offered and the value parsing follow it.
        /// </summary>
        [DefaultValue(TypeModeEnum.DEC)]
        public TypeModeEnum TypeMode
        {
            get { return _TypeMode; }
            set
            {
                _TypeMode = value;
                if (_AutoComplete != null)
                {
                    _AutoComplete.SetItemList(FormulaElement.GetFunctionNameArray(IsHex).ToList());
                }
            }
        }

        protected bool IsHex
        {
            get { return _TypeMode == TypeModeEnum.HEX; }
        }

        /// <summary>
        /// The form the box is on (the auto-complete popup's owner).
        /// </summary>
        public Form ParentForm
        {
            get { return FindForm(); }
        }

        /// <summary>
        /// Number of tags ("&lt;NAME&gt;") in the text.
        /// </summary>
        public int TagCount
        {
            get { return _TagCount; }
        }

        /// <summary>
        /// True while another tag may be inserted (fewer than MaxTagCount tags).
        /// </summary>
        public bool IsTagInsertEnable
        {
            get { return _TagCount < MaxTagCount; }
        }
        #endregion

        #region Load, save, verify
        /// <summary>
        /// Shows the saved formula (tags by ID) with the tags' current names.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, string formula)
        {
            _manageLIB = library;
            Text = ConvertFormulaToDisplay(_manageLIB, formula);
            SelectionStart = Text.Length;
        }

        /// <summary>
        /// Takes the text and type mode of another math text box (the Math Edit dialog).
        /// </summary>
        public void LoadProperty(ManagedLibrary library, ref UIMathTextBox baseTextBox)
        {
            _manageLIB = library;
            if (baseTextBox == null)
            {
                return;
            }
            TypeMode = baseTextBox.TypeMode;
            Text = baseTextBox.Text;
            SelectionStart = Text.Length;
        }

        /// <summary>
        /// Gives the formula to save (tags by ID) and the one to show (tags by name).
        /// </summary>
        public void SaveProperty(ref string formula, ref string formulaDisplay)
        {
            try
            {
                List<FormulaElement> elements = ParseDisplayText(_manageLIB, Text, IsHex);
                try
                {
                    // The check sets the operators' spacing (IsRightSpace) used by the save string.
                    List<FormulaElement> nodeElements = new List<FormulaElement>(elements);
                    FormulaNode node = FormulaNode.GetFormulaNode(ref nodeElements, IsHex);
                    if (_manageLIB != null)
                    {
                        node.ParseFormulaNode(_manageLIB, IsHex);
                    }
                }
                catch (ParseFormulaException)
                {
                }
                StringBuilder sb = new StringBuilder();
                foreach (FormulaElement element in elements)
                {
                    sb.Append(element.GetFormattedSaveString(IsHex));
                }
                formula = sb.ToString().Trim();
            }
            catch (ParseFormulaException)
            {
                // An unclosed tag: the text is kept as typed.
                formula = Text.Trim();
            }
            formulaDisplay = ConvertFormulaToDisplay(_manageLIB, formula);
        }

        /// <summary>
        /// Checks the formula; on an error shows its message and selects the part at fault.
        /// </summary>
        public bool VerifyProperty()
        {
            try
            {
                CheckFormula();
            }
            catch (ParseFormulaException ex)
            {
                if (_manageLIB != null)
                {
                    _manageLIB.ErrorMessageBox_OK(ex.GetErrorMessage(_manageLIB));
                }
                Focus();
                if (ex.Index >= 0 && ex.Index <= Text.Length)
                {
                    Select(ex.Index, Math.Min(ex.Length, Text.Length - ex.Index));
                }
                else
                {
                    SelectAll();
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Throws ParseFormulaException for the first fault of the formula.
        /// </summary>
        protected void CheckFormula()
        {
            string text = Text;
            if (text.Trim().Length > MaxFormulaLength)
            {
                ParseFormulaException tooLong = new ParseFormulaException(0, text.Length, ParseFormulaException.ErrorTypeEnum.TooLong);
                tooLong.FormulaLength = text.Trim().Length;
                throw tooLong;
            }
            List<FormulaElement> elements = ParseDisplayText(_manageLIB, text, IsHex);
            FormulaNode node = FormulaNode.GetFormulaNode(ref elements, IsHex);
            if (_manageLIB != null)
            {
                node.ParseFormulaNode(_manageLIB, IsHex);
            }
        }
        #endregion

        #region Editing
        /// <summary>
        /// Focuses the box and selects its text.
        /// </summary>
        public void FocusAndSelect()
        {
            Focus();
            SelectAll();
        }

        /// <summary>
        /// Puts text in place of the selection, at the caret.
        /// </summary>
        public void InsertText(string text)
        {
            if (text == null)
            {
                return;
            }
            Focus();
            SelectedText = text;
        }

        /// <summary>
        /// Offers the project's number tags at the caret; the one clicked goes in as
        /// "&lt;NAME&gt;". (The editor stand-in's Tag Database hands no choice back.)
        /// </summary>
        public void InsertTag_FromTagDB()
        {
            if (_manageLIB == null || !IsTagInsertEnable)
            {
                return;
            }
            List<string> names = _manageLIB.TagListUp(TagGroup.NumberTags, TagIOType.None, false);
            if (names.Count <= 0)
            {
                return;
            }
            int selectionStart = SelectionStart;
            int selectionLength = SelectionLength;
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (string name in names)
            {
                menu.Items.Add(name);
            }
            menu.ItemClicked += delegate(object sender, ToolStripItemClickedEventArgs e)
            {
                Select(selectionStart, selectionLength);
                InsertText(FormulaElement_Tag.Tag_Start.ToString() + e.ClickedItem.Text.ToUpper() + FormulaElement_Tag.Tag_End.ToString());
            };
            menu.Closed += delegate(object sender, ToolStripDropDownClosedEventArgs e)
            {
                BeginInvoke(new MethodInvoker(menu.Dispose));
            };
            menu.Show(this, GetCaretPoint());
        }

        /// <summary>
        /// Client point just below the caret.
        /// </summary>
        protected Point GetCaretPoint()
        {
            Point point = (Text.Length > 0)
                ? GetPositionFromCharIndex(Math.Min(SelectionStart, Text.Length - 1))
                : new Point(0, 0);
            point.Y += Font.Height + 2;
            return point;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            int count = CountTags(Text);
            if (count != _TagCount)
            {
                _TagCount = count;
                if (TagCountChanged != null)
                {
                    TagCountChanged(this, EventArgs.Empty);
                }
            }
        }

        protected static int CountTags(string text)
        {
            int count = 0;
            int index = text.IndexOf(FormulaElement_Tag.Tag_Start);
            while (index >= 0)
            {
                int end = text.IndexOf(FormulaElement_Tag.Tag_End, index + 1);
                if (end < 0)
                {
                    break;
                }
                count++;
                index = text.IndexOf(FormulaElement_Tag.Tag_Start, end + 1);
            }
            return count;
        }
        #endregion

        #region Auto complete
        protected Form_MathAutoComplete AutoComplete
        {
            get
            {
                if (_AutoComplete == null)
                {
                    _AutoComplete = new Form_MathAutoComplete();
                    _AutoComplete.ParentTextBox = this;
                    _AutoComplete.IsValidZeroLength = false;
                    _AutoComplete.GetLeftString = AutoComplete_GetLeftString;
                    _AutoComplete.InsertAutoComplete = AutoComplete_Insert;
                    _AutoComplete.GetAutoCompletePoint = AutoComplete_GetPoint;
                    _AutoComplete.SetItemList(FormulaElement.GetFunctionNameArray(IsHex).ToList());
                }
                return _AutoComplete;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (_AutoComplete != null && _AutoComplete.Visible)
            {
                bool isUpDown = e.KeyCode == Keys.Up || e.KeyCode == Keys.Down;
                if (_AutoComplete.KeyDownValidate(e) || isUpDown)
                {
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    return;
                }
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!DesignMode && !char.IsControl(e.KeyChar))
            {
                if (char.IsLetter(e.KeyChar) || (_AutoComplete != null && _AutoComplete.Visible))
                {
                    // True: the one exact match went in, so the key itself is dropped.
                    if (AutoComplete.InputValidate(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (_AutoComplete != null)
            {
                _AutoComplete.HideExec();
            }
            base.OnLeave(e);
        }

        /// <summary>
        /// The word left of the caret, with the key being typed (or less the one backspaced).
        /// </summary>
        protected string AutoComplete_GetLeftString(char inputChar, bool bBackSpace)
        {
            string left = Text.Substring(0, Math.Min(SelectionStart, Text.Length));
            if (bBackSpace)
            {
                if (left.Length > 0)
                {
                    left = left.Substring(0, left.Length - 1);
                }
            }
            else if (inputChar != '\x7')
            {
                left += inputChar;
            }
            return GetTrailingWord(left);
        }

        /// <summary>
        /// Puts value in place of the word left of the caret.
        /// </summary>
        protected void AutoComplete_Insert(string value)
        {
            int caret = Math.Min(SelectionStart, Text.Length);
            string word = GetTrailingWord(Text.Substring(0, caret));
            Select(caret - word.Length, word.Length + SelectionLength);
            SelectedText = value;
            if (_AutoComplete != null)
            {
                _AutoComplete.HideExec();
            }
        }

        protected Point AutoComplete_GetPoint(bool bBackSpace)
        {
            return PointToScreen(GetCaretPoint());
        }

        /// <summary>
        /// The run of letters and digits at the end of text, if it starts with a letter.
        /// </summary>
        protected static string GetTrailingWord(string text)
        {
            int start = text.Length;
            while (start > 0 && char.IsLetterOrDigit(text[start - 1]))
            {
                start--;
            }
            string word = text.Substring(start);
            if (word.Length > 0 && !char.IsLetter(word[0]))
            {
                return "";
            }
            return word;
        }
        #endregion

        #region Parsing
        /// <summary>
        /// Lists the tags of a saved formula (tags by ID) into items; with a library their names
        /// are filled in, without one they are left empty.
        /// </summary>
        public static void ParseTagElementFromFormula(ManagedLibrary library, string formula, List<FormulaElement_Tag> items)
        {
            if (formula == null || items == null)
            {
                return;
            }
            int index = formula.IndexOf(FormulaElement_Tag.Separate_Start);
            while (index >= 0)
            {
                int end = formula.IndexOf(FormulaElement_Tag.Separate_End, index + 1);
                if (end < 0)
                {
                    break;
                }
                short tagID;
                if (short.TryParse(formula.Substring(index + 1, end - index - 1), out tagID))
                {
                    string name = (library != null) ? library.GetTagNameFromID(tagID) : "";
                    items.Add(new FormulaElement_Tag(name, tagID, index));
                }
                index = formula.IndexOf(FormulaElement_Tag.Separate_Start, end + 1);
            }
        }

        /// <summary>
        /// The saved formula with each tag ID replaced by "&lt;NAME&gt;" (the name now in the
        /// project; "&lt;&gt;" for a tag that is gone or without a library).
        /// </summary>
        public static string ConvertFormulaToDisplay(ManagedLibrary library, string formula)
        {
            if (string.IsNullOrEmpty(formula))
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            int pos = 0;
            int index = formula.IndexOf(FormulaElement_Tag.Separate_Start);
            while (index >= 0)
            {
                int end = formula.IndexOf(FormulaElement_Tag.Separate_End, index + 1);
                if (end < 0)
                {
                    break;
                }
                sb.Append(formula, pos, index - pos);
                short tagID;
                short.TryParse(formula.Substring(index + 1, end - index - 1), out tagID);
                FormulaElement_Tag tag = new FormulaElement_Tag("", tagID, sb.Length);
                tag.UpdateTagName(library);
                sb.Append(tag.DisplayText);
                pos = end + 1;
                index = formula.IndexOf(FormulaElement_Tag.Separate_Start, pos);
            }
            sb.Append(formula.Substring(pos));
            // The save strings pad operators on both sides; the text on show keeps single spaces.
            return Regex.Replace(sb.ToString(), " {2,}", " ").Trim();
        }

        /// <summary>
        /// The saved formula as export and print write it: tags by name, as ConvertFormulaToDisplay
        /// shows it.
        /// </summary>
        public static string ParseFormulaForExport(ManagedLibrary library, string formula)
        {
            return ConvertFormulaToDisplay(library, formula);
        }

        /// <summary>
        /// Splits the shown text into elements: "&lt;NAME&gt;" tags (by name in the project; ID 0
        /// when not there), operators, and words (values, functions, bit operators, constants),
        /// each with its start in the text. Throws InvalidTag for a "&lt;" without "&gt;".
        /// </summary>
        protected static List<FormulaElement> ParseDisplayText(ManagedLibrary library, string text, bool isHex)
        {
            List<FormulaElement> list = new List<FormulaElement>();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                    continue;
                }
                if (c == FormulaElement_Tag.Tag_Start)
                {
                    int end = text.IndexOf(FormulaElement_Tag.Tag_End, i + 1);
                    if (end < 0)
                    {
                        throw new ParseFormulaException(i, text.Length - i, ParseFormulaException.ErrorTypeEnum.InvalidTag);
                    }
                    string name = text.Substring(i + 1, end - i - 1);
                    short tagID = (library != null && name.Length > 0) ? library.GetTagIDFromName(name) : (short)0;
                    list.Add(new FormulaElement_Tag(name, tagID, i));
                    i = end + 1;
                    continue;
                }
                FormulaElement.OperatorTypeEnum op = FormulaElement.OperatorTypeEnum.Add;
                if (FormulaElement.IsOperator(c, ref op))
                {
                    list.Add(new FormulaElement(op, i));
                    i++;
                    continue;
                }
                int start = i;
                while (i < text.Length)
                {
                    char w = text[i];
                    if (char.IsWhiteSpace(w) || w == FormulaElement_Tag.Tag_Start)
                    {
                        break;
                    }
                    if (FormulaElement.IsOperator(w) && !IsExponentSign(text, start, i, isHex))
                    {
                        break;
                    }
                    i++;
                }
                list.Add(new FormulaElement(text.Substring(start, i - start), start));
            }
            return list;
        }

        /// <summary>
        /// True for the sign of a decimal exponent, as in "1.5E-3".
        /// </summary>
        protected static bool IsExponentSign(string text, int start, int index, bool isHex)
        {
            if (isHex || index - start < 2)
            {
                return false;
            }
            char sign = text[index];
            char e = char.ToUpper(text[index - 1]);
            if ((sign != '+' && sign != '-') || e != 'E')
            {
                return false;
            }
            for (int i = start; i < index - 1; i++)
            {
                if (!char.IsDigit(text[i]) && text[i] != '.')
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
