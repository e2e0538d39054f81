/*
 * Binds the Position, Size and Rotation tabs to animation settings stored as string attributes of
 * the edited object, on top of BasePPGForm's own binding. LoadProperty rebuilds a list of key and
 * control pairs, fills each control from its attribute, then sets which controls are enabled.
 * VerifyProperty and SaveProperty walk that same list, so they act only on what the last
 * LoadProperty registered. Printing reads the stored attributes rather than the controls, and
 * IsAnimationTabVisible decides both whether the tabs are shown and whether their settings are
 * checked and printed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using NativeEditor;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 動畫物件屬性頁基底: the page base of the objects that can move, change size and rotate with
    /// tag values (circle, line, triangle, rectangle, block arrow, cube, animation bitmap). It adds
    /// the Position, Size and Rotation tabs (IsAnimationTabVisible) to BasePPGForm.
    /// The editor keeps these animation settings with the object's own settings (name, lock, ...);
    /// a page whose object has size properties of its own binds the Size tab itself
    /// (LoadProperty_SizeAnimation, SetSizeTabControlsEnable, SetPrintData_SizeAnimation).
    /// </summary>
    public partial class AnimationPPGForm : BasePPGForm
    {
        /// <summary>
        /// One animation control kept with the object's own settings under key.
        /// </summary>
        private class AnimationSetting
        {
            /// <summary>
            /// The control that shows the value; its type decides how LoadSetting and SaveSetting
            /// convert the stored string.
            /// </summary>
            public Control Target;
            /// <summary>
            /// Full attribute key, built from a prefix and suffixes, for example
            /// "Animation.Move.X.PLC1".
            /// </summary>
            public string Key;
        }

        /// <summary>
        /// Each prefix ends with a dot so suffixes can be appended directly; Rotation has no axis
        /// part, so its keys are like "Animation.Rotation.Tag".
        /// </summary>
        private const string Key_Move = "Animation.Move.";
        private const string Key_Size = "Animation.Size.";
        private const string Key_Rotation = "Animation.Rotation.";

        /// <summary>
        /// Rebuilt on every LoadProperty; the order of entries is Move, Size, Rotation, which also
        /// sets the order in which VerifyProperty reports a missing tag.
        /// </summary>
        private readonly List<AnimationSetting> _settings = new List<AnimationSetting>();
        /// <summary>
        /// Starts true without running the setter, so the tabs stay as the designer placed them
        /// until the property is first set.
        /// </summary>
        private bool _isAnimationTabVisible = true;

        public AnimationPPGForm()
        {
            InitializeComponent();
        }

        #region Page state
        /// <summary>
        /// Shows or hides the Position, Size and Rotation tabs; GetPrintData prints their
        /// settings only while they are visible.
        /// </summary>
        public bool IsAnimationTabVisible
        {
            get { return _isAnimationTabVisible; }
            set
            {
                _isAnimationTabVisible = value;
                // All three animation tabs are removed or reinserted together.
                TabPage[] pages = { tabPage_PPG_Move, tabPage_PPG_Size, tabPage_PPG_Rotation };
                foreach (TabPage page in pages)
                {
                    if (!value)
                        tabControl_PPG.TabPages.Remove(page);
                }
                // Hiding is finished once the pages are removed; the rest of the setter only
                // reinserts them.
                if (!value)
                    return;
                // After General and Option, before Password.
                int position = tabControl_PPG.TabPages.IndexOf(tabPage_PPG_Option) + 1;
                // IndexOf returns -1 when Option is not in the collection, so position becomes 0
                // and the tabs go after General instead; if General is missing too, they go first.
                if (position == 0)
                    position = tabControl_PPG.TabPages.IndexOf(tabPage_PPG_General) + 1;
                foreach (TabPage page in pages)
                {
                    if (!tabControl_PPG.TabPages.Contains(page))
                        tabControl_PPG.TabPages.Insert(Math.Min(position, tabControl_PPG.TabPages.Count), page);
                    // Recomputed even for a page that was already present, so the next missing
                    // page lands right after it.
                    position = tabControl_PPG.TabPages.IndexOf(page) + 1;
                }
            }
        }
        #endregion

        #region Load, verify, save
        /// <summary>
        /// Binds the animation tabs, then loads the page (BasePPGForm.LoadProperty).
        /// </summary>
        protected override void LoadProperty()
        {
            // Cleared so that loading the page again does not register each key twice.
            _settings.Clear();
            LoadProperty_MoveAnimation();
            // Virtual, so a page whose object has its own size properties can register nothing
            // here.
            LoadProperty_SizeAnimation();
            LoadProperty_RotationAnimation();
            // Each control is filled from the object's stored attribute before the base page
            // loads.
            foreach (AnimationSetting setting in _settings)
                LoadSetting(setting);

            base.LoadProperty();

            // Run after loading, so the enabled state matches the loaded check boxes.
            SetMoveTabControlsEnable();
            SetSizeTabControlsEnable();
            SetRotationTabControlsEnable();
        }

        private void LoadProperty_MoveAnimation()
        {
            // Position has no base-position setting, unlike Size and Rotation.
            AddSetting(Key_Move + "Use", checkBox_UseMoveAnimation);
            AddAxisSettings(Key_Move + "X.", checkBox_Move_XAxis, uiTagControl_Move_XAxis,
                uiNumericTextBox_Move_XPLC1, uiNumericTextBox_Move_XPLC2, uiNumericTextBox_Move_XAnime1, uiNumericTextBox_Move_XAnime2);
            AddAxisSettings(Key_Move + "Y.", checkBox_Move_YAxis, uiTagControl_Move_YAxis,
                uiNumericTextBox_Move_YPLC1, uiNumericTextBox_Move_YPLC2, uiNumericTextBox_Move_YAnime1, uiNumericTextBox_Move_YAnime2);
        }

        /// <summary>
        /// Binds the Size tab; a page whose object has size properties binds them here instead.
        /// </summary>
        protected virtual void LoadProperty_SizeAnimation()
        {
            AddSetting(Key_Size + "Use", checkBox_UseSizeAnimation);
            AddSetting(Key_Size + "BasePosition", comboBox_Size_BasePosition);
            AddAxisSettings(Key_Size + "X.", checkBox_Size_XAxis, uiTagControl_Size_XAxis,
                uiNumericTextBox_Size_XPLC1, uiNumericTextBox_Size_XPLC2, uiNumericTextBox_Size_XAnime1, uiNumericTextBox_Size_XAnime2);
            AddAxisSettings(Key_Size + "Y.", checkBox_Size_YAxis, uiTagControl_Size_YAxis,
                uiNumericTextBox_Size_YPLC1, uiNumericTextBox_Size_YPLC2, uiNumericTextBox_Size_YAnime1, uiNumericTextBox_Size_YAnime2);
        }

        private void LoadProperty_RotationAnimation()
        {
            AddSetting(Key_Rotation + "Use", checkBox_UseRotationAnimation);
            AddSetting(Key_Rotation + "BasePosition", comboBox_Rotation_BasePosition);
            // Passing null for the axis box gives Rotation a single tag and scaling with no
            // per-axis "Use" key.
            AddAxisSettings(Key_Rotation, null, uiTagControl_Rotation,
                uiNumericTextBox_Rotation_PLC1, uiNumericTextBox_Rotation_PLC2, uiNumericTextBox_Rotation_Angle1, uiNumericTextBox_Rotation_Angle2);
        }

        /// <summary>
        /// The animations in use need their tags.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
                return false;
            // With the tabs hidden, their tag controls are not checked at all.
            if (!IsAnimationTabVisible)
                return true;

            foreach (AnimationSetting setting in _settings)
            {
                // A tag control in use is on an enabled group (see Set*TabControlsEnable).
                var tagControl = setting.Target as UITagControl;
                // Entries that are not tag controls are skipped; the first tag control that fails
                // its own check shows the blank-tag error, gets focus, and stops verification.
                if (tagControl == null || tagControl.VerifyProperty())
                    continue;
                _manageLIB.ErrorMessageBox_OK(UITagControl.DefaultBlankError);
                tagControl.SetFocusAndSelect();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the page (BasePPGForm.SaveProperty) and the animation settings kept by the
        /// editor.
        /// </summary>
        protected override bool SaveProperty()
        {
            // The animation settings are written even when the base save returns false; only the
            // base result is returned.
            bool result = base.SaveProperty();
            foreach (AnimationSetting setting in _settings)
                SaveSetting(setting);
            return result;
        }

        /// <summary>
        /// Locks or unlocks the animation tabs with the rest of the page.
        /// </summary>
        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();
            // The tabs are enabled exactly when the page is not locked.
            tabPage_PPG_Move.Enabled = !PropertyLock;
            tabPage_PPG_Size.Enabled = !PropertyLock;
            tabPage_PPG_Rotation.Enabled = !PropertyLock;
        }
        #endregion

        #region Settings kept by the editor
        private void AddSetting(string key, Control target)
        {
            _settings.Add(new AnimationSetting { Key = key, Target = target });
        }

        private void AddAxisSettings(string key, CheckBox use, UITagControl tag,
            UINumericTextBox plc1, UINumericTextBox plc2, UINumericTextBox anime1, UINumericTextBox anime2)
        {
            // Only axes with their own check box get a "Use" key.
            if (use != null)
                AddSetting(key + "Use", use);
            AddSetting(key + "Tag", tag);
            AddSetting(key + "PLC1", plc1);
            AddSetting(key + "PLC2", plc2);
            AddSetting(key + "Value1", anime1);
            AddSetting(key + "Value2", anime2);
        }

        private string GetSetting(string key)
        {
            // All animation settings are read from the object as strings; each caller converts
            // them.
            return _manageLIB.GetObjectAttribute(key);
        }

        private void LoadSetting(AnimationSetting setting)
        {
            string value = GetSetting(setting.Key);
            Control target = setting.Target;
            // A check box is checked only for "1"; any other stored value, including an empty one,
            // leaves it unchecked.
            if (target is CheckBox)
            {
                ((CheckBox)target).Checked = value == "1";
            }
            else if (target is ComboBox)
            {
                var comboBox = (ComboBox)target;
                int index = EditorProject.ToInt(value);
                // An index outside the list falls back to the first item, or to no selection on an
                // empty list. Example: stored "7" with 5 items selects index 0.
                comboBox.SelectedIndex = (index >= 0 && index < comboBox.Items.Count) ? index : ((comboBox.Items.Count > 0) ? 0 : -1);
            }
            else if (target is UINumericTextBox)
            {
                ((UINumericTextBox)target).SetValue(ToDouble(value), UINumericTextBox.FormatStyle.FLOAT);
            }
            else if (target is UITagControl)
            {
                ((UITagControl)target).LoadProperty(_manageLIB, (short)EditorProject.ToInt(value));
            }
        }

        private void SaveSetting(AnimationSetting setting)
        {
            Control target = setting.Target;
            string value;
            if (target is CheckBox)
            {
                // Writes "1" or "0", the same values LoadSetting tests for.
                value = ((CheckBox)target).Checked ? "1" : "0";
            }
            else if (target is ComboBox)
            {
                // No selection (-1) is stored as 0, so a reload selects the first item.
                value = Math.Max(0, ((ComboBox)target).SelectedIndex).ToString(CultureInfo.InvariantCulture);
            }
            else if (target is UINumericTextBox)
            {
                double number;
                try
                {
                    // A text box whose value cannot be read is stored as 0 instead of stopping the
                    // save.
                    number = ((UINumericTextBox)target).GetValue();
                }
                catch (FormatException)
                {
                    number = 0.0;
                }
                value = number.ToString("R", CultureInfo.InvariantCulture);
            }
            else
            {
                // AddSetting is private and is only called here with check boxes, combo boxes,
                // numeric text boxes and tag controls, so every remaining target is a tag control.
                value = ((UITagControl)target).TagID.ToString(CultureInfo.InvariantCulture);
            }
            _manageLIB.SetObjectAttribute(setting.Key, value);
        }

        private static double ToDouble(string value)
        {
            double result;
            // Empty, null or unparseable text gives 0.0 instead of throwing.
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0.0;
        }
        #endregion

        #region Enabling the tab controls
        private void checkBox_UseMoveAnimation_CheckedChanged(object sender, EventArgs e)
        {
            SetMoveTabControlsEnable();
        }

        private void checkBox_UseSizeAnimation_CheckedChanged(object sender, EventArgs e)
        {
            SetSizeTabControlsEnable();
        }

        private void checkBox_UseRotationAnimation_CheckedChanged(object sender, EventArgs e)
        {
            SetRotationTabControlsEnable();
        }

        private void SetMoveTabControlsEnable()
        {
            bool use = checkBox_UseMoveAnimation.Checked;
            checkBox_Move_XAxis.Enabled = use;
            // An axis group is enabled only when both the tab's "Use" box and that axis's box are
            // checked; the axis box itself follows only the "Use" box.
            groupBox_Move_XAxis.Enabled = use && checkBox_Move_XAxis.Checked;
            checkBox_Move_YAxis.Enabled = use;
            groupBox_Move_YAxis.Enabled = use && checkBox_Move_YAxis.Checked;
        }

        /// <summary>
        /// Enables the Size tab's controls that its settings use.
        /// </summary>
        protected virtual void SetSizeTabControlsEnable()
        {
            bool use = checkBox_UseSizeAnimation.Checked;
            groupBox_Size_BasePoint.Enabled = use;
            checkBox_Size_XAxis.Enabled = use;
            groupBox_Size_XAxis.Enabled = use && checkBox_Size_XAxis.Checked;
            checkBox_Size_YAxis.Enabled = use;
            groupBox_Size_YAxis.Enabled = use && checkBox_Size_YAxis.Checked;
        }

        /// <summary>
        /// Enables the Rotation tab's settings as the Use Rotation Animation box says.
        /// </summary>
        protected void SetRotationTabControlsEnable()
        {
            // Rotation has no per-axis boxes, so only the "Use" box decides.
            SetRotationTabControlsEnable(checkBox_UseRotationAnimation.Checked);
        }

        /// <summary>
        /// Enables or disables the Rotation tab's settings (not its Use Rotation Animation box).
        /// </summary>
        protected void SetRotationTabControlsEnable(bool enable)
        {
            // This overload lets a page enable or disable the Rotation settings from a condition
            // other than the check box.
            groupBox_Rotation_BasePoint.Enabled = enable;
            groupBox_AmountOfRotation.Enabled = enable;
        }
        #endregion

        #region Print
        private string PrintGroup_Move { get { return "[Position]"; } }
        private string PrintGroup_Size { get { return "[Size]"; } }
        private string PrintGroup_Rotation { get { return "[Rotation]"; } }

        /// <summary>
        /// The page's printed settings, with those of the animation tabs while they are visible.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The animation rows are appended after the base page's rows, in the order Position,
            // Size, Rotation.
            PrintObjectStruct ret = base.GetPrintData(library, idStruct);
            if (IsAnimationTabVisible)
            {
                SetPrintData_MoveAnimation(ref ret);
                SetPrintData_SizeAnimation(ref ret);
                SetPrintData_RotationAnimation(ref ret);
            }
            return ret;
        }

        private void SetPrintData_MoveAnimation(ref PrintObjectStruct printObj)
        {
            // Reads the stored attribute rather than the check box, so it prints what was last
            // saved; when unused, only the "Use" row is printed.
            bool use = GetSetting(Key_Move + "Use") == "1";
            printObj.Add(PrintGroup_Move, "Use Position Animation", PrintFormat.Format_Boolean_TrueFalse(use));
            if (!use)
                return;
            AddPrintAxis(printObj, PrintGroup_Move, Key_Move + "X.", "X Axis", "Animation Position");
            AddPrintAxis(printObj, PrintGroup_Move, Key_Move + "Y.", "Y Axis", "Animation Position");
        }

        /// <summary>
        /// Adds the Size tab's settings to printObj.
        /// </summary>
        protected virtual void SetPrintData_SizeAnimation(ref PrintObjectStruct printObj)
        {
            bool use = GetSetting(Key_Size + "Use") == "1";
            printObj.Add(PrintGroup_Size, "Use Size Animation", PrintFormat.Format_Boolean_TrueFalse(use));
            if (!use)
                return;
            // The stored combo index is printed as its name through BasePointString.
            printObj.Add(PrintGroup_Size, "Base Point/Base Position", BasePointString(EditorProject.ToInt(GetSetting(Key_Size + "BasePosition"))));
            AddPrintAxis(printObj, PrintGroup_Size, Key_Size + "X.", "X Axis", "Animation Size");
            AddPrintAxis(printObj, PrintGroup_Size, Key_Size + "Y.", "Y Axis", "Animation Size");
        }

        private void SetPrintData_RotationAnimation(ref PrintObjectStruct printObj)
        {
            bool use = GetSetting(Key_Rotation + "Use") == "1";
            printObj.Add(PrintGroup_Rotation, "Use Rotation Animation", PrintFormat.Format_Boolean_TrueFalse(use));
            if (!use)
                return;
            // Uses the virtual name lookup, so a page whose Rotation list differs can print its
            // own names.
            printObj.Add(PrintGroup_Rotation, "Base Point/Base Position", GetRotationBasePointString(EditorProject.ToInt(GetSetting(Key_Rotation + "BasePosition"))));
            AddPrintScaling(printObj, PrintGroup_Rotation, Key_Rotation, "Rotation", "Angle(in Degree)");
        }

        private void AddPrintAxis(PrintObjectStruct printObj, string group, string key, string axisName, string valueName)
        {
            // The axis row is always printed; its tag and points follow only when the axis is
            // used.
            bool use = GetSetting(key + "Use") == "1";
            printObj.Add(group, axisName, PrintFormat.Format_Boolean_TrueFalse(use));
            if (use)
                AddPrintScaling(printObj, group, key, axisName, valueName);
        }

        private void AddPrintScaling(PrintObjectStruct printObj, string group, string key, string name, string valueName)
        {
            // The stored tag ID is printed as the tag's name.
            printObj.Add(group, name + " Tag Name", _manageLIB.GetTagNameFromID((short)EditorProject.ToInt(GetSetting(key + "Tag"))), PrintObjectRow.ValueTypeEnum.TagName);
            // Each point is printed as "PLC value/animation value", for example "0/100"; here the
            // numbers use the current culture, unlike the stored text.
            printObj.Add(group, name + " Point1 - PLC Value/" + valueName, ToDouble(GetSetting(key + "PLC1")).ToString() + "/" + ToDouble(GetSetting(key + "Value1")).ToString());
            printObj.Add(group, name + " Point2 - PLC Value/" + valueName, ToDouble(GetSetting(key + "PLC2")).ToString() + "/" + ToDouble(GetSetting(key + "Value2")).ToString());
        }

        /// <summary>
        /// The name of base position value of the Rotation tab, as its list shows it.
        /// </summary>
        protected virtual string GetRotationBasePointString(int value)
        {
            // By default the Rotation list uses the same names as the Size list.
            return BasePointString(value);
        }

        /// <summary>
        /// The name of a base position of the base lists (0 Center, 1 Left, ...); an unknown value
        /// is Center.
        /// </summary>
        private static string BasePointString(int value)
        {
            string[] names = { "Center", "Left", "Right", "Top", "Bottom", "Top Left", "Top Right", "Bottom Left", "Bottom Right" };
            // Example: 5 gives "Top Left", while -1 or 12 gives "Center".
            return (value >= 0 && value < names.Length) ? names[value] : names[0];
        }
        #endregion
    }
}
