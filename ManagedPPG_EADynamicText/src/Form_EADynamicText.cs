using System;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EADynamicText
{
    /// <summary>
    ///동적 문자 PPG의 속성을 정의한다.
    /// </summary>
    public partial class Form_EADynamicText : LabelPPGForm
    {
        #region 관리되는 강제
        private GroupBox groupBox1;
        private UIFontDlgButton uiFontDlgButton_Font;
        private UIFontSizeComboBox uiFontSizeComboBox_TextSize;
        private UIAlignment uiAlignment_Align;
        private GroupBox groupBox_StringTag;
        private Label label4;
        private Label label3;
        private UIColorPalette uiColorPalette_BackColor;
        private UIColorPalette uiColorPalette_TextColor;
        private CheckBox checkBox_BackBlink;
        private CheckBox checkBox_TextBlink;
        private Label label_BackColor;
        private Label label_TextColor;
        private CheckBox checkBox_ByteSwap;
        private UITagControl uiTagControl_StringTag;
        private UIVisibilityControl uiVisibilityControl_Trigger;
        #endregion

        /// <summary>
        /// 새 PPG를 초기화하고 정의한다.
        /// </summary>
        public Form_EADynamicText()
            : base()
        {
            // ! 디자이너가 요구하는 메서드입니다.
            InitializeComponent();
        }

        /// <summary>
        /// Device에 있는 속성 값을 UI Control로 읽어온다. 
        /// </summary>
        protected override void LoadProperty()
        {
            // Text Color
            InitControl((ushort)12505,   // 속성 주소
                                 this.uiColorPalette_TextColor,                     // 컨트롤 명
                                 (ushort)0,         // Fill Effects 속성 주소.
                                 0);   // 팔레트 색상 타입. (Text Color, BG Color,...)

            // Back Color
            InitControl((ushort)12506,      // 속성 주소
                               this.uiColorPalette_BackColor,                     // 컨트롤 명
                               (ushort)12941,         // Fill Effects 속성 주소.
                               0);   // 팔레트 색상 타입. (Text Color, BG Color,...)

            // Align
            InitControl((ushort)8847,   // 속성 주소
                            this.uiAlignment_Align,                     // 컨트롤 명
                            (int)UIAlignment_Selector.AlignmentMode.ABCEF);                // Text 속성.

            // Font, Text Size, Language Font
            InitFontControl((ushort)12589,    // 속성 주소
                                            this.uiFontDlgButton_Font,                      // 컨트롤 명
                                            this.uiFontSizeComboBox_TextSize,               // 문자 데이터형 컨트롤 명
                                            new UILanguageTextBox[0]);												// 다국어 지원 폰트 컨트롤 명

            // InitFontColorControl. 폰트 컬러 초기화, 폰트 색상이 Gradation 색상에 따라 같이 변경된다.
            InitFontColorControl((ushort)12505,    // 속성 주소
                                                 uiFontDlgButton_Font,                               // 폰트 다이얼로그 버튼
                                                 uiColorPalette_TextColor,                           // 폰트 컬러
                                                 0);     // 폰트 색상 타입. (Text Color, BG Color,...)

            // Text Blink
            InitBlinkControl((ushort)4748,    // 속성 주소
                                         checkBox_TextBlink,                                 // 컨트롤 명
                                         uiColorPalette_TextColor,                           // 깜빡거릴 Color Palette
                                         0,
                                         1);  // Color Index Mode

            // Back Blink
            InitBlinkControl((ushort)4750,    // 속성 주소
                                         checkBox_BackBlink,                                 // 컨트롤 명
                                         uiColorPalette_BackColor,                           // 깜빡거릴 Color Palette
                                         0,
                                         1);  // Color Index Mode

            // 색상 선택 (Text Color, Back Color)
            UIColorPalette.SetColorPattern( uiColorPalette_TextColor,
                                            uiColorPalette_BackColor, ColorPatternType.FGBG_Color);

            // Trigger
            uiVisibilityControl_Trigger.LoadProperty_DynamicText((ushort)12404, 
                                                                                            (ushort)9898,
                                                                                            (ushort)22187,
                                                                                            (ushort)9888, _manageLIB);


            // String Tag
            InitControl((ushort)5804,     // 속성 주소
                                    this.checkBox_ByteSwap,                             // 컨트롤 명
                                    false);                                                             // 기본값

            InitControl((ushort)12405,    // 속성 주소
                                    this.uiTagControl_StringTag,                        // 컨트롤 명
                                    0);                                                                 // 기본값


            // Help File ID 설정
            tabPage_PPG_General.Tag = 1040500001u;
            // These numbers are help file IDs, stored in each tab's Tag property as uint values.
            tabPage_PPG_Option.Tag = 1040500002u;
           
            // 개체 및 색상 설정.
            base.LoadProperty();
        }

        /// <summary>
        /// UI Control에 있는 값을 Device로 저장한다. 
        /// </summary>    
        protected override bool SaveProperty()
        {
            // Every EZH_Exception thrown while saving the trigger or the base properties is
            // caught here, and the method then returns false. If the trigger save throws,
            // base.SaveProperty is skipped, so the object and colour settings are not written
            // either.
            try
            {
                // Toogle
                uiVisibilityControl_Trigger.SaveProperty();

                // 개체 및 색상 설정.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            // 저장 완료.
            return true;
        }

        /// <summary>
        /// 컨트롤 값이 조건에 맞는지 확인한다.
        /// </summary>
        protected override bool VerifyProperty()
        {
            // uiVisibilityControl
            if (!uiVisibilityControl_Trigger.VerifyProperty())
            {
                // The trigger check runs first and returns early. When it fails,
                // base.VerifyProperty is not called at all, so base checks never run on a bad
                // trigger.
                return false;
            }

            // The result is true only when both the trigger control and the base form accept their
            // values.
            return base.VerifyProperty();
        }

        /// <summary>
        /// 속성값을 String 배열로 반환한다.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The base rows come first in the print data. The dynamic text rows below are appended
            // after them in the same general group.
            PrintObjectStruct printObject = base.GetPrintData(library, idStruct);

            // These are read from the same property addresses LoadProperty binds to the controls.
            // Each print row therefore matches what the dialog shows for that setting.
            int textColor = _manageLIB.EZH_GetPropLong((ushort)12505);
            int backColor = _manageLIB.EZH_GetPropLong((ushort)12506);
            // This is the fill effect address given to the back colour palette in LoadProperty.
            // The text colour palette is given address 0 there, so only the background gets an
            // effect row.
            int bgEffects = _manageLIB.EZH_GetPropLong((ushort)12941);
            bool isTextBlink = _manageLIB.EZH_GetPropBool((ushort)4748);
            bool isBackBlink = _manageLIB.EZH_GetPropBool((ushort)4750);

            // Each colour is printed as its raw number with the blink state in brackets. For
            // example, colour 5 with blink set prints as "5 (" plus the On text from
            // Format_Boolean_OnOff plus ")".
            string sTextColor = textColor.ToString() + " (" + PrintFormat.Format_Boolean_OnOff(isTextBlink) + ")";
            string sBackColor = backColor.ToString() + " (" + PrintFormat.Format_Boolean_OnOff(isBackBlink) + ")";

            printObject.Add(PrintGroup_General, "Text Color Blink", sTextColor, PrintObjectRow.ValueTypeEnum.Normal);
            printObject.Add(PrintGroup_General, "Back Color Blink", sBackColor, PrintObjectRow.ValueTypeEnum.Normal);
            printObject.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(bgEffects), PrintObjectRow.ValueTypeEnum.Normal);

            // The alignment is formatted with the same ABCEF mode the control was set up with. If
            // the mode differs from the control's, the printed alignment can disagree with the
            // stored value.
            int align = _manageLIB.EZH_GetPropLong((ushort)8847);
            FONTINFO font = new FONTINFO();
            // This reads the same font address that InitFontControl binds to the font button and
            // the size box.
            _manageLIB.GetFontInfo((ushort)12589, ref font, 0);

            // Alignment and font are joined into a single cell with no separator added here. The
            // "Text Alignment(Font)" row depends on this combined form.
            string sTextAlignFont = PrintFormat.Format_Alignment(align, UIAlignment_Selector.AlignmentMode.ABCEF) +
                                                    PrintFormat.Format_Font(font, true, false);
            string sTextSize = ManagedLibrary.GetFontSizeString(font);

            printObject.Add(PrintGroup_General, "Text Alignment(Font)", sTextAlignFont, PrintObjectRow.ValueTypeEnum.Normal);
            printObject.Add(PrintGroup_General, "Text Size", sTextSize, PrintObjectRow.ValueTypeEnum.Normal);

            // Trigger
            short tagID = Convert.ToInt16(_manageLIB.EZH_GetPropLong((ushort)12404));
            // The tag ID comes from Convert.ToInt16, which throws OverflowException when the
            // stored long lies outside the short range. Printing stops in that case.
            string triggerTagName = _manageLIB.GetTagNameFromID(tagID);
            // The condition is formatted by the trigger tag's data type, so the value is shown in
            // that type's form.
            TagDataType triggerTagDataType =
                (TagDataType)_manageLIB.GetTagDataTypeFromID(tagID);

            // These addresses are the second and third ones handed to LoadProperty_DynamicText for
            // the trigger.
            string triggerCondition = PrintFormat.Format_VisibleCondition(_manageLIB,
                                                                (ushort)9898,
                                                                (ushort)22187,
                                                                triggerTagDataType);

            // The printed sentence follows the NoteText shown on the trigger control in the
            // designer.
            string triggerConditionDesc = "When address value is " + triggerCondition;

            printObject.Add(PrintGroup_General, "Trigger Tag", triggerTagName, PrintObjectRow.ValueTypeEnum.Tag);
            printObject.Add(PrintGroup_General, "Trigger Condition", triggerConditionDesc, PrintObjectRow.ValueTypeEnum.Normal);
            // The condition appears twice: once inside the sentence above and once on its own
            // here.
            printObject.Add(PrintGroup_General, "Trigger Value", triggerCondition, PrintObjectRow.ValueTypeEnum.Normal);

            // String Tag
            printObject.Add(PrintGroup_General, "String Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)12405),
                PrintObjectRow.ValueTypeEnum.Tag);

            // This is the address bound to the Byte Swap checkbox in LoadProperty. It is printed
            // as True or False, not On or Off.
            bool useString = _manageLIB.EZH_GetPropBool((ushort)5804);
            printObject.Add(PrintGroup_General, "Byte Swap",
                PrintFormat.Format_Boolean_TrueFalse(useString),
                PrintObjectRow.ValueTypeEnum.Normal);

            return printObject;
        }
    }

}
