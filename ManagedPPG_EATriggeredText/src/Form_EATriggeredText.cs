/*
 * Implements the property page for an object that shows different text for a trigger tag's ON and
 * OFF states. LoadProperty hands each ON and OFF property ID, together with the control or
 * controls that edit it, to the base class's Init helpers, and only then calls the base load.
 * SaveProperty and VerifyProperty add nothing beyond the base checks. GetPrintData reads the
 * stored property values back from the shared _manageLIB and adds rows for the trigger tag and for
 * each state's text settings. All three paths reach the object's data through _manageLIB, which
 * the base class supplies.
 */
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EATriggeredText
{
    public partial class Form_EATriggeredText : PPGLIB_Managed.LabelPPGForm
    {
        #region Constructor
        public Form_EATriggeredText()
        {
            InitializeComponent();
        }
        #endregion

        #region LoadProperty function
        /// <summary>
        /// The OFF group is registered first, then the ON group. Each group follows the same
        /// sequence: text, alignment, back color with its fill effect, font, text color, blink
        /// flags, and finally SetColorPattern on the text and back palettes. All registration and
        /// help-ID setup happens before base.LoadProperty runs last.
        /// </summary>
        protected override void LoadProperty()
        {
            InitControl(PropertyID.ID_MonitorTagName, this.uiTagControl_TagName);
            // The simulate control reads its property straight from _manageLIB with its own ID
            // instead of going through an InitControl helper.
            this.uiSimulate_ONOFF.LoadProperty(this._manageLIB, PropertyID.ID_SimulateOnOff);

            #region OFF Type
            // OFF Text.
            InitControl(PropertyID.ID_OFF_Text, this.uiLanguageTextBox_OFFText);

            // OFF Align.
            InitControl(PropertyID.ID_OFF_TextAlign, this.uiAlignment_OFFText);

            // OFF Text Back Color.
            InitControl(PropertyID.ID_OFF_TextBackColor, this.uiColorPalette_OFFBack, PropertyID.ID_OFF_TextFillEffect);

            // OFF Font.
            InitFontControl(PropertyID.ID_OFF_TextFontInfo, this.uiFontDlgButton_OFFText, this.uiFontSizeComboBox_OFFText, this.uiLanguageTextBox_OFFText);

            // OFF Text Color.
            InitFontColorControl(PropertyID.ID_OFF_TextColor, this.uiFontDlgButton_OFFText, this.uiColorPalette_OFFText);

            // OFF Text Blink.
            InitBlinkControl(PropertyID.ID_OFF_TextTwinkle, this.checkBox_OFFText_Blink, this.uiColorPalette_OFFText, 0, 1);

            // OFF Text Back Blink.
            InitBlinkControl(PropertyID.ID_OFF_TextBackTwinkle, this.checkBox_OFFBack_Blink, this.uiColorPalette_OFFBack, 0, 1);

            // OFF Text Pattern.
            UIColorPalette.SetColorPattern(this.uiColorPalette_OFFText, this.uiColorPalette_OFFBack);
            #endregion

            #region ON Type
            // ON Text.
            InitControl(PropertyID.ID_ON_Text, this.uiLanguageTextBox_ONText);

            // ON Align.
            InitControl(PropertyID.ID_ON_TextAlign, this.uiAlignment_ONText);

            // ON Text Back Color.
            InitControl(PropertyID.ID_ON_TextBackColor, this.uiColorPalette_ONBack, PropertyID.ID_ON_TextFillEffect);

            // ON Font.
            InitFontControl(PropertyID.ID_ON_TextFontInfo, this.uiFontDlgButton_ONText, this.uiFontSizeComboBox_ONText, this.uiLanguageTextBox_ONText);

            // ON Text Color.
            InitFontColorControl(PropertyID.ID_ON_TextColor, this.uiFontDlgButton_ONText, this.uiColorPalette_ONText);

            // ON Text Blink.
            InitBlinkControl(PropertyID.ID_ON_TextTwinkle, this.checkBox_ONText_Blink, this.uiColorPalette_ONText, 0, 1);

            // ON Text Back Blink.
            InitBlinkControl(PropertyID.ID_ON_TextBackTwinkle, this.checkBox_ONBack_Blink, this.uiColorPalette_ONBack, 0, 1);

            // ON Text Pattern.
            UIColorPalette.SetColorPattern(this.uiColorPalette_ONText, this.uiColorPalette_ONBack);
            #endregion

            // Set Help ID
            this.tabPage_PPG_General.Tag = (uint)ObjectHelpID.HelpID_Object_EATriggeredText_General;
            // Each tab page's Tag holds its help ID, cast to uint. The General page is set on the
            // line above and the Option page here; the Password tab is given no help ID.
            this.tabPage_PPG_Option.Tag = (uint)ObjectHelpID.HelpID_Object_EATriggeredText_Option;

            // Init Function
            base.LoadProperty();
        }
        #endregion

        #region SaveProperty function
        /// <summary>
        /// Returns false when the base save returns false or throws EZH_Exception. In the exception
        /// case the message is only printed to debug output and is not rethrown. Any other
        /// exception type propagates to the caller.
        /// </summary>
        protected override bool SaveProperty()
        {
            #region Write ON/OFF Info
            try
            {
                if (!base.SaveProperty())
                    return false;
            }
            catch (EZH_Exception exc)
            {
                System.Diagnostics.Debug.Print(exc.Message);
                return false;
            }
            #endregion

            return true;
        }
        #endregion

        #region VerifyProperty function
        /// <summary>
        /// Adds no checks of its own, so the result always equals the base result.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
                return false;

            return true;
        }
        #endregion

        #region GetPrintData function
        /// <summary>
        /// Starts from the base print data and adds the trigger tag row. It then appends six ON
        /// rows followed by six OFF rows to the General group. Every value is read from _manageLIB,
        /// not from the form's controls.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printObject = base.GetPrintData(library, idStruct);
            // InsertToTop places the trigger tag ahead of the rows the base already added, while
            // the later Add calls append below them.
            printObject.InsertToTop(this.PrintGroup_General, "Trigger Tag", PrintFormat.Format_TagName(this._manageLIB, PropertyID.ID_MonitorTagName), PrintObjectRow.ValueTypeEnum.Tag);

            #region ON Type
            string onText = this._manageLIB.EZH_GetPropString(PropertyID.ID_ON_Text);
            int onTextColor = this._manageLIB.EZH_GetPropLong(PropertyID.ID_ON_TextColor);
            int onTextBackColor = this._manageLIB.EZH_GetPropLong(PropertyID.ID_ON_TextBackColor);
            int onTextFillEffect = this._manageLIB.EZH_GetPropLong(PropertyID.ID_ON_TextFillEffect);
            bool onTextBlink = this._manageLIB.EZH_GetPropBool(PropertyID.ID_ON_TextTwinkle);
            bool onTextBackBlink = this._manageLIB.EZH_GetPropBool(PropertyID.ID_ON_TextBackTwinkle);
            // The color is printed as a number followed by the formatted blink flag in
            // parentheses. For example, a color of 5 with blinking on prints as "5 (" plus the
            // formatted true value plus ")". The back color string on the next line uses the same
            // pattern.
            string onTextColorStr = onTextColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(onTextBlink) + ")";
            string onTextBackColorStr = onTextBackColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(onTextBackBlink) + ")";
            int onTextAlign = this._manageLIB.EZH_GetPropLong(PropertyID.ID_ON_TextAlign);
            FONTINFO onFontInfo = new FONTINFO();
            // The FONTINFO struct is filled in through the ref parameter and then drives both the
            // size string and the font text.
            this._manageLIB.GetFontInfo(PropertyID.ID_ON_TextFontInfo, ref onFontInfo, 0);
            string onTextSizeStr = ManagedLibrary.GetFontSizeString(onFontInfo);
            // The alignment text and the font text are joined with no separator, and the result
            // fills the single "Alignment (Font)" row.
            string onTextFontStr = PrintFormat.Format_Alignment(onTextAlign, UIAlignment_Selector.AlignmentMode.Mode_TextAlign) + PrintFormat.Format_Font(onFontInfo, true, false);

            printObject.Add(this.PrintGroup_General, "ON Text", onText, PrintObjectRow.ValueTypeEnum.MultiLanguage);
            printObject.Add(this.PrintGroup_General, "ON Text Color", onTextColorStr, PrintObjectRow.ValueTypeEnum.String);
            printObject.Add(this.PrintGroup_General, "ON Text Back Color", onTextBackColorStr, PrintObjectRow.ValueTypeEnum.String);
            printObject.Add(this.PrintGroup_General, "ON Text Back Effect", PrintFormat.Format_FillEffect(onTextFillEffect), PrintObjectRow.ValueTypeEnum.String);
            printObject.Add(this.PrintGroup_General, "ON Text Alignment (Font)", onTextFontStr, PrintObjectRow.ValueTypeEnum.String);
            printObject.Add(this.PrintGroup_General, "ON Text Size", onTextSizeStr, PrintObjectRow.ValueTypeEnum.String);
            #endregion

            #region OFF Type
            // The OFF section mirrors the ON section line for line, using the OFF property IDs.
            // Its rows therefore come out in the same order and with the same formats.
            string offText = this._manageLIB.EZH_GetPropString(PropertyID.ID_OFF_Text);
            int offTextColor = this._manageLIB.EZH_GetPropLong(PropertyID.ID_OFF_TextColor);
            int offTextBackColor = this._manageLIB.EZH_GetPropLong(PropertyID.ID_OFF_TextBackColor);
            int offTextFillEffect = this._manageLIB.EZH_GetPropLong(PropertyID.ID_OFF_TextFillEffect);
            bool offTextBlink = this._manageLIB.EZH_GetPropBool(PropertyID.ID_OFF_TextTwinkle);
            bool offTextBackBlink = this._manageLIB.EZH_GetPropBool(PropertyID.ID_OFF_TextBackTwinkle);
            string offTextColorStr = offTextColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(offTextBlink) + ")";
            string offTextBackColorStr = offTextBackColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(offTextBackBlink) + ")";
            int offTextAlign = this._manageLIB.EZH_GetPropLong(PropertyID.ID_OFF_TextAlign);
            FONTINFO offFontInfo = new FONTINFO();
            this._manageLIB.GetFontInfo(PropertyID.ID_OFF_TextFontInfo, ref offFontInfo, 0);
            string offTextSizeStr = ManagedLibrary.GetFontSizeString(offFontInfo);
            string offTextFontStr = PrintFormat.Format_Alignment(offTextAlign, UIAlignment_Selector.AlignmentMode.Mode_TextAlign) + PrintFormat.Format_Font(offFontInfo, true, false);

            printObject.Add(this.PrintGroup_General, "OFF Text", offText, PrintObjectRow.ValueTypeEnum.MultiLanguage);
            printObject.Add(this.PrintGroup_General, "OFF Text Color", offTextColorStr, PrintObjectRow.ValueTypeEnum.String);
            printObject.Add(this.PrintGroup_General, "OFF Text Back Color", offTextBackColorStr, PrintObjectRow.ValueTypeEnum.String);
            printObject.Add(this.PrintGroup_General, "OFF Text Back Effect", PrintFormat.Format_FillEffect(offTextFillEffect), PrintObjectRow.ValueTypeEnum.String);
            printObject.Add(this.PrintGroup_General, "OFF Text Alignment (Font)", offTextFontStr, PrintObjectRow.ValueTypeEnum.String);
            printObject.Add(this.PrintGroup_General, "OFF Text Size", offTextSizeStr, PrintObjectRow.ValueTypeEnum.String);
            #endregion

            // The returned object holds the base rows plus the trigger tag row at the top and the
            // twelve ON and OFF rows at the end.
            return printObject;
        }
        #endregion
    }
}
