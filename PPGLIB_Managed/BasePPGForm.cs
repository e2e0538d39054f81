/*
 * The base form of every object property page: it edits one object of the editor's project in a
 * modal dialog and writes its settings back. ShowPropertyPage opens the dialog over the editor,
 * keeps a backup of the object and puts the backup back unless OK closes the dialog. Pages bind
 * their controls through the InitControl overloads. Each binding adds the control to controlList,
 * stores its load, save and sometimes verify delegate under the control, and puts its property id
 * and index in the control's Tag. LoadProperty runs the loads in binding order while _loadComplete
 * is false; after that, each control change is written at once and the preview redrawn, and OK
 * runs VerifyProperty and then SaveProperty. The object's own settings travel as string
 * attributes, and GetPrintData builds the printed summary from them without showing the form.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NativeEditor;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 物件屬性頁基底: every object page inherits its tabs, name, description, language, preview,
    /// frame, lock and password settings, OK / Cancel / Help, and the binding of its controls to
    /// property ids (InitControl ...), loaded in LoadProperty, checked in VerifyProperty and written
    /// back in SaveProperty.
    /// </summary>
    public partial class BasePPGForm : Form
    {
        /// <summary>
        /// The editor library of the object being edited. ShowPropertyPage creates it and disposes
        /// it when the dialog closes. GetPrintData replaces it with the library it is given, so
        /// page overrides that use the base helpers read that object.
        /// </summary>
        protected ManagedLibrary _manageLIB;

        /// <summary>
        /// A load returns true after it has put the stored value into the control. A save gets
        /// isFromControl true when a change on the control triggers it, and false when OK or
        /// another save triggers it; only the first case redraws the preview. A verify returns
        /// false to stop OK.
        /// </summary>
        protected delegate bool LoadControlDelegate(Control sender);
        protected delegate void SaveControlDelegate(Control sender, bool isFromControl);
        protected delegate bool VerifyControlDelegate(Control sender);

        /// <summary>
        /// Binding order is kept here, and LoadProperty, VerifyProperty and SaveProperty walk the
        /// controls in this order. The first failing check is therefore the one the user sees.
        /// </summary>
        protected List<Control> controlList = new List<Control>(); // definition for any controls on this PPG
        /// <summary>
        /// Keyed by the control itself. A control found in controlList but in none of these
        /// dictionaries is skipped by the matching pass.
        /// </summary>
        protected Dictionary<Control, LoadControlDelegate> loadDelegateDictionary = new Dictionary<Control, LoadControlDelegate>();
        protected Dictionary<Control, SaveControlDelegate> saveDelegateDictionary = new Dictionary<Control, SaveControlDelegate>();
        protected Dictionary<Control, VerifyControlDelegate> verifyDelegateDictionary = new Dictionary<Control, VerifyControlDelegate>();

        /// <summary>
        /// Font 元件使用: the font controls bound to each font property, kept in step.
        /// </summary>
        protected Dictionary<ushort, List<Control>> fontControlsDict = new Dictionary<ushort, List<Control>>();

        /// <summary>
        /// False while stored values are being put into the controls, so the change events this
        /// raises are not written back. LoadProperty and control_IndexChanged clear it and set it
        /// again in a finally block.
        /// </summary>
        private bool _loadComplete;
        /// <summary>
        /// These backing fields change nothing on their own. Only the property setters add or
        /// remove the tab pages or hide the frame controls.
        /// </summary>
        private bool _isOptionTabVisible = true;
        private bool _isPasswordTabVisible;
        private bool _isUseDisplayFrame = true;

        #region Visibility, kept by the editor with the object's own settings
        /// <summary>
        /// Names of the object attributes that hold the visibility condition. The flag is stored as
        /// "1" or "0", the tag and condition as integers, and the reference as an invariant-culture
        /// double.
        /// </summary>
        private const string ATTR_VISIBLE_OPTION = "VisibleOption";
        private const string ATTR_VISIBLE_TAG = "VisibleTag";
        private const string ATTR_VISIBLE_CONDITION = "VisibleCondition";
        private const string ATTR_VISIBLE_REFERENCE = "VisibleReference";
        #endregion

        #region Control arguments
        /// <summary>
        /// Tag of a control bound to one property: the property id and the array index.
        /// </summary>
        protected class CONTROL_ARG
        {
            /// <summary>
            /// index is changed in place by control_IndexChanged when the control moves to another
            /// array element, so the next load or save uses the new element.
            /// </summary>
            public ushort dispID;
            public int index;

            public CONTROL_ARG(ushort dispID, int index, bool isLoadWithPage)
            {
                this.dispID = dispID;
                this.index = index;
            }
        }

        /// <summary>
        /// Tag of a radio button: the property id and the value the button stands for.
        /// </summary>
        public class RADIOBUTTON_ARG
        {
            /// <summary>
            /// value is the button's position among the buttons passed to the radio button
            /// InitControl. It is compared with, and written to, element 0 of dispID.
            /// </summary>
            public ushort dispID;
            public int value;

            public RADIOBUTTON_ARG(ushort dispID, int value)
            {
                this.dispID = dispID;
                this.value = value;
            }
        }

        /// <summary>
        /// Tag of a colour palette; DispID_Effect 0 means the palette has no fill-effect property.
        /// </summary>
        protected class PALETTE_ARG
        {
            /// <summary>
            /// DispID_Color and DispID_Effect are both read and written at the same array element
            /// Index.
            /// </summary>
            public ushort DispID_Color { get; set; }
            public ushort DispID_Effect { get; set; }
            public int Index { get; set; }
        }

        /// <summary>
        /// Tag of a blink check box: the blink property of a colour palette.
        /// </summary>
        public class BlinkProperty
        {
            /// <summary>
            /// Blink phase, flipped by the page's blink timer.
            /// </summary>
            public static bool Tick;

            /// <summary>
            /// DispID and Index name the boolean array element that CheckedChange writes. SetIndex
            /// changes Index.
            /// </summary>
            public ushort DispID;
            public int Index;
            public int ColorIndexMode;
            public CheckBox Target;
            public UIColorPalette Palette;

            /// <summary>
            /// Writes the blink setting of the current index.
            /// </summary>
            public void CheckedChange(ManagedLibrary library, bool onoff)
            {
                library.EZH_SetPropBoolArray(DispID, Index, onoff);
            }

            /// <summary>
            /// Moves to another array index and shows its blink setting.
            /// </summary>
            public void SetIndex(ManagedLibrary library, int index)
            {
                // Index is set before the read, so the box shows the new element. Setting Checked
                // can raise CheckedChanged; once the page has loaded, that writes the value just
                // read back to the same element.
                Index = index;
                Target.Checked = library.EZH_GetPropBoolArray(DispID, Index);
            }
        }
        #endregion

        /// <summary>
        /// The virtual hook runs through a lambda on Disposed, so a page's override runs when the
        /// form is disposed.
        /// </summary>
        public BasePPGForm()
        {
            InitializeComponent();
            Disposed += (sender, e) => BasePPGForm_Disposed();
        }

        /// <summary>
        /// Runs when the page is disposed, for pages to release what they hold.
        /// </summary>
        protected virtual void BasePPGForm_Disposed()
        {
        }

        #region Entry
        /// <summary>
        /// The editor's entry for every object page: edits object objectID of the open project.
        /// True when OK saved the page; otherwise the object is put back as it was.
        /// </summary>
        public bool ShowPropertyPage(IntPtr hWndParent, uint objectID)
        {
            // The using block disposes the library when the dialog returns, whether or not OK
            // closed it, so the form's library is not usable after this method.
            using (_manageLIB = new ManagedLibrary())
            {
                _manageLIB.Init(hWndParent, false);
                _manageLIB.SetID(objectID);
                // The object is backed up before the dialog opens, because controls write their
                // changes to the object as soon as they are made. Cancel must undo those writes.
                EditorObject backup = _manageLIB.BeginObjectEdit();
                // A parent handle that belongs to no managed control gives null, and the dialog is
                // then shown with no owner.
                Control owner = Control.FromHandle(hWndParent);
                DialogResult result = (owner != null) ? ShowDialog(owner) : ShowDialog();
                // Any result other than OK, including closing the window, puts the backup back.
                if (result != DialogResult.OK)
                    _manageLIB.CancelObjectEdit(backup);
                return result == DialogResult.OK;
            }
        }

        /// <summary>
        /// The load runs only when ShowPropertyPage has created the library first. A form shown
        /// another way, such as in a designer, loads nothing.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (_manageLIB != null)
                LoadProperty();
        }
        #endregion

        #region Page state
        /// <summary>
        /// Showing the Option tab inserts it at position 1, right after the first tab. Hiding it
        /// also makes VerifyProperty, SaveProperty and GetPrintData skip the visibility condition.
        /// </summary>
        public bool IsOptionTabVisible
        {
            get { return _isOptionTabVisible; }
            set
            {
                _isOptionTabVisible = value;
                ShowTabPage(tabPage_PPG_Option, value, 1);
            }
        }

        /// <summary>
        /// The Password tab is appended after the last tab. GetPrintData prints the password
        /// settings only while this is true.
        /// </summary>
        public bool IsPasswordTabVisible
        {
            get { return _isPasswordTabVisible; }
            set
            {
                _isPasswordTabVisible = value;
                ShowTabPage(tabPage_PPG_Password, value, tabControl_PPG.TabPages.Count);
            }
        }

        /// <summary>
        /// Hiding the frame controls here also leaves the frame setting out of GetPrintData.
        /// SaveProperty still writes the frame check box.
        /// </summary>
        public bool IsUseDisplayFrame
        {
            get { return _isUseDisplayFrame; }
            set
            {
                _isUseDisplayFrame = value;
                checkBox_DisplayFrame.Visible = value;
                label_FrameType.Visible = value;
                uiDisplayFrameEx.Visible = value;
            }
        }

        /// <summary>
        /// The object is locked: its settings can't be changed on the page.
        /// </summary>
        public bool PropertyLock
        {
            get { return checkBox_Lock.Checked; }
        }

        /// <summary>
        /// True once LoadProperty has put the object's values into the controls; before that, control
        /// changes are not written back.
        /// </summary>
        public bool LoadComplete
        {
            get { return _loadComplete; }
        }

        /// <summary>
        /// The insert position is clamped to the page count. For example, position 1 when the tab
        /// control holds no pages inserts at 0, and position Count appends. A page that is already
        /// shown, or already hidden, is left as it is.
        /// </summary>
        private void ShowTabPage(TabPage page, bool visible, int position)
        {
            bool shown = tabControl_PPG.TabPages.Contains(page);
            if (visible && !shown)
                tabControl_PPG.TabPages.Insert(Math.Min(position, tabControl_PPG.TabPages.Count), page);
            else if (!visible && shown)
                tabControl_PPG.TabPages.Remove(page);
        }
        #endregion

        #region Load, verify, save
        /// <summary>
        /// Pages bind their controls (InitControl ...) and then call the base, which loads every
        /// bound control and the object's own settings, the visibility condition among them.
        /// </summary>
        protected virtual void LoadProperty()
        {
            // The flag is cleared first so that change events raised while the stored values are
            // filled in do not write back half-loaded values.
            _loadComplete = false;
            try
            {
                uiVisibilityControl_Visible.LoadValues(_manageLIB,
                    _manageLIB.GetObjectAttribute(ATTR_VISIBLE_OPTION) == "1",
                    EditorProject.ToInt(_manageLIB.GetObjectAttribute(ATTR_VISIBLE_TAG)),
                    EditorProject.ToInt(_manageLIB.GetObjectAttribute(ATTR_VISIBLE_CONDITION)),
                    ToDouble(_manageLIB.GetObjectAttribute(ATTR_VISIBLE_REFERENCE)));

                // The language list is rebuilt on every load. The first language is selected when
                // any is listed; otherwise EALanguage stays -1.
                comboBox_Language.Items.Clear();
                foreach (LANGINFO lang in _manageLIB.ArrayLangInfo)
                    comboBox_Language.Items.Add(lang.Name);
                if (comboBox_Language.Items.Count > 0)
                    comboBox_Language.SelectedIndex = 0;

                textBox_Name.Text = _manageLIB.GetObjectAttribute("Name");
                textBox_Description.Text = _manageLIB.GetObjectAttribute("Description");
                checkBox_Lock.Checked = _manageLIB.GetObjectAttribute("Lock") == "1";
                checkBox_DisplayFrame.Checked = _manageLIB.GetObjectAttribute("DisplayFrame") == "1";
                checkBox_PasswordOption.Checked = _manageLIB.GetObjectAttribute("PasswordOption") == "1";
                // PasswordGroups is a bit mask, with bit i belonging to group i + 1. For example,
                // 5 (binary 101) checks groups 1 and 3. Bits above the eighth are ignored.
                int groups = EditorProject.ToInt(_manageLIB.GetObjectAttribute("PasswordGroups"));
                CheckBox[] groupBoxes = PasswordGroupCheckBoxes;
                for (int i = 0; i < groupBoxes.Length; i++)
                    groupBoxes[i].Checked = (groups & (1 << i)) != 0;
                // The Enabled states are set here as well as in the CheckedChanged handlers, so
                // they match the loaded values whether or not setting Checked raised an event.
                groupBox_PasswordOption.Enabled = checkBox_PasswordOption.Checked;
                uiDisplayFrameEx.Enabled = checkBox_DisplayFrame.Checked;

                // Each bound control is loaded in binding order. Controls bound earlier with
                // isLoadWithPage false are loaded a second time here.
                foreach (Control control in controlList)
                {
                    if (loadDelegateDictionary.ContainsKey(control))
                        loadDelegateDictionary[control](control);  // load specific control's property ...
                }
            }
            finally
            {
                // The flag is set in finally, so an exception thrown by a load still leaves later
                // control changes being written back.
                _loadComplete = true;
            }
            // The lock is applied after loading, because checkBox_Lock_CheckedChanged ignores the
            // lock check box while the flag is false.
            PropertyLockChanged();
            timer_Blink.Enabled = true;
            DrawPreview();
        }

        /// <summary>
        /// Every bound control's check, then the visibility condition where the page shows the
        /// Option tab (a tag must be chosen when it is used); false stops OK.
        /// </summary>
        protected virtual bool VerifyProperty()
        {
            // Checks run in binding order and stop at the first failure. That check has already
            // shown its error and moved focus to its control.
            foreach (Control control in controlList)
            {
                if (verifyDelegateDictionary.ContainsKey(control))
                {
                    if (!verifyDelegateDictionary[control](control))
                        return false;
                }
            }
            // A page that hides the Option tab never checks the visibility condition.
            if (IsOptionTabVisible)
                return uiVisibilityControl_Visible.VerifyProperty();
            return true;
        }

        /// <summary>
        /// Writes every bound control and the object's own settings back to the object, and the
        /// visibility condition where the page shows the Option tab (a page that hides it leaves
        /// the object's visibility as it is).
        /// </summary>
        protected virtual bool SaveProperty()
        {
            // Every bound control writes again with isFromControl false, so no preview is redrawn
            // per control. Radio buttons that are not checked write nothing.
            foreach (Control control in controlList)
            {
                if (saveDelegateDictionary.ContainsKey(control))
                    saveDelegateDictionary[control](control, false);  // save specific control's property ...
            }

            _manageLIB.SetObjectAttribute("Name", textBox_Name.Text);
            _manageLIB.SetObjectAttribute("Description", textBox_Description.Text);
            _manageLIB.SetObjectAttribute("Lock", checkBox_Lock.Checked ? "1" : "0");
            _manageLIB.SetObjectAttribute("DisplayFrame", checkBox_DisplayFrame.Checked ? "1" : "0");
            _manageLIB.SetObjectAttribute("PasswordOption", checkBox_PasswordOption.Checked ? "1" : "0");
            // The reverse of the mask built in LoadProperty: a checked box i sets bit i. For
            // example, groups 2 and 3 checked give 6.
            int groups = 0;
            CheckBox[] groupBoxes = PasswordGroupCheckBoxes;
            for (int i = 0; i < groupBoxes.Length; i++)
            {
                if (groupBoxes[i].Checked)
                    groups |= 1 << i;
            }
            _manageLIB.SetObjectAttribute("PasswordGroups", groups.ToString(CultureInfo.InvariantCulture));

            // Skipped when the Option tab is hidden, so the object keeps its stored visibility
            // attributes.
            if (IsOptionTabVisible)
            {
                UIVisibilityControl visible = uiVisibilityControl_Visible;
                _manageLIB.SetObjectAttribute(ATTR_VISIBLE_OPTION, visible.IsUseChecked ? "1" : "0");
                _manageLIB.SetObjectAttribute(ATTR_VISIBLE_TAG, visible.TagID.ToString(CultureInfo.InvariantCulture));
                _manageLIB.SetObjectAttribute(ATTR_VISIBLE_CONDITION, visible.Condition.ToString(CultureInfo.InvariantCulture));
                _manageLIB.SetObjectAttribute(ATTR_VISIBLE_REFERENCE, visible.Reference.ToString("R", CultureInfo.InvariantCulture));
            }
            // The base always reports success. An override can return false to keep the dialog
            // open after its own save fails.
            return true;
        }

        /// <summary>
        /// Locks or unlocks the tab pages and the object's own settings.
        /// </summary>
        protected virtual void PropertyLockChanged()
        {
            // The three tab pages and the name, description and frame controls are disabled
            // together while the lock box is checked, and enabled again when it is cleared.
            foreach (TabPage page in new[] { tabPage_PPG_General, tabPage_PPG_Option, tabPage_PPG_Password })
                page.Enabled = !PropertyLock;
            textBox_Name.Enabled = !PropertyLock;
            textBox_Description.Enabled = !PropertyLock;
            checkBox_DisplayFrame.Enabled = !PropertyLock;
        }

        /// <summary>
        /// The object's picture is drawn by the editor, which is not here: the preview is only
        /// refreshed.
        /// </summary>
        protected virtual void DrawPreview()
        {
            // Invalidate only queues a repaint, so many calls in a row, such as one per save, cost
            // one paint.
            pictureBox_Preview.Invalidate();
        }

        /// <summary>
        /// Parses with the invariant culture, so a stored "1.5" reads the same under any system
        /// locale. Null, empty or unreadable text gives 0.0.
        /// </summary>
        private static double ToDouble(string value)
        {
            double result;
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0.0;
        }

        /// <summary>
        /// A new array is built on each read. Position i in the array matches bit i of the
        /// PasswordGroups mask.
        /// </summary>
        private CheckBox[] PasswordGroupCheckBoxes
        {
            get
            {
                return new[] { checkBox_PasswordGroup_1, checkBox_PasswordGroup_2, checkBox_PasswordGroup_3, checkBox_PasswordGroup_4,
                    checkBox_PasswordGroup_5, checkBox_PasswordGroup_6, checkBox_PasswordGroup_7, checkBox_PasswordGroup_8 };
            }
        }
        #endregion

        #region Base control events
        /// <summary>
        /// Verification comes before the save, so nothing is written when a check fails and the
        /// dialog stays open on the failing control.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            if (!VerifyProperty())
                return;
            if (SaveProperty())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        protected virtual void button_Help_Click(object sender, EventArgs e)
        {
            // The help id is the selected tab's Tag. Only a boxed uint opens help; a null or other
            // Tag does nothing.
            object helpID = (tabControl_PPG.SelectedTab != null) ? tabControl_PPG.SelectedTab.Tag : null;
            if (helpID is uint)
                _manageLIB.EZH_ShowHtmlHelp((uint)helpID);
        }

        private void button_TagNameDatabase_Click(object sender, EventArgs e)
        {
            // The tag database window is opened with this form's handle as its owner.
            EditorCommands.ShowTagDatabase(Handle);
        }

        private void checkBox_Lock_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored during LoadProperty, which applies the lock once all values are loaded.
            if (_loadComplete)
                PropertyLockChanged();
        }

        private void checkBox_PasswordOption_CheckedChanged(object sender, EventArgs e)
        {
            // Edits to the eight group boxes are allowed only while the password option is
            // checked.
            groupBox_PasswordOption.Enabled = checkBox_PasswordOption.Checked;
        }

        private void checkBox_DisplayFrame_CheckedChanged(object sender, EventArgs e)
        {
            // The frame type control can be used only while the frame check box is checked.
            uiDisplayFrameEx.Enabled = checkBox_DisplayFrame.Checked;
        }

        /// <summary>
        /// 當語言選項切換時，所有相關的 language text 控制項需更新語言顯示
        /// </summary>
        private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each bound language text box switches to the chosen language index, and the event
            // lets a page's own language controls follow.
            foreach (Control control in controlList)
            {
                var uiLangTextBox = control as UILanguageTextBox;
                if (uiLangTextBox != null)
                    uiLangTextBox.Language = comboBox_Language.SelectedIndex;
            }
            if (SelectedLanguageChanged != null)
                SelectedLanguageChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// The language chosen in the page's language box (0 the first); -1 before any is listed.
        /// </summary>
        public int EALanguage
        {
            get { return comboBox_Language.SelectedIndex; }
        }

        /// <summary>
        /// The language box chose another language (EALanguage); the page's own language controls
        /// follow it.
        /// </summary>
        public event EventHandler SelectedLanguageChanged;

        private void timer_Blink_Tick(object sender, EventArgs e)
        {
            // Tick is static, so every open page shares one blink phase. Each tick flips it and
            // repaints the preview.
            BlinkProperty.Tick = !BlinkProperty.Tick;
            DrawPreview();
        }
        #endregion

        #region Property access
        /// <summary>
        /// These wrappers read and write one element of an array property through the library's
        /// EZH_ calls; element 0 is used for a single value.
        /// </summary>
        protected bool LoadProperty_Bool(ushort dispID, int index)
        {
            return _manageLIB.EZH_GetPropBoolArray(dispID, index);
        }

        protected void SaveProperty_Bool(ushort dispID, int index, bool value)
        {
            _manageLIB.EZH_SetPropBoolArray(dispID, index, value);
        }

        protected int LoadProperty_Long(ushort dispID, int index)
        {
            return _manageLIB.EZH_GetPropLongArray(dispID, index);
        }

        protected void SaveProperty_Long(ushort dispID, int index, int value)
        {
            _manageLIB.EZH_SetPropLongArray(dispID, index, value);
        }

        protected string LoadProperty_String(ushort dispID, int index)
        {
            return _manageLIB.EZH_GetPropStringArray(dispID, index);
        }

        protected void SaveProperty_String(ushort dispID, int index, string value)
        {
            _manageLIB.EZH_SetPropStringArray(dispID, index, value);
        }

        /// <summary>
        /// Registers a bound control with its load and save; false when it was bound before (it then
        /// takes the new binding, and its change events are already hooked).
        /// </summary>
        private bool Bind(Control target, object arg, LoadControlDelegate load, SaveControlDelegate save)
        {
            // Only the first binding adds the control to controlList, so the control keeps its
            // first place in the order. A later binding replaces the Tag and both delegates; the
            // verify delegate is not touched here.
            bool isNew = !controlList.Contains(target);
            if (isNew)
                controlList.Add(target);
            target.Tag = arg;
            loadDelegateDictionary[target] = load;
            saveDelegateDictionary[target] = save;
            return isNew;
        }

        /// <summary>
        /// isLoadWithPage false: the control shows its stored value at once, for pages that read
        /// it before the base loads (it is loaded again with the page).
        /// </summary>
        private void LoadNow(Control target, bool isLoadWithPage)
        {
            // With isLoadWithPage true this does nothing, and the value waits for LoadProperty.
            if (!isLoadWithPage)
                loadDelegateDictionary[target](target);
        }

        private void control_Changed(object sender, EventArgs e)
        {
            Control control = sender as Control;
            // Writes happen only after the page has loaded. isFromControl is true, so the save
            // redraws the preview through Saved.
            if ((control != null) && saveDelegateDictionary.ContainsKey(control) && _loadComplete)
                saveDelegateDictionary[control](control, true);  // save specific control's property ...
        }

        /// <summary>
        /// A save called by SaveProperty or by another control's save passes false and does not
        /// redraw.
        /// </summary>
        private void Saved(CONTROL_ARG arg, bool isFromControl)
        {
            if (isFromControl)
                DrawPreview();
        }
        #endregion

        #region CheckBox, ComboBox, NumericUpDown, TextBox, RadioButton
        /// <summary>
        /// These overloads default to element 0 and to loading with the page.
        /// </summary>
        protected void InitControl(ushort dispID, CheckBox target)
        {
            InitControl(dispID, target, 0, true);
        }

        protected void InitControl(ushort dispID, CheckBox target, bool isLoadWithPage)
        {
            InitControl(dispID, target, 0, isLoadWithPage);
        }

        protected void InitControl(ushort dispID, CheckBox target, int index, bool isLoadWithPage)
        {
            // The change handler is hooked only on the first binding, so binding the same box
            // again does not make each change write twice.
            if (Bind(target, new CONTROL_ARG(dispID, index, isLoadWithPage),
                c => { var a = (CONTROL_ARG)c.Tag; ((CheckBox)c).Checked = LoadProperty_Bool(a.dispID, a.index); return true; },
                (c, f) => { var a = (CONTROL_ARG)c.Tag; SaveProperty_Bool(a.dispID, a.index, ((CheckBox)c).Checked); Saved(a, f); }))
                target.CheckedChanged += control_Changed;
            LoadNow(target, isLoadWithPage);
        }

        protected void InitControl(ushort dispID, ComboBox target)
        {
            InitControl(dispID, target, true);
        }

        protected void InitControl(ushort dispID, ComboBox target, bool isLoadWithPage)
        {
            // The stored integer becomes SelectedIndex, so it must be -1 or a valid item index;
            // the ComboBox setter throws ArgumentOutOfRangeException otherwise. The items must be
            // present before this load runs.
            if (Bind(target, new CONTROL_ARG(dispID, 0, isLoadWithPage),
                c => { var a = (CONTROL_ARG)c.Tag; ((ComboBox)c).SelectedIndex = LoadProperty_Long(a.dispID, a.index); return true; },
                (c, f) => { var a = (CONTROL_ARG)c.Tag; SaveProperty_Long(a.dispID, a.index, ((ComboBox)c).SelectedIndex); Saved(a, f); }))
                target.SelectedIndexChanged += control_Changed;
            LoadNow(target, isLoadWithPage);
        }

        protected void InitControl(ushort dispID, NumericUpDown target)
        {
            InitControl(dispID, target, true);
        }

        protected void InitControl(ushort dispID, NumericUpDown target, bool isLoadWithPage)
        {
            // The NumericUpDown setter throws ArgumentOutOfRangeException for a stored value
            // outside Minimum..Maximum. The save casts the decimal to int, which truncates: 2.7 is
            // stored as 2.
            if (Bind(target, new CONTROL_ARG(dispID, 0, isLoadWithPage),
                c => { var a = (CONTROL_ARG)c.Tag; ((NumericUpDown)c).Value = LoadProperty_Long(a.dispID, a.index); return true; },
                (c, f) => { var a = (CONTROL_ARG)c.Tag; SaveProperty_Long(a.dispID, a.index, (int)((NumericUpDown)c).Value); Saved(a, f); }))
                target.ValueChanged += control_Changed;
            LoadNow(target, isLoadWithPage);
        }

        protected void InitControl(ushort dispID, TextBox target)
        {
            InitControl(dispID, target, true);
        }

        protected void InitControl(ushort dispID, TextBox target, bool isLoadWithPage)
        {
            // The text box holds element 0 of a string property. Every keystroke raises
            // TextChanged and writes the text once the page has loaded.
            if (Bind(target, new CONTROL_ARG(dispID, 0, isLoadWithPage),
                c => { var a = (CONTROL_ARG)c.Tag; c.Text = LoadProperty_String(a.dispID, a.index); return true; },
                (c, f) => { var a = (CONTROL_ARG)c.Tag; SaveProperty_String(a.dispID, a.index, c.Text); Saved(a, f); }))
                target.TextChanged += control_Changed;
            LoadNow(target, isLoadWithPage);
        }

        /// <summary>
        /// Each button's position in targets is the value it stands for.
        /// </summary>
        protected void InitControl(ushort dispID, params RadioButton[] targets)
        {
            // Radio buttons are not loaded at once; they show their value when the page loads. For
            // example, a stored 2 checks targets[2], the third button.
            for (int cnt = 0; cnt < targets.Length; cnt++)
            {
                // Every button is bound to element 0 of the same property with its own position as
                // the value. A stored value that matches no position leaves every button
                // unchecked.
                Bind(targets[cnt], new RADIOBUTTON_ARG(dispID, cnt),
                    c => { var a = (RADIOBUTTON_ARG)c.Tag; ((RadioButton)c).Checked = (LoadProperty_Long(a.dispID, 0) == a.value); return true; },
                    (c, f) =>
                    {
                        var a = (RADIOBUTTON_ARG)c.Tag;
                        // Only the checked button writes, so the others can't overwrite its value.
                        if (((RadioButton)c).Checked)
                        {
                            SaveProperty_Long(a.dispID, 0, a.value);
                            if (f)
                                DrawPreview();
                        }
                    });
                // Unlike the other binders, this hooks CheckedChanged on every call, whether or
                // not Bind reports a new binding.
                targets[cnt].CheckedChanged += control_Changed;
            }
        }
        #endregion

        #region UIColorPalette, UILanguageTextBox, UIAlignment
        /// <summary>
        /// With effect dispID 0 the palette has no fill-effect property, and only its colour is
        /// read and written.
        /// </summary>
        protected void InitControl(ushort dispID, UIColorPalette target)
        {
            InitControl(dispID, target, 0, 0);
        }

        protected void InitControl(ushort dispID, UIColorPalette target, ushort dispID_Effect)
        {
            InitControl(dispID, target, dispID_Effect, 0);
        }

        protected void InitControl(ushort dispID, UIColorPalette target, ushort dispID_Effect, int index)
        {
            // The palette keeps a PALETTE_ARG instead of a CONTROL_ARG. control_IndexChanged is
            // not hooked for it, so its Index does not change after binding.
            var arg = new PALETTE_ARG { DispID_Color = dispID, DispID_Effect = dispID_Effect, Index = index };
            Bind(target, arg,
                c =>
                {
                    var a = (PALETTE_ARG)c.Tag;
                    // A negative stored colour index is shown as colour 0. Nothing is written back
                    // until the palette changes.
                    int colorIndex = Math.Max(0, LoadProperty_Long(a.DispID_Color, a.Index));
                    // Without a fill-effect property the palette gets effect 0.
                    int fillEffectIndex = (a.DispID_Effect > 0) ? LoadProperty_Long(a.DispID_Effect, a.Index) : 0;
                    ((UIColorPalette)c).LoadProperty(_manageLIB, colorIndex, fillEffectIndex);
                    return true;
                },
                (c, f) =>
                {
                    var a = (PALETTE_ARG)c.Tag;
                    var palette = (UIColorPalette)c;
                    SaveProperty_Long(a.DispID_Color, a.Index, palette.ColorIndex);
                    if (a.DispID_Effect > 0)
                        SaveProperty_Long(a.DispID_Effect, a.Index, palette.FillEffectIndex);
                    if (f)
                        DrawPreview();
                });
            // A closed drop-down also saves, so the property ends at the palette's final value
            // after the preview handlers have written trial colours.
            target.ValueChanged += control_Changed;
            target.DropDownClosed += control_Changed;
            target.PreviewChanged += colorPalette_PreviewChanged;
            target.EffectPreview += colorPalette_EffectPreview;
            // A palette bound after the page loaded (a type switch) shows the stored colour at once.
            LoadNow(target, !_loadComplete);
        }

        private void colorPalette_PreviewChanged(object sender, EventArgs e)
        {
            // While the user hovers over a colour, the previewed colour index is written to the
            // property and the preview redrawn. The later ValueChanged or DropDownClosed save
            // writes the final value.
            var palette = sender as UIColorPalette;
            var args = e as SmallColorPaletteEventArgs;
            var arg = (palette != null) ? palette.Tag as PALETTE_ARG : null;
            if ((arg != null) && (args != null) && _loadComplete)
            {
                SaveProperty_Long(arg.DispID_Color, arg.Index, args.ColorIndex);
                DrawPreview();
            }
        }

        private void colorPalette_EffectPreview(object sender, EventArgs e)
        {
            // The same trial write for the fill effect. It is skipped for a palette that has no
            // effect property.
            var palette = sender as UIColorPalette;
            var args = e as SmallFillEffectEventArgs;
            var arg = (palette != null) ? palette.Tag as PALETTE_ARG : null;
            if ((arg != null) && (args != null) && (arg.DispID_Effect > 0) && _loadComplete)
            {
                SaveProperty_Long(arg.DispID_Effect, arg.Index, args.FillEffectIndex);
                DrawPreview();
            }
        }

        protected void InitControl(ushort dispID, UILanguageTextBox target)
        {
            InitControl(dispID, target, 0);
        }

        protected void InitControl(ushort dispID, UILanguageTextBox target, int index)
        {
            // The text box receives the stored string and the library and shows it itself. The
            // save writes back whatever GetText returns for the element.
            Bind(target, new CONTROL_ARG(dispID, index, true),
                c => { var a = (CONTROL_ARG)c.Tag; ((UILanguageTextBox)c).LoadProperty(LoadProperty_String(a.dispID, a.index), _manageLIB); return true; },
                (c, f) => { var a = (CONTROL_ARG)c.Tag; SaveProperty_String(a.dispID, a.index, ((UILanguageTextBox)c).GetText()); Saved(a, f); });
            target.TextChanged += control_Changed;
            // Both handlers are hooked on every call, as for palettes and alignments.
            target.IndexChanged += control_IndexChanged;
        }

        /// <summary>
        /// SetIndex moved a control to another element of its array property: it shows that element.
        /// </summary>
        private void control_IndexChanged(object sender, EventArgs e)
        {
            // The Tag must be a CONTROL_ARG. The new element is read from the control's own Index;
            // for other control types the index is kept and the control is only reloaded.
            Control control = (Control)sender;
            var arg = (CONTROL_ARG)control.Tag;
            if (control is UILanguageTextBox)
                arg.index = ((UILanguageTextBox)control).Index;
            else if (control is UIAlignment)
                arg.index = ((UIAlignment)control).Index;
            else if (control is UIFontDlgButton)
                arg.index = ((UIFontDlgButton)control).Index;
            else if (control is UIFontSizeComboBox)
                arg.index = ((UIFontSizeComboBox)control).Index;
            // The reload runs with the flag cleared, so the change events it raises do not write
            // the new element's value back. The previous flag is restored afterwards, even when
            // the load throws.
            bool loadComplete = _loadComplete;
            _loadComplete = false;
            try
            {
                loadDelegateDictionary[control](control);
            }
            finally
            {
                _loadComplete = loadComplete;
            }
        }

        protected void InitControl(ushort dispID, UIAlignment target)
        {
            InitControl(dispID, target, 0);
        }

        protected void InitControl(ushort dispID, UIAlignment target, int index)
        {
            // The alignment value is an integer element. IndexChanged lets SetIndex move the
            // control to another element.
            Bind(target, new CONTROL_ARG(dispID, index, true),
                c => { var a = (CONTROL_ARG)c.Tag; ((UIAlignment)c).Value = LoadProperty_Long(a.dispID, a.index); return true; },
                (c, f) => { var a = (CONTROL_ARG)c.Tag; SaveProperty_Long(a.dispID, a.index, ((UIAlignment)c).Value); Saved(a, f); });
            target.ValueChanged += control_Changed;
            target.PreviewChanged += alignment_PreviewChanged;
            target.IndexChanged += control_IndexChanged;
        }

        private void alignment_PreviewChanged(object sender, EventArgs e)
        {
            // A hovered alignment is written and drawn before it is chosen. ValueChanged writes
            // the final choice.
            var alignment = sender as UIAlignment;
            var args = e as UIAlignment.AlignmentPreviewEventArgs;
            var arg = (alignment != null) ? alignment.Tag as CONTROL_ARG : null;
            if ((arg != null) && (args != null) && _loadComplete)
            {
                SaveProperty_Long(arg.dispID, arg.index, args.Value);
                DrawPreview();
            }
        }
        #endregion

        #region Font, font colour, blink
        /// <summary>
        /// Binds a font property to its font button and size box; the language text boxes show the
        /// chosen font.
        /// </summary>
        protected void InitFontControl(ushort dispID, UIFontDlgButton fontDlgButton, UIFontSizeComboBox fontSizeCombo, params UILanguageTextBox[] languageTextBoxs)
        {
            InitFontControl(dispID, 0, fontDlgButton, fontSizeCombo, languageTextBoxs);
        }

        /// <summary>
        /// The same for element index of an array font property; SetIndex on the button or the size
        /// box moves both to another element.
        /// </summary>
        protected void InitFontControl(ushort dispID, int index, UIFontDlgButton fontDlgButton, UIFontSizeComboBox fontSizeCombo, params UILanguageTextBox[] languageTextBoxs)
        {
            // The button and the size box get separate CONTROL_ARG objects on the same dispID and
            // index. Each moves its own index through control_IndexChanged.
            Bind(fontDlgButton, new CONTROL_ARG(dispID, index, true), LoadFontControl, SaveFontControl);
            Bind(fontSizeCombo, new CONTROL_ARG(dispID, index, true), LoadFontControl, SaveFontControl);
            fontDlgButton.SelectedFontChanged += control_Changed;
            fontSizeCombo.SelectedFontChanged += control_Changed;
            fontDlgButton.IndexChanged += control_IndexChanged;
            fontSizeCombo.IndexChanged += control_IndexChanged;

            // The group starts with the button and the size box. Language text boxes follow when
            // any are passed; a null array adds none.
            var fontList = new List<Control> { fontDlgButton, fontSizeCombo };
            if (languageTextBoxs != null)
                fontList.AddRange(languageTextBoxs);
            // Add throws ArgumentException when a font group is already bound to this dispID, so
            // each font property can be bound once per page.
            fontControlsDict.Add(dispID, fontList);
        }

        private bool LoadFontControl(Control sender)
        {
            var arg = (CONTROL_ARG)sender.Tag;
            // The font is read through the property's element into a FONTINFO that the library
            // fills.
            FONTINFO fontInfo = new FONTINFO();
            _manageLIB.GetFontInfo(arg.dispID, ref fontInfo, arg.index);

            // Only the button's load sets the font of the language text boxes. Any sender that is
            // not the button must be the size box, or the cast throws.
            var fontDlgButton = sender as UIFontDlgButton;
            if (fontDlgButton != null)
            {
                fontDlgButton.LoadProperty(fontInfo, _manageLIB);
                foreach (var uiLangTextBox in fontControlsDict[arg.dispID].OfType<UILanguageTextBox>())
                    uiLangTextBox.SetFont(fontInfo);
            }
            else
            {
                ((UIFontSizeComboBox)sender).LoadProperty(fontInfo, _manageLIB);
            }
            return true;
        }

        private void SaveFontControl(Control sender, bool isFromControl)
        {
            var arg = (CONTROL_ARG)sender.Tag;
            FONTINFO fontInfo;
            var fontDlgButton = sender as UIFontDlgButton;
            if (fontDlgButton != null)
            {
                // The font dialog's colour is handed to the bound palette only for a change made
                // on the button. The palette's save is called with false, so it does not redraw;
                // this method redraws once at the end.
                fontInfo = fontDlgButton.SelectedFontInfo;
                // The font dialog also carries a colour: it goes through the palette's own save.
                if (isFromControl && fontDlgButton.FontColorPalette != null && saveDelegateDictionary.ContainsKey(fontDlgButton.FontColorPalette))
                {
                    fontDlgButton.FontColorPalette.ColorIndex = fontInfo.Color;
                    saveDelegateDictionary[fontDlgButton.FontColorPalette](fontDlgButton.FontColorPalette, false);
                }
            }
            else
            {
                fontInfo = ((UIFontSizeComboBox)sender).SelectedFont;
            }

            // The property holds a font id, not the font itself. The current id goes in by ref,
            // and the id the library returns for the new font replaces it.
            int FontID = LoadProperty_Long(arg.dispID, arg.index);
            // The returned id is copied into fontInfo before the other controls load it, so they
            // show the id that is now stored.
            _manageLIB.EZH_PPG_SetFont(ref FontID, fontInfo.Name, fontInfo.Size, fontInfo.Bold, fontInfo.Italic, fontInfo.UnderLine, fontInfo.StrikeOut, fontInfo.FontType);
            fontInfo.FontID = FontID;
            SaveProperty_Long(arg.dispID, arg.index, FontID);

            // The other controls of the same font property follow the change.
            if (isFromControl)
            {
                // The sender is skipped because it already shows the new font. The size box is
                // updated without a reload, and the preview is redrawn once after every control
                // has been updated.
                foreach (Control control in fontControlsDict[arg.dispID])
                {
                    if (control == sender)
                        continue;
                    if (control is UIFontDlgButton)
                        ((UIFontDlgButton)control).LoadProperty(fontInfo, _manageLIB);
                    else if (control is UIFontSizeComboBox)
                        ((UIFontSizeComboBox)control).UpdateFontInfo(fontInfo);
                    else if (control is UILanguageTextBox)
                        ((UILanguageTextBox)control).SetFont(fontInfo);
                }
                DrawPreview();
            }
        }

        /// <summary>
        /// The font button's dialog also sets the colour of this palette; a palette that no
        /// InitControl bound yet is bound to dispID here.
        /// </summary>
        protected void InitFontColorControl(ushort dispID, UIFontDlgButton fontDlgButton, UIColorPalette colorPalette, int index = 0)
        {
            // The palette is linked to the button even when it was bound earlier; the earlier
            // binding, with its own dispID and effect, is then kept.
            fontDlgButton.FontColorPalette = colorPalette;
            if (!saveDelegateDictionary.ContainsKey(colorPalette))
                InitControl(dispID, colorPalette, 0, index);
        }

        /// <summary>
        /// Binds a blink check box to the blink property of a colour palette.
        /// </summary>
        protected void InitBlinkControl(ushort dispID, CheckBox target, UIColorPalette colorPalette, int index = 0, int colorIndexMode = 0)
        {
            // The box is added to controlList here without Bind, so binding it twice adds it
            // twice, and the second Add to the dictionaries throws ArgumentException.
            var prop = new BlinkProperty { DispID = dispID, Index = index, ColorIndexMode = colorIndexMode, Target = target, Palette = colorPalette };
            controlList.Add(target);
            target.Tag = prop;
            // It is loaded only with the page. SetIndex on the BlinkProperty moves it to another
            // element afterwards.
            loadDelegateDictionary.Add(target, c => { var p = (BlinkProperty)c.Tag; ((CheckBox)c).Checked = LoadProperty_Bool(p.DispID, p.Index); return true; });
            saveDelegateDictionary.Add(target, (c, f) =>
            {
                var p = (BlinkProperty)c.Tag;
                p.CheckedChange(_manageLIB, ((CheckBox)c).Checked);
                if (f)
                    DrawPreview();
            });
            target.CheckedChanged += control_Changed;
        }
        #endregion

        #region Print
        /// <summary>
        /// Group headings of the printed settings. Pages that add their own rows can use the same
        /// headings so their rows land in the same sections.
        /// </summary>
        protected string PrintGroup_General { get { return "[General]"; } }
        protected string PrintGroup_Option { get { return "[Option]"; } }
        protected string PrintGroup_Visible { get { return "[Visible]"; } }
        protected string PrintGroup_Main { get { return "[Main]"; } }

        /// <summary>
        /// The object's printed settings: the base gives the settings every page has (name, frame,
        /// and, where the page shows those tabs, description, lock, password groups and the
        /// visibility condition); pages add their own.
        /// </summary>
        public virtual PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The page is not shown for printing, so the library is only taken over. No attribute
            // is read from the controls.
            _manageLIB = library;
            var ret = new PrintObjectStruct();
            ret.Add(PrintGroup_General, "Name", library.GetObjectAttribute("Name"));
            if (IsUseDisplayFrame)
                ret.Add(PrintGroup_General, "Display Frame", PrintFormat.Format_Boolean_TrueFalse(library.GetObjectAttribute("DisplayFrame") == "1"));
            if (IsOptionTabVisible)
            {
                ret.Add(PrintGroup_Option, "Description", library.GetObjectAttribute("Description"));
                ret.Add(PrintGroup_Option, "Lock", PrintFormat.Format_Boolean_TrueFalse(library.GetObjectAttribute("Lock") == "1"));
            }
            if (IsPasswordTabVisible)
            {
                bool usePassword = library.GetObjectAttribute("PasswordOption") == "1";
                ret.Add(PrintGroup_Option, "Password", PrintFormat.Format_Boolean_TrueFalse(usePassword));
                if (usePassword)
                {
                    int groups = EditorProject.ToInt(library.GetObjectAttribute("PasswordGroups"));
                    // Group numbers are listed from set bits, 1-based. For example, a mask of 6
                    // prints "2, 3"; a mask of 0 prints an empty value.
                    var names = Enumerable.Range(1, 8).Where(n => (groups & (1 << (n - 1))) != 0).Select(n => n.ToString(CultureInfo.InvariantCulture));
                    ret.Add(PrintGroup_Option, "Password Groups", string.Join(", ", names));
                }
            }
            if (IsOptionTabVisible)
            {
                bool useVisible = library.GetObjectAttribute(ATTR_VISIBLE_OPTION) == "1";
                ret.Add(PrintGroup_Visible, "Visibility Option", PrintFormat.Format_Boolean_TrueFalse(useVisible));
                if (useVisible)
                {
                    // Read as LoadProperty reads them: an unreadable reference prints as 0.
                    int tagID = EditorProject.ToInt(library.GetObjectAttribute(ATTR_VISIBLE_TAG));
                    int condition = EditorProject.ToInt(library.GetObjectAttribute(ATTR_VISIBLE_CONDITION));
                    double reference = ToDouble(library.GetObjectAttribute(ATTR_VISIBLE_REFERENCE));
                    ret.Add(PrintGroup_Visible, "Tag Name", UIVisibilityControl.GetTagName(library, tagID), PrintObjectRow.ValueTypeEnum.tagName);
                    ret.Add(PrintGroup_Visible, "Condition", "When address value is "
                        + UIVisibilityControl.FormatCondition(library, tagID, condition, reference));
                }
            }
            // Page overrides can call the base first and add their own rows to the object it
            // returns.
            return ret;
        }
        #endregion
    }
}
