using System;
using System.Globalization;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 字型大小: picks the size of the font it holds (SelectedFont): point sizes, or the size steps
    /// "x1" to "x8" of a classic font. A size can also be typed (Enter or leaving takes it).
    /// </summary>
    public class UIFontSizeComboBox : ComboBox
    {
        private static readonly int[] _pointSizes = { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 };
        private const int ClassicSteps = 8;

        private FONTINFO _fontInfo;
        private ManagedLibrary _library;
        private UIFontDlgButton _fontDlgButton;
        private bool _isClassicList;
        private bool _listFilled;
        private bool _updating;
        private int _index;

        /// <summary>
        /// The user chose or typed another size.
        /// </summary>
        public event EventHandler SelectedFontChanged;

        /// <summary>
        /// SetIndex moved the box to another array element (its owner reloads it).
        /// </summary>
        internal event EventHandler IndexChanged;

        public UIFontSizeComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDown;
            MaxDropDownItems = 12;
        }

        #region Properties
        /// <summary>
        /// The font held, with the size chosen: points, or steps for a classic font.
        /// </summary>
        public FONTINFO SelectedFont
        {
            get { return _fontInfo; }
        }

        /// <summary>
        /// The font button of the same font, or null: the box follows the fonts chosen with it.
        /// </summary>
        public UIFontDlgButton FontDlgButton
        {
            get { return _fontDlgButton; }
            set
            {
                if (_fontDlgButton != null)
                    _fontDlgButton.SelectedFontChanged -= fontDlgButton_SelectedFontChanged;
                _fontDlgButton = value;
                if (_fontDlgButton != null)
                    _fontDlgButton.SelectedFontChanged += fontDlgButton_SelectedFontChanged;
            }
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
        /// Holds a font read by the caller and shows its size; raises no event.
        /// </summary>
        public void LoadProperty(FONTINFO fontInfo, ManagedLibrary library)
        {
            _library = library;
            UpdateFontInfo(fontInfo);
        }

        /// <summary>
        /// Holds another font (its name decides point sizes or classic steps) and shows its size;
        /// raises no event.
        /// </summary>
        public void UpdateFontInfo(FONTINFO fontInfo)
        {
            _fontInfo = fontInfo;
            _updating = true;
            try
            {
                FillList(ManagedLibrary.IsClassicFont(fontInfo.Name));
                string text = SizeText(fontInfo.Size);
                int found = Items.IndexOf(text);
                if (found >= 0)
                {
                    SelectedIndex = found;
                }
                else
                {
                    SelectedIndex = -1;
                    Text = text;
                }
            }
            finally
            {
                _updating = false;
            }
        }

        /// <summary>
        /// Writes the font through the owner's binding (SelectedFontChanged).
        /// </summary>
        public void SaveProperty()
        {
            OnSelectedFontChanged();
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

        private void fontDlgButton_SelectedFontChanged(object sender, EventArgs e)
        {
            UpdateFontInfo(_fontDlgButton.SelectedFontInfo);
        }

        private void OnSelectedFontChanged()
        {
            if (SelectedFontChanged != null)
                SelectedFontChanged(this, EventArgs.Empty);
        }
        #endregion

        #region Sizes
        private void FillList(bool isClassic)
        {
            if (_listFilled && isClassic == _isClassicList)
                return;
            _isClassicList = isClassic;
            _listFilled = true;
            BeginUpdate();
            try
            {
                Items.Clear();
                if (isClassic)
                {
                    for (int step = 1; step <= ClassicSteps; step++)
                        Items.Add(SizeText(step));
                }
                else
                {
                    foreach (int size in _pointSizes)
                        Items.Add(SizeText(size));
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        private string SizeText(int size)
        {
            string text = size.ToString(CultureInfo.InvariantCulture);
            return _isClassicList ? "x" + text : text;
        }

        /// <summary>
        /// The size a text names: "12", or "x2" / "2" for a classic font; 0 when it names none.
        /// </summary>
        private int ParseSize(string text)
        {
            text = (text ?? "").Trim();
            if (_isClassicList && text.StartsWith("x", StringComparison.OrdinalIgnoreCase))
                text = text.Substring(1);
            int size;
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out size) || size <= 0)
                return 0;
            if (_isClassicList && size > ClassicSteps)
                return 0;
            return size;
        }

        /// <summary>
        /// Takes the size shown; an unreadable one is replaced by the size held.
        /// </summary>
        private void TakeSize()
        {
            int size = ParseSize(Text);
            if (size <= 0)
            {
                UpdateFontInfo(_fontInfo);
                return;
            }
            if (size == _fontInfo.Size)
                return;
            _fontInfo.Size = size;
            UpdateFontInfo(_fontInfo);
            OnSelectedFontChanged();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_updating && SelectedIndex >= 0)
            {
                int size = ParseSize((string)Items[SelectedIndex]);
                if (size > 0 && size != _fontInfo.Size)
                {
                    _fontInfo.Size = size;
                    OnSelectedFontChanged();
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && !_updating)
            {
                TakeSize();
                e.Handled = true;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!_updating)
                TakeSize();
        }
        #endregion
    }
}
