/*
 * A property page form for a text entry object. LoadProperty binds each designer control to its
 * object property and sets the starting visibility. SaveProperty and VerifyProperty run the base
 * logic first, then the focus visibility control. The two style radio buttons switch between the
 * keypad preview and the note box, and a warning is raised when Style 1 is combined with the focus
 * option. GetPrintData reads the stored property values back into printable rows.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.Drawing;

using RENRONIA;
using PPGLIB_Managed;
#endregion

namespace ManagedPPG_EATextEntry
{
    public partial class Form_EATextEntry : LabelPPGForm
    {
        #region Name Conventions
        /// <summary>
        /// A property id taken from neither PROPID nor HelpID. It is passed as the fill effect id
        /// for the back colour palette and read again in GetPrintData.
        /// </summary>
        private const UInt16 PROPID_OBJECT_FILLEFFECT2 = 12941;
        #endregion

        #region Form Load/Save
        public Form_EATextEntry()
        {
            InitializeComponent();

            // The designer places the keypad preview at (266,125) and the note box at (146,259).
            // Moving the preview onto the note's position makes them share one spot, because
            // ObjectTypeEnable shows at most one of them at a time.
            this.uiKeypadPreviewControl1.Location = groupBox_Note.Location;
        }

        protected override void LoadProperty()
        {
            InitControl(PROPID.PPG_PROPID_OBJECT_TAG2, uiTagControl_TagName, 0);

            InitControl(PROPID.PPG_PROPID_OBJECT_ALIGN2, uiAlignment_ObjectText, 0);

            InitControl(PROPID.PPG_PROPID_OBJECT_FILLPATTERN2, uiColorPalette_ObjectBack, PROPID_OBJECT_FILLEFFECT2, 0);

            InitFontControl(PROPID.PPG_PROPID_OBJECT_FONTTYPE2, uiFontDlgButton_ObjectText, uiFontSizeComboBox_ObjectText);

            InitFontColorControl(PROPID.PPG_PROPID_OBJECT_FONTCOLOR2, uiFontDlgButton_ObjectText, uiColorPalette_ObjectText, 0);

            InitBlinkControl(PROPID.PPG_PROPID_OBJECT_BLINK2, checkBox_ObjectText_Blink, uiColorPalette_ObjectText, 0, 1);
            InitBlinkControl(PROPID.PPG_PROPID_OBJECT_BLINK3, checkBox_ObjectBack_Blink, uiColorPalette_ObjectBack, 0, 1);
            // Called only after both palettes have been set up by the Init calls above, so that
            // the text and back palettes are linked as a pair with the Normal pattern.
            UIColorPalette.SetColorPattern(this.uiColorPalette_ObjectText, this.uiColorPalette_ObjectBack, ColorPatternType.Normal);

            InitControl(PROPID.PPG_PROPID_OBJECT_BYTESWAP, checkBox_ByteSwap, false);

            this.InitObjectStyle(PROPID.PPG_PROPID_OBJECT_OBJECT_STYLE, radioButton_Style1, radioButton_Style2);

            // The keypad preview loads its own settings through _manageLIB, not through a PROPID
            // passed from here.
            this.uiKeypadPreviewControl1.LoadProperty(this._manageLIB);

            this.uiVisibilityControl_Focus.LoadProperty(PROPID.PPG_PROPID_OBJECT_FOCUS_OPTION, PROPID.PPG_PROPID_OBJECT_FOCUS_ADDRESS,
                PROPID.PPG_PROPID_OBJECT_FOCUS_BIT, PROPID.PPG_PROPID_OBJECT_FOCUS_WORD, _manageLIB);

            // Runs after InitObjectStyle so that the preview or the note matches the loaded style.
            // The designer starts the note box hidden.
            ObjectTypeEnable();

            //HelpPage IDs
            tabPage_PPG_General.Tag = HelpID.PPGID_Form_EATextEntry__Tab_EATextEntry__General;
            tabPage_PPG_Option.Tag = HelpID.PPGID_Form_EATextEntry__Tab_EATextEntry__Option;
            tabPage_PPG_Password.Tag = HelpID.PPGID_Form_EATextEntry__Tab_EATextEntry__Password;

            base.LoadProperty();
        }
        #endregion

        #region Override Methods
        protected override bool SaveProperty()
        {
            // An EZH_Exception from either save stops the remaining saves and is not passed on;
            // the method then returns false.
            try
            {
                base.SaveProperty();

                this.uiVisibilityControl_Focus.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The focus control is checked only when base verification passes. ShowFocusOptionWarning
        /// can show a message, but verification still returns true afterwards.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
            {
                return false;
            }

            if (!this.uiVisibilityControl_Focus.VerifyProperty())
            {
                return false;
            }

            ShowFocusOptionWarning();

            return true;
        }
        #endregion

        #region Logic Function Methods
        /// <summary>
        /// Style 1 shows the keypad preview and Style 2 shows the note box. If neither button is
        /// checked, both are hidden.
        /// </summary>
        private void ObjectTypeEnable()
        {
            this.uiKeypadPreviewControl1.Visible = radioButton_Style1.Checked;
            groupBox_Note.Visible = radioButton_Style2.Checked;
        }

        /// <summary>
        /// Message 539 appears only when _manageLIB is set, LoadComplete is true, Style 1 is
        /// checked and the focus option is in use. While LoadComplete is false, the change events
        /// raised during loading stay silent.
        /// </summary>
        private void ShowFocusOptionWarning()
        {
            if (_manageLIB != null && LoadComplete && radioButton_Style1.Checked && uiVisibilityControl_Focus.IsUseChecked)
            {
                _manageLIB.ErrorMessageBox_OK(539);
            }
        }
         #endregion

        #region Event Handler Methods
        /// <summary>
        /// Selecting Style 1 while the focus option is on creates the combination that triggers the
        /// warning, so this handler also calls ShowFocusOptionWarning. The handler also runs when
        /// Style 1 is being unchecked, but ShowFocusOptionWarning reads radioButton_Style1.Checked
        /// itself, so no message appears then.
        /// </summary>
        private void radioButton_Style1_CheckedChanged(object sender, EventArgs e)
        {
            ObjectTypeEnable();
            ShowFocusOptionWarning();
        }

        private void radioButton_Style2_CheckedChanged(object sender, EventArgs e)
        {
            ObjectTypeEnable();
        }

        /// <summary>
        /// Only a CheckBox sender that has just become checked triggers the warning. Unchecking, or
        /// a sender of another type, does nothing.
        /// </summary>
        private void uiVisibilityControl_Focus_UseCheckChanged(object sender, EventArgs e)
        {
            CheckBox CB = sender as CheckBox;

            if (CB != null && CB.Checked)
            {
                ShowFocusOptionWarning();
            }
        }
        #endregion

        #region Override Print Methods
        /// <summary>
        /// Rows are filled from the properties stored in _manageLIB, not from the library argument.
        /// For example, text colour 5 with blink on gives "5 (" plus the formatted true flag plus
        /// ")".
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printData = base.GetPrintData(library, idStruct);

            Int32 textColor = _manageLIB.EZH_GetPropLong((UInt16)PROPID.PPG_PROPID_OBJECT_FONTCOLOR2);
            Int32 backColor = _manageLIB.EZH_GetPropLong((UInt16)PROPID.PPG_PROPID_OBJECT_FILLPATTERN2);
            Int32 fillEffect = _manageLIB.EZH_GetPropLong((UInt16)PROPID_OBJECT_FILLEFFECT2);
            Boolean textBlink = _manageLIB.EZH_GetPropBool((UInt16)PROPID.PPG_PROPID_OBJECT_BLINK2);
            Boolean backBlink = _manageLIB.EZH_GetPropBool((UInt16)PROPID.PPG_PROPID_OBJECT_BLINK3);

            String textColorValue = textColor.ToString() + " (" +
                PrintFormat.Format_Boolean_TrueFalse(textBlink) + ")";
            String backColorValue = backColor.ToString() + " (" +
                PrintFormat.Format_Boolean_TrueFalse(backBlink) + ")";

            Int32 align = _manageLIB.EZH_GetPropLong((UInt16)PROPID.PPG_PROPID_OBJECT_ALIGN2);
            FONTINFO fontinfo = new FONTINFO();
            _manageLIB.GetFontInfo((UInt16)PROPID.PPG_PROPID_OBJECT_FONTTYPE2, ref fontinfo, 0);
            // Alignment and font are combined into one string for the single "Text
            // Alignment(Font)" row, and the same fontinfo also provides the separate Text Size
            // row.
            String value = PrintFormat.Format_Alignment((Int32)align, UIAlignment_Selector.AlignmentMode.EZADrawText)
                         + PrintFormat.Format_Font(fontinfo, true, false);

            String fontSizeText = ManagedLibrary.GetFontSizeString(fontinfo);

            printData.Add(PrintGroup_General, "Text Color (Blink)", textColorValue, PrintObjectRow.ValueTypeEnum.Value);
            printData.Add(PrintGroup_General, "Back Color (Blink)", backColorValue, PrintObjectRow.ValueTypeEnum.Value);
            printData.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(fillEffect), PrintObjectRow.ValueTypeEnum.Value);
            printData.Add(PrintGroup_General, "Text Alignment(Font)", value, PrintObjectRow.ValueTypeEnum.Value);
            printData.Add(PrintGroup_General, "Text Size", fontSizeText, PrintObjectRow.ValueTypeEnum.Value);
            printData.Add(PrintGroup_General, "String Tag", PrintFormat.Format_TagName(this._manageLIB, PROPID.PPG_PROPID_OBJECT_TAG2), PrintObjectRow.ValueTypeEnum.Address);

            Boolean ByteSwap = _manageLIB.EZH_GetPropBool((UInt16)PROPID.PPG_PROPID_OBJECT_BYTESWAP);
            printData.Add(PrintGroup_General, "Byte Swap", PrintFormat.Format_Boolean_TrueFalse(ByteSwap), PrintObjectRow.ValueTypeEnum.Value);

            Int32 objectType = _manageLIB.EZH_GetPropLong((UInt16)PROPID.PPG_PROPID_OBJECT_OBJECT_STYLE);
            printData.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectType), PrintObjectRow.ValueTypeEnum.Value);
            // The keypad row is added only when the stored style value is 0. Its format uses the
            // Decimal keypad type, the same type the designer gives the preview control.
            if (objectType == 0)
            {
                printData.Add(PrintGroup_General, "Key Pad",
                PrintFormat.Format_Keypad(_manageLIB, UIKeypadPreviewControl.KeypadTypeEnum.Decimal), PrintObjectRow.ValueTypeEnum.Value);
            }

            return printData;
        }
        #endregion
    }
}
