using System.Globalization;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 帶物件文字的物件屬性頁基底: the page base of buttons that show one text on their face (screen
    /// change, screen saver, alarm history, set language, volume, inc/dec value, recipes). On top of
    /// LabelPPGForm it shows the object text's settings on the General tab (groupBox_General_Text:
    /// the text in every language, its colour and blink, font, size and alignment), binds them to
    /// the object's text properties and prints them after the label rows ("Text" first).
    /// </summary>
    public partial class ObjectTextPPGForm : LabelPPGForm
    {
        #region Object text property ids
        private const ushort PROP_OBJECTTEXT_TEXT = 25227;
        private const ushort PROP_OBJECTTEXT_COLOR = 12505;
        private const ushort PROP_OBJECTTEXT_BLINK = 4748;
        private const ushort PROP_OBJECTTEXT_ALIGNMENT = 8847;
        private const ushort PROP_OBJECTTEXT_FONT = 12589;
        #endregion

        /// <summary>
        /// How GetPrintData prints the object text. A page whose object style switches the text off
        /// says so before it calls the base GetPrintData: the volume control greys the text's
        /// controls out but leaves their group enabled (Enable), the inc/dec value disables the
        /// group but leaves it visible (Visible). Either way the text is not in use and its rows
        /// are left out.
        /// </summary>
        public enum Print_ObjectText_EnableEnum
        {
            /// <summary>
            /// The text is in use: its rows are printed.
            /// </summary>
            Normal = 0,

            /// <summary>
            /// Switched off, the group left enabled: no text rows.
            /// </summary>
            Enable,

            /// <summary>
            /// Switched off, the group left visible: no text rows.
            /// </summary>
            Visible,
        }

        private Print_ObjectText_EnableEnum _print_ObjectText_Enable = Print_ObjectText_EnableEnum.Normal;

        public ObjectTextPPGForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// How the next GetPrintData prints the object text; it goes back to Normal once that print
        /// data is built, so the next object starts from Normal.
        /// </summary>
        public Print_ObjectText_EnableEnum Print_ObjectText_Enable
        {
            get { return _print_ObjectText_Enable; }
            set { _print_ObjectText_Enable = value; }
        }

        #region Load
        /// <summary>
        /// Binds the object text's controls, then loads the label and the base. Pages bind their
        /// own controls first and then call the base.
        /// </summary>
        protected override void LoadProperty()
        {
            InitControl(PROP_OBJECTTEXT_TEXT, uiLanguageTextBox_General_Text);
            InitFontControl(PROP_OBJECTTEXT_FONT, uiFontDlgButton_ObjectText, uiFontSizeComboBox_ObjectText, uiLanguageTextBox_General_Text);
            InitFontColorControl(PROP_OBJECTTEXT_COLOR, uiFontDlgButton_ObjectText, uiColorPalette_ObjectText);
            InitBlinkControl(PROP_OBJECTTEXT_BLINK, checkBox_ObjectText_Blink, uiColorPalette_ObjectText);
            InitControl(PROP_OBJECTTEXT_ALIGNMENT, uiAlignment_ObjectText);

            base.LoadProperty();
        }
        #endregion

        #region Print
        /// <summary>
        /// The label's rows (LabelPPGForm), then, unless Print_ObjectText_Enable says the text is
        /// switched off, the object text in the General group: "Text", "Text Color (Blink)",
        /// "Text Alignment(Font)" and "Text Size". Pages put their own rows before "Text".
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct ret = base.GetPrintData(library, idStruct);

            if (_print_ObjectText_Enable == Print_ObjectText_EnableEnum.Normal)
            {
                int color = library.EZH_GetPropLong(PROP_OBJECTTEXT_COLOR);
                bool blink = library.EZH_GetPropBool(PROP_OBJECTTEXT_BLINK);
                int alignment = library.EZH_GetPropLong(PROP_OBJECTTEXT_ALIGNMENT);
                FONTINFO fontInfo = new FONTINFO();
                library.GetFontInfo(PROP_OBJECTTEXT_FONT, ref fontInfo, 0);

                ret.Add(PrintGroup_General, "Text", library.EZH_GetPropString(PROP_OBJECTTEXT_TEXT), PrintObjectRow.ValueTypeEnum.defaultLanguage);
                ret.Add(PrintGroup_General, "Text Color (Blink)",
                    color.ToString(CultureInfo.InvariantCulture) + " (" + PrintFormat.Format_Boolean_TrueFalse(blink) + ")");
                ret.Add(PrintGroup_General, "Text Alignment(Font)", PrintFormat.Format_Alignment(alignment) + PrintFormat.Format_Font(fontInfo));
                ret.Add(PrintGroup_General, "Text Size", ManagedLibrary.GetFontSizeString(fontInfo));
            }
            _print_ObjectText_Enable = Print_ObjectText_EnableEnum.Normal;
            return ret;
        }
        #endregion
    }
}
