using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 標籤選擇控制項: picks the tag of a tag property. A drop-down lists the project's tags that
    /// fit SelectableTagGroup and SelectableTagIOType (a name may also be typed); the button beside
    /// it opens the editor's Tag Database. TagID is the tag chosen, 0 for none; SelectedTagChanged
    /// tells of every change of it, also from LoadProperty, SetTagID and Clear.
    /// </summary>
    public class UITagControl : UserControl
    {
        /// <summary>
        /// Error shown for a blank tag of a page control bound with InitControl, unless
        /// SetBlankError_Custom chose another.
        /// </summary>
        internal const short DefaultBlankError = 255;

        private const int ButtonWidth = 25;

        protected ComboBox comboBox_TagSelect;
        protected Button button_CallTagDB;

        private ManagedLibrary _library;
        private ushort _dispID;
        private int _index;
        private short _tagID;
        private TagGroup _selectableTagGroup;
        private TagIOType _selectableTagIOType;
        private bool _isVisible = true;
        /// <summary>Visible as last set on the control itself (not its parents).</summary>
        private bool _isShown = true;
        private bool _isInternalTagOnly;
        private bool _isBlankErrorCustom;
        private int _blankErrorNo;
        /// <summary>The control itself is changing the combo box: its events are not the user's.</summary>
        private bool _isUpdating;

        /// <summary>
        /// TagID changed.
        /// </summary>
        public event EventHandler SelectedTagChanged;

        public UITagControl()
        {
            comboBox_TagSelect = new ComboBox();
            button_CallTagDB = new Button();
            SuspendLayout();

            comboBox_TagSelect.DropDownStyle = ComboBoxStyle.DropDown;
            comboBox_TagSelect.FormattingEnabled = true;
            comboBox_TagSelect.Name = "comboBox_TagSelect";
            comboBox_TagSelect.TabIndex = 0;
            comboBox_TagSelect.TextChanged += comboBox_TagSelect_TextChanged;
            comboBox_TagSelect.SelectedIndexChanged += comboBox_TagSelect_TextChanged;
            comboBox_TagSelect.DropDown += comboBox_TagSelect_DropDown;

            button_CallTagDB.Name = "button_CallTagDB";
            button_CallTagDB.TabIndex = 1;
            button_CallTagDB.Text = "...";
            button_CallTagDB.UseVisualStyleBackColor = true;
            button_CallTagDB.Click += button_CallTagDB_Click;

            Controls.Add(comboBox_TagSelect);
            Controls.Add(button_CallTagDB);
            Name = "UITagControl";
            Size = new Size(250, 23);
            ResumeLayout(false);
        }

        #region Properties
        /// <summary>
        /// The data types the drop-down offers; 0 offers every type.
        /// </summary>
        public TagGroup SelectableTagGroup
        {
            get { return _selectableTagGroup; }
            set
            {
                _selectableTagGroup = value;
                FillTagList();
            }
        }

        /// <summary>
        /// The attributes (read-only, read/write) the drop-down offers; None offers every tag.
        /// </summary>
        public TagIOType SelectableTagIOType
        {
            get { return _selectableTagIOType; }
            set
            {
                _selectableTagIOType = value;
                FillTagList();
            }
        }

        /// <summary>
        /// Only internal tags are offered, here and in the Tag Database.
        /// </summary>
        public bool IsInternalTagOnly
        {
            get { return _isInternalTagOnly; }
            set
            {
                _isInternalTagOnly = value;
                FillTagList();
            }
        }

        /// <summary>
        /// Shows or hides the control; a hidden control is not in use, so VerifyProperty passes it.
        /// (Visible also says false for a control on a tab page that is not on show.)
        /// </summary>
        public bool IsVisible
        {
            get { return _isVisible; }
            set
            {
                _isVisible = value;
                Visible = value;
            }
        }

        /// <summary>
        /// The tag chosen; 0 for none.
        /// </summary>
        public short TagID
        {
            get { return _tagID; }
        }

        /// <summary>
        /// The data type of the tag chosen; UnKnown for none.
        /// </summary>
        public TagDataType SelectedTagDataType
        {
            get
            {
                if (_library == null || _tagID == 0)
                    return TagDataType.UnKnown;
                return (TagDataType)_library.GetTagDataTypeFromID(_tagID);
            }
        }

        /// <summary>
        /// SetBlankError_Custom was called: a blank tag is this control's own error to show.
        /// </summary>
        internal bool IsBlankErrorCustom
        {
            get { return _isBlankErrorCustom; }
        }
        #endregion

        #region Load, save, verify
        /// <summary>
        /// Shows tag tagID; SaveProperty writes it to property dispID (element 0), and 0 writes
        /// nothing.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, short tagID, ushort dispID = 0)
        {
            _library = library;
            _dispID = dispID;
            _index = 0;
            FillTagList();
            SetTagID(tagID);
        }

        /// <summary>
        /// Shows the tag that element index of property dispID of the current object holds;
        /// SaveProperty writes it back there.
        /// </summary>
        public void LoadProperty(ushort dispID, ManagedLibrary library, int index)
        {
            _library = library;
            _dispID = dispID;
            _index = index;
            FillTagList();
            SetTagID((short)library.EZH_GetPropLongArray(dispID, index));
        }

        /// <summary>
        /// Moves the control to another property (element as before) without loading it; the next
        /// SaveProperty writes there.
        /// </summary>
        public void SetDispID(ushort dispID, ManagedLibrary library)
        {
            _dispID = dispID;
            _library = library;
        }

        /// <summary>
        /// Writes TagID to the property the control was loaded from.
        /// </summary>
        public void SaveProperty()
        {
            if (_library != null && _dispID != 0)
                _library.EZH_SetPropLongArray(_dispID, _index, _tagID);
        }

        /// <summary>
        /// Shows tag tagID (0 for none); a change raises SelectedTagChanged.
        /// </summary>
        public void SetTagID(short tagID)
        {
            ShowTagName(tagID);
            ChangeTagID(tagID);
        }

        /// <summary>
        /// No tag.
        /// </summary>
        public void Clear()
        {
            SetTagID(0);
        }

        /// <summary>
        /// A blank tag becomes this control's error errorNo ("PPG Error"), shown by VerifyProperty;
        /// 0 shows none, for a caller that shows its own.
        /// </summary>
        public void SetBlankError_Custom(int errorNo = 0)
        {
            _isBlankErrorCustom = true;
            _blankErrorNo = errorNo;
        }

        /// <summary>
        /// False when the control is in use (shown, by IsVisible or Visible, and Enabled) and no
        /// tag of the project is chosen; the error of SetBlankError_Custom, if any, is shown.
        /// </summary>
        public bool VerifyProperty()
        {
            if (!_isVisible || !_isShown || !Enabled)
                return true;
            bool isSet = _tagID != 0 && (_library == null || _library.GetTagNameFromID(_tagID).Length > 0);
            if (isSet)
                return true;
            if (_isBlankErrorCustom && _blankErrorNo != 0 && _library != null)
                _library.ErrorMessageBox_OK((short)_blankErrorNo);
            return false;
        }

        /// <summary>
        /// Brings the control's tab pages to the front, focuses the tag name and selects it.
        /// </summary>
        public void SetFocusAndSelect()
        {
            for (Control control = this; control.Parent != null; control = control.Parent)
            {
                var page = control as TabPage;
                var tabControl = control.Parent as TabControl;
                if (page != null && tabControl != null)
                    tabControl.SelectedTab = page;
            }
            comboBox_TagSelect.Focus();
            comboBox_TagSelect.SelectAll();
        }
        #endregion

        #region Tag list and name
        /// <summary>
        /// The drop-down: the names of the tags that fit; the name on show stays.
        /// </summary>
        private void FillTagList()
        {
            if (_library == null)
                return;
            List<string> names = _library.TagListUp(_selectableTagGroup, _selectableTagIOType, _isInternalTagOnly);
            string text = comboBox_TagSelect.Text;
            _isUpdating = true;
            try
            {
                comboBox_TagSelect.BeginUpdate();
                comboBox_TagSelect.Items.Clear();
                comboBox_TagSelect.Items.AddRange(names.ToArray());
                comboBox_TagSelect.EndUpdate();
                SetComboText(text);
            }
            finally
            {
                _isUpdating = false;
            }
        }

        /// <summary>
        /// Shows the name of tag tagID.
        /// </summary>
        private void ShowTagName(short tagID)
        {
            string name = (_library != null && tagID != 0) ? _library.GetTagNameFromID(tagID) : "";
            _isUpdating = true;
            try
            {
                SetComboText(name);
            }
            finally
            {
                _isUpdating = false;
            }
        }

        private void SetComboText(string text)
        {
            int index = comboBox_TagSelect.FindStringExact(text);
            if (index >= 0)
            {
                comboBox_TagSelect.SelectedIndex = index;
            }
            else
            {
                comboBox_TagSelect.SelectedIndex = -1;
                comboBox_TagSelect.Text = text;
            }
        }

        private void ChangeTagID(short tagID)
        {
            if (tagID == _tagID)
                return;
            _tagID = tagID;
            if (SelectedTagChanged != null)
                SelectedTagChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// A name picked or typed: the tag of that name in the drop-down, or none. A pick is taken from
        /// SelectedIndexChanged too: Mono's combo box keeps the last listed name as its text when it is
        /// blanked (SetComboText's reset), so picking that name again raises no TextChanged.
        /// </summary>
        private void comboBox_TagSelect_TextChanged(object sender, EventArgs e)
        {
            if (_isUpdating || _library == null)
                return;
            string text = comboBox_TagSelect.Text.Trim();
            bool isListed = comboBox_TagSelect.FindStringExact(text) >= 0;
            ChangeTagID(isListed ? _library.GetTagIDFromName(text) : (short)0);
        }

        /// <summary>
        /// The project's tags may have changed since the list was filled.
        /// </summary>
        private void comboBox_TagSelect_DropDown(object sender, EventArgs e)
        {
            FillTagList();
        }

        /// <summary>
        /// Opens the editor's Tag Database to choose the tag and shows the tag chosen there (Cancel
        /// keeps the tag); the list and the tag's name, which may have changed there, are read again.
        /// </summary>
        private void button_CallTagDB_Click(object sender, EventArgs e)
        {
            if (_library == null)
                return;
            short tagID = _library.SelectTagFromDatabase(Handle, _selectableTagGroup, _selectableTagIOType, _tagID, _isInternalTagOnly);
            FillTagList();
            SetTagID(tagID);
        }
        #endregion

        #region Layout
        /// <summary>
        /// Notes a Visible set on the control itself: hidden, it is not in use.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            _isShown = value;
            base.SetVisibleCore(value);
        }

        /// <summary>
        /// The tag name fills the width; the button sits at the right.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int comboWidth = Math.Max(0, ClientSize.Width - ButtonWidth);
            comboBox_TagSelect.SetBounds(0, 0, comboWidth, comboBox_TagSelect.Height);
            button_CallTagDB.SetBounds(comboWidth, 0, ButtonWidth, Math.Min(ClientSize.Height, comboBox_TagSelect.Height + 2));
        }
        #endregion
    }
}
