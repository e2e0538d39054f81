/*
 * Edits a button object's properties through _manageLIB, where the object can be a plain button, a
 * switch, a graphical image switch or a bitmap button. LoadProperty fills the style selectors from
 * resources and from a Switch folder under the application directory, then ticks the radio that
 * matches property 18440, and that tick runs ChangeObjectType. ChangeObjectType shows the one
 * selector or panel for the chosen kind, writes the kind back to 18440 and sets a style. Each
 * selector's change handler writes its choice to property 9844, or to the graphical item's
 * properties, and calls DrawPreview. The graphical item list is owned by the form and disposed
 * when it closes.
 */
using System;
using System.Collections.Generic;
using PPGLIB_Managed;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using RENRONIA;
using ManagedPPG_EAImageSwitch.Properties;
using System.IO;
using System.Linq;

namespace ManagedPPG_EAImageSwitch
{
    public partial class Form_EAImageSwitch2 : OnOffTextPPGForm
    {
        /// <summary>
        /// Kind codes as stored in property 18440: the three fixed kinds are negative, while a
        /// graphical item stores its own non-negative index, so eGraphical (0) stands for that
        /// whole range rather than one value.
        /// </summary>
        public enum ButtonObjType
        {
            eButton = -1,
            eSwitch = -2,
            eBitmapButton = -3,
            eGraphical = 0
        }
        /// <summary>
        /// Derived only from the radios, tested in the order switch, bitmap, graphical; when none
        /// is checked it reports eButton.
        /// </summary>
        public ButtonObjType ButtonType
        {
            get
            {
                if (radioButton_ObjectType_Switch.Checked)
                    return ButtonObjType.eSwitch;
                else if (radioButton_ObjectType_Bitmap.Checked)
                    return ButtonObjType.eBitmapButton;
                else if (radioButton_ObjectType_ImageSwitch.Checked)
                    return ButtonObjType.eGraphical;
                else
                    return ButtonObjType.eButton;
            }
        }
        /// <summary>
        /// Ticks the radio for a stored 18440 value; every value other than -1, -2 and -3 selects
        /// the graphical radio, e.g. 131077 (group 2, item 5). Ticking a radio that was not already
        /// checked raises CheckedChanged and so runs ChangeObjectType.
        /// </summary>
        protected void SetButtonType(int value)
        {
            _typeNum = value;
            switch (value) {
            case (int)ButtonObjType.eSwitch:
                radioButton_ObjectType_Switch.Checked = true;
                break;
            case (int)ButtonObjType.eBitmapButton:
                radioButton_ObjectType_Bitmap.Checked = true;
                break;
            case (int)ButtonObjType.eButton:
                radioButton_ObjectType_Button.Checked = true;
                break;
            default:
                radioButton_ObjectType_ImageSwitch.Checked = true;
                break;
            }
        }
        /// <summary>
        /// Last value given to SetButtonType; the starting -1 equals eButton.
        /// </summary>
        protected int _typeNum = -1;
        /// <summary>
        /// Set once the switch back colour palette has been bound, so ChangeObjectType binds it
        /// only the first time the switch kind is chosen; IsLoad_Bitmap does the same for the
        /// ON/OFF bitmap controls.
        /// </summary>
        protected bool IsLoad_Switch = false;
        protected bool IsLoad_Bitmap = false;
        /// <summary>
        /// One entry per valid subfolder of the Switch folder; null until LoadImageSwitch runs and
        /// again after the form closes. Its entries own the preview images shown in the graphical
        /// selector.
        /// </summary>
        List<Manage_ImageSwitchStruct> manageImageSwitchList;

        public Form_EAImageSwitch2()
        {
            InitializeComponent();

            // The designer places the four style areas at different spots; moving them onto the
            // switch selector's spot stacks them, so only visibility decides which one shows.
            panel_Bitmap.Location = uiImageSelector_Switch.Location;
            uiImageSelector_ImageSwitch.Location = uiImageSelector_Switch.Location;
            uiImageSelector_ImageSwitch.Visible = false;
            uiImageSelector_Button.Location = uiImageSelector_Switch.Location;
        }
        private void Form_EAImageSwitch_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposes every group, which frees its item images, then drops the list so a later
            // close finds null and does nothing.
            if (manageImageSwitchList != null) {
                foreach (Manage_ImageSwitchStruct obj in manageImageSwitchList) {
                    obj.Dispose();
                }
                manageImageSwitchList.Clear();
                manageImageSwitchList = null;
            }
        }
        /// <summary>
        /// Applies the selected graphical item, whose Data is the combined Index groupNumber
        /// &lt;&lt; 16 | section, e.g. 131077. The first group holding that Index supplies the
        /// item; 18440 receives the index and 24978/24979 receive the ON/OFF paths. It needs a
        /// selection and a loaded manageImageSwitchList. If no group holds the index, nothing is
        /// written and DrawPreview is not called.
        /// </summary>
        private void SetImageSwitchStyle()
        {
            if (this._manageLIB != null) {
                int index = (int)uiImageSelector_ImageSwitch.SelectedValue.Data;
                foreach (Manage_ImageSwitchStruct manageObj in manageImageSwitchList) {
                    var obj = manageObj.GetImageSwitchStruct(index);
                    if (obj != null) {
                        _manageLIB.EZH_SetPropLong((ushort)18440, index);
                        var itemIdx = 1;
                        // Because of the break only the first file entry is used; FileInfoList is
                        // sorted by ascending Size, so this is the smallest size's pair. These are
                        // the same property IDs the ON/OFF bitmap controls are bound to.
                        foreach (var fileInfo in obj.FileInfoList) {
                            itemIdx += 1;
                            _manageLIB.EZH_SetPropString((ushort)24978, fileInfo.OnFilePath);
                            _manageLIB.EZH_SetPropString((ushort)24979, fileInfo.OffFilePath);
                            break;
                        }
                        DrawPreview();
                        break;
                    }
                }
            }
        }
        private void uiImageSelector_ImageSwitch_SelectChanged(object sender, EventArgs e)
        {
            SetImageSwitchStyle();
        }

        /// <summary>
        /// Stores the chosen plain button style, 0 or 1 as added in LoadObjectStyle, in 9844.
        /// </summary>
        private void uiImageSelector_Button_SelectChanged(object sender, EventArgs e)
        {
            if (this._manageLIB != null) {
                int idx = (int)uiImageSelector_Button.SelectedValue.Data;
                _manageLIB.EZH_SetPropLong((ushort)9844, idx);
                DrawPreview();
            }
        }

        #region PPG Methods
        /// <summary>
        /// Order matters: the selectors must be filled by LoadObjectStyle and LoadImageSwitch
        /// before SetButtonType, because the radio tick it causes runs ChangeObjectType, which
        /// reads the selected values and may write them back.
        /// </summary>
        protected override void LoadProperty()
        {
            int style = _manageLIB.EZH_GetPropLong((ushort)9844);
            LoadObjectStyle(style);

            // The same 18440 value both preselects a graphical item, when it is non-negative, and
            // picks which radio gets ticked.
            int typeEx = _manageLIB.EZH_GetPropLong((ushort)18440);
            LoadImageSwitch(typeEx);

            SetButtonType(typeEx);

            InitControl((ushort)6130, checkBox_Indicator, false);
            InitControl((ushort)12391, uiTagControl_Button, 0);
            InitControl((ushort)12390, uiTagControl_Indicator, 0);
            uiButtonObjectType_Type.LoadProperty((ushort)9843, this._manageLIB);
            uiSoundOption.LoadProperty(this._manageLIB);
            uiButtonPressReleaseDelaySetting.LoadProperty(
                (ushort)5049,
                (ushort)9146,
                (ushort)5051,
                (ushort)9148,
                this._manageLIB,
                this.uiButtonObjectType_Type);
            uiButtonObjectType_Type.LoadProperty((ushort)9843, this._manageLIB);
            this.tabPage_PPG_General.Tag = 1040100001u;
            this.tabPage_PPG_Option.Tag = 1040100002u;
            this.tabPage_PPG_Password.Tag = 1040100003u;
            base.LoadProperty();
            this.Text = "Button";
        }
        /// <summary>
        /// An EZH_Exception from the base save makes the dialog report failure.
        /// </summary>
        protected override bool SaveProperty()
        {
            try {
                base.SaveProperty();
            }
            catch (EZH_Exception) {
                return false;
            }
            return true;
        }
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
                return false;
            return true;
        }

        /// <summary>
        /// Values from 983040 (0x000F0000) up are the Enhanced switch styles. They are stored as the
        /// low 16 bits plus the transparent flag; for example 0x000F0003 becomes style 3 with
        /// transparency on.
        /// </summary>
        private void SaveObjectStyle(int value)
        {
            // The flag is written on every call, so choosing a Normal style clears the
            // transparency left by an Enhanced one; e.g. 2 stores style 2 with the flag false.
            bool isTransparent = false;
            if (value >= 983040) {
                value = value & 0xffff;
                isTransparent = true;
            }
            this._manageLIB.EZH_SetPropBool((ushort)4602, isTransparent);
            this._manageLIB.EZH_SetPropLong((ushort)9844, value);
            DrawPreview();
        }

        /// <summary>
        /// Puts the image on the clipboard and loads it back through EZH_LoadBitmap with the
        /// literal path "&lt;Clipboard&gt;". On success it returns nError wrapped in angle
        /// brackets, e.g. 7 gives "&lt;7&gt;"; with a null image or a null bitmap it returns the
        /// empty string. The loaded bitmap is disposed before returning.
        /// </summary>
        private string SetImageFromClipBoard(Image image)
        {
            if (image != null) {
                Clipboard.SetImage(image);
                Int16 nError = 0;
                string filePath = "<Clipboard>";
                using (Bitmap bitmap = this._manageLIB.EZH_LoadBitmap(filePath, ref nError))
                {
                    if (bitmap != null) {
                        filePath = "<" + nError.ToString() + ">";
                        return filePath;
                    }
                }
            }
            return "";
        }
        /// <summary>
        /// The value passed in is the raw 9844 style. The switch selector holds Enhanced values
        /// 0x000F0000 to 0x000F0006 and Normal values 0 to 6, so the two groups never share a
        /// value.
        /// </summary>
        private void LoadObjectStyle(int value)
        {
            //Button
            uiImageSelector_Button.Add(Resources.ObjectStyle_Button_1, 0, "Style 1", "Button");
            uiImageSelector_Button.Add(Resources.ObjectStyle_Button_2, 1, "Style 2", "Button");
            uiImageSelector_Button.Select(value);
            uiImageSelector_Button.UpdateGroup();

            AddSwitchObjectStyle(Resources.ImageSwitch_Enh_1, 0x000f0000, "Style 1", "Enhanced");
            AddSwitchObjectStyle(Resources.ImageSwitch_Enh_2, 0x000f0001, "Style 2", "Enhanced");
            AddSwitchObjectStyle(Resources.ImageSwitch_Enh_3, 0x000f0002, "Style 3", "Enhanced");
            AddSwitchObjectStyle(Resources.ImageSwitch_Enh_4, 0x000f0003, "Style 4", "Enhanced");
            AddSwitchObjectStyle(Resources.ImageSwitch_Enh_5, 0x000f0004, "Style 5", "Enhanced");
            AddSwitchObjectStyle(Resources.ImageSwitch_Enh_6, 0x000f0005, "Style 6", "Enhanced");
            AddSwitchObjectStyle(Resources.ImageSwitch_Enh_7, 0x000f0006, "Style 7", "Enhanced");

            AddSwitchObjectStyle(Resources.Switches1, 0, "Style 1", "Normal");
            AddSwitchObjectStyle(Resources.Switches2, 1, "Style 2", "Normal");
            AddSwitchObjectStyle(Resources.Switches3, 2, "Style 3", "Normal");
            AddSwitchObjectStyle(Resources.Switches4, 3, "Style 4", "Normal");
            AddSwitchObjectStyle(Resources.Switches5, 4, "Style 5", "Normal");
            AddSwitchObjectStyle(Resources.Switches6, 5, "Style 6", "Normal");
            AddSwitchObjectStyle(Resources.Switches7, 6, "Style 7", "Normal");

            // 9844 keeps only the low style number, so the Enhanced value is rebuilt from the 4602
            // flag: stored 3 with the flag on selects 0x000F0003, Enhanced Style 4. The button
            // selector above gets the raw value without this step.
            bool isTransparent = (bool)this._manageLIB.EZH_GetPropBool((ushort)4602);
            if (isTransparent) {
                value = ((value & 0xffff) + 0x000f0000);
            }
            uiImageSelector_Switch.Select(value);
            uiImageSelector_Switch.UpdateGroup();
        }

        private void LoadImageSwitch(int objTypeEx)
        {
            // LoadImageSwitchStruct calls Directory.GetDirectories on this path, which throws if
            // the Switch folder does not exist.
            string appPath = AppDomain.CurrentDomain.BaseDirectory;
            string switchPath = Path.Combine(appPath, "Switch");
            manageImageSwitchList = Manage_ImageSwitchStruct.LoadImageSwitchStruct(switchPath, this._manageLIB);
            foreach (Manage_ImageSwitchStruct manageObj in manageImageSwitchList) {
                foreach (ImageSwitchStruct obj in manageObj.List) {
                    uiImageSelector_ImageSwitch.Add(obj.Image, obj.Index, obj.ItemName, manageObj.GroupName);
                }
            }
            // Negative values are the fixed kinds, so only a graphical index is preselected.
            if (objTypeEx >= 0) {
                uiImageSelector_ImageSwitch.Select(objTypeEx);
            }
            uiImageSelector_ImageSwitch.UpdateGroup();
        }

        /// <summary>
        /// Passes the path on to LoadImageFromFile and returns null on any failure.
        /// </summary>
        private Image LoadAndSetImage(string filePath, int value, bool onoff, bool isTransparent = false)
        {
            try {
                Image result = LoadImageFromFile(filePath);
                return result;
            }
            catch (Exception) {
            }
            return null;
        }

        /// <summary>
        /// Clones the decoded image so the returned copy no longer depends on the stream, which
        /// GDI+ needs kept open for an image made by Image.FromStream; both the stream and the
        /// original are disposed on leaving. Any error yields null.
        /// </summary>
        private Image LoadImageFromFile(string filePath)
        {
            try {
                using (var stream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                    using (var img = Image.FromStream(stream)) {
                        return (Image)img.Clone();
                    }
                }
            }
            catch {

            }
            return null;
        }

        /// <summary>
        /// Adds one entry to the switch selector; value becomes the entry's Data, which
        /// SaveObjectStyle later receives.
        /// </summary>
        private void AddSwitchObjectStyle(System.Drawing.Image image, int value, string caption, string group, bool onoff = true)
        {
            this.uiImageSelector_Switch.Add(image, value, caption, group);
        }
        /// <summary>
        /// Guards against an empty selection before unboxing Data as int.
        /// </summary>
        private void uiImageSelector_ObjectStyle_SelectChanged(object sender, EventArgs e)
        {
            if (this._manageLIB != null) {
                if (this.uiImageSelector_Switch.SelectedValue != null && this.uiImageSelector_Switch.SelectedValue.Data != null) {
                    int style = (int)this.uiImageSelector_Switch.SelectedValue.Data;
                    SaveObjectStyle(style);
                }
            }
        }
        /// <summary>
        /// Leaving the selector writes the current selection again through SaveObjectStyle, with
        /// the same null guards, so 4602, 9844 and the preview match what is selected.
        /// </summary>
        private void uiImageSelector_ObjectStyle_ControlMouseLeave(object sender, EventArgs e)
        {
            if (this._manageLIB != null) {
                if (this.uiImageSelector_Switch.SelectedValue != null && this.uiImageSelector_Switch.SelectedValue.Data != null) {
                    int style = (int)this.uiImageSelector_Switch.SelectedValue.Data;
                    SaveObjectStyle(style);
                }
            }
        }
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printStruct = base.GetPrintData(library, idStruct);
            return printStruct;
        }
        /// <summary>
        /// All four radios share this handler. Both the radio being cleared and the one being set
        /// raise CheckedChanged, so one change of kind can run ChangeObjectType twice; each run
        /// reads the radios afresh.
        /// </summary>
        private void radioButton_Type_CheckedChanged(object sender, EventArgs e)
        {
            ChangeObjectType();
        }
        /// <summary>
        /// The style areas overlap at one spot, so the shown selector is raised and hidden ones are
        /// lowered.
        /// </summary>
        private void SetImageSelectorVisible(UIImageSelector selector, bool visible)
        {
            selector.Visible = visible;
            if (visible) {
                selector.BringToFront();
            }
            else {
                selector.SendToBack();
            }
        }
        /// <summary>
        /// Works only once LoadComplete is set. Button and switch kinds are reset to their first
        /// style, which is written to 9844. For the graphical kind, the first item is picked only
        /// when 18412 holds a negative value, and is then applied through SetImageSwitchStyle.
        /// Every other path only calls DrawPreview.
        /// </summary>
        private void SetTypeVisible()
        {
            if (this._manageLIB != null && LoadComplete) {
                bool isImageSwitch = false;
                var _curTypeNum = this._manageLIB.EZH_GetPropLong((ushort)18412);
                if (this.ButtonType == ButtonObjType.eButton) {
                    _curTypeNum = (int)ButtonObjType.eButton;
                    uiImageSelector_Button.SelectTop();
                    this._manageLIB.EZH_SetPropLong((ushort)9844, (int)uiImageSelector_Button.SelectedValue.Data);
                }
                else if (this.ButtonType == ButtonObjType.eSwitch) {
                    _curTypeNum = (int)ButtonObjType.eSwitch;
                    uiImageSelector_Switch.SelectTop();
                    this._manageLIB.EZH_SetPropLong((ushort)9844, (int)uiImageSelector_Switch.SelectedValue.Data);
                }
                else if (this.ButtonType == ButtonObjType.eBitmapButton) {
                    _curTypeNum = (int)ButtonObjType.eBitmapButton;
                }
                else if (radioButton_ObjectType_ImageSwitch.Checked) {
                    if (_curTypeNum < 0) {
                        uiImageSelector_ImageSwitch.SelectTop();
                        _curTypeNum = (int)uiImageSelector_ImageSwitch.SelectedValue.Data;
                        isImageSwitch = true;
                    }
                }
                if (isImageSwitch == false) {
                    this.DrawPreview();
                    return;
                }
                SetImageSwitchStyle();
            }
        }

        private void ChangeObjectType()
        {
            this.SetImageSelectorVisible(uiImageSelector_Button, this.ButtonType == ButtonObjType.eButton);
            this.SetImageSelectorVisible(uiImageSelector_Switch, this.ButtonType == ButtonObjType.eSwitch);
            this.SetImageSelectorVisible(uiImageSelector_ImageSwitch, this.ButtonType == ButtonObjType.eGraphical);
            this.panel_Bitmap.Visible = this.ButtonType == ButtonObjType.eBitmapButton;

            // The object back colour panel belongs only to switches; the ON/OFF text back colour
            // controls stay enabled only for plain buttons.
            bool isPanelOnOff = this.ButtonType == ButtonObjType.eSwitch;
            this.panel_ObjectBackColor.Visible = isPanelOnOff;

            bool isNormalButton = this.ButtonType == ButtonObjType.eButton;
            this.label_OFFBackColor.Enabled = isNormalButton;
            this.uiColorPalette_OFFBack.Enabled = isNormalButton;
            this.checkBox_OFFBack_Blink.Enabled = isNormalButton;
            this.label_ONBackColor.Enabled = isNormalButton;
            this.uiColorPalette_ONBack.Enabled = isNormalButton;
            this.checkBox_ONBack_Blink.Enabled = isNormalButton;

            // Fixed kinds store their negative code in 18440, e.g. eBitmapButton writes -3. For
            // graphical the stored index is kept; if it is negative, as after switching from a
            // fixed kind, the first item is selected and its index is written by
            // SetImageSwitchStyle further down.
            if (this.ButtonType != ButtonObjType.eGraphical) {
                this._manageLIB.EZH_SetPropLong((ushort)18440, (int)this.ButtonType);
            }
            else {
                int typeEx = this._manageLIB.EZH_GetPropLong((ushort)18440);
                if (typeEx < 0) {
                    uiImageSelector_ImageSwitch.SelectTop();
                    typeEx = (int)uiImageSelector_ImageSwitch.SelectedValue.Data;
                }
            }
            // A kind's controls are bound to their properties the first time that kind is shown,
            // and only once per form.
            if (this.ButtonType == ButtonObjType.eSwitch && this.IsLoad_Switch == false) {
                this.InitControl((ushort)12489, this.uiColorPalette_BackColor, (ushort)0);
                this.IsLoad_Switch = true;
            }
            else if (this.ButtonType == ButtonObjType.eBitmapButton && this.IsLoad_Bitmap == false) {
                uiBitmapControl_ON.LoadProperty(
                    (ushort)24978,
                    (ushort)8902,
                    (ushort)4805,
                    (ushort)4804,
                    (ushort)4808,
                    (ushort)18236,
                    _manageLIB);
                uiColorPalette_ON_BitmapBackColor.LoadProperty((ushort)12512, (ushort)12999, this._manageLIB);
                uiBitmapControl_OFF.LoadProperty(
                    (ushort)24979,
                    (ushort)8909,
                    (ushort)4812,
                    (ushort)4811,
                    (ushort)4815,
                    (ushort)18237,
                    _manageLIB);
                uiColorPalette_OFF_BitmapBackColor.LoadProperty((ushort)12513, (ushort)13006, this._manageLIB);
                this.IsLoad_Bitmap = true;
            }
            // Switching kinds resets the style to the first entry of that kind's selector; the
            // radio ticked while loading (before LoadComplete) keeps the stored style.
            if (LoadComplete && this.ButtonType == ButtonObjType.eButton) {
                uiImageSelector_Button.SelectTop();
                this._manageLIB.EZH_SetPropLong((ushort)9844, (int)uiImageSelector_Button.SelectedValue.Data);
            }
            else if (LoadComplete && this.ButtonType == ButtonObjType.eSwitch) {
                uiImageSelector_Switch.SelectTop();
                this._manageLIB.EZH_SetPropLong((ushort)9844, (int)uiImageSelector_Switch.SelectedValue.Data);
            }
            else if (radioButton_ObjectType_ImageSwitch.Checked) {
                SetImageSwitchStyle();
            }
            DrawPreview();
        }
        #endregion


        /// <summary>
        /// Matches the designer's start state, with DimGray text and the tag control disabled:
        /// checking turns the label blue and enables the indicator tag.
        /// </summary>
        private void checkBox_Indicator_CheckedChanged(object sender, EventArgs e)
        {
            this.checkBox_Indicator.ForeColor = this.checkBox_Indicator.Checked ? Color.Blue : Color.DimGray;
            this.uiTagControl_Indicator.Enabled = this.checkBox_Indicator.Checked;
        }

        private void comboBox_ObjectType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
