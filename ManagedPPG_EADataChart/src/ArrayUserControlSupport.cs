/*
 * Binds WinForms controls inside a user control to properties held by a ManagedLibrary. Each
 * property is addressed by a dispatch ID and by the array element in Index. Each InitControl
 * overload appends a control to controlList, stores its ID or ID bundle in the control's Tag,
 * hooks its change events and registers load and save delegates keyed by the control; tag controls
 * also get a verify delegate. The owner calls Init, registers its controls, calls LoadControls to
 * fill them, and later calls VerifyControls and SaveControls to write them back. Between those
 * calls each change event saves its one control and asks the owner to refresh its preview through
 * UpDatePreviewExec, while _LoadComplete keeps loads from saving themselves back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// ProParty 內使用 UserControl 時，方便套用原來的 Support 用
    /// </summary>
    public class ArrayUserControlSupport
    {
        /// <summary>
        /// OnPPG is the default set by the constructor, and it is the only mode in which the
        /// LoadProperty_ and SaveProperty_ helpers reach the library. Under OnPropList every load
        /// returns false, 0, 0.0 or an empty string, and every save does nothing.
        /// </summary>
        public enum PropModeEnum
        {
            OnPPG = 0,
            OnPropList,
        }

        /// <summary>
        /// Signature of the owner's preview callback held in UpDatePreviewExec. It takes no
        /// arguments, so which control changed is not passed along.
        /// </summary>
        public delegate void UpdatePreviewDelegate();

        public PropModeEnum PropMode { get; set; }

        /// <summary>
        /// For UserControl arrary item used
        /// </summary>
        protected int _Index;
        /// <summary>
        /// Element of every array property that each load and save uses. It is read at each call,
        /// so setting it and then calling LoadControls refills the controls from another element.
        /// Starts at 0.
        /// </summary>
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        /// <summary>
        /// Set by Init and null until then. While it is null, the typed property helpers return
        /// their defaults and save nothing.
        /// </summary>
        protected ManagedLibrary _manageLIB;
        public UpdatePreviewDelegate UpDatePreviewExec; // 連動更新預覽畫面
        /// <summary>
        /// Registration order. LoadControls, VerifyControls, SaveControls and
        /// OnSelectedLanguageChanged walk this list front to back, and a radio group adds one entry
        /// per button.
        /// </summary>
        protected List<Control> controlList = new List<Control>(); // definition for any controls on this PPG

        /// <summary>
        /// Keyed by control reference. Dictionary.Add throws on a duplicate key, so each control
        /// can be registered through InitControl only once.
        /// </summary>
        protected Dictionary<Control, LoadControlDelegate> loadDelegateDictionary = new Dictionary<Control, LoadControlDelegate>();
        protected Dictionary<Control, SaveControlDelegate> saveDelegateDictionary = new Dictionary<Control, SaveControlDelegate>();
        /// <summary>
        /// Only the UITagControl overload adds entries here, so VerifyControls checks tag controls
        /// alone.
        /// </summary>
        protected Dictionary<Control, VerifyControlDelegate> verifyDelegateDictionary = new Dictionary<Control, VerifyControlDelegate>();

        /// <summary>
        /// Font 元件使用
        /// 為了連動字型設定的彼此連動功能，這邊記錄各 Font 控制項的 DispID
        /// </summary>
        protected Dictionary<ushort, List<Control>> fontControlsDict = new Dictionary<ushort, List<Control>>();

        /// <summary>
        /// Tag payload of a color palette: the color ID and an optional fill effect ID. An effect
        /// ID of 0 means the palette has no effect property to load, save or preview.
        /// </summary>
        protected class PALETTE_ARG
        {
            public ushort DispID_Color { get; set; }
            public ushort DispID_Effect { get; set; }
        }

        /// <summary>
        /// Tag payload of a bitmap control: six IDs that are read and written together on every
        /// load and save, with no zero check on any of them.
        /// </summary>
        public class BITMAP_ARGS
        {
            public ushort DispID_BitmapName { get; set; }
            public ushort DispID_AspectRatio { get; set; }
            public ushort DispID_StretchFit { get; set; }
            public ushort DispID_UseTransparent { get; set; }
            public ushort DispID_TransparentColor { get; set; }
            public ushort DispID_Alignment { get; set; }
        }

        /// <summary>
        /// Tag payload of a digits control, holding the IDs for the total and fractional digit
        /// counts.
        /// </summary>
        protected class DIGITS_ARG
        {
            public ushort DispID_Total { get; set; }
            public ushort DispID_Fract { get; set; }
        }

        public ArrayUserControlSupport()
        {
            // The other state starts empty: no controls, no library, Index 0 and _LoadComplete
            // false. Change events therefore save nothing until the first LoadControls has
            // finished.
            PropMode = PropModeEnum.OnPPG;
        }

        /// <summary>
        /// 初始化 ArrayUserControlSupport 元件, 外部呼叫 (由每個控制每個UserControl的最外層執行)
        /// </summary>
        /// <param name="library"></param>
        public void Init(ManagedLibrary library)
        {
            // Only stores the reference. Call this before registering any UINumericTextBox,
            // because that InitControl overload hands _manageLIB on at once; the other overloads
            // read it later, at load or save time.
            _manageLIB = library;
        }

        /// <summary>
        /// 連動更新預覽畫面
        /// </summary>
        protected void UpdatePreview()
        {
            // Does nothing when no callback is set, so saves still reach the library even when no
            // preview is attached.
            if (UpDatePreviewExec != null)
            {
                UpDatePreviewExec();
            }
        }

        /// <summary>
        /// 依據 CheckBox 來連動是否啟用控制項
        /// </summary>
        /// <param name="checkBox"></param>
        /// <param name="group"></param>
        public void SetEnable_GroupCheckBox(CheckBox checkBox, GroupBox group)
        {
            // Reads the check box state once and applies it to every control in the group.
            bool Enable = checkBox.Checked;
            foreach (Control ctrl in group.Controls)
            {
                // Walks only the group's direct children and skips the check box itself, so
                // unchecking it does not also disable the box that turns the group back on.
                if (checkBox != ctrl)
                    ctrl.Enabled = Enable;
            }
        }


        /// <summary>
        /// Load property - bool
        /// </summary>
        /// <param name="dispID"></param>
        /// <returns></returns>
        protected bool LoadProperty_Bool(ushort dispID)
        {
            // Falls back to false outside OnPPG mode or before Init, so a caller cannot tell the
            // fallback apart from a stored false.
            if ((PropMode == PropModeEnum.OnPPG) && (_manageLIB != null))
                return _manageLIB.EZH_GetPropBoolArray(dispID, Index);
            else
                return false;
        }

        /// <summary>
        /// Save property - bool
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="value"></param>
        protected void SaveProperty_Bool(ushort dispID, bool value)
        {
            // Silently does nothing outside OnPPG mode or without a library; no error is reported
            // to the caller.
            if ((PropMode == PropModeEnum.OnPPG) && (_manageLIB != null))
                _manageLIB.EZH_SetPropBoolArray(dispID, Index, value);
        }

        /// <summary>
        /// Load property - int
        /// </summary>
        /// <param name="dispID"></param>
        /// <returns></returns>
        protected int LoadProperty_Long(ushort dispID)
        {
            // Returns 0 in the fallback case. A radio group loaded this way checks its first
            // button, and a palette gets color index 0.
            if ((PropMode == PropModeEnum.OnPPG) && (_manageLIB != null))
                return _manageLIB.EZH_GetPropLongArray(dispID, Index);

            return 0;
        }

        /// <summary>
        /// Save property - int
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="value"></param>
        protected void SaveProperty_Long(ushort dispID, int value)
        {
            if ((PropMode == PropModeEnum.OnPPG) && (_manageLIB != null))
                _manageLIB.EZH_SetPropLongArray(dispID, Index, value);
        }

        /// <summary>
        /// Load property - double
        /// </summary>
        /// <param name="dispID"></param>
        /// <returns></returns>
        protected double LoadProperty_Double(ushort dispID)
        {
            // Only UINumericTextBox loads through this helper; 0.0 is the fallback.
            if ((PropMode == PropModeEnum.OnPPG) && (_manageLIB != null))
                return _manageLIB.EZH_GetPropDoubleArray(dispID, Index);

            return 0.0;
        }

        /// <summary>
        /// Save property - double
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="value"></param>
        protected void SaveProperty_Double(ushort dispID, double value)
        {
            if ((PropMode == PropModeEnum.OnPPG) && (_manageLIB != null))
                _manageLIB.EZH_SetPropDoubleArray(dispID, Index, value);
        }

        /// <summary>
        /// Load property - string
        /// </summary>
        /// <param name="dispID"></param>
        /// <returns></returns>
        protected string LoadProperty_String(ushort dispID)
        {
            // An empty string is the fallback, and the language text box and bitmap loaders pass
            // it on unchanged.
            if ((PropMode == PropModeEnum.OnPPG) && (_manageLIB != null))
                return _manageLIB.EZH_GetPropStringArray(dispID, Index);

            return "";
        }

        /// <summary>
        /// Save property - string
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="value"></param>
        protected void SaveProperty_String(ushort dispID, string value)
        {
            if ((PropMode == PropModeEnum.OnPPG) && (_manageLIB != null))
                _manageLIB.EZH_SetPropStringArray(dispID, Index, value);
        }




        //-------------------------------------------------
        // Control for object
        //-------------------------------------------------
        protected delegate bool LoadControlDelegate(Control sender);
        /// <summary>
        /// isFromControl is true when a change event triggered the save and false during
        /// SaveControls; only true makes the save refresh the preview. Load and verify delegates
        /// return whether the control matched its expected type and Tag.
        /// </summary>
        protected delegate void SaveControlDelegate(Control sender, bool isFromControl);
        protected delegate bool VerifyControlDelegate(Control sender);
        /// <summary>
        /// False before the first LoadControls and while it runs. Every change handler tests it, so
        /// values pushed into controls during a load are not saved back and do not refresh the
        /// preview.
        /// </summary>
        protected bool _LoadComplete; // 是否完成 LoadControls

        /// <summary>
        /// Load ALL registed controles。 Call by UserControl
        /// </summary>
        public void LoadControls()
        {
            // Cleared first so the change events raised while each control's value is set are
            // ignored. The finally block sets it again even if a load delegate throws, so later
            // user edits still save.
            this._LoadComplete = false;
            try
            {
                foreach (Control control in controlList)
                {
                    // The bool each load delegate returns is ignored, so a control with a zero ID
                    // or an unexpected Tag is simply left as it is.
                    if (loadDelegateDictionary.ContainsKey(control))
                    {
                        loadDelegateDictionary[control](control);  // load specific control's property ...
                    }
                }
            }
            finally
            {
                this._LoadComplete = true;
            }
        }

        /// <summary>
        /// Verify ALL registed controles。 Call by UserControl
        /// </summary>
        public bool VerifyControls()
        {
            // Stops at the first control that fails and returns false without checking the rest.
            // With no verify delegates registered, it returns true.
            foreach (Control control in controlList)
            {
                if (verifyDelegateDictionary.ContainsKey(control))
                {
                    if (!verifyDelegateDictionary[control](control))
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Save ALL registed controles。 Call by UserControl
        /// </summary>
        public void SaveControls()
        {
            // Each save runs with isFromControl false, so a full save writes every property but
            // never calls the preview callback. Font controls still push their font to their
            // siblings.
            foreach (Control control in controlList)
            {
                if (saveDelegateDictionary.ContainsKey(control))
                {
                    saveDelegateDictionary[control](control, false);  // save specific control's property ...
                }
            }
        }



        //-------------------------------------------------
        // CheckBox for object
        //-------------------------------------------------

        /// <summary>
        /// for CheckBox
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        public void InitControl(ushort dispID, CheckBox target)
        {
            // The ID is stored in Tag as a boxed ushort. LoadCheckBox and SaveCheckBox unbox it
            // with a ushort cast, which throws if anything else is later put in Tag.
            controlList.Add(target);
            target.Tag = dispID;
            target.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            loadDelegateDictionary.Add(target, LoadCheckBox);
            saveDelegateDictionary.Add(target, SaveCheckBox);
        }

        protected bool LoadCheckBox(Control sender)
        {
            CheckBox checkBox = sender as CheckBox;
            ushort dispID = (ushort)sender.Tag;

            // An ID of 0 marks an unbound control. It is neither loaded nor saved, and the method
            // reports false.
            if ((checkBox != null) && (dispID > 0))
            {
                checkBox.Checked = LoadProperty_Bool(dispID);
                return true;
            }
            else
                return false;
        }

        protected void SaveCheckBox(Control sender, bool isFromControl)
        {
            CheckBox checkBox = sender as CheckBox;
            ushort dispID = (ushort)sender.Tag;

            if ((checkBox != null) && (dispID > 0))
            {
                SaveProperty_Bool(dispID, checkBox.Checked);
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            // Saves at once on every toggle after loading. The toggle that LoadCheckBox itself
            // causes is filtered out by _LoadComplete.
            if ((checkBox != null) && (this.saveDelegateDictionary.ContainsKey(checkBox)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[checkBox](checkBox, true);  // save specific control's property ...
            }
        }



        //-------------------------------------------------
        // ComboBox for object
        //-------------------------------------------------

        /// <summary>
        /// for ComboBox
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        public void InitControl(ushort dispID, ComboBox target)
        {
            controlList.Add(target);
            target.Tag = dispID;
            target.SelectedIndexChanged += new EventHandler(comboBox_SelectedIndexChanged);
            loadDelegateDictionary.Add(target, LoadComboBox);
            saveDelegateDictionary.Add(target, SaveComboBox);
        }

        protected bool LoadComboBox(Control sender)
        {
            ComboBox comboBox = sender as ComboBox;
            ushort dispID = (ushort)sender.Tag;

            if ((comboBox != null) && (dispID > 0))
            {
                // The stored number becomes SelectedIndex directly, so the items must already be
                // in the box before LoadControls. ComboBox accepts only -1 through Count - 1 and
                // throws otherwise; for example, a stored 2 selects the third item.
                comboBox.SelectedIndex = LoadProperty_Long(dispID);
                return true;
            }
            else
                return false;
        }

        protected void SaveComboBox(Control sender, bool isFromControl)
        {
            ComboBox comboBox = sender as ComboBox;
            ushort dispID = (ushort)sender.Tag;

            if ((comboBox != null) && (dispID > 0))
            {
                // Saves SelectedIndex, which is -1 when nothing is selected.
                SaveProperty_Long(dispID, comboBox.SelectedIndex);
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            if ((comboBox != null) && (this.saveDelegateDictionary.ContainsKey(comboBox)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[comboBox](comboBox, true);  // save specific control's property ...
            }
        }




        //-------------------------------------------------
        // RadioButton for object
        //-------------------------------------------------

        /// <summary>
        /// for RadioButton 
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="targets"></param>
        public void InitControl(ushort dispID, params RadioButton[] targets)
        {
            // Each button's position in targets becomes the number it stands for. For buttons A, B
            // and C sharing one ID, A stores 0, B stores 1 and C stores 2, so the order of the
            // arguments is part of the stored format.
            for (int cnt = 0, max = targets.Count() ; cnt < max ; cnt++)
            {
                RadioButton radioButton = targets[cnt];
                controlList.Add(radioButton);
                // The Tag holds the shared ID plus this button's position, so each button can load
                // and save the group's single value on its own.
                BasePPGForm.RADIOBUTTON_ARG arg = new BasePPGForm.RADIOBUTTON_ARG(dispID, cnt);
                radioButton.Tag = arg;
                radioButton.CheckedChanged += new EventHandler(radioButton_CheckedChanged);
                loadDelegateDictionary.Add(radioButton, LoadRadioButton);
                saveDelegateDictionary.Add(radioButton, SaveRadioButton);
            }
        }

        protected bool LoadRadioButton(Control sender)
        {
            RadioButton radioButton = sender as RadioButton;
            var arg = sender.Tag as BasePPGForm.RADIOBUTTON_ARG;

            if ((radioButton != null) && (arg != null))
            {
                int value = LoadProperty_Long(arg.dispID);
                // Every button in the group runs this against the same stored value. With 1
                // stored, only B from the example above ends up checked.
                radioButton.Checked = (value == arg.value);
                return true;
            }
            else
                return false;
        }

        protected void SaveRadioButton(Control sender, bool isFromControl)
        {
            RadioButton radioButton = sender as RadioButton;
            var arg = sender.Tag as BasePPGForm.RADIOBUTTON_ARG;

            // Unchecked buttons write nothing. In SaveControls, only the checked button stores its
            // position, and no other button overwrites it.
            if ((radioButton != null) && (radioButton.Checked) && (arg != null))
            {
                SaveProperty_Long(arg.dispID, arg.value);
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            // Switching buttons fires CheckedChanged on both the old and the new button. The
            // Checked test lets only the newly checked one save, so the preview refreshes once.
            if ((radioButton != null) && (radioButton.Checked) && (this.saveDelegateDictionary.ContainsKey(radioButton)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[radioButton](radioButton, true);  // save specific control's property ...
            }
        }




        //-------------------------------------------------
        // NumericUpDown for object
        //-------------------------------------------------

        /// <summary>
        /// for NumericUpDown
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        public void InitControl(ushort dispID, NumericUpDown target)
        {
            controlList.Add(target);
            target.Tag = dispID;
            target.ValueChanged += new EventHandler(numericUpDown_ValueChanged);
            loadDelegateDictionary.Add(target, LoadNumericUpDown);
            saveDelegateDictionary.Add(target, SaveNumericUpDown);
        }

        protected bool LoadNumericUpDown(Control sender)
        {
            NumericUpDown numericUpDown = sender as NumericUpDown;
            ushort dispID = (ushort)sender.Tag;

            if ((numericUpDown != null) && (dispID > 0))
            {
                // NumericUpDown throws if the stored number lies outside its Minimum and Maximum,
                // so set those limits before LoadControls.
                numericUpDown.Value = LoadProperty_Long(dispID);
                return true;
            }
            else
                return false;
        }

        protected void SaveNumericUpDown(Control sender, bool isFromControl)
        {
            NumericUpDown numericUpDown = sender as NumericUpDown;
            ushort dispID = (ushort)sender.Tag;

            if ((numericUpDown != null) && (dispID > 0))
            {
                // The decimal value is cast to int, which drops any fraction toward zero: 3.7 is
                // saved as 3 and -3.7 as -3. A value beyond int range makes the cast throw.
                SaveProperty_Long(dispID, (int)numericUpDown.Value);
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown numericUpDown = sender as NumericUpDown;
            if ((numericUpDown != null) && (this.saveDelegateDictionary.ContainsKey(numericUpDown)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[numericUpDown](numericUpDown, true);  // save specific control's property ...
            }
        }



        //-------------------------------------------------
        // TagControl for object
        //-------------------------------------------------

        /// <summary>
        /// for UITagControl
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        public void InitControl(ushort dispID, UITagControl target)
        {
            controlList.Add(target);
            target.Tag = dispID;
            target.SelectedTagChanged += new EventHandler(tagControl_SelectedTagChanged);
            loadDelegateDictionary.Add(target, LoadTagControl);
            saveDelegateDictionary.Add(target, SaveTagControl);
            // Tag controls are the only ones that also get a verify delegate, which VerifyControls
            // runs before a save.
            verifyDelegateDictionary.Add(target, VerifyTagControl);
        }

        protected bool LoadTagControl(Control sender)
        {
            UITagControl tagControl = sender as UITagControl;
            ushort dispID = (ushort)sender.Tag;

            if ((tagControl != null) && (dispID > 0))
            {
                // The stored number is narrowed to short and passed together with the library and
                // the ID, so the tag control does its own lookup and display.
                tagControl.LoadProperty(_manageLIB, (short)LoadProperty_Long(dispID), dispID);
                return true;
            }
            else
                return false;
        }

        protected void SaveTagControl(Control sender, bool isFromControl)
        {
            UITagControl tagControl = sender as UITagControl;
            ushort dispID = (ushort)sender.Tag;

            if ((tagControl != null) && (dispID > 0))
            {
                // Saves the control's TagID, the value LoadTagControl later narrows back to short.
                SaveProperty_Long(dispID, tagControl.TagID);
                if (isFromControl)
                    UpdatePreview();
            }
        }

        /// <summary>
        /// Verification never fails for a control that is not a UITagControl. InitControl registers
        /// this method as the verify delegate, so VerifyControls calls it for each tag control.
        /// </summary>
        protected bool VerifyTagControl(Control sender)
        {
            UITagControl tagControl = sender as UITagControl;
            if (tagControl != null)
            {
                // The control's own check result goes back unchanged to VerifyControls, where
                // false ends the pass.
                return tagControl.VerifyProperty();
            }
            else
                return true;
        }

        protected void tagControl_SelectedTagChanged(object sender, EventArgs e)
        {
            UITagControl tagControl = sender as UITagControl;
            if ((tagControl != null) && (this.saveDelegateDictionary.ContainsKey(tagControl)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[tagControl](tagControl, true);  // save specific control's property ...
            }
        }




        //-------------------------------------------------
        // ColorPalette for object
        //-------------------------------------------------

        /// <summary>
        /// for UIColorPalette
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        public void InitControl(ushort dispID, UIColorPalette target, ushort dispID_Effect = 0)
        {
            controlList.Add(target);
            var arg = new PALETTE_ARG();
            arg.DispID_Color = dispID;
            // dispID_Effect defaults to 0, which keeps the effect property out of loading, saving
            // and effect previews.
            arg.DispID_Effect = dispID_Effect;
            target.Tag = arg;
            target.ValueChanged += new EventHandler(colorPalette_ValueChanged);
            target.PreviewChanged += new EventHandler(colorPalette_PreviewChanged);
            target.EffectPreview += new EventHandler(colorPalette_EffectPreview);
            // ValueChanged and DropDownClosed both run the full save, so closing the dropdown
            // writes the color again even without a new choice. PreviewChanged and EffectPreview
            // write only the previewed value.
            target.DropDownClosed += new EventHandler(colorPalette_DropDownClosed);
            loadDelegateDictionary.Add(target, LoadColorPalette);
            saveDelegateDictionary.Add(target, SaveColorPalette);
        }

        protected bool LoadColorPalette(Control sender)
        {
            UIColorPalette colorPalette = sender as UIColorPalette;
            var arg = sender.Tag as PALETTE_ARG;

            if ((colorPalette != null) && arg != null)
            {
                var colorIndex = LoadProperty_Long(arg.DispID_Color);
                // Negative stored color indexes are clamped to 0, so a stored -1 loads as index 0.
                // The color ID itself is not checked for zero here.
                if (colorIndex < 0) colorIndex = 0;
                // Without an effect ID, the palette is loaded with fill effect 0.
                var fillEffectIndex = (arg.DispID_Effect > 0) ? LoadProperty_Long(arg.DispID_Effect) : 0;

                colorPalette.LoadProperty(_manageLIB, colorIndex, fillEffectIndex);
                return true;
            }
            else
                return false;
        }

        protected void SaveColorPalette(Control sender, bool isFromControl)
        {
            UIColorPalette colorPalette = sender as UIColorPalette;
            var arg = sender.Tag as PALETTE_ARG;

            if ((colorPalette != null) && arg != null)
            {
                // The color is always written; the fill effect is written only when an effect ID
                // was given at registration.
                SaveProperty_Long(arg.DispID_Color, colorPalette.ColorIndex);

                if (arg.DispID_Effect > 0)
                    SaveProperty_Long(arg.DispID_Effect, colorPalette.FillEffectIndex);

                if (isFromControl)
                    UpdatePreview();
            }
        }

        private void colorPalette_ValueChanged(object sender, EventArgs e)
        {
            UIColorPalette colorPalette = sender as UIColorPalette;
            if ((colorPalette != null) && (this.saveDelegateDictionary.ContainsKey(colorPalette)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[colorPalette](colorPalette, true);  // save specific control's property ...
            }
        }

        protected void colorPalette_DropDownClosed(object sender, EventArgs e)
        {
            UIColorPalette colorPalette = sender as UIColorPalette;
            if ((colorPalette != null) && (this.saveDelegateDictionary.ContainsKey(colorPalette)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[colorPalette](colorPalette, true);  // save specific control's property ...
            }
        }

        protected void colorPalette_PreviewChanged(object sender, EventArgs e)
        {
            UIColorPalette colorPalette = sender as UIColorPalette;
            var args = e as SmallColorPaletteEventArgs;
            // The previewed color comes from the event args, not from the palette's ColorIndex,
            // and is written at once so the preview can show it. Unlike the save handlers, this
            // path skips the _LoadComplete test.
            if ((colorPalette != null) && (args != null))
            {
                var arg = colorPalette.Tag as PALETTE_ARG;
                if (arg != null)
                {
                    SaveProperty_Long(arg.DispID_Color, args.ColorIndex);
                    UpdatePreview();
                }
            }
        }

        protected void colorPalette_EffectPreview(object sender, EventArgs e)
        {
            UIColorPalette colorPalette = sender as UIColorPalette;
            var args = e as SmallFillEffectEventArgs;
            if ((colorPalette != null) && (args != null))
            {
                var arg = colorPalette.Tag as PALETTE_ARG;
                // Effect previews are dropped when the palette was registered without an effect
                // ID.
                if ((arg != null) && (arg.DispID_Effect > 0))
                {
                    SaveProperty_Long(arg.DispID_Effect, args.FillEffectIndex);
                    UpdatePreview();
                }
            }
        }



        //-------------------------------------------------
        // Alignment for object
        //-------------------------------------------------

        /// <summary>
        /// for UIAlignment
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        public void InitControl(ushort dispID, UIAlignment target)
        {
            controlList.Add(target);
            target.Tag = dispID;
            target.ValueChanged += new EventHandler(alignment_ValueChanged);
            target.PreviewChanged += new EventHandler(alignment_PreviewChanged);
            loadDelegateDictionary.Add(target, LoadAlignment);
            saveDelegateDictionary.Add(target, SaveAlignment);
        }

        protected bool LoadAlignment(Control sender)
        {
            UIAlignment alignment = sender as UIAlignment;
            ushort dispID = (ushort)sender.Tag;

            if ((alignment != null) && (dispID > 0))
            {
                // alignment.Value is set straight from the stored number, with no range check in
                // this class.
                alignment.Value = LoadProperty_Long(dispID);
                return true;
            }
            else
                return false;
        }

        protected void SaveAlignment(Control sender, bool isFromControl)
        {
            UIAlignment alignment = sender as UIAlignment;
            ushort dispID = (ushort)sender.Tag;

            if ((alignment != null) && (dispID > 0))
            {
                SaveProperty_Long(dispID, alignment.Value);
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void alignment_ValueChanged(object sender, EventArgs e)
        {
            UIAlignment alignment = sender as UIAlignment;
            if ((alignment != null) && (this.saveDelegateDictionary.ContainsKey(alignment)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[alignment](alignment, true);  // save specific control's property ...
            }
        }

        private void alignment_PreviewChanged(object sender, EventArgs e)
        {
            UIAlignment alignment = sender as UIAlignment;
            var args = e as UIAlignment.AlignmentPreviewEventArgs;
            if ((alignment != null) && (args != null))
            {
                ushort dispID = (ushort)alignment.Tag;
                if (dispID > 0)
                {
                    // As with the palette preview, the value from the event args is written and
                    // the preview refreshed without the _LoadComplete test. The regular
                    // ValueChanged path later saves alignment.Value.
                    SaveProperty_Long(dispID, args.Value);
                    UpdatePreview();
                }
            }
        }



        //-------------------------------------------------
        // UILanguageTextBox for object
        //-------------------------------------------------

        /// <summary>
        /// for UILanguageTextBox (For Label usage)
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        public void InitControl(ushort dispID, UILanguageTextBox target)
        {
            controlList.Add(target);
            target.Tag = dispID;
            // Every TextChanged the control raises after loading writes GetText() to the library
            // and refreshes the preview.
            target.TextChanged += new EventHandler(langText_TextChanged);
            loadDelegateDictionary.Add(target, LoadLanguageTextBox);
            saveDelegateDictionary.Add(target, SaveLanguageTextBox);
        }

        protected bool LoadLanguageTextBox(Control sender)
        {
            UILanguageTextBox uiLangTextBox = sender as UILanguageTextBox;
            ushort dispID = (ushort)sender.Tag;

            if ((uiLangTextBox != null) && (dispID > 0))
            {
                // The raw stored string goes to the control's own LoadProperty together with the
                // library. Saving writes back whatever GetText returns.
                uiLangTextBox.LoadProperty(LoadProperty_String(dispID), _manageLIB);
                return true;
            }
            else
                return false;
        }

        protected void SaveLanguageTextBox(Control sender, bool isFromControl)
        {
            UILanguageTextBox uiLangTextBox = sender as UILanguageTextBox;
            ushort dispID = (ushort)sender.Tag;

            if ((uiLangTextBox != null) && (dispID > 0))
            {
                SaveProperty_String(dispID, uiLangTextBox.GetText());
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void langText_TextChanged(object sender, EventArgs e)
        {
            UILanguageTextBox uiLangTextBox = sender as UILanguageTextBox;
            if ((uiLangTextBox != null) && (this.saveDelegateDictionary.ContainsKey(uiLangTextBox)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[uiLangTextBox](uiLangTextBox, true);  // save specific control's property ...
            }
        }

        /// <summary>
        /// 當語言選項切換時，所有相關的 language text 控制項需更新語言顯示
        /// </summary>
        /// <param name="language"></param>
        public void OnSelectedLanguageChanged(int language)
        {
            UILanguageTextBox uiLangTextBox;
            // Reaches only text boxes registered with InitControl. Those passed to InitFontControl
            // sit in fontControlsDict rather than controlList, so their language is left
            // unchanged.
            foreach (Control control in this.controlList)
            {
                uiLangTextBox = control as UILanguageTextBox;
                if (uiLangTextBox != null)
                {
                    uiLangTextBox.Language = language;
                }
            }
        }



        //-------------------------------------------------
        // UIBitmapControl_DataChart for object
        //-------------------------------------------------

        /// <summary>
        /// for UIBitmapControl_DataChart
        /// </summary>
        public void InitControl(ushort dispID_BitmapName, UIBitmapControl_DataChart target, ushort dispID_AspectRatio, ushort dispID_StretchFit, ushort dispID_UseTransparent, ushort dispID_TransparentColor, ushort dispID_Alignment)
        {
            controlList.Add(target);
            var arg = new BITMAP_ARGS();
            arg.DispID_BitmapName = dispID_BitmapName;
            arg.DispID_AspectRatio = dispID_AspectRatio;
            arg.DispID_StretchFit = dispID_StretchFit;
            arg.DispID_UseTransparent = dispID_UseTransparent;
            arg.DispID_TransparentColor = dispID_TransparentColor;
            arg.DispID_Alignment = dispID_Alignment;
            // All six IDs travel in one BITMAP_ARGS, so a single ValueChanged saves the name and
            // every display option together.
            target.Tag = arg;
            target.ValueChanged += new EventHandler(bitmap_ValueChanged);
            loadDelegateDictionary.Add(target, LoadBitmapControl);
            saveDelegateDictionary.Add(target, SaveBitmapControl);
        }

        protected bool LoadBitmapControl(Control sender)
        {
            UIBitmapControl_DataChart bitmapControl = sender as UIBitmapControl_DataChart;
            var arg = sender.Tag as BITMAP_ARGS;

            if ((bitmapControl != null) && (arg != null))
            {
                // Each value is read separately through the typed helpers, then all six are handed
                // over in one LoadProperty call.
                var bitmapName = LoadProperty_String(arg.DispID_BitmapName);
                var aspectRatio = LoadProperty_Bool(arg.DispID_AspectRatio);
                var stretchFit = LoadProperty_Bool(arg.DispID_StretchFit);
                var useTrans = LoadProperty_Bool(arg.DispID_UseTransparent);
                var transColor = LoadProperty_Long(arg.DispID_TransparentColor);
                var align = LoadProperty_Long(arg.DispID_Alignment);

                bitmapControl.LoadProperty(_manageLIB, bitmapName, aspectRatio, stretchFit, useTrans, transColor, align);
                return true;
            }
            else
                return false;
        }

        protected void SaveBitmapControl(Control sender, bool isFromControl)
        {
            UIBitmapControl_DataChart bitmapControl = sender as UIBitmapControl_DataChart;
            var arg = sender.Tag as BITMAP_ARGS;

            if ((bitmapControl != null) && (arg != null))
            {
                // Writes all six properties on every save, including those the user did not
                // change.
                SaveProperty_String(arg.DispID_BitmapName, bitmapControl.BitmapName);
                SaveProperty_Bool(arg.DispID_AspectRatio, bitmapControl.AspectRatio);
                SaveProperty_Bool(arg.DispID_StretchFit, bitmapControl.StretchFit);
                SaveProperty_Bool(arg.DispID_UseTransparent, bitmapControl.UseTransparent);
                SaveProperty_Long(arg.DispID_TransparentColor, bitmapControl.TransparentColor);
                SaveProperty_Long(arg.DispID_Alignment, bitmapControl.Alignment);

                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void bitmap_ValueChanged(object sender, EventArgs e)
        {
            UIBitmapControl_DataChart bitmapControl = sender as UIBitmapControl_DataChart;
            if ((bitmapControl != null) && (this.saveDelegateDictionary.ContainsKey(bitmapControl)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[bitmapControl](bitmapControl, true);  // save specific control's property ...
            }
        }



        //-------------------------------------------------
        // UIFont for object
        //-------------------------------------------------

        /// <summary>
        /// for UIFontDlgButton
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        /// <param name="languageTextBoxs">若 UILanguageTextBox 文字樣式設定和此控制項文字樣式設定連動，則傳入 UILanguageTextBox</param>
        public void InitFontControl(ushort dispID, UIFontDlgButton fontDlgButton, UIFontSizeComboBox fontSizeCombo, params UILanguageTextBox[] languageTextBoxs)
        {
            // Both controls go into controlList with the button first, so LoadControls and
            // SaveControls handle the button before the size box. The text boxes are not added to
            // controlList: they are never loaded or saved on their own and only receive fonts.
            controlList.Add(fontDlgButton);
            controlList.Add(fontSizeCombo);

            // The button and the size box carry the same ID, which is also the fontControlsDict
            // key that ties the group together.
            fontDlgButton.Tag = dispID;
            fontSizeCombo.Tag = dispID;

            fontDlgButton.SelectedFontChanged += new EventHandler(fontDlgButton_SelectedFontChanged);
            fontSizeCombo.SelectedFontChanged += new EventHandler(fontSizeCombo_SelectedFontChanged);

            // UIFontDlgButton
            loadDelegateDictionary.Add(fontDlgButton, LoadFontControl);
            saveDelegateDictionary.Add(fontDlgButton, SaveFontControl);

            // UIFontSizeComboBox
            loadDelegateDictionary.Add(fontSizeCombo, LoadFontControl);
            // The button and the size box share LoadFontControl and SaveFontControl, which branch
            // on the sender's type.
            saveDelegateDictionary.Add(fontSizeCombo, SaveFontControl);

            var fontList = new List<Control>();
            fontList.Add(fontDlgButton);
            fontList.Add(fontSizeCombo);
            // Text boxes follow the button and the size box in the group list. A null or empty
            // params array gives a two-member group.
            if (languageTextBoxs != null && languageTextBoxs.Count() > 0)
            {
                foreach (var uiLangTextBox in languageTextBoxs)
                {
                    fontList.Add(uiLangTextBox);
                }
            }
            // Dictionary.Add throws if another font group already used this ID, so each ID can
            // head only one group.
            fontControlsDict.Add(dispID, fontList);
        }

        protected bool LoadFontControl(Control sender)
        {
            // The Tag is unboxed before the sender's type is checked; both font control kinds hold
            // the ID there.
            ushort dispID = (ushort)sender.Tag;

            if (dispID > 0)
            {
                // The stored number is a font slot. EZH_PPG_GetLogInfo fills that slot's name,
                // size, style flags and font type into fontInfo through ref arguments.
                FONTINFO fontInfo = new FONTINFO();

                int FontID = LoadProperty_Long(dispID); //This is DispID
                fontInfo.FontID = FontID;

                _manageLIB.EZH_PPG_GetLogInfo(FontID, ref fontInfo.Name, ref fontInfo.Size, ref fontInfo.Bold, ref fontInfo.Italic, ref fontInfo.UnderLine, ref fontInfo.StrikeOut, ref fontInfo.FontType);

                UIFontDlgButton fontDlgButton = sender as UIFontDlgButton;
                UIFontSizeComboBox fontSizeCombo = sender as UIFontSizeComboBox;

                if (fontDlgButton != null)
                {
                    fontDlgButton.LoadProperty(fontInfo, _manageLIB);

                    // After the button loads, the font is pushed to the group's first
                    // UILanguageTextBox. The break ends the walk there, so any later text boxes in
                    // the group get the font only on the next save.
                    if (fontControlsDict.ContainsKey(dispID))
                    {
                        foreach (var control in fontControlsDict[dispID])
                        {
                            if (control != sender)
                            {
                                var uiLangTextBox = control as UILanguageTextBox;
                                if (uiLangTextBox != null)
                                {
                                    uiLangTextBox.SetFont(fontInfo);
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (fontSizeCombo != null)
                {
                    // The size box reads the same slot again on its own load and does not update
                    // its siblings.
                    fontSizeCombo.LoadProperty(fontInfo, _manageLIB);
                }

                // Reports true even when sender is neither font control, as long as its ID is
                // above 0.
                return true;
            }
            else
            {
                return false;
            }
        }

        protected void SaveFontControl(Control sender, bool isFromControl)
        {
            // dispID stays 0 when sender is neither font control, and that skips the whole save
            // below.
            ushort dispID = 0;
            FONTINFO fontInfo = new FONTINFO();

            UIFontDlgButton fontDlgButton = sender as UIFontDlgButton;
            UIFontSizeComboBox fontSizeCombo = sender as UIFontSizeComboBox;
            if (fontDlgButton != null)
            {
                dispID = (ushort)fontDlgButton.Tag;
                fontInfo = fontDlgButton.SelectedFontInfo;

                // If the button has a color palette that is itself registered, the font's color is
                // copied into it and saved with isFromControl false, keeping palette and font
                // color in step.
                if (fontDlgButton.FontColorPalette != null && saveDelegateDictionary.ContainsKey(fontDlgButton.FontColorPalette))
                {
                    fontDlgButton.FontColorPalette.ColorIndex = fontInfo.Color;
                    saveDelegateDictionary[fontDlgButton.FontColorPalette](fontDlgButton.FontColorPalette, false);  // save specific control's property ...
                }
            }
            else if (fontSizeCombo != null)
            {
                dispID = (ushort)fontSizeCombo.Tag;
                fontInfo = fontSizeCombo.SelectedFont;
            }

            if (dispID > 0)
            {
                int FontID = LoadProperty_Long(dispID); //This is DispID, 在 SO layer 為 gFontListPtr index (BYTE)
                // The current slot number goes in by ref and may come back changed. It is
                // therefore read first, then written to fontInfo and to the property afterward.
                _manageLIB.EZH_PPG_SetFont(ref FontID, fontInfo.Name, fontInfo.Size, fontInfo.Bold, fontInfo.Italic, fontInfo.UnderLine, fontInfo.StrikeOut, fontInfo.FontType);
                fontInfo.FontID = FontID;

                SaveProperty_Long(dispID, FontID);

                // Every other group member is refreshed from the saved fontInfo, including its new
                // FontID. Another button reloads, a size box updates its font info, and every text
                // box, not only the first, gets SetFont.
                if (fontControlsDict.ContainsKey(dispID))
                {
                    foreach (var control in fontControlsDict[dispID])
                    {
                        if (control != sender)
                        {
                            var otherFontDlgButton = control as UIFontDlgButton;
                            var otherFontSizeCombo = control as UIFontSizeComboBox;
                            var uiLangTextBox = control as UILanguageTextBox;
                            if (otherFontDlgButton != null)
                            {
                                otherFontDlgButton.LoadProperty(fontInfo, _manageLIB);
                            }
                            else if (otherFontSizeCombo != null)
                            {
                                otherFontSizeCombo.UpdateFontInfo(fontInfo);
                            }
                            else if (uiLangTextBox != null)
                            {
                                uiLangTextBox.SetFont(fontInfo);
                            }
                        }
                    }
                }

                // During SaveControls the button is saved before the size box, each from its own
                // font, so the size box's SelectedFont is the last one written.
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void fontSizeCombo_SelectedFontChanged(object sender, EventArgs e)
        {
            UIFontSizeComboBox fontSizeCombo = sender as UIFontSizeComboBox;
            if ((fontSizeCombo != null) && (this.saveDelegateDictionary.ContainsKey(fontSizeCombo)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[fontSizeCombo](fontSizeCombo, true);  // save specific control's property ...
            }
        }

        protected void fontDlgButton_SelectedFontChanged(object sender, EventArgs e)
        {
            UIFontDlgButton fontDlg = sender as UIFontDlgButton;
            if ((fontDlg != null) && (this.saveDelegateDictionary.ContainsKey(fontDlg)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[fontDlg](fontDlg, true);  // save specific control's property ...
            }
        }



        //-------------------------------------------------
        // NumberOfDigits for object
        //-------------------------------------------------

        /// <summary>
        /// for UINumberDigits
        /// </summary>
        /// <param name="dispID_Total"></param>
        /// <param name="target"></param>
        /// <param name="dispID_Fract"></param>
        public void InitControl(ushort dispID_Total, UINumberOfDigits target, ushort dispID_Fract)
        {
            controlList.Add(target);
            var arg = new DIGITS_ARG();
            arg.DispID_Total = dispID_Total;
            arg.DispID_Fract = dispID_Fract;
            target.Tag = arg;
            target.ValueChanged += new EventHandler(numberDigits_ValueChanged);
            loadDelegateDictionary.Add(target, LoadNumberOfDigits);
            saveDelegateDictionary.Add(target, SaveNumberOfDigits);
        }

        protected bool LoadNumberOfDigits(Control sender)
        {
            UINumberOfDigits numberDigits = sender as UINumberOfDigits;
            var arg = sender.Tag as DIGITS_ARG;

            if ((numberDigits != null) && (arg != null))
            {
                // Both counts are read as ints and widened to decimal for UINumberOfDigits.
                var total = (decimal)LoadProperty_Long(arg.DispID_Total);
                var fract = (decimal)LoadProperty_Long(arg.DispID_Fract);

                // The limits are set on every load, before the values are handed over.
                numberDigits.SetMinMax(TagDataType.decX0, 0);

                numberDigits.LoadProperty(_manageLIB, total, fract);
                return true;
            }
            else
                return false;
        }

        protected void SaveNumberOfDigits(Control sender, bool isFromControl)
        {
            UINumberOfDigits numberDigits = sender as UINumberOfDigits;
            var arg = sender.Tag as DIGITS_ARG;

            if ((numberDigits != null) && (arg != null))
            {
                // The decimal counts are cast to int, which drops any fraction toward zero.
                SaveProperty_Long(arg.DispID_Total, (int)numberDigits.TotalDigits);
                SaveProperty_Long(arg.DispID_Fract, (int)numberDigits.FractionalDigits);
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void numberDigits_ValueChanged(object sender, EventArgs e)
        {
            UINumberOfDigits numberDigits = sender as UINumberOfDigits;
            if ((numberDigits != null) && (this.saveDelegateDictionary.ContainsKey(numberDigits)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[numberDigits](numberDigits, true);  // save specific control's property ...
            }
        }



        //-------------------------------------------------
        // NumericText for object
        //-------------------------------------------------

        /// <summary>
        /// for UINumericTextBox
        /// </summary>
        /// <param name="dispID"></param>
        /// <param name="target"></param>
        public void InitControl(ushort dispID, UINumericTextBox target)
        {
            controlList.Add(target);
            // Uses _manageLIB at registration time, so Init must be called first or the text box
            // receives null.
            target.InitLibrary(_manageLIB);
            target.Tag = dispID;
            target.ValueChanged += new EventHandler(numericText_ValueChanged);
            loadDelegateDictionary.Add(target, LoadNumericTextBox);
            saveDelegateDictionary.Add(target, SaveNumericTextBox);
        }

        protected bool LoadNumericTextBox(Control sender)
        {
            UINumericTextBox numericTextBox = sender as UINumericTextBox;
            ushort dispID = (ushort)sender.Tag;

            if ((numericTextBox != null) && (dispID > 0))
            {
                // The format mode is set on each load, before the value, so the number is shown in
                // that format.
                numericTextBox.UpdateFormatMode(UINumericTextBox.FormatStyle.ThreeDigit_Under1Million);
                numericTextBox.SetValue_Double(LoadProperty_Double(dispID));
                return true;
            }
            else
                return false;
        }

        protected void SaveNumericTextBox(Control sender, bool isFromControl)
        {
            UINumericTextBox numericTextBox = sender as UINumericTextBox;
            ushort dispID = (ushort)sender.Tag;

            if ((numericTextBox != null) && (dispID > 0))
            {
                // Saved as the double from Value_double, matching what LoadProperty_Double reads
                // back.
                SaveProperty_Double(dispID, numericTextBox.Value_double);
                if (isFromControl)
                    UpdatePreview();
            }
        }

        protected void numericText_ValueChanged(object sender, EventArgs e)
        {
            UINumericTextBox numericText = sender as UINumericTextBox;
            if ((numericText != null) && (this.saveDelegateDictionary.ContainsKey(numericText)) && (this._LoadComplete))
            {
                this.saveDelegateDictionary[numericText](numericText, true);  // save specific control's property ...
            }
        }



    }
}
