using System.Globalization;
using System.Windows.Forms;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// ON/OFF 文字物件屬性頁基底: the page base of buttons and lights that show one text while ON and
    /// another while OFF (push button, indicator button, indicator light, image switch). On top of
    /// LabelPPGForm it shows on the General tab the ON text and the OFF text (groupBox_ONText,
    /// groupBox_OFFText: the text in every language, text and back colour with blink, fill effect,
    /// font, size and alignment), the object style (uiButtonObjectStyle_Style) and the ON/OFF
    /// simulation of the preview (uiSimulate_ONOFF), binds them to the object and prints the texts
    /// after the label rows ("ON Text" first).
    /// </summary>
    public partial class OnOffTextPPGForm : LabelPPGForm
    {
        #region ON / OFF text property ids
        private const ushort PROP_ON_TEXT = 25232;
        private const ushort PROP_ON_TEXTCOLOR = 12507;
        private const ushort PROP_ON_TEXTBLINK = 4753;
        private const ushort PROP_ON_BACKCOLOR = 12508;
        private const ushort PROP_ON_BACKEFFECT = 12946;
        private const ushort PROP_ON_BACKBLINK = 4755;
        private const ushort PROP_ON_ALIGNMENT = 8852;
        private const ushort PROP_ON_FONT = 12590;

        private const ushort PROP_OFF_TEXT = 25237;
        private const ushort PROP_OFF_TEXTCOLOR = 12509;
        private const ushort PROP_OFF_TEXTBLINK = 4758;
        private const ushort PROP_OFF_BACKCOLOR = 12510;
        private const ushort PROP_OFF_BACKEFFECT = 12951;
        private const ushort PROP_OFF_BACKBLINK = 4760;
        private const ushort PROP_OFF_ALIGNMENT = 8857;
        private const ushort PROP_OFF_FONT = 12591;

        private const ushort PROP_OBJECT_STYLE = 9844;
        private const ushort PROP_SIMULATE_ONOFF = 20981;
        #endregion

        public OnOffTextPPGForm()
        {
            InitializeComponent();
        }

        #region Load
        /// <summary>
        /// Binds the ON and OFF text controls, the object style and the simulation, then loads the
        /// label and the base. Pages bind their own controls first and then call the base; a page
        /// that binds the texts and the label itself calls LoadProperty_Base (LabelPPGForm) instead.
        /// </summary>
        protected override void LoadProperty()
        {
            InitControl(PROP_ON_TEXT, uiLanguageTextBox_ONText);
            InitFontControl(PROP_ON_FONT, uiFontDlgButton_ONText, uiFontSizeComboBox_ONText, uiLanguageTextBox_ONText);
            InitFontColorControl(PROP_ON_TEXTCOLOR, uiFontDlgButton_ONText, uiColorPalette_ONText);
            InitBlinkControl(PROP_ON_TEXTBLINK, checkBox_ONText_Blink, uiColorPalette_ONText);
            InitControl(PROP_ON_BACKCOLOR, uiColorPalette_ONBack, PROP_ON_BACKEFFECT);
            InitBlinkControl(PROP_ON_BACKBLINK, checkBox_ONBack_Blink, uiColorPalette_ONBack);
            InitControl(PROP_ON_ALIGNMENT, uiAlignment_ONText);

            InitControl(PROP_OFF_TEXT, uiLanguageTextBox_OFFText);
            InitFontControl(PROP_OFF_FONT, uiFontDlgButton_OFFText, uiFontSizeComboBox_OFFText, uiLanguageTextBox_OFFText);
            InitFontColorControl(PROP_OFF_TEXTCOLOR, uiFontDlgButton_OFFText, uiColorPalette_OFFText);
            InitBlinkControl(PROP_OFF_TEXTBLINK, checkBox_OFFText_Blink, uiColorPalette_OFFText);
            InitControl(PROP_OFF_BACKCOLOR, uiColorPalette_OFFBack, PROP_OFF_BACKEFFECT);
            InitBlinkControl(PROP_OFF_BACKBLINK, checkBox_OFFBack_Blink, uiColorPalette_OFFBack);
            InitControl(PROP_OFF_ALIGNMENT, uiAlignment_OFFText);

            uiButtonObjectStyle_Style.LoadProperty(PROP_OBJECT_STYLE, _manageLIB);
            uiSimulate_ONOFF.LoadProperty(_manageLIB, PROP_SIMULATE_ONOFF);

            base.LoadProperty();
        }

        /// <summary>
        /// Writes a bound control to the object now, as OK would (for a page that changes what a
        /// control stands for while the page is open).
        /// </summary>
        protected void SaveControl(Control control)
        {
            if (saveDelegateDictionary.ContainsKey(control))
                saveDelegateDictionary[control](control, false);
        }
        #endregion

        #region Print
        /// <summary>
        /// The label's rows (LabelPPGForm), then the ON text and the OFF text in the General group:
        /// "ON Text", "ON Text Color", "ON Text Back Color", "ON Text Back Effect",
        /// "ON Text Alignment (Font)", "ON Text Size", and the same for OFF. Pages put their own
        /// rows before "ON Text".
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct ret = base.GetPrintData(library, idStruct);
            AddTextRows(ret, library, "ON", PROP_ON_TEXT, PROP_ON_TEXTCOLOR, PROP_ON_TEXTBLINK, PROP_ON_BACKCOLOR, PROP_ON_BACKBLINK,
                PROP_ON_BACKEFFECT, PROP_ON_ALIGNMENT, PROP_ON_FONT);
            AddTextRows(ret, library, "OFF", PROP_OFF_TEXT, PROP_OFF_TEXTCOLOR, PROP_OFF_TEXTBLINK, PROP_OFF_BACKCOLOR, PROP_OFF_BACKBLINK,
                PROP_OFF_BACKEFFECT, PROP_OFF_ALIGNMENT, PROP_OFF_FONT);
            return ret;
        }

        /// <summary>
        /// The rows of one state; a colour prints as its index with the blink in brackets,
        /// e.g. "5 (True)".
        /// </summary>
        private void AddTextRows(PrintObjectStruct ret, ManagedLibrary library, string state, ushort textID, ushort textColorID, ushort textBlinkID,
            ushort backColorID, ushort backBlinkID, ushort backEffectID, ushort alignmentID, ushort fontID)
        {
            FONTINFO fontInfo = new FONTINFO();
            library.GetFontInfo(fontID, ref fontInfo, 0);
            string textColor = library.EZH_GetPropLong(textColorID).ToString(CultureInfo.InvariantCulture)
                + " (" + PrintFormat.Format_Boolean_TrueFalse(library.EZH_GetPropBool(textBlinkID)) + ")";
            string backColor = library.EZH_GetPropLong(backColorID).ToString(CultureInfo.InvariantCulture)
                + " (" + PrintFormat.Format_Boolean_TrueFalse(library.EZH_GetPropBool(backBlinkID)) + ")";

            ret.Add(PrintGroup_General, state + " Text", library.EZH_GetPropString(textID), PrintObjectRow.ValueTypeEnum.defaultLanguage);
            ret.Add(PrintGroup_General, state + " Text Color", textColor);
            ret.Add(PrintGroup_General, state + " Text Back Color", backColor);
            ret.Add(PrintGroup_General, state + " Text Back Effect", PrintFormat.Format_FillEffect(library.EZH_GetPropLong(backEffectID)));
            ret.Add(PrintGroup_General, state + " Text Alignment (Font)",
                PrintFormat.Format_Alignment(library.EZH_GetPropLong(alignmentID)) + PrintFormat.Format_Font(fontInfo));
            ret.Add(PrintGroup_General, state + " Text Size", ManagedLibrary.GetFontSizeString(fontInfo));
        }
        #endregion
    }
}
