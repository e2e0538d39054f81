/*
 * Property dialog for one button-like object that can take one of five ButtonObjType types: push
 * button, indicator button, switch, bitmap button or graphical image switch. LoadProperty fills
 * the controls from _manageLIB, and clicks on the type radio buttons or the indicator box go
 * through ChangeObjectType, which keeps per-type text values, changes ButtonType and the object
 * ID, loads each control group once and shows the matching style area. The image selectors write
 * the chosen style straight to the library and redraw the preview. Graphical styles come from
 * subfolders of a "Switch" folder under the application base directory; their images are disposed
 * when the form closes. IsLoadProp stays false while LoadProperty runs, so the change handlers
 * fired by its own control updates do nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Collections;
using System.Drawing.Drawing2D;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAImageSwitch
{
    public partial class Form_EAImageSwitch : PPGLIB_Managed.OnOffTextPPGForm
    {
        /// <summary>
        /// ChangeObjectType passes the numeric value of the chosen member to SetNewObjectID. The
        /// numbers are not consecutive, so convert with a cast rather than by position.
        /// </summary>
        public enum ButtonObjType : int
        {
            ePushButton = 50010,
            eIndicatorButton = 50020,
            eSwitch = 50011,
            eBitmapButton = 50140,
            eGraphical = 50015,
        }

        /// <summary>
        /// Read by almost every method here to pick controls and property IDs. It changes only in
        /// ChangeObjectType, after the outgoing type's text values have been saved.
        /// </summary>
        public ButtonObjType ButtonType { get; set; }

        /// <summary>
        /// One label text per type family: _PB is shared by push, indicator and any other type (the
        /// graphical type included, through the default case), _SW belongs to switches and _BB to
        /// bitmap buttons. An empty string means no text has been cached yet.
        /// </summary>
        protected string _LabelText_PB = "";
        protected string _LabelText_SW = "";
        protected string _LabelText_BB = "";
        /// <summary>
        /// Both accessors pick the slot from the current ButtonType. For example, with ButtonType
        /// eSwitch, setting "Run" fills only _LabelText_SW, and _LabelText_PB keeps its own value.
        /// </summary>
        public string LabelText
        {
            get
            {
                switch (this.ButtonType)
                {
                    case ButtonObjType.eSwitch:
                        return this._LabelText_SW;
                    case ButtonObjType.eBitmapButton:
                        return this._LabelText_BB;
                    case ButtonObjType.ePushButton:
                    case ButtonObjType.eIndicatorButton:
                    default:
                        return this._LabelText_PB;
                }
            }
            set
            {
                switch (this.ButtonType)
                {
                    case ButtonObjType.eSwitch:
                        this._LabelText_SW = value;
                        break;
                    case ButtonObjType.eBitmapButton:
                        this._LabelText_BB = value;
                        break;
                    case ButtonObjType.ePushButton:
                    case ButtonObjType.eIndicatorButton:
                    default:
                        this._LabelText_PB = value;
                        break;
                }       
            }
        }

        /// <summary>
        /// Refills the label box for the current type. An empty cached text is first replaced by
        /// library property 25178, the ID this form also loads into uiLanguageTextBox_Label.
        /// </summary>
        protected void LoadLabelText()
        {
            // The library is asked only when nothing is cached, so text the user typed for this
            // type earlier is not overwritten. The library string is used even if it is empty.
            if (this.LabelText.Length <= 0 && _manageLIB != null)
            {
                this.LabelText = _manageLIB.EZH_GetPropString(25178);
            }
            this.uiLanguageTextBox_Label.SetText(this.LabelText);
        }

        /// <summary>
        /// -1 marks "not read yet". LoadOFFTextColor treats any negative value as a request to read
        /// the library.
        /// </summary>
        protected int _OFFTextColor_Button = -1;
        protected int _OFFTextColor_Switch = -1;
        /// <summary>
        /// Only button and switch types have a slot. The getter returns 255 for bitmap and
        /// graphical, and the setter ignores them, so a color entered for those types is not kept.
        /// </summary>
        public int OFFTextColor
        {
            get
            {
                if (this.ButtonType == ButtonObjType.ePushButton || this.ButtonType == ButtonObjType.eIndicatorButton)
                {
                    return this._OFFTextColor_Button;
                }
                if (this.ButtonType == ButtonObjType.eSwitch)
                {
                    return this._OFFTextColor_Switch;
                }
                // Bitmap and graphical types end here. LoadOFFTextColor then sees 255, which is
                // not negative, skips the library and sets the palette to 255.
                return 255;
            }
            set     
            {
                switch (this.ButtonType)
                {
                    case ButtonObjType.ePushButton:
                    case ButtonObjType.eIndicatorButton:
                        this._OFFTextColor_Button = value;
                        break;
                    case ButtonObjType.eSwitch:
                        this._OFFTextColor_Switch = value;
                        break;
                }    
            }
        }

        /// <summary>
        /// Same pattern as LoadLabelText, for the OFF text palette. Property 12509 is also the ID
        /// InitFontColorControl uses for that palette in LoadProperty_Obj.
        /// </summary>
        protected void LoadOFFTextColor()
        {
            if (this.OFFTextColor < 0 && _manageLIB != null)
            {
                this.OFFTextColor = _manageLIB.EZH_GetPropLong(12509);
            }
            // Refresh redraws the palette with the new index.
            this.uiColorPalette_OFFText.ColorIndex = this.OFFTextColor;
            this.uiColorPalette_OFFText.Refresh();
        }


        protected int _ONTextColor_Button = -1;
        protected int _ONTextColor_Switch = -1;
        /// <summary>
        /// Mirrors OFFTextColor for the ON text color: separate button and switch slots, 255 for
        /// other types.
        /// </summary>
        public int ONTextColor
        {
            get
            {
                if (this.ButtonType == ButtonObjType.ePushButton || this.ButtonType == ButtonObjType.eIndicatorButton)
                {
                    return this._ONTextColor_Button;
                }
                if (this.ButtonType == ButtonObjType.eSwitch)
                {
                    return this._ONTextColor_Switch;
                }
                return 255;
            }
            set     
            {
                switch (this.ButtonType)
                {
                    case ButtonObjType.ePushButton:
                    case ButtonObjType.eIndicatorButton:
                        this._ONTextColor_Button = value;
                        break;
                    case ButtonObjType.eSwitch:
                        this._ONTextColor_Switch = value;
                        break;
                }    
            }
        }

        /// <summary>
        /// Mirrors LoadOFFTextColor, with property 12507 and the ON text palette.
        /// </summary>
        protected void LoadONTextColor()
        {
            if (this.ONTextColor < 0 && _manageLIB != null)
            {
                this.ONTextColor = _manageLIB.EZH_GetPropLong(12507);
            }
            this.uiColorPalette_ONText.ColorIndex = this.ONTextColor;
            this.uiColorPalette_ONText.Refresh();
        }


        /// <summary>
        /// The designer places the four style areas at different spots. Here all of them are moved
        /// onto the switch selector's position, so they overlap and SetTypeVisible decides which
        /// one shows.
        /// </summary>
        public Form_EAImageSwitch()
        {
            InitializeComponent();

            this.panel_Bitmap.Location = this.uiImageSelector_Switch.Location;

            this.uiImageSelector_ImageSwitch.Location = this.uiImageSelector_Switch.Location;
            this.uiImageSelector_ImageSwitch.Visible = false;

            this.uiImageSelector_Button.Location = this.uiImageSelector_Switch.Location;
        }

        /// <summary>
        /// Each Manage_ImageSwitchStruct disposes the images it cloned from the graphical folders.
        /// After this the list is null, so SetImageSwitchStyle must not run again.
        /// </summary>
        private void Form_EAImageSwitch_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.manageImageSwitchList != null)
            {
                foreach (Manage_ImageSwitchStruct sw in this.manageImageSwitchList)
                {
                    sw.Dispose();
                }
                this.manageImageSwitchList.Clear();
                this.manageImageSwitchList = null;
            }
        }

        /// <summary>
        /// Applies the graphical style selected in uiImageSelector_ImageSwitch. It searches the
        /// loaded groups for an item whose Index equals the selected data, writes that index to
        /// property 18440 and the item's first ON/OFF file pair to 24978/24979, then redraws. If no
        /// group has the index, nothing is written and the preview is not redrawn.
        /// </summary>
        private void SetImageSwitchStyle()
        {
            if (_manageLIB != null)
            {
                // The selector data is the combined index built in Manage_ImageSwitchStruct.Load,
                // for example 0x30002 for item 2 of group 3.
                int value = (int)this.uiImageSelector_ImageSwitch.SelectedValue.Data;
                foreach (Manage_ImageSwitchStruct sw in this.manageImageSwitchList)
                {
                    ImageSwitchStruct swstr = sw.GetImageSwitchStruct(value);
                    if (swstr != null)
                    {
                        _manageLIB.EZH_SetPropLong(18440, value);

                        // Only the first entry is used. The list was sorted by Size when it was
                        // loaded, so this is the smallest size. For entries with sizes 48 and 32,
                        // the size-32 pair is written.
                        foreach (ImageSwitchFileInfo info in swstr.FileInfoList)
                        {
                            _manageLIB.EZH_SetPropString(24978, info.OnFilePath);
                            _manageLIB.EZH_SetPropString(24979, info.OffFilePath);
                            break;
                        }

                        this.DrawPreview();
                        // The first matching group wins; later groups are not searched.
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Filled by LoadImageSwitch during LoadProperty and cleared when the form closes.
        /// </summary>
        private List<Manage_ImageSwitchStruct> manageImageSwitchList = null;
        /// <summary>
        /// Each IsLoad_ flag makes its control group read from the library at most once per form
        /// instance. Switching types back and forth then keeps the values already in the controls
        /// instead of reloading them.
        /// </summary>
        protected bool IsLoad_TextFG = false;
        protected bool IsLoad_TextBG = false;
        protected bool IsLoad_Switch = false;
        protected bool IsLoad_Bitmap = false;
        protected bool IsLoad_IndicatorTag = false;
        //コントロール
        private void uiImageSelector_ImageSwitch_SelectChanged(object sender, EventArgs e)
        {
            this.SetImageSwitchStyle();
        }
        //コントロール
        private void uiImageSelector_Button_SelectChanged(object sender, EventArgs e)
        {
            // The button style is stored as the selector's data value (0 or 1, as added in
            // LoadObjectStyle) in property 9844, the same property the switch styles use.
            if (_manageLIB != null)
            {
                int value = (int)this.uiImageSelector_Button.SelectedValue.Data;
                _manageLIB.EZH_SetPropLong(9844, value);
                this.DrawPreview();
            }
        }

        #region "PPG LOAD & SAVE"
        /// <summary>
        /// False while LoadProperty runs and true afterwards. ChangeObjectType returns at once
        /// while it is false, and SetTypeVisible writes default styles only when it is true.
        /// </summary>
        private bool IsLoadProp = false;
        /// <summary>
        /// Expects _manageLIB to be set: unlike most handlers, it calls the library without a null
        /// check. The order matters. Radio buttons and the indicator box are set before any group
        /// is loaded, and their change events do nothing yet because IsLoadProp is false.
        /// </summary>
        protected override void LoadProperty()
        {
            this.IsLoadProp = false;
            // The indicator box starts ticked for indicator buttons, and for graphical objects
            // whose property 6130 (written in SaveProperty) is true.
            if (this.ButtonType == ButtonObjType.eIndicatorButton || (this.ButtonType == ButtonObjType.eGraphical && _manageLIB.EZH_GetPropBool(6130)))
            {
                this.checkBox_Indicator.Checked = true;
            }
            // Picking the radio button raises CheckedChanged, which is ignored during load. For
            // example, ePushButton and eIndicatorButton both tick the Button radio, and the
            // indicator box tells them apart.
            switch (this.ButtonType)
            {
                case ButtonObjType.eSwitch:
                    this.radioButton_ObjectType_Switch.Checked = true;
                    break;
                case ButtonObjType.eBitmapButton:
                    this.radioButton_ObjectType_Bitmap.Checked = true;
                    break;
                case ButtonObjType.eGraphical:
                    this.radioButton_ObjectType_ImageSwitch.Checked = true;
                    break;
                case ButtonObjType.ePushButton:
                case ButtonObjType.eIndicatorButton:
                default:
                    this.radioButton_ObjectType_Button.Checked = true;
                    break;
            }
            //ラベル
            InitControl(4697, checkBox_General_Label, true);
            InitGroupCheckBox(checkBox_General_Label);
            InitControl(8796, UIAlignment_Label);
            InitControl(12527, uiColorPalette_Label_Background, 12891);
            InitControl(25178, uiLanguageTextBox_Label);
            InitFontControl(12594, uiFontDlgButton_Label, uiFontSizeComboBox_Label, uiLanguageTextBox_Label);
            InitFontColorControl(12526, uiFontDlgButton_Label, uiColorPalette_Label_Text);
            InitControl(8797, radioButton_Label_Top, radioButton_Label_Bottom);

            // Loads the text or bitmap group for the current type. Groups for other types load
            // later, when ChangeObjectType first switches to them.
            this.LoadProperty_Obj();

            // Types with an indicator tag use 12391 for the button tag and 12390 for the indicator
            // tag; the rest use 12389 for the button tag. ChangeObjectType changes the IDs later
            // with SetDispID instead of loading again.
            if (this.ButtonType == ButtonObjType.eIndicatorButton || this.ButtonType == ButtonObjType.eBitmapButton || this.ButtonType == ButtonObjType.eGraphical)
            {
                if (!this.IsLoad_IndicatorTag)
                {
                    this.uiTagControl_Button.LoadProperty(12391, this._manageLIB, 0);
                    this.uiTagControl_Indicator.LoadProperty(12390, this._manageLIB, 0);
                    this.IsLoad_IndicatorTag = true;
                }
            }
            else
            {
                this.uiTagControl_Button.LoadProperty(12389, this._manageLIB, 0);
            }
            // Property 9844 holds the button or switch style. LoadObjectStyle fills both selectors
            // and selects this value in each.
            int value = _manageLIB.EZH_GetPropLong(9844);
            this.LoadObjectStyle(value);
            // The saved image is selected; none is while none was saved (a negative value).
            this.LoadImageSwitch(_manageLIB.EZH_GetPropLong(18440));

            //サウンド
            this.uiSoundOption.LoadProperty(this._manageLIB);

            //押した時/離した時
            this.uiButtonPressReleaseDelaySetting.LoadProperty(5049, 9146, 5051, 9148, _manageLIB, this.uiButtonObjectType_Type);

            //ボタンタイプ
            this.uiButtonObjectType_Type.LoadProperty(9843, this._manageLIB);

            //ON OFF 
            this.uiSimulate_ONOFF.LoadProperty(_manageLIB, 20981);
            // The tab pages get fixed unsigned tags before LoadProperty_Base runs.
            this.tabPage_PPG_General.Tag = 1040100001u;
            this.tabPage_PPG_Option.Tag = 1040100002u;
            this.tabPage_PPG_Password.Tag = 1040100003u;
            this.LoadProperty_Base();

            // Sets the indicator box and tag controls from the radio and box states set above.
            SetUseIndicatorStatus(); 

            // The flag is set after SetTypeVisible: SetTypeVisible writes styles only once it is
            // set, for a type the user switched, so the stored style is kept here.
            this.SetTypeVisible();
            this.IsLoadProp = true;
        }

        /// <summary>
        /// Loads the control group the current type needs, each group at most once. Bitmap buttons
        /// need the two bitmap controls and their back colors. Every other type needs the ON/OFF
        /// text controls, and then either the switch back color (switch) or the ON/OFF back color,
        /// alignment and blink controls (other types).
        /// </summary>
        protected void LoadProperty_Obj()
        {
            if (this.ButtonType == ButtonObjType.eBitmapButton)
            {
                // The ON and OFF bitmap controls take the same kind of property list: 24978 and
                // 24979 are the file path IDs that SetImageSwitchStyle also writes.
                if (!this.IsLoad_Bitmap)
                {
                    //ON
                    this.uiBitmapControl_ON.LoadProperty(24978, 8902, 4805, 4804, 4808, 18236, this._manageLIB);
                    this.uiColorPalette_ON_BitmapBackColor.LoadProperty(12512, 12999, this._manageLIB, 0);

                    //OFF
                    this.uiBitmapControl_OFF.LoadProperty(24979, 8909, 4812, 4811, 4815, 18237, this._manageLIB);
                    this.uiColorPalette_OFF_BitmapBackColor.LoadProperty(12513, 13006, this._manageLIB, 0);
                    this.IsLoad_Bitmap = true;
                }
            }
            else
            {
                // Text controls are shared by all non-bitmap types, so they load on the first such
                // type only.
                if (!IsLoad_TextFG)
                {
                    #region "テキスト"
                    //OFFテキスト
                    this.InitControl(25237, this.uiLanguageTextBox_OFFText);
                    this.InitFontControl(12591, this.uiFontDlgButton_OFFText, this.uiFontSizeComboBox_OFFText, this.uiLanguageTextBox_OFFText);
                    this.InitFontColorControl(12509, this.uiFontDlgButton_OFFText, this.uiColorPalette_OFFText);
                    this.InitBlinkControl(4758, this.checkBox_OFFText_Blink, this.uiColorPalette_OFFText);

                    //ONテキスト
                    this.InitControl(25232, this.uiLanguageTextBox_ONText);
                    this.InitFontControl(12590, this.uiFontDlgButton_ONText, this.uiFontSizeComboBox_ONText, this.uiLanguageTextBox_ONText);
                    this.InitFontColorControl(12507, this.uiFontDlgButton_ONText, this.uiColorPalette_ONText);
                    this.InitBlinkControl(4753, this.checkBox_ONText_Blink, this.uiColorPalette_ONText);
                    #endregion
                    IsLoad_TextFG = true;
                }
                #region "オブジェクト"
                //スイッチ背景
                if (this.ButtonType == ButtonObjType.eSwitch)
                {
                    // The switch back color comes from property 12489 and is shown in
                    // panel_ObjectBackColor, which SetTypeVisible shows only for switches.
                    if (!this.IsLoad_Switch)
                    {
                        this.InitControl(12489, this.uiColorPalette_BackColor, 0);
                        IsLoad_Switch = true;
                    }
                }
                else
                {
                    // Non-switch, non-bitmap types use the ON/OFF back colors, their blink boxes
                    // and the text alignments. SetTypeVisible disables these controls for
                    // switches.
                    if (!IsLoad_TextBG)
                    {
                        this.InitControl(12510, this.uiColorPalette_OFFBack, 12951);
                        this.InitControl(8857, this.uiAlignment_OFFText);
                        this.InitBlinkControl(4760, this.checkBox_OFFBack_Blink, this.uiColorPalette_OFFBack);
                        this.InitControl(8852, this.uiAlignment_ONText);
                        this.InitControl(12508, this.uiColorPalette_ONBack, 12946);
                        this.InitBlinkControl(4755, this.checkBox_ONBack_Blink, this.uiColorPalette_ONBack);

                        IsLoad_TextBG = true;
                    }
                }
                #endregion
            }

        }
    
        /// <summary>
        /// A library exception while saving makes the method report failure. The indicator tag is
        /// saved only for the types that have one.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                base.SaveProperty();

                this.uiTagControl_Button.SaveProperty();
              
                switch (this.ButtonType)
                {
                    case ButtonObjType.eGraphical:
                        // Only the graphical type stores the indicator box in 6130. The indicator
                        // and bitmap types imply an indicator tag, so they save the tag without a
                        // flag.
                        _manageLIB.EZH_SetPropBool(6130, this.checkBox_Indicator.Checked);
                        this.uiTagControl_Indicator.SaveProperty();
                        break;
                    case ButtonObjType.eIndicatorButton:
                    case ButtonObjType.eBitmapButton:
                        this.uiTagControl_Indicator.SaveProperty();
                        break;
                }              
            }
            catch (EZH_Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: the base form, then the button tag,
        /// then the indicator tag for indicator and bitmap buttons. Graphical objects do not run
        /// the indicator tag check here.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
            {
                return false;
            }

            if (!this.uiTagControl_Button.VerifyProperty())
            {
                return false;
            }
            if (this.ButtonType == ButtonObjType.eIndicatorButton || this.ButtonType == ButtonObjType.eBitmapButton)
            {
                if (!this.uiTagControl_Indicator.VerifyProperty())
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Splits a switch selector value into the enhanced flag (4602) and the style number
        /// (9844). For example, 0xF0003 stores flag true and 3, and 0x00004 stores flag false and
        /// 4. LoadObjectStyle joins them again.
        /// </summary>
        private void SaveObjectStyle(int value)
        {
            bool isEnhanced = false;
            // Enhanced styles are registered from 0xF0000 up. Taking the value modulo 0x10000
            // keeps the low 16 bits: 0xF0006 gives 6.
            if (value >= 0xF0000)
            {
                value = value % 0x10000;
                isEnhanced = true;
            }
            _manageLIB.EZH_SetPropBool(4602, isEnhanced);
            _manageLIB.EZH_SetPropLong(9844, value);

            this.DrawPreview();
        }
        /// <summary>
        /// Puts the image on the clipboard, then has the library load a bitmap under the label
        /// "&lt;Clipboard&gt;". If a bitmap comes back, it returns "&lt;n&gt;" with the index the
        /// library set, for example "&lt;5&gt;" for index 5. Otherwise it returns an empty string,
        /// as it also does for a null image.
        /// </summary>
        private string SetImageFromClipBoard(Image image)
        {
            if (image != null)
            {
                Clipboard.SetImage(image);
                short selIdx = 0;
                String label = "<Clipboard>";
                // The loaded bitmap is only checked for null and is then disposed by the using
                // block; the method returns just the label.
                using (Bitmap bmp = _manageLIB.EZH_LoadBitmap(label, ref selIdx))
                {
                    if (bmp != null)
                    {
                        label = "<" + selIdx.ToString() + ">";
                        return label;
                    }
                }
            }
            return "";
        }
        /// <summary>
        /// Fills the button and switch selectors and selects the stored style in each. The
        /// selectors are filled on each call, so it is meant to run once, from LoadProperty.
        /// </summary>
        private void LoadObjectStyle(int value)
        {
            this.uiImageSelector_Button.Add(global::ManagedPPG_EAImageSwitch.Properties.Resources.ObjectStyle_Button_1, 0, "Style 1", "Button", false);
            this.uiImageSelector_Button.Add(global::ManagedPPG_EAImageSwitch.Properties.Resources.ObjectStyle_Button_2, 1, "Style 2", "Button", false);
            // The same raw 9844 value is selected in the button selector. It matches only 0 or 1,
            // the two button styles added above.
            this.uiImageSelector_Button.Select(value);
            this.uiImageSelector_Button.UpdateGroup(true);

            //-----------------------
            //Switches
            //-----------------------
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.ImageSwitch_Enh_1, 0x000F0000, "Style 1", "Enhanced");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.ImageSwitch_Enh_2, 0x000F0001, "Style 2", "Enhanced");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.ImageSwitch_Enh_3, 0x000F0002, "Style 3", "Enhanced");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.ImageSwitch_Enh_4, 0x000F0003, "Style 4", "Enhanced");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.ImageSwitch_Enh_5, 0x000F0004, "Style 5", "Enhanced");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.ImageSwitch_Enh_6, 0x000F0005, "Style 6", "Enhanced");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.ImageSwitch_Enh_7, 0x000F0006, "Style 7", "Enhanced");

            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.Switches1, 0x000, "Style 1", "Normal");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.Switches2, 0x0001, "Style 2", "Normal");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.Switches3, 0x002, "Style 3", "Normal");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.Switches4, 0x003, "Style 4", "Normal");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.Switches5, 0x004, "Style 5", "Normal");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.Switches6, 0x005, "Style 6", "Normal");
            this.AddSwitchObjectStyle(global::ManagedPPG_EAImageSwitch.Properties.Resources.Switches7, 0x006, "Style 7", "Normal");

            // Rebuilds the selector key from the split storage. For example, a stored style 2 with
            // flag 4602 true becomes 0xF0002, Enhanced "Style 3"; with the flag false it stays 2,
            // Normal "Style 3".
            bool isEnhanced = _manageLIB.EZH_GetPropBool(4602);
            if (isEnhanced)
            {
                value = (value & 0xFFFF) + 0x000F0000;
            }
            this.uiImageSelector_Switch.Select(value);
            this.uiImageSelector_Switch.UpdateGroup(true);
        }
        /// <summary>
        /// Loads every graphical group found under "Switch" in the application base directory and
        /// adds each item to the selector under its group name. It then selects objTypeEx unless it
        /// is negative.
        /// </summary>
        private void LoadImageSwitch(int objTypeEx)
        {

            string baseFolder = AppDomain.CurrentDomain.BaseDirectory;
            String path = System.IO.Path.Combine(baseFolder, "Switch");
            // Replaces any earlier list without disposing it, so this runs once per form, from
            // LoadProperty.
            this.manageImageSwitchList = Manage_ImageSwitchStruct.LoadImageSwitchStruct(path, _manageLIB);

            foreach (Manage_ImageSwitchStruct manage in this.manageImageSwitchList)
            {
                foreach (ImageSwitchStruct swstr in manage.List)
                {
                    this.uiImageSelector_ImageSwitch.Add(swstr.Image, swstr.Index, swstr.ItemName, manage.GroupName, false);
                }
            }

            if (objTypeEx >= 0)
            {
                this.uiImageSelector_ImageSwitch.Select(objTypeEx);
            }
            this.uiImageSelector_ImageSwitch.UpdateGroup(true);
        }

        /// <summary>
        /// Returns the image at filePath, or null if it cannot be read. Only filePath is used.
        /// </summary>
        private Image LoadAndSetImage(string filePath, int value, bool onoff, bool isTransparent = false)
        {
            try
            {
                Image image = LoadImageFromFile(filePath);


                return image;

            }
            catch (Exception)
            {
                return null; // 例外発生時はnullを返す
            }
        }
        /// <summary>
        /// Opens the file read-only and returns a clone. The clone keeps the picture after the
        /// using blocks close the stream; an Image made by FromStream needs its stream kept open.
        /// Any failure returns null.
        /// </summary>
        private Image LoadImageFromFile(string filePath)
        {
            try
            {
                using (System.IO.FileStream fileStream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    using (Image image = Image.FromStream(fileStream))
                    {

                        return (Image)image.Clone();
                    }
                }
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Adds one style to the switch selector. The onoff argument is not passed on.
        /// </summary>
        private void AddSwitchObjectStyle(Image image, int value, string caption, string group, bool onoff = true)
        {
            this.uiImageSelector_Switch.Add(image, value, caption, group, false);
        }
        #endregion

        /// <summary>
        /// On a new switch selection the style is saved and the preview redrawn. The null checks
        /// cover a selector with nothing selected.
        /// </summary>
        private void uiImageSelector_ObjectStyle_SelectChanged(object sender, EventArgs e)
        {
            if (_manageLIB != null && this.uiImageSelector_Switch.SelectedValue != null && this.uiImageSelector_Switch.SelectedValue.Data != null)
            {
                int value = (int)this.uiImageSelector_Switch.SelectedValue.Data;
                this.SaveObjectStyle(value);
            }
        }

        /// <summary>
        /// Saves the current switch selection again when the mouse leaves the selector, with the
        /// same null checks as the selection handler.
        /// </summary>
        private void uiImageSelector_ObjectStyle_ControlMouseLeave(object sender, EventArgs e)
        {
            if (_manageLIB != null && this.uiImageSelector_Switch.SelectedValue != null && this.uiImageSelector_Switch.SelectedValue.Data != null)
            {
                this.SaveObjectStyle((int)this.uiImageSelector_Switch.SelectedValue.Data);
            }
        }

        /// <summary>
        /// Returns the base form's print data unchanged.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printData = base.GetPrintData(library, idStruct);
            return printData;
        }

        #region "画像フォーマットメンバ"
        /// <summary>
        /// One graphical group: a folder named "&lt;id&gt;_&lt;name&gt;" holding image.ini and its
        /// images. It is built only through LoadImageSwitchStruct, which keeps only groups where
        /// Load found at least one item.
        /// </summary>
        private class Manage_ImageSwitchStruct : IDisposable
        {
            public string FolderPath { get; private set; }
            public string GroupName { get; private set; }
            /// <summary>
            /// Items of this group, each with a combined index that puts the group id in the high
            /// 16 bits.
            /// </summary>
            public List<ImageSwitchStruct> List { get { return this._List; } }
            private List<ImageSwitchStruct> _List = new List<ImageSwitchStruct>();


            private Manage_ImageSwitchStruct()
            {
            }

            /// <summary>
            /// Disposes every item's image and drops the list. After this, List and
            /// GetImageSwitchStruct cannot be used.
            /// </summary>
            public void Dispose()
            {
                foreach (ImageSwitchStruct image in this._List)
                {
                    image.Dispose();
                }
                this._List.Clear();
                this._List = null;
            }

            /// <summary>
            /// Parses the folder name, reads image.ini, and adds one item per numeric section that
            /// loads. It returns true only if at least one item was added. Any exception, such as a
            /// non-numeric id, makes it return false.
            /// </summary>
            private bool Load(string folderPath, ManagedLibrary _manageLIB)
            {
                this.FolderPath = folderPath;
                // Splitting on both slash kinds takes the last path segment as the folder name,
                // for example "12_Round" from "C:\App\Switch\12_Round".
                string[] folders = this.FolderPath.Split(new string[] { "\\", "/" }, StringSplitOptions.RemoveEmptyEntries);
                string folderName = folders.Last();
                // The underscore must come after at least one character: "12_Round" gives id "12"
                // and name "Round", while "_Round" or "Round" is skipped.
                int index = folderName.IndexOf('_');
                if (index > 0)
                {
                    string gId = folderName.Substring(0, index);
                    string gName = folderName.Substring(index + 1, folderName.Length - index - 1);
                    try
                    {
                        // Convert.ToInt32 throws on text like "A1"; the catch below then makes
                        // Load return false. A negative id or an empty name also fails.
                        int id = Convert.ToInt32(gId);
                        if (id >= 0 && gName.Length > 0)
                        {
                            this.GroupName = gName;

                            string path = System.IO.Path.Combine(this.FolderPath, "image.ini");

                            List<string> sectionList = new List<string>();
                            // Section names that are not integers are skipped. A file with no
                            // sections fails the group.
                            if (RENRONIA.CLILibrary.Call_GetPrivateProfileSectionNames(path, ref sectionList) && sectionList.Count > 0)
                            {
                                foreach (string sectionIndex in sectionList)
                                {
                                    int iTemIndex = 0;
                                    if (int.TryParse(sectionIndex, out iTemIndex))
                                    {
                                        // Packs group and item into one selector key. For example,
                                        // folder "3_Lamps" with section "2" gives (3 << 16) | 2 =
                                        // 0x30002 = 196610.
                                        iTemIndex = (id << 16) | iTemIndex;
                                        Hashtable hashTable = new Hashtable();

                                        // Reads at most 1024 characters of the section into
                                        // key/value pairs for ImageSwitchStruct.Load.
                                        if (RENRONIA.CLILibrary.Call_GetPrivateProfileSection(sectionIndex, path, 1024, ref hashTable))
                                        {
                                            ImageSwitchStruct image = ImageSwitchStruct.Load(this.FolderPath, hashTable, iTemIndex);
                                            if (image != null)
                                            {
                                                this._List.Add(image);
                                            }
                                        }
                                    }
                                }
                                if (this._List.Count > 0)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                return false;
            }

            /// <summary>
            /// Linear search by combined index. It returns the first match or null, and
            /// SetImageSwitchStyle uses null to move on to the next group.
            /// </summary>
            public ImageSwitchStruct GetImageSwitchStruct(int index)
            {
                foreach (ImageSwitchStruct image in this._List)
                {
                    if (image.Index == index)
                    {
                        return image;
                    }
                }
                return null;
            }

            /// <summary>
            /// Builds one candidate per subfolder of folderPath and keeps those whose Load
            /// succeeds, in the order GetDirectories returns them.
            /// </summary>
            public static List<Manage_ImageSwitchStruct> LoadImageSwitchStruct(string folderPath, ManagedLibrary _manageLIB)
            {
                List<Manage_ImageSwitchStruct> manageList = new List<Manage_ImageSwitchStruct>();

                //フォルダ探索
                foreach (string dir in System.IO.Directory.GetDirectories(folderPath))
                {
                    Manage_ImageSwitchStruct sw = new Manage_ImageSwitchStruct();

                    if (sw.Load(dir, _manageLIB))
                    {
                        manageList.Add(sw);
                    }
                }
                return manageList;
            }

        }

        /// <summary>
        /// One selectable graphical item: a preview image, its file name as ItemName, the combined
        /// index, an Aspect flag and the ON/OFF file pairs for each size.
        /// </summary>
        private class ImageSwitchStruct : IDisposable
        {
            private System.Drawing.Image _Image = null;
            public Image Image { get { return this._Image; } }
            public string ItemName { get; private set; }
            /// <summary>
            /// Set only while a numeric key is read in Load, so an item always has at least one
            /// file pair once it is kept.
            /// </summary>
            public int Index { get; private set; }
            private bool _Aspect = false;
            public bool Aspect { get { return this._Aspect; } }
            public List<ImageSwitchFileInfo> FileInfoList { get { return this._FileInfoList; } }
            private List<ImageSwitchFileInfo> _FileInfoList = new List<ImageSwitchFileInfo>();

            /// <param name="itemIndex">グループ指定をした上位２バイトとhash上のキーの下位２バイトを足したもの</param>
            public static ImageSwitchStruct Load(string folderPath, Hashtable hashTable, int itemIndex)
            {
                // The section needs an "Image" key plus at least one more entry. The preview image
                // is opened from the group folder and cloned before the stream closes, and any
                // exception returns null.
                if (hashTable.Count > 1 && hashTable.ContainsKey("Image"))
                {
                    try
                    {
                        string itemName = (string)hashTable["Image"];
                        string file = System.IO.Path.Combine(folderPath, itemName);
                        using (System.IO.FileStream fs = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                        {

                            using (Image img = Image.FromStream(fs))
                            {
                                if (img != null)
                                {
                                    ImageSwitchStruct image = new ImageSwitchStruct();
                                    image._Image = (Image)img.Clone();
                                    image.ItemName = itemName;

                                    // Numeric keys are sizes and become file pairs through
                                    // ImageSwitchFileInfo.Parse. "Aspect" sets the flag when its
                                    // value parses to a non-zero integer. "Image" was already
                                    // used, and other keys are ignored.
                                    foreach (string key in hashTable.Keys)
                                    {
                                        int onOff = 0;
                                        if (int.TryParse(key, out onOff))
                                        {
                                            //スイッチサイズ
                                            image.Index = itemIndex;
                                            string nameStrings = (string)hashTable[key];
                                            var info = ImageSwitchFileInfo.Parse(folderPath, key, nameStrings);
                                            if (info != null)
                                            {
                                                image._FileInfoList.Add(info);
                                            }
                                        }
                                        else if (string.Compare(key, "Aspect") == 0)
                                        {
                                            //オブジェクトをリサイズをしない
                                            int ari = 0;
                                            // For example, Aspect=1 sets the flag, while Aspect=0
                                            // or Aspect=yes leaves it false.
                                            if (int.TryParse(hashTable[key].ToString(), out ari) && ari != 0)
                                            {
                                                image._Aspect = true;
                                            }
                                        }
                                        else if (string.Compare(key, "Image") == 0)
                                        {
                                            //画像名
                                        }
                                    }
                                    // A section with no usable size entry ends without an item:
                                    // the image is disposed and the method returns null.
                                    if (image._FileInfoList.Count <= 0)
                                    {
                                        image.Dispose();
                                        image = null;
                                    }
                                    // Sorting uses CompareTo, so the smallest size comes first;
                                    // SetImageSwitchStyle relies on this order.
                                    image._FileInfoList.Sort();
                                    return image;
                                }
                            }
                            fs.Close();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                return null;
            }

            public void Dispose()
            {
                if (this._Image != null)
                {
                    this._Image.Dispose();
                    this._Image = null;
                }
            }
        }

        /// <summary>
        /// One size entry: a numeric size with full paths to its OFF and ON image files.
        /// </summary>
        private class ImageSwitchFileInfo : IComparable
        {
            public int Size { get; private set; }
            public string OnFilePath { get; private set; }
            public string OffFilePath { get; private set; }

            /// <summary>
            /// Orders by Size ascending. For example, sizes 32 and 48 give -16, so 32 sorts first.
            /// </summary>
            public int CompareTo(object x)
            {
                var comp = (ImageSwitchFileInfo)x;
                var left = this;
                return left.Size - comp.Size;
            }

            /// <param name="sizeKey">Hashtable上のキー（数値）</param>
            /// <param name="nameStrings">OnOffファイル名組 ex."off-1.png, on-1.png"</param>
            public static ImageSwitchFileInfo Parse(string folderPath, string sizeKey, string nameStrings)
            {
                // The key must be an integer. The value must hold a comma after at least one
                // character, with the OFF name first. For example, key "32" with "off-1.png,
                // on-1.png" gives OFF off-1.png and ON on-1.png in folderPath at size 32.
                int size;
                if (int.TryParse(sizeKey, out size))
                {
                    // Only the first comma splits the names, so any later comma stays in the ON
                    // name.
                    int index = nameStrings.IndexOf(',');
                    if (index > 0)
                    {
                        // Trimming removes spaces around the names. A side that is empty after
                        // trimming rejects the entry.
                        string offName = nameStrings.Substring(0, index).Trim();
                        string OnName = nameStrings.Substring(index + 1, nameStrings.Length - index - 1).Trim();
                        if (offName.Length > 0 && OnName.Length > 0)
                        {
                            ImageSwitchFileInfo info = new ImageSwitchFileInfo();
                            info.OnFilePath = System.IO.Path.Combine(folderPath, OnName);
                            info.OffFilePath = System.IO.Path.Combine(folderPath, offName);
                            info.Size = size;

                            return info;
                        }
                    }
                }
                return null;
            }
        }

        #endregion

        /// <summary>
        /// All four type radio buttons share this handler. CheckedChanged fires for the button
        /// being cleared as well as the one being set, so ChangeObjectType can run twice per click.
        /// </summary>
        private void radioButton_Type_CheckedChanged(object sender, EventArgs e)
        {
            ChangeObjectType();
        }

        /// <summary>
        /// Overlapping selectors are layered: the visible one is brought to the front and the
        /// hidden ones are sent to the back.
        /// </summary>
        private void SetImageSelectorVisible(UIImageSelector selector,bool visible)
        {
            selector.Visible = visible;
            if (visible)
            {
                selector.BringToFront();
            }
            else
            {
                selector.SendToBack();
            }
        }

        /// <summary>
        /// Shows the style area for the current type. For a type the user switched (after
        /// LoadProperty), it also writes a default style to the library.
        /// </summary>
        private void SetTypeVisible()
        {
            // Exactly one style area shows for each type. The ON/OFF text groups are disabled for
            // bitmap buttons, and the switch replaces the ON/OFF back color controls with its own
            // back color panel.
            SetImageSelectorVisible(this.uiImageSelector_Button, this.ButtonType == ButtonObjType.ePushButton || this.ButtonType == ButtonObjType.eIndicatorButton);
            SetImageSelectorVisible(this.uiImageSelector_Switch, this.ButtonType == ButtonObjType.eSwitch);
            SetImageSelectorVisible(this.uiImageSelector_ImageSwitch, this.ButtonType == ButtonObjType.eGraphical);
            this.panel_Bitmap.Visible = this.ButtonType == ButtonObjType.eBitmapButton;
            this.groupBox_OFFText.Enabled = this.ButtonType != ButtonObjType.eBitmapButton;
            this.groupBox_ONText.Enabled = this.ButtonType != ButtonObjType.eBitmapButton;

            bool isSwitch = this.ButtonType == ButtonObjType.eSwitch;
            this.panel_ObjectBackColor.Visible = isSwitch;
            this.label_OFFBackColor.Enabled = !isSwitch;
            this.uiColorPalette_OFFBack.Enabled = !isSwitch;
            this.checkBox_OFFBack_Blink.Enabled = !isSwitch;
            this.label_ONBackColor.Enabled = !isSwitch;
            this.uiColorPalette_ONBack.Enabled = !isSwitch;
            this.checkBox_ONBack_Blink.Enabled = !isSwitch;

            // This block does not run during LoadProperty, so the stored style survives loading.
            // After a type change, button and switch types select their first style and write it
            // to 9844, and bitmap buttons clear both bitmaps.
            if (_manageLIB != null && this.IsLoadProp)
            {
                bool once = false;
                if (this.ButtonType == ButtonObjType.ePushButton || this.ButtonType == ButtonObjType.eIndicatorButton)
                {
                    this.uiImageSelector_Button.SelectTop();
                    _manageLIB.EZH_SetPropLong(9844, (int)this.uiImageSelector_Button.SelectedValue.Data);
                }
                else if (this.ButtonType == ButtonObjType.eSwitch)
                {
                    this.uiImageSelector_Switch.SelectTop();
                    _manageLIB.EZH_SetPropLong(9844, (int)this.uiImageSelector_Switch.SelectedValue.Data);
                }
                else if (this.ButtonType == ButtonObjType.eBitmapButton)
                {
                    this.uiBitmapControl_ON.Clear();
                    this.uiBitmapControl_OFF.Clear();
                }
                else if (this.ButtonType == ButtonObjType.eGraphical)
                {
                    // A graphical object keeps a stored image index (18440 not negative). Only
                    // when none is stored is the first item selected and applied through
                    // SetImageSwitchStyle, which also redraws.
                    int value = _manageLIB.EZH_GetPropLong(18440);
                    if (value < 0)
                    {
                        this.uiImageSelector_ImageSwitch.SelectTop();
                        value = (int)this.uiImageSelector_ImageSwitch.SelectedValue.Data;
                        once = true;
                    }
                }
                // once is true only when SetImageSwitchStyle runs, so the preview is redrawn
                // exactly once in each case.
                if (!once)
                {
                    this.DrawPreview();
                }
                else
                {
                    //Form_EAImageSwitchにしか対応していないメソッド
                    this.SetImageSwitchStyle();
                }
            }
        }

        /// <summary>
        /// The indicator box changes the type only for button objects. With the graphical type
        /// selected it does not change the object type; the indicator tag follows the box either way.
        /// </summary>
        private void checkBox_Indicator_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.radioButton_ObjectType_ImageSwitch.Checked)
            {
                ChangeObjectType();
            }
            this.SetUseIndicatorStatus();
        }

        /// <summary>
        /// Sets the indicator box and tag controls from the radio buttons. Switches have no
        /// indicator, bitmap buttons always have one, and button and graphical types follow the
        /// box.
        /// </summary>
        private void SetUseIndicatorStatus()
        {
            // The box can be changed only for the button and graphical types.
            this.checkBox_Indicator.Enabled = this.radioButton_ObjectType_ImageSwitch.Checked || this.radioButton_ObjectType_Button.Checked;
            this.checkBox_Indicator.Visible = true;
            // label_IndicatorTag sits almost where the box is (6,205 against 6,206), so hiding the
            // box leaves the label in its place. Its color then shows whether the tag applies.
            if (this.radioButton_ObjectType_Switch.Checked)
            {
                this.checkBox_Indicator.Visible = false;
                this.label_IndicatorTag.ForeColor = System.Drawing.Color.DimGray;
                this.uiTagControl_Indicator.Enabled = false;
            }
            else if (this.radioButton_ObjectType_Bitmap.Checked)
            {
                this.checkBox_Indicator.Visible = false;
                this.label_IndicatorTag.ForeColor = System.Drawing.Color.Blue;
                this.uiTagControl_Indicator.Enabled = true;
            }
            else
            {
                // For button and graphical types, the box's own color shows the state: blue when
                // ticked, gray otherwise.
                this.checkBox_Indicator.ForeColor = this.checkBox_Indicator.Checked ? System.Drawing.Color.Blue : System.Drawing.Color.DimGray;
                this.uiTagControl_Indicator.Enabled = this.checkBox_Indicator.Checked;
            }
        }

        /// <summary>
        /// Moves the form to the type the controls now show. It stores the outgoing type's label
        /// and text colors, sets ButtonType and the library object ID, reloads the cached values
        /// and groups for the new type, points the tags at the right property IDs, writes the label
        /// settings, and refreshes the view.
        /// </summary>
        private void ChangeObjectType()
        {                
            //ロードから呼ばれた時はスルー
            if(!this.IsLoadProp)
            {
                return;
            }
            // These reads must come before ButtonType changes, because the setters use ButtonType
            // to pick the slot. Moved later, they would save the old type's values into the new
            // type's slot.
            this.LabelText = this.uiLanguageTextBox_Label.GetText();
            this.OFFTextColor = this.uiColorPalette_OFFText.ColorIndex;
            this.ONTextColor = this.uiColorPalette_ONText.ColorIndex;

            if (this.radioButton_ObjectType_Switch.Checked)
            {
                this.ButtonType = ButtonObjType.eSwitch;
            }
            else if (this.radioButton_ObjectType_Bitmap.Checked)
            {
                this.ButtonType = ButtonObjType.eBitmapButton;
            }
            else if (this.radioButton_ObjectType_ImageSwitch.Checked)
            {
                this.ButtonType = ButtonObjType.eGraphical;
            }
            else
            {
                this.ButtonType = this.checkBox_Indicator.Checked ? ButtonObjType.eIndicatorButton : ButtonObjType.ePushButton;
            }
            // The new object ID is set before the loads below, which read and write the library
            // for the new type.
            _manageLIB.SetNewObjectID((int)this.ButtonType);

            // Each loader shows the cached value for the new type, or reads the library if nothing
            // is cached.
            this.LoadLabelText();

            this.LoadOFFTextColor();

            this.LoadONTextColor();

            this.LoadProperty_Obj();
            // Graphical, indicator and bitmap types use the two-tag IDs 12391/12390; push buttons
            // and switches use 12389 for the button tag only, matching LoadProperty.
            switch (this.ButtonType)
            {
                case ButtonObjType.eGraphical:
                case ButtonObjType.eIndicatorButton:
                case ButtonObjType.eBitmapButton:
                    this.uiTagControl_Button.SetDispID(12391, this._manageLIB);
                    this.uiTagControl_Indicator.SetDispID(12390, this._manageLIB);
                    break;
                default:
                    this.uiTagControl_Button.SetDispID(12389, this._manageLIB);
                    break;
            }
            // The label settings are written to the library again after the new object ID is set.
            this.SaveControl(this.checkBox_General_Label);
            this.uiLanguageTextBox_Label.SaveProperty();
            this.uiColorPalette_Label_Text.SaveProperty();
            this.uiColorPalette_Label_Background.SaveProperty();
            // Stores label position as 0 for top and 1 for bottom, the pair that InitControl(8797,
            // ...) reads back in LoadProperty.
            _manageLIB.EZH_SetPropLong(8797, radioButton_Label_Top.Checked ? 0 : 1);
            this.uiFontSizeComboBox_Label.SaveProperty();

            // SetTypeVisible runs with IsLoadProp true here, so it also writes the new type's
            // default style to the library.
            this.SetUseIndicatorStatus(); 
            this.SetTypeVisible();          
            this.DrawPreview();
        }


    }
}
