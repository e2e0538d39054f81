using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 多國語言文字框: edits one language of a multi-language text. The whole text holds the nine
    /// languages of the project, each followed by a tab ("t0\tt1\t...\tt8\t"); the box shows and
    /// edits the text of Language.
    /// </summary>
    public class UILanguageTextBox : TextBox
    {
        /// <summary>
        /// Languages a multi-language text holds.
        /// </summary>
        internal const int LanguageCount = 9;

        /// <summary>
        /// Language slots by culture, in the project's order (zh-TW, zh-CN, en-US, ja-JP).
        /// </summary>
        public static class LANGUAGE
        {
            public const int en_US = 2;
        }

        private readonly string[] _texts = new string[LanguageCount];
        private int _language;
        private bool _isSingleByteOnly;
        private ManagedLibrary _library;
        private bool _updating;
        private int _index;

        /// <summary>
        /// The user edited the text, or SetText / SaveProperty changed it; loading and switching
        /// the language raise nothing.
        /// </summary>
        public new event EventHandler TextChanged;

        /// <summary>
        /// SetIndex moved the box to another array element (its owner reloads it).
        /// </summary>
        internal event EventHandler IndexChanged;

        public UILanguageTextBox()
        {
            for (int i = 0; i < LanguageCount; i++)
                _texts[i] = "";
        }

        #region Properties
        /// <summary>
        /// Several lines, with Enter starting a new one.
        /// </summary>
        public bool IsMultiline
        {
            get { return Multiline; }
            set
            {
                Multiline = value;
                AcceptsReturn = value;
                ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None;
            }
        }

        /// <summary>
        /// The language shown and edited, 0 to 8; other values are ignored.
        /// </summary>
        public int Language
        {
            get { return _language; }
            set
            {
                if (value < 0 || value >= LanguageCount)
                    return;
                _language = value;
                ShowLanguage();
            }
        }

        /// <summary>
        /// Only single-byte characters (up to U+00FF) can be entered.
        /// </summary>
        public bool IsSingleByteOnly
        {
            get { return _isSingleByteOnly; }
            set { _isSingleByteOnly = value; }
        }

        /// <summary>
        /// The array element of the box's property, as SetIndex set it.
        /// </summary>
        internal int Index
        {
            get { return _index; }
        }
        #endregion

        #region Load and save
        /// <summary>
        /// Shows a multi-language text read by the caller; a text with fewer languages gets empty
        /// ones. Raises no TextChanged.
        /// </summary>
        public void LoadProperty(string text, ManagedLibrary library)
        {
            _library = library;
            SetTexts(text);
            ShowLanguage();
        }

        /// <summary>
        /// The whole multi-language text, with the edit applied.
        /// </summary>
        public string GetText()
        {
            var sb = new StringBuilder();
            for (int i = 0; i < LanguageCount; i++)
                sb.Append(_texts[i]).Append('\t');
            return sb.ToString();
        }

        /// <summary>
        /// Replaces the whole multi-language text, as an edit (TextChanged follows).
        /// </summary>
        public void SetText(string text)
        {
            SetTexts(text);
            ShowLanguage();
            OnTextEdited();
        }

        /// <summary>
        /// Writes the text through the owner's binding (TextChanged).
        /// </summary>
        public void SaveProperty()
        {
            OnTextEdited();
        }

        /// <summary>
        /// Moves the box to element index of its array property; the owner that bound it reloads it.
        /// </summary>
        public void SetIndex(int index)
        {
            _index = index;
            if (IndexChanged != null)
                IndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Shows the text in the font chosen for it (a classic font's size is in steps).
        /// </summary>
        public void SetFont(FONTINFO fontInfo)
        {
            float size = fontInfo.Size;
            if (ManagedLibrary.IsClassicFont(fontInfo.Name))
                size = (_library != null) ? _library.EZH_FontClassic2Point(fontInfo.Size) : fontInfo.Size * 8;
            if (size <= 0)
                size = Font.SizeInPoints;

            FontStyle style = FontStyle.Regular;
            if (fontInfo.Bold != 0)
                style |= FontStyle.Bold;
            if (fontInfo.Italic != 0)
                style |= FontStyle.Italic;
            if (fontInfo.UnderLine != 0)
                style |= FontStyle.Underline;
            if (fontInfo.StrikeOut != 0)
                style |= FontStyle.Strikeout;

            string name = string.IsNullOrEmpty(fontInfo.Name) ? Font.FontFamily.Name : fontInfo.Name;
            Font = new Font(name, size, style, GraphicsUnit.Point);
        }

        private void SetTexts(string text)
        {
            string[] parts = (text ?? "").Split('\t');
            for (int i = 0; i < LanguageCount; i++)
                _texts[i] = (i < parts.Length) ? parts[i] : "";
        }

        private void ShowLanguage()
        {
            _updating = true;
            try
            {
                base.Text = _texts[_language];
            }
            finally
            {
                _updating = false;
            }
        }

        private void OnTextEdited()
        {
            if (TextChanged != null)
                TextChanged(this, EventArgs.Empty);
        }
        #endregion

        #region Editing
        private bool IsAllowed(char c)
        {
            if (c == '\t')
                return false;   // the tab separates the languages
            return !_isSingleByteOnly || c <= '\u00FF';
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !IsAllowed(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (_updating)
                return;

            // Pasted text may hold characters the box does not take.
            string text = base.Text;
            var sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                if (IsAllowed(c))
                    sb.Append(c);
            }
            if (sb.Length != text.Length)
            {
                int caret = SelectionStart;
                _updating = true;
                try
                {
                    base.Text = sb.ToString();
                }
                finally
                {
                    _updating = false;
                }
                SelectionStart = Math.Min(caret, sb.Length);
            }

            _texts[_language] = base.Text;
            OnTextEdited();
        }
        #endregion
    }
}
