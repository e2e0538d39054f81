/*
 * Provides the property dialog for a three-button switch object, built on LabelPPGForm, whose
 * values live in the library object `_manageLIB`. LoadProperty binds each control to a property ID
 * through base-class helpers, then calls base.LoadProperty last. VerifyProperty and SaveProperty
 * run the base checks and the sound option's own checks, and a failure in either one stops the
 * dialog from saving. GetPrintData does not use the controls; it reads the same property IDs
 * straight from the library to build print rows, so any ID changed in LoadProperty must also
 * change there. InitializeComponent places the controls on the General, Option and Password tabs
 * inherited from the base form.
 */
using System;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EATriStateSwitch {
    public class Form_EATriStateSwitch : LabelPPGForm {
        /// <summary>
        /// Dispose releases this container only when it is non-null and disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_ObjectStyle2;
        private System.Windows.Forms.Label label_ObjectStyle1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle1;
        private System.Windows.Forms.GroupBox groupBox_ObjectColor;
        private System.Windows.Forms.GroupBox groupBox_TextFont;
        protected System.Windows.Forms.Label label_TextAlign;
        protected System.Windows.Forms.Label label_TextSize;
        /// <summary>
        /// The size box, alignment and font button below share one font property, 12589, through
        /// InitFontControl.
        /// </summary>
        protected UIFontSizeComboBox uiFontSizeComboBox_Text;
        protected UIAlignment uiAlignment_Text;
        protected UIFontDlgButton uiFontDlgButton_Text;
        protected System.Windows.Forms.GroupBox groupBox_ONText;
        protected System.Windows.Forms.Label label_ONBackColor;
        protected System.Windows.Forms.Label label_ONTextColor;
        protected System.Windows.Forms.CheckBox checkBox_ONBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_ONText_Blink;
        /// <summary>
        /// The ON palettes pair text and back through SetColorPattern. Only the back palette has
        /// UseFillEffects set in the designer.
        /// </summary>
        protected UIColorPalette uiColorPalette_ONBack;
        protected UIColorPalette uiColorPalette_ONText;
        protected System.Windows.Forms.GroupBox groupBox_OFFText;
        protected System.Windows.Forms.Label label_OFFBackColor;
        protected System.Windows.Forms.Label label_OFFTextColor;
        protected System.Windows.Forms.CheckBox checkBox_OFFBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_OFFText_Blink;
        protected UIColorPalette uiColorPalette_OFFBack;
        protected UIColorPalette uiColorPalette_OFFText;
        private System.Windows.Forms.GroupBox groupBox_ObjectText;
        private System.Windows.Forms.Label label_Button3Text;
        private System.Windows.Forms.Label label_Button2Text;
        private System.Windows.Forms.Label label_Button1Text;
        /// <summary>
        /// These three boxes map to slots 0, 1 and 2 of text property 58014, in button order.
        /// </summary>
        protected UILanguageTextBox uiLanguageTextBox_Button3;
        protected UILanguageTextBox uiLanguageTextBox_Button2;
        protected UILanguageTextBox uiLanguageTextBox_Button1;
        private System.Windows.Forms.Label label_Button1Description;
        private System.Windows.Forms.Label label_ButtonTag3;
        private System.Windows.Forms.Label label_ButtonTag2;
        /// <summary>
        /// Only buttons #2 and #3 get tag controls. They bind to slots 1 and 2 of property 45197.
        /// </summary>
        private UITagControl uiTagControl_Button3;
        private UITagControl uiTagControl_Button2;
        private System.Windows.Forms.Label label_ButtonTag1;
        /// <summary>
        /// Loaded with IDs 5049 and 9146, the same pair the Press Delay print row reads.
        /// </summary>
        private UIButtonDelaySetting uiButtonDelaySetting;
        private UISoundOption uiSoundOption;
        /// <summary>
        /// The designer sets Maximum to 3 and Num to 1. This control is added to the form itself
        /// rather than to a tab page.
        /// </summary>
        private UISimulate_MultiButton uiSimulate_MultiButton;
        protected System.Windows.Forms.GroupBox groupBox_Password_Note;
        protected System.Windows.Forms.Label label_Password_Note;

        /// <summary>
        /// Only builds the controls. No property values are read until LoadProperty runs.
        /// </summary>
        public Form_EATriStateSwitch() {
            InitializeComponent();
        }

        /// <summary>
        /// Binds every control to its stored property before base.LoadProperty runs, so the base
        /// class sees all bindings when it loads.
        /// </summary>
        protected override void LoadProperty() {
            // Tag slots 1 and 2 are bound to buttons #2 and #3. Button #1 has no tag control; its
            // label describes it as an all-reset button.
            this.InitControl((ushort)45197, uiTagControl_Button2, 1);
            // The slot index passed here is one less than the button number, so slot 2 is button
            // #3.
            this.InitControl((ushort)45197, uiTagControl_Button3, 2);
            // The array order sets which radio button stands for each style value. Index 0 is the
            // horizontal image and index 1 the vertical one.
            RadioButton[] objectStyleButtons = new RadioButton[2];
            objectStyleButtons[0] = radioButton_ObjectStyle1;
            objectStyleButtons[1] = radioButton_ObjectStyle2;
            // Style ID 9844 is the value GetPrintData reads as 0x2674.
            this.InitObjectStyle((ushort)9844, objectStyleButtons);
            // The slot indexes 0 to 2 here must match the print loop that reads the same slots.
            this.InitControl((ushort)58014, uiLanguageTextBox_Button1, 0);
            this.InitControl((ushort)58014, uiLanguageTextBox_Button2, 1);
            this.InitControl((ushort)58014, uiLanguageTextBox_Button3, 2);
            // Alignment is a single value at slot 0, read back as 8847 when printing.
            this.InitControl((ushort)8847, uiAlignment_Text, 0);
            // The three button text boxes are passed so one font and size setting applies to all
            // of them.
            this.InitFontControl((ushort)12589, uiFontDlgButton_Text, uiFontSizeComboBox_Text, new UILanguageTextBox[] { uiLanguageTextBox_Button1, uiLanguageTextBox_Button2, uiLanguageTextBox_Button3 });
            // These four color IDs are declared again in GetPrintData, so a change to one set must
            // also be made to the other.
            ushort propTagID_ONTBC = 12507;
            ushort propTagID_ONBC = 12508;

            ushort propTagID_OFFTBC = 12509;
            ushort propTagID_OFFBC = 12510;

            // Text palettes pass 0 as the extra ID. Back palettes pass a fill-effect ID, 12951 for
            // OFF and 12946 for ON, which GetPrintData prints as the back effect.
            this.InitControl(propTagID_OFFTBC, uiColorPalette_OFFText, (ushort)0, 0);
            this.InitControl(propTagID_OFFBC, uiColorPalette_OFFBack, (ushort)12951, 0);
            // Each blink box is bound after its palette has been initialized, because the box
            // takes that palette as an argument.
            this.InitBlinkControl((ushort)4758, checkBox_OFFText_Blink, uiColorPalette_OFFText, 0, 1);
            this.InitBlinkControl((ushort)4760, checkBox_OFFBack_Blink, uiColorPalette_OFFBack, 0, 1);
            // This pairs the text and back palettes of one state. It is called only after both
            // palettes in the pair are bound.
            UIColorPalette.SetColorPattern(uiColorPalette_OFFText, uiColorPalette_OFFBack, ColorPatternType.Pattern_AutoFill);
            // The ON block repeats the OFF steps in the same order: palettes first, then their
            // blink boxes, then the pairing.
            this.InitControl(propTagID_ONTBC, uiColorPalette_ONText, (ushort)0, 0);
            this.InitControl(propTagID_ONBC, uiColorPalette_ONBack, (ushort)12946, 0);
            this.InitBlinkControl((ushort)4753, checkBox_ONText_Blink, uiColorPalette_ONText, 0, 1);
            this.InitBlinkControl((ushort)4755, checkBox_ONBack_Blink, uiColorPalette_ONBack, 0, 1);
            UIColorPalette.SetColorPattern(uiColorPalette_ONText, uiColorPalette_ONBack, ColorPatternType.Pattern_AutoFill);

            // The sound option is loaded from the library directly, not through an InitControl
            // binding.
            uiSoundOption.LoadProperty(_manageLIB);
            uiButtonDelaySetting.LoadProperty((ushort)5049, (ushort)9146, _manageLIB, false);
            // 0x51F5 is the same ID as 20981; the button simulator takes it along with the
            // library.
            uiSimulate_MultiButton.LoadProperty(_manageLIB, 0x51F5);
            // The tab tags are unsigned numbers, one per tab, set before the base load runs.
            tabPage_PPG_General.Tag = 1040140001u;
            tabPage_PPG_Option.Tag = 1040140002u;
            tabPage_PPG_Password.Tag = 1040140003u;
            // Runs after every binding and tab tag above is set.
            base.LoadProperty();
        }

        /// <summary>
        /// An EZH_Exception from the sound option or the base save makes the method return false,
        /// so the dialog does not close as saved.
        /// </summary>
        protected override bool SaveProperty() {
            try {
                // The sound option is saved before the base save, keeping the reverse of the load
                // order, where the sound option loads before base.LoadProperty.
                uiSoundOption.SaveProperty();
                // If the sound option save throws, this base save is skipped.
                base.SaveProperty();
            }
            catch (EZH_Exception) {
                // Only EZH_Exception is turned into false. Any other exception type passes on to
                // the caller.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Base checks run first. The sound option is checked only when they pass, and the first
        /// failure stops the save.
        /// </summary>
        protected override bool VerifyProperty() {
            // Short-circuits, so the sound option is never checked once the base checks fail.
            if (!base.VerifyProperty())return false;
            if (!uiSoundOption.VerifyProperty(false))return false;
            return true;
        }

        /// <summary>
        /// Print rows are added in a fixed order: style, button tags, texts, OFF colors, ON colors,
        /// font, then options. Each property ID read here must match the one bound in LoadProperty,
        /// or the printout disagrees with the dialog.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct) {
            //初期化
            PrintObjectStruct printObject = base.GetPrintData(library, idStruct);
            // cliLibrary is assigned from `_manageLIB`, so both names below read the same library.
            CLILibrary cliLibrary = _manageLIB;
            // 0x2674 equals 9844, the ID given to InitObjectStyle.
            int objectStyle = cliLibrary.EZH_GetPropLong(0x2674);
            printObject.Add(this.PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectStyle), PrintObjectRow.ValueTypeEnum.Normal);
            // Tag array slots 1 and 2 are listed as buttons #2 and #3, so the label adds one to
            // the index (slot 1 prints "Button #2 Tag"). Slot 0 is never read here, matching the
            // dialog, which binds no tag control to it.
            for (int i = 1; i <= 2; i++) {
                // Convert.ToInt16 throws OverflowException if the stored value lies outside the
                // short range, and that exception is not caught here.
                short tagID = Convert.ToInt16(cliLibrary.EZH_GetPropLongArray(45197, i));
                // The short tag ID is turned into a display name for the row.
                string tagName = _manageLIB.GetTagNameFromID(tagID);
                printObject.Add(this.PrintGroup_General, "Button #" + (i + 1) + " Tag", tagName, PrintObjectRow.ValueTypeEnum.Tag);
            }
            // Text slots 0 to 2 map to buttons #1 to #3 and print as "Text1" to "Text3".
            for (int i = 0; i <= 2; i++) {
                // Holds the button text string for slot i, which prints under the Language value
                // type.
                string errorMessage = cliLibrary.EZH_GetPropStringArray(58014, i);
                printObject.Add(this.PrintGroup_General, "Text" + (i + 1), errorMessage, PrintObjectRow.ValueTypeEnum.Language);
            }
            ushort propTagID_ONTBC = 12507;
            ushort propTagID_ONBC = 12508;
            ushort propTagID_OFFTBC = 12509;
            ushort propTagID_OFFBC = 12510;
            // Raw color numbers are printed as they are, without mapping them to names.
            int offTextColor = cliLibrary.EZH_GetPropLong(propTagID_OFFTBC);
            int offBackColor = cliLibrary.EZH_GetPropLong(propTagID_OFFBC);
            // The OFF fill effect comes from the same ID passed as the OFF back palette's extra
            // argument in LoadProperty, so this row reflects that palette.
            int fillEffect = cliLibrary.EZH_GetPropLong(12951);
            // The blink IDs 4758 and 4760 are the same ones bound to the OFF blink boxes.
            bool offTextBlink = cliLibrary.EZH_GetPropBool(4758);
            bool offBackBlink = cliLibrary.EZH_GetPropBool(4760);
            // Blink state is appended in parentheses after the raw color number, so a color of 5
            // with blink set prints as 5 followed by the true/false text in brackets.
            string strTextColor = offTextColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(offTextBlink) + ")";
            string strBackColor = offBackColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(offBackBlink) + ")";
            printObject.Add(this.PrintGroup_General, "OFF Text Color", strTextColor, PrintObjectRow.ValueTypeEnum.Normal);
            printObject.Add(this.PrintGroup_General, "OFF Text Back Color", strBackColor, PrintObjectRow.ValueTypeEnum.Normal);
            // The effect number is formatted by Format_FillEffect rather than printed raw.
            printObject.Add(this.PrintGroup_General, "OFF Text Back Effect", PrintFormat.Format_FillEffect(fillEffect), PrintObjectRow.ValueTypeEnum.Normal);

            int onTextColor = cliLibrary.EZH_GetPropLong(propTagID_ONTBC);
            int onBackColor = cliLibrary.EZH_GetPropLong(propTagID_ONBC);
            // fillEffect is reused for the ON section. It must be reassigned before the ON rows
            // are added, or the OFF effect would print twice.
            fillEffect = cliLibrary.EZH_GetPropLong(12946);

            // The blink IDs 4753 and 4755 match the ON blink boxes bound in LoadProperty.
            bool onTextBlink = cliLibrary.EZH_GetPropBool(4753);
            bool onBackBlink = cliLibrary.EZH_GetPropBool(4755);
            strTextColor = onTextColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(onTextBlink) + ")";
            strBackColor = onBackColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(onBackBlink) + ")";
            printObject.Add(this.PrintGroup_General, "ON Text Color", strTextColor, PrintObjectRow.ValueTypeEnum.Normal);
            printObject.Add(this.PrintGroup_General, "ON Text Back Color", strBackColor, PrintObjectRow.ValueTypeEnum.Normal);
            printObject.Add(this.PrintGroup_General, "ON Text Back Effect", PrintFormat.Format_FillEffect(fillEffect), PrintObjectRow.ValueTypeEnum.Normal);

            int alignment = cliLibrary.EZH_GetPropLong(8847);
            // Filled by reference by GetFontInfo from property 12589, the same ID that
            // InitFontControl binds.
            FONTINFO textFontInfo = new FONTINFO();
            // Font details are read only for English, so other languages' font settings do not
            // appear in the printout.
            _manageLIB.GetFontInfo(12589, ref textFontInfo, LanguageType.English);
            // Alignment text and font description are joined into one string with no separator,
            // giving a single "Text Alignment(Font)" row.
            string alignFontValue = PrintFormat.Format_Alignment(alignment, UIAlignment_Selector.AlignmentMode.Horizontal) + PrintFormat.Format_Font(textFontInfo, true, false);
            // Size is taken from the same FONTINFO and printed as its own row.
            string alignSizeValue = ManagedLibrary.GetFontSizeString(textFontInfo);
            printObject.Add(this.PrintGroup_General, "Text Alignment(Font)", alignFontValue, PrintObjectRow.ValueTypeEnum.Normal);
            printObject.Add(this.PrintGroup_General, "Text Size", alignSizeValue, PrintObjectRow.ValueTypeEnum.Normal);

            // Option rows go in PrintGroup_Option, after all the General rows.
            printObject.Add(this.PrintGroup_Option, "Sound", PrintFormat.Format_Sound(_manageLIB), PrintObjectRow.ValueTypeEnum.Normal);
            // 0x23BA equals 9146, the same second ID given to the delay setting in LoadProperty,
            // so the printed delay matches the dialog.
            printObject.Add(this.PrintGroup_Option, "Press Delay", PrintFormat.Format_Delay(_manageLIB, 5049, 0x23BA), PrintObjectRow.ValueTypeEnum.Normal);
            // Returns the object made by base.GetPrintData, with this form's rows appended after
            // the base rows.
            return printObject;
        }
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、対応しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base form is disposed after the components container, whatever the value of
            // disposing.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EATriStateSwitch));
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
            this.groupBox_ObjectText = new System.Windows.Forms.GroupBox();
            this.label_Button3Text = new System.Windows.Forms.Label();
            this.label_Button2Text = new System.Windows.Forms.Label();
            this.label_Button1Text = new System.Windows.Forms.Label();
            this.uiLanguageTextBox_Button3 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Button2 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Button1 = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_ObjectColor = new System.Windows.Forms.GroupBox();
            this.groupBox_TextFont = new System.Windows.Forms.GroupBox();
            this.label_TextAlign = new System.Windows.Forms.Label();
            this.label_TextSize = new System.Windows.Forms.Label();
            this.uiFontSizeComboBox_Text = new UIFontSizeComboBox();
            this.uiAlignment_Text = new PPGLIB_Managed.UIAlignment();
            this.uiFontDlgButton_Text = new UIFontDlgButton();
            this.groupBox_ONText = new System.Windows.Forms.GroupBox();
            this.label_ONBackColor = new System.Windows.Forms.Label();
            this.label_ONTextColor = new System.Windows.Forms.Label();
            this.checkBox_ONBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_ONText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ONBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_ONText = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_OFFText = new System.Windows.Forms.GroupBox();
            this.label_OFFBackColor = new System.Windows.Forms.Label();
            this.label_OFFTextColor = new System.Windows.Forms.Label();
            this.checkBox_OFFBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_OFFText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_OFFBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_OFFText = new PPGLIB_Managed.UIColorPalette();
            this.label_ButtonTag1 = new System.Windows.Forms.Label();
            this.uiTagControl_Button2 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Button3 = new PPGLIB_Managed.UITagControl();
            this.label_ButtonTag2 = new System.Windows.Forms.Label();
            this.label_ButtonTag3 = new System.Windows.Forms.Label();
            this.label_Button1Description = new System.Windows.Forms.Label();
            this.uiButtonDelaySetting = new UIButtonDelaySetting();
            this.uiSoundOption = new UISoundOption();
            this.uiSimulate_MultiButton = new PPGLIB_Managed.UISimulate_MultiButton();
            this.groupBox_Password_Note = new System.Windows.Forms.GroupBox();
            this.label_Password_Note = new System.Windows.Forms.Label();
            this.groupBox_General_Label.SuspendLayout();
            this.groupBox_Position.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Password.SuspendLayout();
            this.groupBox_PasswordOption.SuspendLayout();
            this.panel_PasswordGroup_8.SuspendLayout();
            this.panel_PasswordGroup_7.SuspendLayout();
            this.panel_PasswordGroup_6.SuspendLayout();
            this.panel_PasswordGroup_5.SuspendLayout();
            this.panel_PasswordGroup_4.SuspendLayout();
            this.panel_PasswordGroup_3.SuspendLayout();
            this.panel_PasswordGroup_2.SuspendLayout();
            this.panel_PasswordGroup_1.SuspendLayout();
            this.panel_Lock.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_ObjectText.SuspendLayout();
            this.groupBox_ObjectColor.SuspendLayout();
            this.groupBox_TextFont.SuspendLayout();
            this.groupBox_ONText.SuspendLayout();
            this.groupBox_OFFText.SuspendLayout();
            this.groupBox_Password_Note.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 310);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 351);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 410);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(366, 410);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(456, 410);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(537, 410);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 293);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(493, 395);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.label_Button1Description);
            this.tabPage_PPG_General.Controls.Add(this.label_ButtonTag3);
            this.tabPage_PPG_General.Controls.Add(this.label_ButtonTag2);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Button3);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Button2);
            this.tabPage_PPG_General.Controls.Add(this.label_ButtonTag1);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectColor);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectText);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(485, 369);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_ButtonTag1, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Button2, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Button3, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_ButtonTag2, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_ButtonTag3, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_Button1Description, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiButtonDelaySetting);
            this.tabPage_PPG_Option.Controls.Add(this.uiSoundOption);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(485, 369);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiSoundOption, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiButtonDelaySetting, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Controls.Add(this.groupBox_Password_Note);
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(485, 369);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Password_Note, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(473, 68);
            // 
            // checkBox_PasswordGroup_8
            // 
            this.checkBox_PasswordGroup_8.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_7
            // 
            this.checkBox_PasswordGroup_7.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_6
            // 
            this.checkBox_PasswordGroup_6.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_5
            // 
            this.checkBox_PasswordGroup_5.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_4
            // 
            this.checkBox_PasswordGroup_4.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_3
            // 
            this.checkBox_PasswordGroup_3.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_2
            // 
            this.checkBox_PasswordGroup_2.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_1
            // 
            this.checkBox_PasswordGroup_1.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordOption
            // 
            this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 334);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 180);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(157, 81);
            this.groupBox_ObjectStyle.TabIndex = 11;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle2
            // 
            this.label_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle2.Location = new System.Drawing.Point(89, 64);
            this.label_ObjectStyle2.Name = "label_ObjectStyle2";
            this.label_ObjectStyle2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle2.TabIndex = 7;
            this.label_ObjectStyle2.Text = "Style 2";
            this.label_ObjectStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle1
            // 
            this.label_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle1.Location = new System.Drawing.Point(21, 64);
            this.label_ObjectStyle1.Name = "label_ObjectStyle1";
            this.label_ObjectStyle1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle1.TabIndex = 6;
            this.label_ObjectStyle1.Text = "Style 1";
            this.label_ObjectStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle2
            // 
            this.radioButton_ObjectStyle2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle2.BackgroundImage = global::ManagedPPG_EATriStateSwitch.Properties.Resources.Button3_vertical;
            this.radioButton_ObjectStyle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle2.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle2.Location = new System.Drawing.Point(89, 16);
            this.radioButton_ObjectStyle2.Name = "radioButton_ObjectStyle2";
            this.radioButton_ObjectStyle2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle2.TabIndex = 1;
            this.radioButton_ObjectStyle2.TabStop = true;
            this.radioButton_ObjectStyle2.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle1
            // 
            this.radioButton_ObjectStyle1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle1.BackgroundImage = global::ManagedPPG_EATriStateSwitch.Properties.Resources.Button3_Hoerizontal;
            this.radioButton_ObjectStyle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle1.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle1.Location = new System.Drawing.Point(21, 16);
            this.radioButton_ObjectStyle1.Name = "radioButton_ObjectStyle1";
            this.radioButton_ObjectStyle1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle1.TabIndex = 0;
            this.radioButton_ObjectStyle1.TabStop = true;
            this.radioButton_ObjectStyle1.UseVisualStyleBackColor = true;
            // 
            // groupBox_ObjectText
            // 
            this.groupBox_ObjectText.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ObjectText.Controls.Add(this.label_Button3Text);
            this.groupBox_ObjectText.Controls.Add(this.label_Button2Text);
            this.groupBox_ObjectText.Controls.Add(this.label_Button1Text);
            this.groupBox_ObjectText.Controls.Add(this.uiLanguageTextBox_Button3);
            this.groupBox_ObjectText.Controls.Add(this.uiLanguageTextBox_Button2);
            this.groupBox_ObjectText.Controls.Add(this.uiLanguageTextBox_Button1);
            this.groupBox_ObjectText.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectText.Location = new System.Drawing.Point(167, 0);
            this.groupBox_ObjectText.Name = "groupBox_ObjectText";
            this.groupBox_ObjectText.Size = new System.Drawing.Size(157, 264);
            this.groupBox_ObjectText.TabIndex = 12;
            this.groupBox_ObjectText.TabStop = false;
            this.groupBox_ObjectText.Text = "Object Text";
            // 
            // label_Button3Text
            // 
            this.label_Button3Text.AutoSize = true;
            this.label_Button3Text.ForeColor = System.Drawing.Color.Green;
            this.label_Button3Text.Location = new System.Drawing.Point(11, 171);
            this.label_Button3Text.Name = "label_Button3Text";
            this.label_Button3Text.Size = new System.Drawing.Size(81, 13);
            this.label_Button3Text.TabIndex = 6;
            this.label_Button3Text.Text = "Button #3 Text:";
            // 
            // label_Button2Text
            // 
            this.label_Button2Text.AutoSize = true;
            this.label_Button2Text.ForeColor = System.Drawing.Color.Green;
            this.label_Button2Text.Location = new System.Drawing.Point(11, 94);
            this.label_Button2Text.Name = "label_Button2Text";
            this.label_Button2Text.Size = new System.Drawing.Size(81, 13);
            this.label_Button2Text.TabIndex = 5;
            this.label_Button2Text.Text = "Button #2 Text:";
            // 
            // label_Button1Text
            // 
            this.label_Button1Text.AutoSize = true;
            this.label_Button1Text.ForeColor = System.Drawing.Color.Red;
            this.label_Button1Text.Location = new System.Drawing.Point(11, 17);
            this.label_Button1Text.Name = "label_Button1Text";
            this.label_Button1Text.Size = new System.Drawing.Size(81, 13);
            this.label_Button1Text.TabIndex = 4;
            this.label_Button1Text.Text = "Button #1 Text:";
            // 
            // uiLanguageTextBox_Button3
            // 
            this.uiLanguageTextBox_Button3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_Button3.IsMultiline = true;
            this.uiLanguageTextBox_Button3.IsSingleByteOnly = false;
            this.uiLanguageTextBox_Button3.Language = PPGLIB_Managed.LanguageType.English;
            this.uiLanguageTextBox_Button3.Location = new System.Drawing.Point(8, 188);
            this.uiLanguageTextBox_Button3.MaxLength = 40;
            this.uiLanguageTextBox_Button3.Name = "uiLanguageTextBox_Button3";
            this.uiLanguageTextBox_Button3.Size = new System.Drawing.Size(139, 58);
            this.uiLanguageTextBox_Button3.TabIndex = 3;
            // 
            // uiLanguageTextBox_Button2
            // 
            this.uiLanguageTextBox_Button2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_Button2.IsMultiline = true;
            this.uiLanguageTextBox_Button2.IsSingleByteOnly = false;
            this.uiLanguageTextBox_Button2.Language = PPGLIB_Managed.LanguageType.English;
            this.uiLanguageTextBox_Button2.Location = new System.Drawing.Point(8, 111);
            this.uiLanguageTextBox_Button2.MaxLength = 40;
            this.uiLanguageTextBox_Button2.Name = "uiLanguageTextBox_Button2";
            this.uiLanguageTextBox_Button2.Size = new System.Drawing.Size(139, 58);
            this.uiLanguageTextBox_Button2.TabIndex = 2;
            // 
            // uiLanguageTextBox_Button1
            // 
            this.uiLanguageTextBox_Button1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_Button1.IsMultiline = true;
            this.uiLanguageTextBox_Button1.IsSingleByteOnly = false;
            this.uiLanguageTextBox_Button1.Language = PPGLIB_Managed.LanguageType.English;
            this.uiLanguageTextBox_Button1.Location = new System.Drawing.Point(8, 34);
            this.uiLanguageTextBox_Button1.MaxLength = 40;
            this.uiLanguageTextBox_Button1.Name = "uiLanguageTextBox_Button1";
            this.uiLanguageTextBox_Button1.Size = new System.Drawing.Size(139, 58);
            this.uiLanguageTextBox_Button1.TabIndex = 1;
            // 
            // groupBox_ObjectColor
            // 
            this.groupBox_ObjectColor.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ObjectColor.Controls.Add(this.groupBox_TextFont);
            this.groupBox_ObjectColor.Controls.Add(this.groupBox_ONText);
            this.groupBox_ObjectColor.Controls.Add(this.groupBox_OFFText);
            this.groupBox_ObjectColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectColor.Location = new System.Drawing.Point(323, 0);
            this.groupBox_ObjectColor.Name = "groupBox_ObjectColor";
            this.groupBox_ObjectColor.Size = new System.Drawing.Size(157, 264);
            this.groupBox_ObjectColor.TabIndex = 13;
            this.groupBox_ObjectColor.TabStop = false;
            this.groupBox_ObjectColor.Text = "Object Color";
            // 
            // groupBox_TextFont
            // 
            this.groupBox_TextFont.Controls.Add(this.label_TextAlign);
            this.groupBox_TextFont.Controls.Add(this.label_TextSize);
            this.groupBox_TextFont.Controls.Add(this.uiFontSizeComboBox_Text);
            this.groupBox_TextFont.Controls.Add(this.uiAlignment_Text);
            this.groupBox_TextFont.Controls.Add(this.uiFontDlgButton_Text);
            this.groupBox_TextFont.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_TextFont.Location = new System.Drawing.Point(6, 169);
            this.groupBox_TextFont.Name = "groupBox_TextFont";
            this.groupBox_TextFont.Size = new System.Drawing.Size(143, 82);
            this.groupBox_TextFont.TabIndex = 16;
            this.groupBox_TextFont.TabStop = false;
            this.groupBox_TextFont.Text = "Text";
            // 
            // label_TextAlign
            // 
            this.label_TextAlign.AutoSize = true;
            this.label_TextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextAlign.Location = new System.Drawing.Point(85, 28);
            this.label_TextAlign.Name = "label_TextAlign";
            this.label_TextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_TextAlign.TabIndex = 16;
            this.label_TextAlign.Text = "Align";
            // 
            // label_TextSize
            // 
            this.label_TextSize.AutoSize = true;
            this.label_TextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextSize.Location = new System.Drawing.Point(12, 16);
            this.label_TextSize.Name = "label_TextSize";
            this.label_TextSize.Size = new System.Drawing.Size(51, 13);
            this.label_TextSize.TabIndex = 15;
            this.label_TextSize.Text = "Text Size";
            // 
            // uiFontSizeComboBox_Text
            // 
            this.uiFontSizeComboBox_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Text.FontDlgButton = null;
            this.uiFontSizeComboBox_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_Text.Location = new System.Drawing.Point(9, 33);
            this.uiFontSizeComboBox_Text.Name = "uiFontSizeComboBox_Text";
            this.uiFontSizeComboBox_Text.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Text.TabIndex = 5;
            // 
            // uiAlignment_Text
            // 
            this.uiAlignment_Text.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_Text.Location = new System.Drawing.Point(82, 44);
            this.uiAlignment_Text.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_Text.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_Text.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Horizontal;
            this.uiAlignment_Text.Name = "uiAlignment_Text";
            this.uiAlignment_Text.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_Text.TabIndex = 6;
            this.uiAlignment_Text.Value = 4;
            // 
            // uiFontDlgButton_Text
            // 
            this.uiFontDlgButton_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_Text.Location = new System.Drawing.Point(12, 56);
            this.uiFontDlgButton_Text.Name = "uiFontDlgButton_Text";
            this.uiFontDlgButton_Text.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_Text.TabIndex = 7;
            // 
            // groupBox_ONText
            // 
            this.groupBox_ONText.Controls.Add(this.label_ONBackColor);
            this.groupBox_ONText.Controls.Add(this.label_ONTextColor);
            this.groupBox_ONText.Controls.Add(this.checkBox_ONBack_Blink);
            this.groupBox_ONText.Controls.Add(this.checkBox_ONText_Blink);
            this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONBack);
            this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONText);
            this.groupBox_ONText.ForeColor = System.Drawing.Color.Green;
            this.groupBox_ONText.Location = new System.Drawing.Point(6, 95);
            this.groupBox_ONText.Name = "groupBox_ONText";
            this.groupBox_ONText.Size = new System.Drawing.Size(143, 63);
            this.groupBox_ONText.TabIndex = 15;
            this.groupBox_ONText.TabStop = false;
            this.groupBox_ONText.Text = "ON Color";
            // 
            // label_ONBackColor
            // 
            this.label_ONBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONBackColor.Location = new System.Drawing.Point(3, 40);
            this.label_ONBackColor.Name = "label_ONBackColor";
            this.label_ONBackColor.Size = new System.Drawing.Size(63, 13);
            this.label_ONBackColor.TabIndex = 14;
            this.label_ONBackColor.Text = "Back Color:";
            this.label_ONBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ONTextColor
            // 
            this.label_ONTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextColor.Location = new System.Drawing.Point(3, 22);
            this.label_ONTextColor.Name = "label_ONTextColor";
            this.label_ONTextColor.Size = new System.Drawing.Size(63, 13);
            this.label_ONTextColor.TabIndex = 13;
            this.label_ONTextColor.Text = "Text Color:";
            this.label_ONTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_ONBack_Blink
            // 
            this.checkBox_ONBack_Blink.AutoSize = true;
            this.checkBox_ONBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONBack_Blink.Location = new System.Drawing.Point(92, 40);
            this.checkBox_ONBack_Blink.Name = "checkBox_ONBack_Blink";
            this.checkBox_ONBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONBack_Blink.TabIndex = 4;
            this.checkBox_ONBack_Blink.Text = "Blink";
            this.checkBox_ONBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_ONText_Blink
            // 
            this.checkBox_ONText_Blink.AutoSize = true;
            this.checkBox_ONText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONText_Blink.Location = new System.Drawing.Point(92, 21);
            this.checkBox_ONText_Blink.Name = "checkBox_ONText_Blink";
            this.checkBox_ONText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONText_Blink.TabIndex = 3;
            this.checkBox_ONText_Blink.Text = "Blink";
            this.checkBox_ONText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ONBack
            // 
            this.uiColorPalette_ONBack.ColorIndex = 0;
            this.uiColorPalette_ONBack.EnableNoFill = false;
            this.uiColorPalette_ONBack.FillEffectIndex = ((short)(0));
            this.uiColorPalette_ONBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ONBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ONBack.Location = new System.Drawing.Point(66, 40);
            this.uiColorPalette_ONBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.Name = "uiColorPalette_ONBack";
            this.uiColorPalette_ONBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.TabIndex = 2;
            this.uiColorPalette_ONBack.UseFillEffects = true;
            // 
            // uiColorPalette_ONText
            // 
            this.uiColorPalette_ONText.ColorIndex = 0;
            this.uiColorPalette_ONText.EnableNoFill = false;
            this.uiColorPalette_ONText.FillEffectIndex = ((short)(0));
            this.uiColorPalette_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ONText.Location = new System.Drawing.Point(66, 20);
            this.uiColorPalette_ONText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.Name = "uiColorPalette_ONText";
            this.uiColorPalette_ONText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.TabIndex = 1;
            this.uiColorPalette_ONText.UseFillEffects = false;
            // 
            // groupBox_OFFText
            // 
            this.groupBox_OFFText.Controls.Add(this.label_OFFBackColor);
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextColor);
            this.groupBox_OFFText.Controls.Add(this.checkBox_OFFBack_Blink);
            this.groupBox_OFFText.Controls.Add(this.checkBox_OFFText_Blink);
            this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFBack);
            this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFText);
            this.groupBox_OFFText.ForeColor = System.Drawing.Color.Red;
            this.groupBox_OFFText.Location = new System.Drawing.Point(6, 18);
            this.groupBox_OFFText.Name = "groupBox_OFFText";
            this.groupBox_OFFText.Size = new System.Drawing.Size(143, 63);
            this.groupBox_OFFText.TabIndex = 14;
            this.groupBox_OFFText.TabStop = false;
            this.groupBox_OFFText.Text = "OFF Color";
            // 
            // label_OFFBackColor
            // 
            this.label_OFFBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFBackColor.Location = new System.Drawing.Point(3, 40);
            this.label_OFFBackColor.Name = "label_OFFBackColor";
            this.label_OFFBackColor.Size = new System.Drawing.Size(63, 13);
            this.label_OFFBackColor.TabIndex = 14;
            this.label_OFFBackColor.Text = "Back Color:";
            this.label_OFFBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_OFFTextColor
            // 
            this.label_OFFTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextColor.Location = new System.Drawing.Point(3, 22);
            this.label_OFFTextColor.Name = "label_OFFTextColor";
            this.label_OFFTextColor.Size = new System.Drawing.Size(63, 13);
            this.label_OFFTextColor.TabIndex = 13;
            this.label_OFFTextColor.Text = "Text Color:";
            this.label_OFFTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_OFFBack_Blink
            // 
            this.checkBox_OFFBack_Blink.AutoSize = true;
            this.checkBox_OFFBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_OFFBack_Blink.Location = new System.Drawing.Point(92, 40);
            this.checkBox_OFFBack_Blink.Name = "checkBox_OFFBack_Blink";
            this.checkBox_OFFBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_OFFBack_Blink.TabIndex = 4;
            this.checkBox_OFFBack_Blink.Text = "Blink";
            this.checkBox_OFFBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_OFFText_Blink
            // 
            this.checkBox_OFFText_Blink.AutoSize = true;
            this.checkBox_OFFText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_OFFText_Blink.Location = new System.Drawing.Point(92, 21);
            this.checkBox_OFFText_Blink.Name = "checkBox_OFFText_Blink";
            this.checkBox_OFFText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_OFFText_Blink.TabIndex = 3;
            this.checkBox_OFFText_Blink.Text = "Blink";
            this.checkBox_OFFText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_OFFBack
            // 
            this.uiColorPalette_OFFBack.ColorIndex = 0;
            this.uiColorPalette_OFFBack.EnableNoFill = false;
            this.uiColorPalette_OFFBack.FillEffectIndex = ((short)(0));
            this.uiColorPalette_OFFBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFFBack.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uiColorPalette_OFFBack.Location = new System.Drawing.Point(66, 40);
            this.uiColorPalette_OFFBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.Name = "uiColorPalette_OFFBack";
            this.uiColorPalette_OFFBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.TabIndex = 2;
            this.uiColorPalette_OFFBack.UseFillEffects = true;
            // 
            // uiColorPalette_OFFText
            // 
            this.uiColorPalette_OFFText.ColorIndex = 0;
            this.uiColorPalette_OFFText.EnableNoFill = false;
            this.uiColorPalette_OFFText.FillEffectIndex = ((short)(0));
            this.uiColorPalette_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_OFFText.Location = new System.Drawing.Point(66, 20);
            this.uiColorPalette_OFFText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.Name = "uiColorPalette_OFFText";
            this.uiColorPalette_OFFText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.TabIndex = 1;
            this.uiColorPalette_OFFText.UseFillEffects = false;
            // 
            // label_ButtonTag1
            // 
            this.label_ButtonTag1.ForeColor = System.Drawing.Color.Red;
            this.label_ButtonTag1.Location = new System.Drawing.Point(0, 276);
            this.label_ButtonTag1.Name = "label_ButtonTag1";
            this.label_ButtonTag1.Size = new System.Drawing.Size(80, 13);
            this.label_ButtonTag1.TabIndex = 14;
            this.label_ButtonTag1.Text = "Button #1:";
            this.label_ButtonTag1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiTagControl_Button2
            // 
            this.uiTagControl_Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Button2.IsVisible = true;
            this.uiTagControl_Button2.Location = new System.Drawing.Point(86, 303);
            this.uiTagControl_Button2.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Button2.Name = "uiTagControl_Button2";
            this.uiTagControl_Button2.SelectableTagGroup = PPGLIB_Managed.TagGroup.Device;
            this.uiTagControl_Button2.SelectableTagIOType = PPGLIB_Managed.TagIOType.Input;
            this.uiTagControl_Button2.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_Button2.TabIndex = 15;
            // 
            // uiTagControl_Button3
            // 
            this.uiTagControl_Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Button3.IsVisible = true;
            this.uiTagControl_Button3.Location = new System.Drawing.Point(86, 337);
            this.uiTagControl_Button3.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Button3.Name = "uiTagControl_Button3";
            this.uiTagControl_Button3.SelectableTagGroup = PPGLIB_Managed.TagGroup.Device;
            this.uiTagControl_Button3.SelectableTagIOType = PPGLIB_Managed.TagIOType.Input;
            this.uiTagControl_Button3.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_Button3.TabIndex = 16;
            // 
            // label_ButtonTag2
            // 
            this.label_ButtonTag2.ForeColor = System.Drawing.Color.Green;
            this.label_ButtonTag2.Location = new System.Drawing.Point(0, 307);
            this.label_ButtonTag2.Name = "label_ButtonTag2";
            this.label_ButtonTag2.Size = new System.Drawing.Size(80, 13);
            this.label_ButtonTag2.TabIndex = 17;
            this.label_ButtonTag2.Text = "Button #2 Tag:";
            this.label_ButtonTag2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ButtonTag3
            // 
            this.label_ButtonTag3.ForeColor = System.Drawing.Color.Green;
            this.label_ButtonTag3.Location = new System.Drawing.Point(0, 340);
            this.label_ButtonTag3.Name = "label_ButtonTag3";
            this.label_ButtonTag3.Size = new System.Drawing.Size(80, 13);
            this.label_ButtonTag3.TabIndex = 18;
            this.label_ButtonTag3.Text = "Button #3 Tag:";
            this.label_ButtonTag3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Button1Description
            // 
            this.label_Button1Description.AutoSize = true;
            this.label_Button1Description.Location = new System.Drawing.Point(86, 276);
            this.label_Button1Description.Name = "label_Button1Description";
            this.label_Button1Description.Size = new System.Drawing.Size(131, 13);
            this.label_Button1Description.TabIndex = 19;
            this.label_Button1Description.Text = "This Button is for All Reset";
            // 
            // uiButtonDelaySetting
            // 
            this.uiButtonDelaySetting.CheckBoxText = "Press Delay";
            this.uiButtonDelaySetting.DelayText = "Delay Time:";
            this.uiButtonDelaySetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonDelaySetting.IsEnabled = true;
            this.uiButtonDelaySetting.Location = new System.Drawing.Point(8, 147);
            this.uiButtonDelaySetting.Name = "uiButtonDelaySetting";
            this.uiButtonDelaySetting.SecText = "Sec";
            this.uiButtonDelaySetting.Size = new System.Drawing.Size(230, 44);
            this.uiButtonDelaySetting.TabIndex = 8;
            // 
            // uiSoundOption
            // 
            this.uiSoundOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |  System.Windows.Forms.AnchorStyles.Right)));
            this.uiSoundOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSoundOption.Location = new System.Drawing.Point(8, 87);
            this.uiSoundOption.Name = "uiSoundOption";
            this.uiSoundOption.Size = new System.Drawing.Size(471, 54);
            this.uiSoundOption.TabIndex = 7;
            // 
            // uiSimulate_MultiButton
            // 
            this.uiSimulate_MultiButton.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_MultiButton.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.uiSimulate_MultiButton.Name = "uiSimulate_MultiButton";
            this.uiSimulate_MultiButton.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uiSimulate_MultiButton.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_MultiButton.TabIndex = 14;
            // 
            // groupBox_Password_Note
            // 
            this.groupBox_Password_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |  System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note);
            this.groupBox_Password_Note.Location = new System.Drawing.Point(6, 197);
            this.groupBox_Password_Note.Name = "groupBox_Password_Note";
            this.groupBox_Password_Note.Size = new System.Drawing.Size(463, 58);
            this.groupBox_Password_Note.TabIndex = 4;
            this.groupBox_Password_Note.TabStop = false;
            this.groupBox_Password_Note.Text = "Note";
            // 
            // label_Password_Note
            // 
            this.label_Password_Note.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Password_Note.Location = new System.Drawing.Point(12, 25);
            this.label_Password_Note.Name = "label_Password_Note";
            this.label_Password_Note.Size = new System.Drawing.Size(445, 13);
            this.label_Password_Note.TabIndex = 0;
            this.label_Password_Note.Text = "Password Option is not supported when Press Delay (Option tab) is selected.";
            // 
            // Form_EATriStateSwitch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 437);
            this.Controls.Add(this.uiSimulate_MultiButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EATriStateSwitch";
            this.Text = "Tri-State Switch";
            this.Controls.SetChildIndex(this.uiSimulate_MultiButton, 0);
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.label_Name, 0);
            this.Controls.SetChildIndex(this.textBox_Name, 0);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.checkBox_DisplayFrame, 0);
            this.Controls.SetChildIndex(this.comboBox_Language, 0);
            this.Controls.SetChildIndex(this.textBox_Description, 0);
            this.Controls.SetChildIndex(this.button_TagNameDatabase, 0);
            this.Controls.SetChildIndex(this.button_OK, 0);
            this.Controls.SetChildIndex(this.button_Cancel, 0);
            this.Controls.SetChildIndex(this.button_Help, 0);
            this.Controls.SetChildIndex(this.label_Language, 0);
            this.Controls.SetChildIndex(this.tabControl_PPG, 0);
            this.Controls.SetChildIndex(this.label_Description, 0);
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.tabPage_PPG_General.PerformLayout();
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.groupBox_PasswordOption.ResumeLayout(false);
            this.groupBox_PasswordOption.PerformLayout();
            this.panel_PasswordGroup_8.ResumeLayout(false);
            this.panel_PasswordGroup_8.PerformLayout();
            this.panel_PasswordGroup_7.ResumeLayout(false);
            this.panel_PasswordGroup_7.PerformLayout();
            this.panel_PasswordGroup_6.ResumeLayout(false);
            this.panel_PasswordGroup_6.PerformLayout();
            this.panel_PasswordGroup_5.ResumeLayout(false);
            this.panel_PasswordGroup_5.PerformLayout();
            this.panel_PasswordGroup_4.ResumeLayout(false);
            this.panel_PasswordGroup_4.PerformLayout();
            this.panel_PasswordGroup_3.ResumeLayout(false);
            this.panel_PasswordGroup_3.PerformLayout();
            this.panel_PasswordGroup_2.ResumeLayout(false);
            this.panel_PasswordGroup_2.PerformLayout();
            this.panel_PasswordGroup_1.ResumeLayout(false);
            this.panel_PasswordGroup_1.PerformLayout();
            this.panel_Lock.ResumeLayout(false);
            this.panel_Lock.PerformLayout();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_ObjectText.ResumeLayout(false);
            this.groupBox_ObjectText.PerformLayout();
            this.groupBox_ObjectColor.ResumeLayout(false);
            this.groupBox_TextFont.ResumeLayout(false);
            this.groupBox_TextFont.PerformLayout();
            this.groupBox_ONText.ResumeLayout(false);
            this.groupBox_ONText.PerformLayout();
            this.groupBox_OFFText.ResumeLayout(false);
            this.groupBox_OFFText.PerformLayout();
            this.groupBox_Password_Note.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
