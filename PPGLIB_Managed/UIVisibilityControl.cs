using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 顯示條件控制項: a condition on a tag's value ("Object is visible when address value is
    /// ON", "... is &gt;= 10"), used for an object's visibility, a trigger or a focus option. A
    /// check box (CheckBoxText; none when empty) turns the condition on; the tag is picked with a
    /// UITagControl. For a discrete tag the condition is ON (0) or OFF (1); for a numeric tag it is
    /// a comparison (0 "=", 1 "&lt;&gt;", 2 "&gt;", 3 "&gt;=", 4 "&lt;", 5 "&lt;=") with a reference
    /// value.
    /// </summary>
    public class UIVisibilityControl : UserControl
    {
        private static readonly string[] _bitConditions = { "ON", "OFF" };
        private static readonly string[] _wordConditions = { "=", "<>", ">", ">=", "<", "<=" };

        /// <summary>
        /// The tags a condition can name: every type but text.
        /// </summary>
        private const TagGroup ConditionTagGroup = TagGroup.AllType & ~TagGroup.AsciiString;

        private GroupBox groupBox_Visible;
        private CheckBox checkBox_Use;
        private Label label_TagName;
        private UITagControl uiTagControl_Tag;
        private Label label_Note;
        private ComboBox comboBox_Condition;
        private TextBox textBox_Reference;

        private ManagedLibrary _library;
        private ushort _dispID_Tag;
        private ushort _dispID_Use;
        private ushort _dispID_Condition;
        private ushort _dispID_Reference;
        private bool _hasCheckBox;
        private bool _isBitTag = true;
        private int _condition;

        /// <summary>
        /// The use check box changed; sender is the check box.
        /// </summary>
        public event EventHandler UseCheckChanged;

        public UIVisibilityControl()
        {
            groupBox_Visible = new GroupBox();
            checkBox_Use = new CheckBox();
            label_TagName = new Label();
            uiTagControl_Tag = new UITagControl();
            label_Note = new Label();
            comboBox_Condition = new ComboBox();
            textBox_Reference = new TextBox();
            groupBox_Visible.SuspendLayout();
            SuspendLayout();

            groupBox_Visible.Controls.Add(checkBox_Use);
            groupBox_Visible.Controls.Add(label_TagName);
            groupBox_Visible.Controls.Add(uiTagControl_Tag);
            groupBox_Visible.Controls.Add(label_Note);
            groupBox_Visible.Controls.Add(comboBox_Condition);
            groupBox_Visible.Controls.Add(textBox_Reference);
            groupBox_Visible.Dock = DockStyle.Fill;
            groupBox_Visible.ForeColor = Color.Blue;
            groupBox_Visible.Name = "groupBox_Visible";
            groupBox_Visible.TabStop = false;
            groupBox_Visible.Layout += groupBox_Visible_Layout;

            checkBox_Use.AutoSize = true;
            checkBox_Use.Visible = false;
            checkBox_Use.Location = new Point(8, 0);
            checkBox_Use.Name = "checkBox_Use";
            checkBox_Use.TabIndex = 0;
            checkBox_Use.UseVisualStyleBackColor = true;
            checkBox_Use.CheckedChanged += checkBox_Use_CheckedChanged;

            label_TagName.AutoSize = true;
            label_TagName.ForeColor = Color.Black;
            label_TagName.Location = new Point(8, 22);
            label_TagName.Name = "label_TagName";
            label_TagName.TabIndex = 1;
            label_TagName.Text = "Tag Name:";

            uiTagControl_Tag.ForeColor = Color.Black;
            uiTagControl_Tag.Location = new Point(72, 18);
            uiTagControl_Tag.Name = "uiTagControl_Tag";
            uiTagControl_Tag.SelectableTagGroup = ConditionTagGroup;
            uiTagControl_Tag.Size = new Size(250, 23);
            uiTagControl_Tag.TabIndex = 2;
            uiTagControl_Tag.SelectedTagChanged += uiTagControl_Tag_SelectedTagChanged;

            label_Note.AutoSize = true;
            label_Note.ForeColor = Color.Black;
            label_Note.Location = new Point(8, 47);
            label_Note.Name = "label_Note";
            label_Note.TabIndex = 3;

            comboBox_Condition.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_Condition.ForeColor = Color.Black;
            comboBox_Condition.Name = "comboBox_Condition";
            comboBox_Condition.Size = new Size(50, 21);
            comboBox_Condition.TabIndex = 4;

            textBox_Reference.ForeColor = Color.Black;
            textBox_Reference.Name = "textBox_Reference";
            textBox_Reference.Size = new Size(80, 20);
            textBox_Reference.TabIndex = 5;
            textBox_Reference.Text = "0";

            Controls.Add(groupBox_Visible);
            Name = "UIVisibilityControl";
            Size = new Size(400, 68);
            groupBox_Visible.ResumeLayout(false);
            groupBox_Visible.PerformLayout();
            ResumeLayout(false);

            ShowConditionList();
            SetUseEnable();
        }

        #region Properties
        /// <summary>
        /// Text of the use check box; empty: no check box, the condition is always in use.
        /// </summary>
        public string CheckBoxText
        {
            get { return checkBox_Use.Text; }
            set
            {
                checkBox_Use.Text = value ?? "";
                _hasCheckBox = checkBox_Use.Text.Length > 0;
                checkBox_Use.Visible = _hasCheckBox;
                SetUseEnable();
            }
        }

        /// <summary>
        /// Caption of the group box (under the check box, when there is one).
        /// </summary>
        public string GroupBoxText
        {
            get { return groupBox_Visible.Text; }
            set { groupBox_Visible.Text = value ?? ""; }
        }

        /// <summary>
        /// The words before the condition, e.g. "Object is visible when address value is".
        /// </summary>
        public string NoteText
        {
            get { return label_Note.Text; }
            set { label_Note.Text = value ?? ""; }
        }

        /// <summary>
        /// The condition is in use: its check box is checked, or it has none.
        /// </summary>
        public bool IsUseChecked
        {
            get { return !_hasCheckBox || checkBox_Use.Checked; }
        }

        /// <summary>
        /// The tag of the condition; 0 for none.
        /// </summary>
        internal short TagID
        {
            get { return uiTagControl_Tag.TagID; }
        }

        /// <summary>
        /// The condition chosen (see the class).
        /// </summary>
        internal int Condition
        {
            get { return (comboBox_Condition.SelectedIndex >= 0) ? comboBox_Condition.SelectedIndex : _condition; }
        }

        /// <summary>
        /// The reference value of a numeric tag's comparison; 0 for a discrete tag.
        /// </summary>
        internal double Reference
        {
            get
            {
                if (_isBitTag)
                    return 0.0;
                double value;
                return double.TryParse(textBox_Reference.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0.0;
            }
        }
        #endregion

        #region Load, save, verify
        /// <summary>
        /// Shows the condition kept in the current object's properties: the tag ID in dispID_Tag,
        /// the use flag in dispID_Use, the condition in dispID_Condition and the reference value in
        /// dispID_Reference. SaveProperty writes them back.
        /// </summary>
        public void LoadProperty(ushort dispID_Tag, ushort dispID_Use, ushort dispID_Condition, ushort dispID_Reference, ManagedLibrary library)
        {
            _dispID_Tag = dispID_Tag;
            _dispID_Use = dispID_Use;
            _dispID_Condition = dispID_Condition;
            _dispID_Reference = dispID_Reference;
            LoadValues(library, library.EZH_GetPropBool(dispID_Use), library.EZH_GetPropLong(dispID_Tag),
                library.EZH_GetPropLong(dispID_Condition), library.EZH_GetPropDouble(dispID_Reference));
        }

        /// <summary>
        /// The same for the trigger of a dynamic text, which names the properties in another order:
        /// tag, condition, reference value, use flag. The trigger has no check box: it is always in
        /// use, and its use flag is read but not written.
        /// </summary>
        public void LoadProperty_DynamicText(ushort dispID_Tag, ushort dispID_Condition, ushort dispID_Reference, ushort dispID_Use, ManagedLibrary library)
        {
            LoadProperty(dispID_Tag, dispID_Use, dispID_Condition, dispID_Reference, library);
        }

        /// <summary>
        /// Shows a condition read by the caller.
        /// </summary>
        internal void LoadValues(ManagedLibrary library, bool use, int tagID, int condition, double reference)
        {
            _library = library;
            checkBox_Use.Checked = use;
            uiTagControl_Tag.LoadProperty(library, (short)tagID);
            _condition = condition;
            ShowConditionList();
            textBox_Reference.Text = reference.ToString(CultureInfo.InvariantCulture);
            SetUseEnable();
        }

        /// <summary>
        /// Writes the condition to the properties LoadProperty read it from (the use flag only when
        /// the control has a check box); a control that was not loaded from properties writes
        /// nothing.
        /// </summary>
        public void SaveProperty()
        {
            if (_library == null || _dispID_Tag == 0)
                return;
            if (_hasCheckBox)
                _library.EZH_SetPropBool(_dispID_Use, checkBox_Use.Checked);
            _library.EZH_SetPropLong(_dispID_Tag, TagID);
            _library.EZH_SetPropLong(_dispID_Condition, Condition);
            _library.EZH_SetPropDouble(_dispID_Reference, Reference);
        }

        /// <summary>
        /// A condition in use needs a tag of the project and, for a numeric tag, a number; false
        /// (with a message) when it lacks one.
        /// </summary>
        public bool VerifyProperty()
        {
            if (!IsUseChecked)
                return true;
            if (TagID == 0 || !uiTagControl_Tag.VerifyProperty())
            {
                ShowError("Select the tag of the condition.");
                uiTagControl_Tag.SetFocusAndSelect();
                return false;
            }
            double value;
            if (!_isBitTag && !double.TryParse(textBox_Reference.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                ShowError("Enter a number for the value of the condition.");
                textBox_Reference.Focus();
                textBox_Reference.SelectAll();
                return false;
            }
            return true;
        }

        private void ShowError(string message)
        {
            if (_library != null)
                _library.ErrorMessageBox_OK(message);
            else
                MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region Print
        /// <summary>
        /// The name of tag tagID, "" for none.
        /// </summary>
        internal static string GetTagName(ManagedLibrary library, int tagID)
        {
            return (tagID != 0) ? library.GetTagNameFromID((short)tagID) : "";
        }

        /// <summary>
        /// A condition in words: "ON" / "OFF" for a discrete tag, "&gt;= 10" for a numeric one.
        /// </summary>
        internal static string FormatCondition(ManagedLibrary library, int tagID, int condition, double reference)
        {
            bool isBit = IsBitType(TagDataTypeOf(library, tagID));
            string[] conditions = isBit ? _bitConditions : _wordConditions;
            string text = (condition >= 0 && condition < conditions.Length) ? conditions[condition] : condition.ToString(CultureInfo.InvariantCulture);
            return isBit ? text : text + " " + reference.ToString(CultureInfo.InvariantCulture);
        }

        private static TagDataType TagDataTypeOf(ManagedLibrary library, int tagID)
        {
            return (tagID != 0) ? (TagDataType)library.GetTagDataTypeFromID((short)tagID) : TagDataType.UnKnown;
        }

        /// <summary>
        /// A discrete tag, or none yet, takes ON / OFF.
        /// </summary>
        private static bool IsBitType(TagDataType dataType)
        {
            return dataType == TagDataType.Discrete || dataType == TagDataType.UnKnown;
        }
        #endregion

        #region Controls
        /// <summary>
        /// The conditions the tag's type offers: ON / OFF, or the comparisons and the value.
        /// </summary>
        private void ShowConditionList()
        {
            _isBitTag = IsBitType(uiTagControl_Tag.SelectedTagDataType);
            comboBox_Condition.Items.Clear();
            comboBox_Condition.Items.AddRange(_isBitTag ? _bitConditions : _wordConditions);
            comboBox_Condition.SelectedIndex = (_condition >= 0 && _condition < comboBox_Condition.Items.Count) ? _condition : 0;
            textBox_Reference.Visible = !_isBitTag;
        }

        /// <summary>
        /// The condition can be set only while it is in use.
        /// </summary>
        private void SetUseEnable()
        {
            bool use = IsUseChecked;
            label_TagName.Enabled = use;
            uiTagControl_Tag.Enabled = use;
            label_Note.Enabled = use;
            comboBox_Condition.Enabled = use;
            textBox_Reference.Enabled = use;
        }

        /// <summary>
        /// The condition follows the note.
        /// </summary>
        private void groupBox_Visible_Layout(object sender, LayoutEventArgs e)
        {
            int x = label_Note.Left + TextRenderer.MeasureText(label_Note.Text, label_Note.Font).Width + 4;
            int y = label_Note.Top + (label_Note.Height - comboBox_Condition.Height) / 2;
            comboBox_Condition.Location = new Point(x, y);
            textBox_Reference.Location = new Point(x + comboBox_Condition.Width + 4, y);
        }

        private void checkBox_Use_CheckedChanged(object sender, EventArgs e)
        {
            SetUseEnable();
            if (UseCheckChanged != null)
                UseCheckChanged(sender, e);
        }

        private void uiTagControl_Tag_SelectedTagChanged(object sender, EventArgs e)
        {
            _condition = Condition;
            ShowConditionList();
        }
        #endregion
    }
}
