using System.Globalization;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 帶標籤的物件屬性頁基底: the page base of objects that carry a label (a text shown above or
    /// below the object). On top of BasePPGForm (which keeps the visibility condition) it shows
    /// the label's settings on the General tab (groupBox_General_Label), loads and saves them with
    /// the page, and prints them after the base rows.
    /// </summary>
    public partial class LabelPPGForm : BasePPGForm
    {
        #region Label property ids
        private const ushort PROP_LABEL_USE = 4697;
        private const ushort PROP_LABEL_ALIGNMENT = 8796;
        private const ushort PROP_LABEL_POSITION = 8797;
        private const ushort PROP_LABEL_TEXTCOLOR = 12526;
        private const ushort PROP_LABEL_BACKCOLOR = 12527;
        private const ushort PROP_LABEL_BACKEFFECT = 12891;
        private const ushort PROP_LABEL_FONT = 12594;
        private const ushort PROP_LABEL_TEXT = 25178;
        #endregion

        public LabelPPGForm()
        {
            InitializeComponent();
        }

        #region Load, verify, save
        /// <summary>
        /// Binds the label controls, then loads the page as LoadProperty_Base does. Pages bind
        /// their own controls first and then call the base.
        /// </summary>
        protected override void LoadProperty()
        {
            InitControl(PROP_LABEL_USE, checkBox_General_Label, true);
            InitGroupCheckBox(checkBox_General_Label);
            InitControl(PROP_LABEL_ALIGNMENT, UIAlignment_Label);
            InitControl(PROP_LABEL_BACKCOLOR, uiColorPalette_Label_Background, PROP_LABEL_BACKEFFECT);
            InitControl(PROP_LABEL_TEXT, uiLanguageTextBox_Label);
            InitFontControl(PROP_LABEL_FONT, uiFontDlgButton_Label, uiFontSizeComboBox_Label, uiLanguageTextBox_Label);
            InitFontColorControl(PROP_LABEL_TEXTCOLOR, uiFontDlgButton_Label, uiColorPalette_Label_Text);
            InitControl(PROP_LABEL_POSITION, radioButton_Label_Top, radioButton_Label_Bottom);

            LoadProperty_Base();
        }

        /// <summary>
        /// Loads the page without binding the label controls (for a page that binds them
        /// itself): everything BasePPGForm loads, the visibility condition with it.
        /// </summary>
        protected void LoadProperty_Base()
        {
            base.LoadProperty();
        }
        #endregion

        #region Print
        /// <summary>
        /// The base rows (with the visibility condition in the Visible group), then the label's
        /// settings in the General group (only "Label" when the object shows none).
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct ret = base.GetPrintData(library, idStruct);

            bool useLabel = library.EZH_GetPropBool(PROP_LABEL_USE);
            ret.Add(PrintGroup_General, "Label", PrintFormat.Format_Boolean_TrueFalse(useLabel));
            if (useLabel)
            {
                FONTINFO fontInfo = new FONTINFO();
                library.GetFontInfo(PROP_LABEL_FONT, ref fontInfo, 0);
                ret.Add(PrintGroup_General, "Label Text", library.EZH_GetPropString(PROP_LABEL_TEXT), PrintObjectRow.ValueTypeEnum.defaultLanguage);
                ret.Add(PrintGroup_General, "Label Font", PrintFormat.Format_Font(fontInfo, true, true));
                ret.Add(PrintGroup_General, "Label Text Size", ManagedLibrary.GetFontSizeString(fontInfo));
                ret.Add(PrintGroup_General, "Label Text Color", library.EZH_GetPropLong(PROP_LABEL_TEXTCOLOR).ToString(CultureInfo.InvariantCulture));
                ret.Add(PrintGroup_General, "Label Back Color", library.EZH_GetPropLong(PROP_LABEL_BACKCOLOR).ToString(CultureInfo.InvariantCulture));
                ret.Add(PrintGroup_General, "Label Back Effect", PrintFormat.Format_FillEffect(library.EZH_GetPropLong(PROP_LABEL_BACKEFFECT)));
                ret.Add(PrintGroup_General, "Label Alignment", PrintFormat.Format_Alignment(library.EZH_GetPropLong(PROP_LABEL_ALIGNMENT), UIAlignment_Selector.AlignmentMode.Horizontal));
                ret.Add(PrintGroup_General, "Label Position", (library.EZH_GetPropLong(PROP_LABEL_POSITION) == 0) ? "Top" : "Bottom");
            }

            return ret;
        }
        #endregion
    }
}
