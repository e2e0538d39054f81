using System;
using System.Text;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 嵌入文字框: edits one language of a multi-language message text that can embed tag values.
    /// The whole text (Value) holds the nine languages, each followed by a tab; the box shows the text
    /// of Language with its embedded items readably, a tag value as "&lt;Tag 12&gt;" (see EmbeddedStruct).
    /// Typing "&lt;Tag n&gt;" (n a tag ID) embeds the value of tag n.
    /// </summary>
    public class UIEmbeddedTextBox : TextBox
    {
        private readonly string[] _texts = new string[UILanguageTextBox.LanguageCount];
        private int _language;
        private int _maxEmbedded;
        private bool _isEventAlarmMode;
        private bool _updating;

        /// <summary>
        /// The user edited the text (or Text was set); loading and switching the language raise
        /// nothing.
        /// </summary>
        public event EventHandler EmbeddedTextChanged;

        public UIEmbeddedTextBox()
        {
            for (int i = 0; i < _texts.Length; i++)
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
                if (value < 0 || value >= _texts.Length)
                    return;
                _language = value;
                ShowLanguage();
            }
        }

        /// <summary>
        /// The most items one language's text may embed; an edit that goes beyond is undone. 0: no
        /// limit.
        /// </summary>
        public int MaxEmbedded
        {
            get { return _maxEmbedded; }
            set { _maxEmbedded = Math.Max(0, value); }
        }

        /// <summary>
        /// The text is an event alarm's text (the alarm action sets it); the box edits it as any other.
        /// </summary>
        public bool IsEventAlarmMode
        {
            get { return _isEventAlarmMode; }
            set { _isEventAlarmMode = value; }
        }

        /// <summary>
        /// The whole multi-language text as stored, with the edit applied: "t0\tt1\t...\tt8\t".
        /// </summary>
        public string Value
        {
            get
            {
                var sb = new StringBuilder();
                for (int i = 0; i < _texts.Length; i++)
                    sb.Append(EmbeddedStruct.FromDisplayText(_texts[i])).Append('\t');
                return sb.ToString();
            }
        }
        #endregion

        #region Load
        /// <summary>
        /// Shows a stored multi-language text; a text with fewer languages gets empty ones. Raises no
        /// EmbeddedTextChanged.
        /// </summary>
        /// <param name="library">The project's library; not read yet (tag names will be, once the
        /// library tells them).</param>
        public void LoadProperty(string text, ManagedLibrary library)
        {
            string[] parts = (text ?? "").Split('\t');
            for (int i = 0; i < _texts.Length; i++)
                _texts[i] = (i < parts.Length) ? EmbeddedStruct.ToDisplayText(parts[i]) : "";
            ShowLanguage();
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

        private void SetShownText(string text, int caret)
        {
            _updating = true;
            try
            {
                base.Text = text;
            }
            finally
            {
                _updating = false;
            }
            SelectionStart = Math.Max(0, Math.Min(caret, text.Length));
        }
        #endregion

        #region Editing
        private static bool IsAllowed(char c)
        {
            // The tab separates the languages, STX and ETX enclose the stored items.
            return c != '\t' && c != EmbeddedStruct.ItemStart && c != EmbeddedStruct.ItemEnd;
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
                SetShownText(sb.ToString(), SelectionStart - (text.Length - sb.Length));

            // Too many items: the edit is undone.
            if (_maxEmbedded > 0 && EmbeddedStruct.CountDisplayItems(base.Text) > _maxEmbedded)
            {
                string before = _texts[_language];
                SetShownText(before, SelectionStart - (base.Text.Length - before.Length));
                return;
            }

            _texts[_language] = base.Text;
            if (EmbeddedTextChanged != null)
                EmbeddedTextChanged(this, EventArgs.Empty);
        }
        #endregion
    }
}
