/*
 * Slider property dialog built on LabelPPGForm. LoadProperty binds each control to a numeric
 * property id through the base Init helpers, wires the tag and check-box handlers, then calls the
 * base load. GetPrintData later reads the same ids straight from the library, so an id changed in
 * one place must be changed in the other. SetDivisionsEnable and SetFloatingPointEnable hold the
 * enabling rules and run both at load and from the check-box and tag events, and the printout
 * prints dependent rows under matching conditions. SaveProperty saves the digit control first,
 * then the base.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EASlider
{
    /// <summary>
    /// This is the property dialog for a slider object. It loads, saves and prints the slider's
    /// stored properties by numeric property ID.
    /// </summary>
    public class Form_EASlider : LabelPPGForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the slide-track and back palettes with their blink boxes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Color;
        private System.Windows.Forms.GroupBox groupBox_OperationType;
        private System.Windows.Forms.GroupBox groupBox_ShowDigitalDisplay;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        /// <summary>
        /// Bound to property 12389 and also handed to the range, digit and scaling helpers; the
        /// data type of its selected tag decides whether the floating-point spinner is enabled.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_Tag;
        private System.Windows.Forms.Label label_TagName;
        /// <summary>
        /// Range group holding the min and max text boxes for the slider.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Range;
        private System.Windows.Forms.GroupBox groupBox_ShowDivisions;
        private System.Windows.Forms.Label label_Range_Max;
        private System.Windows.Forms.Label label_Range_Min;
        /// <summary>
        /// RangeMode BOTH is set in the designer; InitRangeControl binds this box and the Min box
        /// together with 21332 and 21333.
        /// </summary>
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Range_Max;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Range_Min;
        private System.Windows.Forms.Label label_ObjectStyle_4;
        private System.Windows.Forms.Label label_ObjectStyle_3;
        private System.Windows.Forms.Label label_ObjectStyle_2;
        private System.Windows.Forms.Label label_ObjectStyle_1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_4;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_3;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_2;
        /// <summary>
        /// The four style radios are flat image buttons and are passed to InitObjectStyle in 1 to 4
        /// order.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_1;
        private System.Windows.Forms.Label label_Div_TextSize;
        /// <summary>
        /// Division font button; InitFontControl pairs it with the size combo and
        /// InitFontColorControl with the division colour palette.
        /// </summary>
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_Divisions;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Divisions;
        /// <summary>
        /// Declared as NumericUpDown but created as TypedNumericUpDown in InitializeComponent, with
        /// a maximum of 7.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_FloatingPoint;
        private System.Windows.Forms.Label label_FloatingPoint;
        /// <summary>
        /// Its CheckedChanged reruns SetDivisionsEnable; the box itself is disabled whenever Show
        /// Divisions is cleared.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_TickNumber;
        private System.Windows.Forms.Label label_DivisionColor;
        /// <summary>
        /// Unlike the back palette, this palette has no-fill and fill effects turned off in the
        /// designer.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_DivisionColor;
        private System.Windows.Forms.Label label_NoOfMinor;
        private System.Windows.Forms.Label label_NoOfMajor;
        private System.Windows.Forms.NumericUpDown numericUpDown_NoOfMinor;
        private System.Windows.Forms.NumericUpDown numericUpDown_NoOfMajor;
        private System.Windows.Forms.RadioButton radioButton_Div_RightBottom;
        private System.Windows.Forms.RadioButton radioButton_Div_LeftTop;
        /// <summary>
        /// Master box for the divisions group; SetDivisionsEnable keeps it enabled and gates the
        /// rest of the group on it.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_ShowDivisions;
        private System.Windows.Forms.RadioButton radioButton_Operation_Direct;
        private System.Windows.Forms.RadioButton radioButton_Operation_OnDemand;
        private System.Windows.Forms.Label label_Justify;
        /// <summary>
        /// A drop-down list of Leading Zeros, Leading Spaces and Trailing Spaces; the user cannot
        /// type other text.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_Justify;
        private System.Windows.Forms.Label label_FractDigits;
        /// <summary>
        /// Group check box for the digital display group, registered through InitGroupCheckBox in
        /// LoadProperty.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_ShowDigitalDisplay;
        private System.Windows.Forms.Label label_TotalDigits;
        private System.Windows.Forms.Label label_Display_TextSize;
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_DigitalDisplay;
        private System.Windows.Forms.Label label_DigitBackColor;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_DigitalDisplay;
        private System.Windows.Forms.Label label_DigitColor;
        /// <summary>
        /// Back palette of the digit display, bound to 12506 with fill id 0 and printed as Back
        /// Color.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_DigitBackColor;
        /// <summary>
        /// Linked with the digit back palette by SetColorPattern in LoadProperty.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_DigitForeColor;
        private System.Windows.Forms.Label label_ObjectBackColor;
        private System.Windows.Forms.Label label_SlideTrack;
        private System.Windows.Forms.CheckBox checkBox_Blink_ObjectBack;
        /// <summary>
        /// Bound with 5830 to the slide-track palette by InitBlinkControl.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_Blink_SlideTrack;
        /// <summary>
        /// The only palette here with no-fill and fill effects enabled, which fits the extra
        /// fill-effect id 13958 it is bound with.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectBack;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_SlideTrack;
        private System.Windows.Forms.GroupBox groupBox_ScalingOption;
        private System.Windows.Forms.Label label_Scale_DisplayValue;
        private System.Windows.Forms.Label label_Scale_PLCValue;
        private System.Windows.Forms.Label label_Scale_Point2;
        private System.Windows.Forms.Label label_Scale_Point1;
        /// <summary>
        /// Display value of point 2; the scaling boxes sit on the Option tab, not General.
        /// </summary>
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_DispValue2;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_PLCValue2;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_DispValue1;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_PLCValue1;
        /// <summary>
        /// Group check box for the scaling points, stored under 4997 and registered by
        /// InitGroupCheckBox after the points are loaded.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_ScalingOption;
        /// <summary>
        /// Owns total and fractional digits (9860 and 9861); SaveProperty saves it separately,
        /// before the base save.
        /// </summary>
        private PPGLIB_Managed.UINumberOfDigits uiNumberOfDigits_DigitalDisplay;

        public Form_EASlider()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each Init call pairs a property id with its control; the base load runs last, after the
        /// enables, handlers and tab tags are set.
        /// </summary>
        protected override void LoadProperty()
        {
            // The tag control is bound first; the range, digit and scaling helpers below are all
            // passed it.
            base.InitControl((ushort)12389, uiTagControl_Tag, 0);

            // 동작 방식
            base.InitControl((ushort)9927, radioButton_Operation_OnDemand, radioButton_Operation_Direct);

            // 화살표 스타일
            base.InitObjectStyle((ushort)9844, radioButton_ObjectStyle_1, radioButton_ObjectStyle_2, radioButton_ObjectStyle_3, radioButton_ObjectStyle_4);

            // 표시 범위
            base.InitRangeControl((ushort)21332, (ushort)21333, uiNumericTextBox_Range_Min, uiNumericTextBox_Range_Max, 158, 159, uiTagControl_Tag);

            // 눈금 표시
            base.InitControl((ushort)5775, checkBox_ShowDivisions, true);
            // GetPrintData prints a stored 0 as Left/Top, the first of the two buttons passed
            // here; the operation pair above follows the same order, with 0 printed as On Demand.
            base.InitControl((ushort)13968, radioButton_Div_LeftTop, radioButton_Div_RightBottom);

            // 눈금 표시
            base.InitControl((ushort)5779, checkBox_TickNumber, true);
            // The spinners' limits come from the designer: major 1 to 20, minor up to 20, floating
            // point up to 7.
            base.InitControl((ushort)13969, numericUpDown_NoOfMajor, true);
            base.InitControl((ushort)13970, numericUpDown_NoOfMinor, true);
            // The floating-point spinner is loaded here but enabled only later, by
            // SetFloatingPointEnable.
            base.InitControl((ushort)13972, numericUpDown_FloatingPoint, true);

            // 눈금 표시 - 글꼴 설정
            base.InitFontControl((ushort)12596, uiFontDlgButton_Divisions, uiFontSizeComboBox_Divisions);
            // The colour control is tied to the same font button as the size combo above; 12493 is
            // also read back as Division Color in the printout.
            base.InitFontColorControl((ushort)12493, uiFontDlgButton_Divisions, uiColorPalette_DivisionColor, 0);

            // This runs after the division check boxes are loaded, so the dependent controls start
            // with the enabled state that matches the stored values.
            SetDivisionsEnable();

            // 디지털 영역

            // 디지털 표시
            base.InitControl((ushort)5781, checkBox_ShowDigitalDisplay, true);

            // 정렬
            base.InitControl((ushort)9859, comboBox_Justify, true);

            // 자릿수 - TotalDigits, FractionalDigits
            uiNumberOfDigits_DigitalDisplay.LoadProperty((ushort)9860, (ushort)9861, _manageLIB, uiTagControl_Tag);

            // 글꼴 설정
            base.InitFontControl((ushort)12597, uiFontDlgButton_DigitalDisplay, uiFontSizeComboBox_DigitalDisplay);
            // Same pairing for the digital display: the font button with its size combo, then the
            // fore colour under 12505.
            base.InitFontColorControl((ushort)12505, uiFontDlgButton_DigitalDisplay, uiColorPalette_DigitForeColor, 0);
         
            // 배경 색상
            base.InitControl((ushort)12506, uiColorPalette_DigitBackColor, (ushort)0, 0);

            // TagName 이 바뀌면 눈금 소수점 표시 활성화 갱신
            uiTagControl_Tag.SelectedTagChanged += new System.EventHandler(OnTagChanged_ToFloatingPoint);

            // 색상 변경에 대한 그룹 체크박스 활성화
            base.InitGroupCheckBox(checkBox_ShowDigitalDisplay);
            // The pattern is set after the group check box is wired, so the digit fore and back
            // palettes are linked for the blink and colour pattern of this group.
            UIColorPalette.SetColorPattern(uiColorPalette_DigitForeColor, uiColorPalette_DigitBackColor, 0);

            // 슬라이드트랙, 오브젝트 배경 색상
            base.InitControl((ushort)12537, uiColorPalette_SlideTrack, (ushort)0, 0);
            // The back palette also stores a fill effect, which is printed later as "Back Effect".
            base.InitControl((ushort)12489, uiColorPalette_ObjectBack, (ushort)13958, 0);

            // 슬라이드트랙, 오브젝트 배경 색상 (깜박임)
            base.InitBlinkControl((ushort)5830, checkBox_Blink_SlideTrack, uiColorPalette_SlideTrack, 0, 1);
            // The blink boxes are bound to their palettes, so a blink setting belongs to the
            // colour chosen in that palette.
            base.InitBlinkControl((ushort)5767, checkBox_Blink_ObjectBack, uiColorPalette_ObjectBack, 0, 1);

            // 스케일링 옵션 처리
            base.InitControl((ushort)4997, checkBox_ScalingOption, false);
            // The four points are passed in PLC1, PLC2, Disp1, Disp2 order, which matches the
            // order of the property IDs before them.
            base.InitScalingControl((ushort)21382, (ushort)21383, (ushort)21384, (ushort)21385,
                                    uiNumericTextBox_Scale_PLCValue1, uiNumericTextBox_Scale_PLCValue2, uiNumericTextBox_Scale_DispValue1, uiNumericTextBox_Scale_DispValue2,
                                    137, 138, 139, 140, uiTagControl_Tag);
            // The scaling group check box is wired after its children are loaded, so their enabled
            // state follows the loaded option.
            base.InitGroupCheckBox(checkBox_ScalingOption);

            // These numeric tags identify the two tab pages to the base class.
            this.tabPage_PPG_General.Tag = 1040250001u;
            this.tabPage_PPG_Option.Tag = 1040250002u;

            // draw
            base.LoadProperty();
        }

        /// <summary>
        /// A failure in the digit control or the base save that is an EZH_Exception makes the
        /// save report failure, so the dialog does not close as saved. Other exception types
        /// still propagate.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                // The digit control saves its own two properties before the base saves the rest.
                uiNumberOfDigits_DigitalDisplay.SaveProperty();
                // If the digit control throws an EZH_Exception, the base save is skipped and the
                // method returns false.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            { return false; };
            return true;
        }

        /// <summary>
        /// Only the base checks are applied; the slider adds no checks of its own.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
                return false;

            return true;
        }

        /// <summary>
        /// Wired to the tick-number box's CheckedChanged in InitializeComponent; rerunning the full
        /// division rules also refreshes the floating-point state.
        /// </summary>
        private void checkBox_TickNumber_CheckedChanged(object sender, System.EventArgs e)
        {
            SetDivisionsEnable();
        }

        /// <summary>
        /// The sender must be a UITagControl; from any other sender the event is ignored.
        /// </summary>
        private void OnTagChanged_ToFloatingPoint(object sender, EventArgs e)
        {
            UITagControl uiTagControl = sender as UITagControl;
            if (uiTagControl == null)
                return;

            // Only the floating-point pair depends on tag type, so only it is refreshed here.
            SetFloatingPointEnable(uiTagControl.SelectedTagDataType);
        }

        /// <summary>
        /// Called from SetDivisionsEnable and from the tag-change handler; it reads the two check
        /// boxes directly, so callers pass only the data type.
        /// </summary>
        private void SetFloatingPointEnable(TagDataType dataType)
        {
            // The floating-point field is usable only when all three hold: the tag is DT_REAL,
            // divisions are shown and tick numbers are shown. Any other data type, or either box
            // cleared, disables both the label and the spinner.
            bool enable = dataType == TagDataType.DT_REAL && this.checkBox_ShowDivisions.Checked && this.checkBox_TickNumber.Checked ?
                true : false;

            this.label_FloatingPoint.Enabled = enable;
            this.numericUpDown_FloatingPoint.Enabled = enable;
        }

        /// <summary>
        /// Wired to the Show Divisions box's CheckedChanged in InitializeComponent.
        /// </summary>
        private void checkBox_ShowDivisions_CheckedChanged(object sender, System.EventArgs e)
        {
            SetDivisionsEnable();
        }

        /// <summary>
        /// This sets the enabled state of every division control from the two check boxes. The
        /// master box itself always stays enabled.
        /// </summary>
        private void SetDivisionsEnable()
        {
            // 눈금 표시
            this.checkBox_ShowDivisions.Enabled = true;

            // Each control follows Show Divisions; their Checked and Value settings are left
            // alone, so turning the box back on restores them as they were.
            this.radioButton_Div_LeftTop.Enabled = this.checkBox_ShowDivisions.Checked;
            this.radioButton_Div_RightBottom.Enabled = this.checkBox_ShowDivisions.Checked;
            this.label_NoOfMajor.Enabled = this.checkBox_ShowDivisions.Checked;
            this.label_NoOfMinor.Enabled = this.checkBox_ShowDivisions.Checked;
            this.numericUpDown_NoOfMajor.Enabled = this.checkBox_ShowDivisions.Checked;
            this.numericUpDown_NoOfMinor.Enabled = this.checkBox_ShowDivisions.Checked;
            this.label_DivisionColor.Enabled = this.checkBox_ShowDivisions.Checked;
            this.uiColorPalette_DivisionColor.Enabled = this.checkBox_ShowDivisions.Checked;

            // 눈금 표시 - 눈금 표시
            this.checkBox_TickNumber.Enabled = this.checkBox_ShowDivisions.Checked;

            // Example: Show Divisions on and Tick Number off gives false, so the text size
            // controls grey out while position, counts and colour stay editable.
            bool enable = this.checkBox_ShowDivisions.Checked && this.checkBox_TickNumber.Checked ?
                true : false;
            this.label_Div_TextSize.Enabled = enable;
            this.uiFontSizeComboBox_Divisions.Enabled = enable;
            this.uiFontDlgButton_Divisions.Enabled = enable;

            // This runs last because the floating-point state depends on both check boxes set
            // above and on the current tag type; calling it earlier would leave it enabled after
            // divisions were turned off.
            SetFloatingPointEnable(this.uiTagControl_Tag.SelectedTagDataType);
        }

        /// <summary>
        /// The selected tag is written back straight away so the preview redraws with the new tag
        /// before OK is pressed.
        /// </summary>
        private void uiTagControl_Tag_SelectedTagChanged(object sender, EventArgs e)
        {
            this.uiTagControl_Tag.SaveProperty();
            this.DrawPreview();
        }

#region Printable
        /// <summary>
        /// The bracketed text is the group key for InsertGroup and for every scaling row below, so
        /// they must all go through this property.
        /// </summary>
        protected string PrintGroup_Scaling
        {
            get
            {
                return "[Scaling]";
            }
        }

        /// <summary>
        /// Values are read from the library, cast to CLILibrary for the typed getters, not from the
        /// dialog controls, so the printout shows stored values.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The base rows come first; this method then adds the slider's own rows to General and
            // Scaling.
            PrintObjectStruct printObj = base.GetPrintData(library, idStruct);
            // The Scaling group is inserted before the Visible group, so on the printout scaling
            // rows come ahead of the visibility rows.
            printObj.InsertGroup(PrintGroup_Scaling, PrintGroup_Visible); // 스케일 옵션(G) - 이미징(O) - Visible(V) 순으로 정렬

            // tag name
            short Tag_Address = System.Convert.ToInt16(((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)12389));
            // Convert.ToInt16 throws OverflowException if the stored value is outside -32768 to
            // 32767; the one id gives both the tag name and its data type.
            string tagName = _manageLIB.GetTagNameFromID(Tag_Address);
            // The data type is read once here and used further down to decide whether the
            // floating-point row is printed.
            TagDataType tagDataType = (TagDataType)_manageLIB.GetTagDataTypeFromID(Tag_Address);
            // The tag row is typed String; every other row this method adds is typed Etc.
            printObj.Add(PrintGroup_General, "Tag Name", tagName, PrintObjectRow.ValueTypeEnum.String);

            // 화살표 스타일
            int ArrowStyle = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)9844);
            // 9844 is the id InitObjectStyle loads into the four style buttons.
            printObj.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(ArrowStyle), PrintObjectRow.ValueTypeEnum.Etc);

            // 눈금 표시
            bool ShowDivisions = ((CLILibrary)_manageLIB).EZH_GetPropBool((ushort)5775);
            printObj.Add(PrintGroup_General, "Show Divisions", PrintFormat.Format_Boolean_TrueFalse(ShowDivisions), PrintObjectRow.ValueTypeEnum.Etc);
                // These rows correspond to the controls SetDivisionsEnable disables when Show
                // Divisions is cleared.
                if (ShowDivisions == true)
                {
                    // 눈금 위치
                    int Position = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)13968);
                    // A stored value of 0 prints as Left/Top, and any other value prints as
                    // Right/Bottom.
                    printObj.Add(PrintGroup_General, "Division Position", (Position == 0 ? "Left/Top" : "Right/Bottom"), PrintObjectRow.ValueTypeEnum.Etc);

                    // 주요/보조 눈금 수
                    int nMajor = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)13969);
                    int nMinor = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)13970);
                    // Printed as major/minor, so 5 major and 4 minor give "5/4".
                    printObj.Add(PrintGroup_General, "No. of Major / No. of Minor", nMajor.ToString() + "/" + nMinor.ToString(), PrintObjectRow.ValueTypeEnum.Etc);

                    // 눈금 색상
                    int DivisionColor = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)12493);
                    // The colour is printed as its raw stored number, not as a colour name.
                    printObj.Add(PrintGroup_General, "Division Color", DivisionColor.ToString(), PrintObjectRow.ValueTypeEnum.Etc);

                    // 눈금 번호 표시
                    bool TickNumber = ((CLILibrary)_manageLIB).EZH_GetPropBool((ushort)5779);
                    printObj.Add(PrintGroup_General, "Tick Number", PrintFormat.Format_Boolean_TrueFalse(TickNumber), PrintObjectRow.ValueTypeEnum.Etc);
                        // Tick labels appear only when divisions are shown, so this block sits
                        // inside the ShowDivisions branch; the floating-point digit count is
                        // printed only when the tag is DT_REAL, the same rule
                        // SetFloatingPointEnable applies to the dialog.
                        if (TickNumber == true)
                        {
                            // 실수부 자릿수
                            if (tagDataType == TagDataType.DT_REAL)
                            {
                                // Reached only for a DT_REAL tag; with any other type the font row
                                // below still prints but this row does not.
                                int FloatingPoint = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)13972);
                                printObj.Add(PrintGroup_General, "Floating Point", FloatingPoint.ToString(), PrintObjectRow.ValueTypeEnum.Etc);
                            }

                            // 글꼴
                            FONTINFO FontInfo = new FONTINFO();
                            // GetFontInfo fills the new FONTINFO through ref; 12596 is the
                            // divisions font id loaded by InitFontControl.
                            _manageLIB.GetFontInfo((ushort)12596, ref FontInfo, 0);
                            string fontInfoString = PrintFormat.Format_Font(FontInfo, false, false);
                            printObj.Add(PrintGroup_General, "Tick Number Text Size (Font)", fontInfoString, PrintObjectRow.ValueTypeEnum.Etc);
                        }
                }
            
            // 디지털 표시
            bool DigitalDisplay = ((CLILibrary)_manageLIB).EZH_GetPropBool((ushort)5781);
            printObj.Add(PrintGroup_General, "Show Digital Display", PrintFormat.Format_Boolean_TrueFalse(DigitalDisplay), PrintObjectRow.ValueTypeEnum.Etc);
                // Digit count, justification, colours and font are printed only when the digital
                // display is on.
                if (DigitalDisplay == true)
                {
                    // 자릿수
                    int TotalDigits = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)9860);
                    int FractionalDigits = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)9861);
                    // For example 6 total and 2 fractional digits print as "6/2".
                    printObj.Add(PrintGroup_General, "Total Digits/Fractional Digits", TotalDigits.ToString() + "/" + FractionalDigits.ToString(), PrintObjectRow.ValueTypeEnum.Etc);

                    // 정렬
                    int Align = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)9859);
                    // 9859 is the justify combo's id; Format_Justify turns the stored value into
                    // text.
                    printObj.Add(PrintGroup_General, "Justify", PrintFormat.Format_Justify(Align), PrintObjectRow.ValueTypeEnum.Etc);

                    // 글꼴
                    int TextColor = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)12505);
                    // Like the division colour, the text and back colours print as raw stored
                    // numbers.
                    printObj.Add(PrintGroup_General, "Text Color", TextColor.ToString(), PrintObjectRow.ValueTypeEnum.Etc);

                    // 배경 색상
                    int BackColor = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)12506);
                    printObj.Add(PrintGroup_General, "Back Color", BackColor.ToString(), PrintObjectRow.ValueTypeEnum.Etc);

                    FONTINFO FontInfo = new FONTINFO();
                    // 12597 is the digital display font id, distinct from the divisions font
                    // 12596.
                    _manageLIB.GetFontInfo((ushort)12597, ref FontInfo, 0);
                    string fontInfoString = PrintFormat.Format_Font(FontInfo, false, false);
                    printObj.Add(PrintGroup_General, "Display Text Size (Font)", fontInfoString, PrintObjectRow.ValueTypeEnum.Etc);
                }

            // 색상
            int SlideTrack_Color = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)12537);                   // 슬라이드 트랙의 색상
            int Back_Color = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)12489);                         // 전체 배경 색상
            int Back_Effect = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)13958);                        // 전체 배경의 배경 효과
            bool SlideTrack_Blink = ((CLILibrary)_manageLIB).EZH_GetPropBool((ushort)5830);                   // 슬라이드 트랙의 색상 깜박임
            bool ObjectBack_Blink = ((CLILibrary)_manageLIB).EZH_GetPropBool((ushort)5767);                   // 전체 배경의 색상 깜박임
            // Each colour is printed as its numeric index, followed by the blink flag in
            // parentheses, for example "5 (True)".
            string strSlideTrack_Color = SlideTrack_Color.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(SlideTrack_Blink) + ")";  
            string strObjectBack_Color = Back_Color.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(ObjectBack_Blink) + ")";        
            printObj.Add(PrintGroup_General, "Slide Track Color (Blink)", strSlideTrack_Color, PrintObjectRow.ValueTypeEnum.Etc);
            printObj.Add(PrintGroup_General, "Back Color (Blink)", strObjectBack_Color, PrintObjectRow.ValueTypeEnum.Etc);
            // 13958 is the fill effect bound with the back palette in LoadProperty.
            printObj.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(Back_Effect), PrintObjectRow.ValueTypeEnum.Etc);

            // 동작 방식
            int OperType = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)9927);
            // A stored value of 0 prints as On Demand, and any other value prints as Direct.
            printObj.Add(PrintGroup_General, "Operation Type", (OperType == 0 ? "On Demand" : "Direct"), PrintObjectRow.ValueTypeEnum.Etc);

            // 표시 범위
            double dLoLimit = (double)((CLILibrary)_manageLIB).EZH_GetPropDouble((ushort)21332);
            // Both limits come from the ids bound by InitRangeControl and are read as doubles
            // whatever the tag type.
            double dHiLimit = (double)((CLILibrary)_manageLIB).EZH_GetPropDouble((ushort)21333);
            // Min and max use the current culture's number format, for example "0/100".
            printObj.Add(PrintGroup_General, "Min / Max", dLoLimit.ToString() + "/" + dHiLimit.ToString(), PrintObjectRow.ValueTypeEnum.Etc);
            
            // 스케일링 옵션
            bool Scaling = ((CLILibrary)_manageLIB).EZH_GetPropBool((ushort)4997);
            // The on/off row is always printed, into the Scaling group, not General.
            printObj.Add(PrintGroup_Scaling, "Scaling Option", PrintFormat.Format_Boolean_TrueFalse(Scaling), PrintObjectRow.ValueTypeEnum.Etc);
                // The two calibration points are printed only when scaling is on; otherwise only
                // the on/off row appears.
                if(Scaling == true)
                {
                    // pt1, pt2
                    double Pt1PLCValue = ((CLILibrary)_manageLIB).EZH_GetPropDouble((ushort)21382);
                    double Pt2PLCValue = ((CLILibrary)_manageLIB).EZH_GetPropDouble((ushort)21383);
                    double Pt1DispValue = ((CLILibrary)_manageLIB).EZH_GetPropDouble((ushort)21384);
                    // The four values are read in PLC1, PLC2, Disp1, Disp2 order, as bound by
                    // InitScalingControl, then regrouped by point.
                    double Pt2DispValue = ((CLILibrary)_manageLIB).EZH_GetPropDouble((ushort)21385);
                    // Each row pairs a PLC value with its display value, for example "0/0" and
                    // "4000/100".
                    printObj.Add(PrintGroup_Scaling, "Point 1 - PLC Value/Display Value", Pt1PLCValue.ToString() + "/" + Pt1DispValue.ToString(), PrintObjectRow.ValueTypeEnum.Etc);
                    printObj.Add(PrintGroup_Scaling, "Point 2 - PLC Value/Display Value", Pt2PLCValue.ToString() + "/" + Pt2DispValue.ToString(), PrintObjectRow.ValueTypeEnum.Etc);
                }
        // The struct returned is the one the base created, now extended.
        return printObj;
        }
#endregion        
        
        /// <summary>
        /// components is disposed only when disposing is true; the base dispose always runs.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EASlider));
            this.groupBox_Range = new System.Windows.Forms.GroupBox();
            this.label_Range_Max = new System.Windows.Forms.Label();
            this.label_Range_Min = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Range_Max = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Range_Min = new PPGLIB_Managed.UINumericTextBox();
            this.groupBox_ShowDivisions = new System.Windows.Forms.GroupBox();
            this.label_Div_TextSize = new System.Windows.Forms.Label();
            this.uiFontDlgButton_Divisions = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_Divisions = new PPGLIB_Managed.UIFontSizeComboBox();
            this.numericUpDown_FloatingPoint = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_FloatingPoint = new System.Windows.Forms.Label();
            this.checkBox_TickNumber = new System.Windows.Forms.CheckBox();
            this.label_DivisionColor = new System.Windows.Forms.Label();
            this.uiColorPalette_DivisionColor = new PPGLIB_Managed.UIColorPalette();
            this.label_NoOfMinor = new System.Windows.Forms.Label();
            this.label_NoOfMajor = new System.Windows.Forms.Label();
            this.numericUpDown_NoOfMinor = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_NoOfMajor = new PPGLIB_Managed.TypedNumericUpDown();
            this.radioButton_Div_RightBottom = new System.Windows.Forms.RadioButton();
            this.radioButton_Div_LeftTop = new System.Windows.Forms.RadioButton();
            this.checkBox_ShowDivisions = new System.Windows.Forms.CheckBox();
            this.groupBox_ShowDigitalDisplay = new System.Windows.Forms.GroupBox();
            this.label_Display_TextSize = new System.Windows.Forms.Label();
            this.uiFontDlgButton_DigitalDisplay = new PPGLIB_Managed.UIFontDlgButton();
            this.uiNumberOfDigits_DigitalDisplay = new PPGLIB_Managed.UINumberOfDigits();
            this.label_DigitBackColor = new System.Windows.Forms.Label();
            this.uiFontSizeComboBox_DigitalDisplay = new PPGLIB_Managed.UIFontSizeComboBox();
            this.label_DigitColor = new System.Windows.Forms.Label();
            this.uiColorPalette_DigitBackColor = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_DigitForeColor = new PPGLIB_Managed.UIColorPalette();
            this.label_Justify = new System.Windows.Forms.Label();
            this.comboBox_Justify = new System.Windows.Forms.ComboBox();
            this.label_FractDigits = new System.Windows.Forms.Label();
            this.checkBox_ShowDigitalDisplay = new System.Windows.Forms.CheckBox();
            this.label_TotalDigits = new System.Windows.Forms.Label();
            this.label_TagName = new System.Windows.Forms.Label();
            this.uiTagControl_Tag = new PPGLIB_Managed.UITagControl();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle_4 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_3 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle_4 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_3 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_1 = new System.Windows.Forms.RadioButton();
            this.groupBox_OperationType = new System.Windows.Forms.GroupBox();
            this.radioButton_Operation_Direct = new System.Windows.Forms.RadioButton();
            this.radioButton_Operation_OnDemand = new System.Windows.Forms.RadioButton();
            this.groupBox_Color = new System.Windows.Forms.GroupBox();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.label_SlideTrack = new System.Windows.Forms.Label();
            this.checkBox_Blink_ObjectBack = new System.Windows.Forms.CheckBox();
            this.checkBox_Blink_SlideTrack = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ObjectBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_SlideTrack = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_ScalingOption = new System.Windows.Forms.GroupBox();
            this.checkBox_ScalingOption = new System.Windows.Forms.CheckBox();
            this.label_Scale_DisplayValue = new System.Windows.Forms.Label();
            this.label_Scale_PLCValue = new System.Windows.Forms.Label();
            this.label_Scale_Point2 = new System.Windows.Forms.Label();
            this.label_Scale_Point1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Scale_DispValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_DispValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue1 = new PPGLIB_Managed.UINumericTextBox();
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
            this.groupBox_Range.SuspendLayout();
            this.groupBox_ShowDivisions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FloatingPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMinor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMajor)).BeginInit();
            this.groupBox_ShowDigitalDisplay.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_OperationType.SuspendLayout();
            this.groupBox_Color.SuspendLayout();
            this.groupBox_ScalingOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 335);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 376);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 435);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(386, 435);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(476, 435);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(557, 435);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 318);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(513, 420);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_OperationType);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Tag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Color);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ShowDigitalDisplay);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Range);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ShowDivisions);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(505, 394);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ShowDivisions, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Range, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ShowDigitalDisplay, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Color, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Tag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OperationType, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_ScalingOption);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(505, 394);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_ScalingOption, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(493, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 359);
            // 
            // groupBox_Range
            // 
            this.groupBox_Range.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Range.Controls.Add(this.label_Range_Max);
            this.groupBox_Range.Controls.Add(this.label_Range_Min);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Max);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Min);
            this.groupBox_Range.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Range.Location = new System.Drawing.Point(0, 181);
            this.groupBox_Range.Name = "groupBox_Range";
            this.groupBox_Range.Size = new System.Drawing.Size(157, 65);
            this.groupBox_Range.TabIndex = 1;
            this.groupBox_Range.TabStop = false;
            this.groupBox_Range.Text = "Range";
            // 
            // label_Range_Max
            // 
            this.label_Range_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Range_Max.Location = new System.Drawing.Point(4, 42);
            this.label_Range_Max.Name = "label_Range_Max";
            this.label_Range_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Range_Max.TabIndex = 3;
            this.label_Range_Max.Text = "Max:";
            this.label_Range_Max.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Range_Min
            // 
            this.label_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Range_Min.Location = new System.Drawing.Point(4, 20);
            this.label_Range_Min.Name = "label_Range_Min";
            this.label_Range_Min.Size = new System.Drawing.Size(30, 13);
            this.label_Range_Min.TabIndex = 2;
            this.label_Range_Min.Text = "Min:";
            this.label_Range_Min.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumericTextBox_Range_Max
            // 
            this.uiNumericTextBox_Range_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Max.Location = new System.Drawing.Point(38, 39);
            this.uiNumericTextBox_Range_Max.Name = "uiNumericTextBox_Range_Max";
            this.uiNumericTextBox_Range_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.BOTH;
            this.uiNumericTextBox_Range_Max.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Range_Max.TabIndex = 1;
            // 
            // uiNumericTextBox_Range_Min
            // 
            this.uiNumericTextBox_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Min.Location = new System.Drawing.Point(38, 17);
            this.uiNumericTextBox_Range_Min.Name = "uiNumericTextBox_Range_Min";
            this.uiNumericTextBox_Range_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.BOTH;
            this.uiNumericTextBox_Range_Min.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Range_Min.TabIndex = 0;
            // 
            // groupBox_ShowDivisions
            // 
            this.groupBox_ShowDivisions.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ShowDivisions.Controls.Add(this.label_Div_TextSize);
            this.groupBox_ShowDivisions.Controls.Add(this.uiFontDlgButton_Divisions);
            this.groupBox_ShowDivisions.Controls.Add(this.uiFontSizeComboBox_Divisions);
            this.groupBox_ShowDivisions.Controls.Add(this.numericUpDown_FloatingPoint);
            this.groupBox_ShowDivisions.Controls.Add(this.label_FloatingPoint);
            this.groupBox_ShowDivisions.Controls.Add(this.checkBox_TickNumber);
            this.groupBox_ShowDivisions.Controls.Add(this.label_DivisionColor);
            this.groupBox_ShowDivisions.Controls.Add(this.uiColorPalette_DivisionColor);
            this.groupBox_ShowDivisions.Controls.Add(this.label_NoOfMinor);
            this.groupBox_ShowDivisions.Controls.Add(this.label_NoOfMajor);
            this.groupBox_ShowDivisions.Controls.Add(this.numericUpDown_NoOfMinor);
            this.groupBox_ShowDivisions.Controls.Add(this.numericUpDown_NoOfMajor);
            this.groupBox_ShowDivisions.Controls.Add(this.radioButton_Div_RightBottom);
            this.groupBox_ShowDivisions.Controls.Add(this.radioButton_Div_LeftTop);
            this.groupBox_ShowDivisions.Controls.Add(this.checkBox_ShowDivisions);
            this.groupBox_ShowDivisions.Location = new System.Drawing.Point(162, 0);
            this.groupBox_ShowDivisions.Name = "groupBox_ShowDivisions";
            this.groupBox_ShowDivisions.Size = new System.Drawing.Size(165, 172);
            this.groupBox_ShowDivisions.TabIndex = 2;
            this.groupBox_ShowDivisions.TabStop = false;
            // 
            // label_Div_TextSize
            // 
            this.label_Div_TextSize.AutoSize = true;
            this.label_Div_TextSize.Location = new System.Drawing.Point(7, 148);
            this.label_Div_TextSize.Name = "label_Div_TextSize";
            this.label_Div_TextSize.Size = new System.Drawing.Size(51, 13);
            this.label_Div_TextSize.TabIndex = 14;
            this.label_Div_TextSize.Text = "Text Size";
            // 
            // uiFontDlgButton_Divisions
            // 
            this.uiFontDlgButton_Divisions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_Divisions.Location = new System.Drawing.Point(116, 144);
            this.uiFontDlgButton_Divisions.Name = "uiFontDlgButton_Divisions";
            this.uiFontDlgButton_Divisions.Size = new System.Drawing.Size(47, 23);
            this.uiFontDlgButton_Divisions.TabIndex = 13;
            // 
            // uiFontSizeComboBox_Divisions
            // 
            this.uiFontSizeComboBox_Divisions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Divisions.FontDlgButton = null;
            this.uiFontSizeComboBox_Divisions.Location = new System.Drawing.Point(59, 145);
            this.uiFontSizeComboBox_Divisions.Name = "uiFontSizeComboBox_Divisions";
            this.uiFontSizeComboBox_Divisions.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Divisions.TabIndex = 12;
            // 
            // numericUpDown_FloatingPoint
            // 
            this.numericUpDown_FloatingPoint.Location = new System.Drawing.Point(97, 121);
            this.numericUpDown_FloatingPoint.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numericUpDown_FloatingPoint.Name = "numericUpDown_FloatingPoint";
            this.numericUpDown_FloatingPoint.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown_FloatingPoint.TabIndex = 11;
            // 
            // label_FloatingPoint
            // 
            this.label_FloatingPoint.AutoSize = true;
            this.label_FloatingPoint.Location = new System.Drawing.Point(20, 124);
            this.label_FloatingPoint.Name = "label_FloatingPoint";
            this.label_FloatingPoint.Size = new System.Drawing.Size(74, 13);
            this.label_FloatingPoint.TabIndex = 10;
            this.label_FloatingPoint.Text = "Floating Point:";
            // 
            // checkBox_TickNumber
            // 
            this.checkBox_TickNumber.AutoSize = true;
            this.checkBox_TickNumber.Location = new System.Drawing.Point(28, 104);
            this.checkBox_TickNumber.Name = "checkBox_TickNumber";
            this.checkBox_TickNumber.Size = new System.Drawing.Size(85, 17);
            this.checkBox_TickNumber.TabIndex = 9;
            this.checkBox_TickNumber.Text = "Tick number";
            this.checkBox_TickNumber.UseVisualStyleBackColor = true;
            this.checkBox_TickNumber.CheckedChanged += new System.EventHandler(this.checkBox_TickNumber_CheckedChanged);
            // 
            // label_DivisionColor
            // 
            this.label_DivisionColor.AutoSize = true;
            this.label_DivisionColor.Location = new System.Drawing.Point(24, 88);
            this.label_DivisionColor.Name = "label_DivisionColor";
            this.label_DivisionColor.Size = new System.Drawing.Size(74, 13);
            this.label_DivisionColor.TabIndex = 8;
            this.label_DivisionColor.Text = "Division Color:";
            // 
            // uiColorPalette_DivisionColor
            // 
            this.uiColorPalette_DivisionColor.ColorIndex = 0;
            this.uiColorPalette_DivisionColor.EnableNoFill = false;
            this.uiColorPalette_DivisionColor.FillEffectIndex = 0;
            this.uiColorPalette_DivisionColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_DivisionColor.Location = new System.Drawing.Point(99, 87);
            this.uiColorPalette_DivisionColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DivisionColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DivisionColor.Name = "uiColorPalette_DivisionColor";
            this.uiColorPalette_DivisionColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DivisionColor.TabIndex = 7;
            this.uiColorPalette_DivisionColor.UseFillEffects = false;
            // 
            // label_NoOfMinor
            // 
            this.label_NoOfMinor.Location = new System.Drawing.Point(8, 67);
            this.label_NoOfMinor.Name = "label_NoOfMinor";
            this.label_NoOfMinor.Size = new System.Drawing.Size(68, 13);
            this.label_NoOfMinor.TabIndex = 6;
            this.label_NoOfMinor.Text = "No of Minor:";
            this.label_NoOfMinor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_NoOfMajor
            // 
            this.label_NoOfMajor.Location = new System.Drawing.Point(8, 43);
            this.label_NoOfMajor.Name = "label_NoOfMajor";
            this.label_NoOfMajor.Size = new System.Drawing.Size(68, 13);
            this.label_NoOfMajor.TabIndex = 5;
            this.label_NoOfMajor.Text = "No of Major:";
            this.label_NoOfMajor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_NoOfMinor
            // 
            this.numericUpDown_NoOfMinor.Location = new System.Drawing.Point(82, 63);
            this.numericUpDown_NoOfMinor.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_NoOfMinor.Name = "numericUpDown_NoOfMinor";
            this.numericUpDown_NoOfMinor.Size = new System.Drawing.Size(65, 20);
            this.numericUpDown_NoOfMinor.TabIndex = 4;
            this.numericUpDown_NoOfMinor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_NoOfMajor
            // 
            this.numericUpDown_NoOfMajor.Location = new System.Drawing.Point(82, 39);
            this.numericUpDown_NoOfMajor.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_NoOfMajor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_NoOfMajor.Name = "numericUpDown_NoOfMajor";
            this.numericUpDown_NoOfMajor.Size = new System.Drawing.Size(65, 20);
            this.numericUpDown_NoOfMajor.TabIndex = 3;
            this.numericUpDown_NoOfMajor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radioButton_Div_RightBottom
            // 
            this.radioButton_Div_RightBottom.AutoSize = true;
            this.radioButton_Div_RightBottom.Location = new System.Drawing.Point(73, 19);
            this.radioButton_Div_RightBottom.Name = "radioButton_Div_RightBottom";
            this.radioButton_Div_RightBottom.Size = new System.Drawing.Size(88, 17);
            this.radioButton_Div_RightBottom.TabIndex = 2;
            this.radioButton_Div_RightBottom.TabStop = true;
            this.radioButton_Div_RightBottom.Text = "Right/Bottom";
            this.radioButton_Div_RightBottom.UseVisualStyleBackColor = true;
            // 
            // radioButton_Div_LeftTop
            // 
            this.radioButton_Div_LeftTop.AutoSize = true;
            this.radioButton_Div_LeftTop.Location = new System.Drawing.Point(4, 19);
            this.radioButton_Div_LeftTop.Name = "radioButton_Div_LeftTop";
            this.radioButton_Div_LeftTop.Size = new System.Drawing.Size(67, 17);
            this.radioButton_Div_LeftTop.TabIndex = 1;
            this.radioButton_Div_LeftTop.TabStop = true;
            this.radioButton_Div_LeftTop.Text = "Left/Top";
            this.radioButton_Div_LeftTop.UseVisualStyleBackColor = true;
            // 
            // checkBox_ShowDivisions
            // 
            this.checkBox_ShowDivisions.AutoSize = true;
            this.checkBox_ShowDivisions.Location = new System.Drawing.Point(7, 0);
            this.checkBox_ShowDivisions.Name = "checkBox_ShowDivisions";
            this.checkBox_ShowDivisions.Size = new System.Drawing.Size(98, 17);
            this.checkBox_ShowDivisions.TabIndex = 0;
            this.checkBox_ShowDivisions.Text = "Show Divisions";
            this.checkBox_ShowDivisions.UseVisualStyleBackColor = true;
            this.checkBox_ShowDivisions.CheckedChanged += new System.EventHandler(this.checkBox_ShowDivisions_CheckedChanged);
            // 
            // groupBox_ShowDigitalDisplay
            // 
            this.groupBox_ShowDigitalDisplay.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_Display_TextSize);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiFontDlgButton_DigitalDisplay);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiNumberOfDigits_DigitalDisplay);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_DigitBackColor);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiFontSizeComboBox_DigitalDisplay);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_DigitColor);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiColorPalette_DigitBackColor);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiColorPalette_DigitForeColor);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_Justify);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.comboBox_Justify);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_FractDigits);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.checkBox_ShowDigitalDisplay);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_TotalDigits);
            this.groupBox_ShowDigitalDisplay.Location = new System.Drawing.Point(332, 0);
            this.groupBox_ShowDigitalDisplay.Name = "groupBox_ShowDigitalDisplay";
            this.groupBox_ShowDigitalDisplay.Size = new System.Drawing.Size(165, 172);
            this.groupBox_ShowDigitalDisplay.TabIndex = 3;
            this.groupBox_ShowDigitalDisplay.TabStop = false;
            // 
            // label_Display_TextSize
            // 
            this.label_Display_TextSize.AutoSize = true;
            this.label_Display_TextSize.Location = new System.Drawing.Point(7, 148);
            this.label_Display_TextSize.Name = "label_Display_TextSize";
            this.label_Display_TextSize.Size = new System.Drawing.Size(51, 13);
            this.label_Display_TextSize.TabIndex = 17;
            this.label_Display_TextSize.Text = "Text Size";
            // 
            // uiFontDlgButton_DigitalDisplay
            // 
            this.uiFontDlgButton_DigitalDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_DigitalDisplay.Location = new System.Drawing.Point(116, 144);
            this.uiFontDlgButton_DigitalDisplay.Name = "uiFontDlgButton_DigitalDisplay";
            this.uiFontDlgButton_DigitalDisplay.Size = new System.Drawing.Size(47, 23);
            this.uiFontDlgButton_DigitalDisplay.TabIndex = 16;
            // 
            // uiNumberOfDigits_DigitalDisplay
            // 
            this.uiNumberOfDigits_DigitalDisplay.Location = new System.Drawing.Point(100, 19);
            this.uiNumberOfDigits_DigitalDisplay.Name = "uiNumberOfDigits_DigitalDisplay";
            this.uiNumberOfDigits_DigitalDisplay.Size = new System.Drawing.Size(57, 52);
            this.uiNumberOfDigits_DigitalDisplay.TabIndex = 25;
            // 
            // label_DigitBackColor
            // 
            this.label_DigitBackColor.Location = new System.Drawing.Point(6, 122);
            this.label_DigitBackColor.Name = "label_DigitBackColor";
            this.label_DigitBackColor.Size = new System.Drawing.Size(90, 13);
            this.label_DigitBackColor.TabIndex = 24;
            this.label_DigitBackColor.Text = "Back Color:";
            this.label_DigitBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_DigitalDisplay
            // 
            this.uiFontSizeComboBox_DigitalDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_DigitalDisplay.FontDlgButton = null;
            this.uiFontSizeComboBox_DigitalDisplay.Location = new System.Drawing.Point(59, 145);
            this.uiFontSizeComboBox_DigitalDisplay.Name = "uiFontSizeComboBox_DigitalDisplay";
            this.uiFontSizeComboBox_DigitalDisplay.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_DigitalDisplay.TabIndex = 15;
            // 
            // label_DigitColor
            // 
            this.label_DigitColor.Location = new System.Drawing.Point(6, 103);
            this.label_DigitColor.Name = "label_DigitColor";
            this.label_DigitColor.Size = new System.Drawing.Size(90, 13);
            this.label_DigitColor.TabIndex = 23;
            this.label_DigitColor.Text = "Digit Color:";
            this.label_DigitColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_DigitBackColor
            // 
            this.uiColorPalette_DigitBackColor.ColorIndex = 0;
            this.uiColorPalette_DigitBackColor.EnableNoFill = false;
            this.uiColorPalette_DigitBackColor.FillEffectIndex = 0;
            this.uiColorPalette_DigitBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_DigitBackColor.Location = new System.Drawing.Point(99, 122);
            this.uiColorPalette_DigitBackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitBackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitBackColor.Name = "uiColorPalette_DigitBackColor";
            this.uiColorPalette_DigitBackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitBackColor.TabIndex = 22;
            this.uiColorPalette_DigitBackColor.UseFillEffects = false;
            // 
            // uiColorPalette_DigitForeColor
            // 
            this.uiColorPalette_DigitForeColor.ColorIndex = 0;
            this.uiColorPalette_DigitForeColor.EnableNoFill = false;
            this.uiColorPalette_DigitForeColor.FillEffectIndex = 0;
            this.uiColorPalette_DigitForeColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_DigitForeColor.Location = new System.Drawing.Point(99, 103);
            this.uiColorPalette_DigitForeColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitForeColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitForeColor.Name = "uiColorPalette_DigitForeColor";
            this.uiColorPalette_DigitForeColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitForeColor.TabIndex = 21;
            this.uiColorPalette_DigitForeColor.UseFillEffects = false;
            // 
            // label_Justify
            // 
            this.label_Justify.AutoSize = true;
            this.label_Justify.Location = new System.Drawing.Point(7, 77);
            this.label_Justify.Name = "label_Justify";
            this.label_Justify.Size = new System.Drawing.Size(39, 13);
            this.label_Justify.TabIndex = 20;
            this.label_Justify.Text = "Justify:";
            // 
            // comboBox_Justify
            // 
            this.comboBox_Justify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Justify.FormattingEnabled = true;
            this.comboBox_Justify.Items.AddRange(new object[] {
            "Leading Zeros",
            "Leading Spaces",
            "Trailing Spaces"});
            this.comboBox_Justify.Location = new System.Drawing.Point(48, 74);
            this.comboBox_Justify.Name = "comboBox_Justify";
            this.comboBox_Justify.Size = new System.Drawing.Size(101, 21);
            this.comboBox_Justify.TabIndex = 19;
            // 
            // label_FractDigits
            // 
            this.label_FractDigits.Location = new System.Drawing.Point(6, 52);
            this.label_FractDigits.Name = "label_FractDigits";
            this.label_FractDigits.Size = new System.Drawing.Size(90, 13);
            this.label_FractDigits.TabIndex = 18;
            this.label_FractDigits.Text = "Fractional Digits:";
            this.label_FractDigits.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_ShowDigitalDisplay
            // 
            this.checkBox_ShowDigitalDisplay.AutoSize = true;
            this.checkBox_ShowDigitalDisplay.Location = new System.Drawing.Point(9, 0);
            this.checkBox_ShowDigitalDisplay.Name = "checkBox_ShowDigitalDisplay";
            this.checkBox_ShowDigitalDisplay.Size = new System.Drawing.Size(122, 17);
            this.checkBox_ShowDigitalDisplay.TabIndex = 0;
            this.checkBox_ShowDigitalDisplay.Text = "Show Digital Display";
            this.checkBox_ShowDigitalDisplay.UseVisualStyleBackColor = true;
            // 
            // label_TotalDigits
            // 
            this.label_TotalDigits.Location = new System.Drawing.Point(6, 22);
            this.label_TotalDigits.Name = "label_TotalDigits";
            this.label_TotalDigits.Size = new System.Drawing.Size(90, 13);
            this.label_TotalDigits.TabIndex = 17;
            this.label_TotalDigits.Text = "Total Digits:";
            this.label_TotalDigits.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(5, 262);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 4;
            this.label_TagName.Text = "Tag Name:";
            // 
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(4, 278);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = PPGLIB_Managed.TagGroup.TG_ALL_READWRITE;
            this.uiTagControl_Tag.SelectableTagIOType = PPGLIB_Managed.TagIOType.INTERNAL;
            this.uiTagControl_Tag.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Tag.TabIndex = 5;
            this.uiTagControl_Tag.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Tag_SelectedTagChanged);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_4);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_4);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 307);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(217, 81);
            this.groupBox_ObjectStyle.TabIndex = 6;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle_4
            // 
            this.label_ObjectStyle_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_4.Location = new System.Drawing.Point(162, 64);
            this.label_ObjectStyle_4.Name = "label_ObjectStyle_4";
            this.label_ObjectStyle_4.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_4.TabIndex = 7;
            this.label_ObjectStyle_4.Text = "Style 4";
            this.label_ObjectStyle_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_3
            // 
            this.label_ObjectStyle_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_3.Location = new System.Drawing.Point(111, 64);
            this.label_ObjectStyle_3.Name = "label_ObjectStyle_3";
            this.label_ObjectStyle_3.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_3.TabIndex = 6;
            this.label_ObjectStyle_3.Text = "Style 3";
            this.label_ObjectStyle_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_2
            // 
            this.label_ObjectStyle_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_2.Location = new System.Drawing.Point(60, 64);
            this.label_ObjectStyle_2.Name = "label_ObjectStyle_2";
            this.label_ObjectStyle_2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_2.TabIndex = 5;
            this.label_ObjectStyle_2.Text = "Style 2";
            this.label_ObjectStyle_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_1
            // 
            this.label_ObjectStyle_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_1.Location = new System.Drawing.Point(8, 64);
            this.label_ObjectStyle_1.Name = "label_ObjectStyle_1";
            this.label_ObjectStyle_1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_1.TabIndex = 4;
            this.label_ObjectStyle_1.Text = "Style 1";
            this.label_ObjectStyle_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle_4
            // 
            this.radioButton_ObjectStyle_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_4.BackgroundImage")));
            this.radioButton_ObjectStyle_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_4.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_4.Location = new System.Drawing.Point(162, 16);
            this.radioButton_ObjectStyle_4.Name = "radioButton_ObjectStyle_4";
            this.radioButton_ObjectStyle_4.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_4.TabIndex = 3;
            this.radioButton_ObjectStyle_4.TabStop = true;
            this.radioButton_ObjectStyle_4.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle_3
            // 
            this.radioButton_ObjectStyle_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_3.BackgroundImage")));
            this.radioButton_ObjectStyle_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_3.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_3.Location = new System.Drawing.Point(111, 16);
            this.radioButton_ObjectStyle_3.Name = "radioButton_ObjectStyle_3";
            this.radioButton_ObjectStyle_3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_3.TabIndex = 2;
            this.radioButton_ObjectStyle_3.TabStop = true;
            this.radioButton_ObjectStyle_3.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle_2
            // 
            this.radioButton_ObjectStyle_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_2.BackgroundImage")));
            this.radioButton_ObjectStyle_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_2.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_2.Location = new System.Drawing.Point(60, 16);
            this.radioButton_ObjectStyle_2.Name = "radioButton_ObjectStyle_2";
            this.radioButton_ObjectStyle_2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_2.TabIndex = 1;
            this.radioButton_ObjectStyle_2.TabStop = true;
            this.radioButton_ObjectStyle_2.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle_1
            // 
            this.radioButton_ObjectStyle_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_1.BackgroundImage")));
            this.radioButton_ObjectStyle_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_1.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_1.Location = new System.Drawing.Point(8, 16);
            this.radioButton_ObjectStyle_1.Name = "radioButton_ObjectStyle_1";
            this.radioButton_ObjectStyle_1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_1.TabIndex = 0;
            this.radioButton_ObjectStyle_1.TabStop = true;
            this.radioButton_ObjectStyle_1.UseVisualStyleBackColor = true;
            // 
            // groupBox_OperationType
            // 
            this.groupBox_OperationType.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_OperationType.Controls.Add(this.radioButton_Operation_Direct);
            this.groupBox_OperationType.Controls.Add(this.radioButton_Operation_OnDemand);
            this.groupBox_OperationType.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_OperationType.Location = new System.Drawing.Point(162, 181);
            this.groupBox_OperationType.Name = "groupBox_OperationType";
            this.groupBox_OperationType.Size = new System.Drawing.Size(165, 65);
            this.groupBox_OperationType.TabIndex = 2;
            this.groupBox_OperationType.TabStop = false;
            this.groupBox_OperationType.Text = "Operation Type";
            // 
            // radioButton_Operation_Direct
            // 
            this.radioButton_Operation_Direct.AutoSize = true;
            this.radioButton_Operation_Direct.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Operation_Direct.Location = new System.Drawing.Point(32, 38);
            this.radioButton_Operation_Direct.Name = "radioButton_Operation_Direct";
            this.radioButton_Operation_Direct.Size = new System.Drawing.Size(53, 17);
            this.radioButton_Operation_Direct.TabIndex = 1;
            this.radioButton_Operation_Direct.TabStop = true;
            this.radioButton_Operation_Direct.Text = "Direct";
            this.radioButton_Operation_Direct.UseVisualStyleBackColor = true;
            // 
            // radioButton_Operation_OnDemand
            // 
            this.radioButton_Operation_OnDemand.AutoSize = true;
            this.radioButton_Operation_OnDemand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Operation_OnDemand.Location = new System.Drawing.Point(32, 18);
            this.radioButton_Operation_OnDemand.Name = "radioButton_Operation_OnDemand";
            this.radioButton_Operation_OnDemand.Size = new System.Drawing.Size(82, 17);
            this.radioButton_Operation_OnDemand.TabIndex = 0;
            this.radioButton_Operation_OnDemand.TabStop = true;
            this.radioButton_Operation_OnDemand.Text = "On Demand";
            this.radioButton_Operation_OnDemand.UseVisualStyleBackColor = true;
            // 
            // groupBox_Color
            // 
            this.groupBox_Color.Controls.Add(this.label_ObjectBackColor);
            this.groupBox_Color.Controls.Add(this.label_SlideTrack);
            this.groupBox_Color.Controls.Add(this.checkBox_Blink_ObjectBack);
            this.groupBox_Color.Controls.Add(this.checkBox_Blink_SlideTrack);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_ObjectBack);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_SlideTrack);
            this.groupBox_Color.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Color.Location = new System.Drawing.Point(332, 181);
            this.groupBox_Color.Name = "groupBox_Color";
            this.groupBox_Color.Size = new System.Drawing.Size(165, 65);
            this.groupBox_Color.TabIndex = 2;
            this.groupBox_Color.TabStop = false;
            this.groupBox_Color.Text = "Color";
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(4, 39);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(70, 13);
            this.label_ObjectBackColor.TabIndex = 5;
            this.label_ObjectBackColor.Text = "Back:";
            this.label_ObjectBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_SlideTrack
            // 
            this.label_SlideTrack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SlideTrack.Location = new System.Drawing.Point(4, 19);
            this.label_SlideTrack.Name = "label_SlideTrack";
            this.label_SlideTrack.Size = new System.Drawing.Size(70, 13);
            this.label_SlideTrack.TabIndex = 4;
            this.label_SlideTrack.Text = "Slide Track:";
            this.label_SlideTrack.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_Blink_ObjectBack
            // 
            this.checkBox_Blink_ObjectBack.AutoSize = true;
            this.checkBox_Blink_ObjectBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_ObjectBack.Location = new System.Drawing.Point(104, 37);
            this.checkBox_Blink_ObjectBack.Name = "checkBox_Blink_ObjectBack";
            this.checkBox_Blink_ObjectBack.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_ObjectBack.TabIndex = 3;
            this.checkBox_Blink_ObjectBack.Text = "Blink";
            this.checkBox_Blink_ObjectBack.UseVisualStyleBackColor = true;
            // 
            // checkBox_Blink_SlideTrack
            // 
            this.checkBox_Blink_SlideTrack.AutoSize = true;
            this.checkBox_Blink_SlideTrack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_SlideTrack.Location = new System.Drawing.Point(104, 17);
            this.checkBox_Blink_SlideTrack.Name = "checkBox_Blink_SlideTrack";
            this.checkBox_Blink_SlideTrack.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_SlideTrack.TabIndex = 2;
            this.checkBox_Blink_SlideTrack.Text = "Blink";
            this.checkBox_Blink_SlideTrack.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ObjectBack
            // 
            this.uiColorPalette_ObjectBack.ColorIndex = 0;
            this.uiColorPalette_ObjectBack.EnableNoFill = true;
            this.uiColorPalette_ObjectBack.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectBack.Location = new System.Drawing.Point(76, 37);
            this.uiColorPalette_ObjectBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.Name = "uiColorPalette_ObjectBack";
            this.uiColorPalette_ObjectBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.TabIndex = 1;
            this.uiColorPalette_ObjectBack.UseFillEffects = true;
            // 
            // uiColorPalette_SlideTrack
            // 
            this.uiColorPalette_SlideTrack.ColorIndex = 0;
            this.uiColorPalette_SlideTrack.EnableNoFill = false;
            this.uiColorPalette_SlideTrack.FillEffectIndex = 0;
            this.uiColorPalette_SlideTrack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_SlideTrack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_SlideTrack.Location = new System.Drawing.Point(76, 17);
            this.uiColorPalette_SlideTrack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SlideTrack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SlideTrack.Name = "uiColorPalette_SlideTrack";
            this.uiColorPalette_SlideTrack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SlideTrack.TabIndex = 0;
            this.uiColorPalette_SlideTrack.UseFillEffects = false;
            // 
            // groupBox_ScalingOption
            // 
            this.groupBox_ScalingOption.Controls.Add(this.checkBox_ScalingOption);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_DisplayValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_PLCValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point2);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue1);
            this.groupBox_ScalingOption.Location = new System.Drawing.Point(9, 86);
            this.groupBox_ScalingOption.Name = "groupBox_ScalingOption";
            this.groupBox_ScalingOption.Size = new System.Drawing.Size(490, 75);
            this.groupBox_ScalingOption.TabIndex = 1;
            this.groupBox_ScalingOption.TabStop = false;
            // 
            // checkBox_ScalingOption
            // 
            this.checkBox_ScalingOption.AutoSize = true;
            this.checkBox_ScalingOption.Location = new System.Drawing.Point(6, 0);
            this.checkBox_ScalingOption.Name = "checkBox_ScalingOption";
            this.checkBox_ScalingOption.Size = new System.Drawing.Size(95, 17);
            this.checkBox_ScalingOption.TabIndex = 0;
            this.checkBox_ScalingOption.Text = "Scaling Option";
            this.checkBox_ScalingOption.UseVisualStyleBackColor = true;
            // 
            // label_Scale_DisplayValue
            // 
            this.label_Scale_DisplayValue.AutoSize = true;
            this.label_Scale_DisplayValue.Location = new System.Drawing.Point(256, 9);
            this.label_Scale_DisplayValue.Name = "label_Scale_DisplayValue";
            this.label_Scale_DisplayValue.Size = new System.Drawing.Size(71, 13);
            this.label_Scale_DisplayValue.TabIndex = 8;
            this.label_Scale_DisplayValue.Text = "Display Value";
            // 
            // label_Scale_PLCValue
            // 
            this.label_Scale_PLCValue.AutoSize = true;
            this.label_Scale_PLCValue.Location = new System.Drawing.Point(139, 9);
            this.label_Scale_PLCValue.Name = "label_Scale_PLCValue";
            this.label_Scale_PLCValue.Size = new System.Drawing.Size(57, 13);
            this.label_Scale_PLCValue.TabIndex = 7;
            this.label_Scale_PLCValue.Text = "PLC Value";
            // 
            // label_Scale_Point2
            // 
            this.label_Scale_Point2.AutoSize = true;
            this.label_Scale_Point2.Location = new System.Drawing.Point(66, 53);
            this.label_Scale_Point2.Name = "label_Scale_Point2";
            this.label_Scale_Point2.Size = new System.Drawing.Size(40, 13);
            this.label_Scale_Point2.TabIndex = 6;
            this.label_Scale_Point2.Text = "Point2:";
            // 
            // label_Scale_Point1
            // 
            this.label_Scale_Point1.AutoSize = true;
            this.label_Scale_Point1.Location = new System.Drawing.Point(66, 29);
            this.label_Scale_Point1.Name = "label_Scale_Point1";
            this.label_Scale_Point1.Size = new System.Drawing.Size(40, 13);
            this.label_Scale_Point1.TabIndex = 5;
            this.label_Scale_Point1.Text = "Point1:";
            // 
            // uiNumericTextBox_Scale_DispValue2
            // 
            this.uiNumericTextBox_Scale_DispValue2.Location = new System.Drawing.Point(232, 50);
            this.uiNumericTextBox_Scale_DispValue2.Name = "uiNumericTextBox_Scale_DispValue2";
            this.uiNumericTextBox_Scale_DispValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.BOTH;
            this.uiNumericTextBox_Scale_DispValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue2.TabIndex = 4;
            // 
            // uiNumericTextBox_Scale_PLCValue2
            // 
            this.uiNumericTextBox_Scale_PLCValue2.Location = new System.Drawing.Point(112, 50);
            this.uiNumericTextBox_Scale_PLCValue2.Name = "uiNumericTextBox_Scale_PLCValue2";
            this.uiNumericTextBox_Scale_PLCValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.BOTH;
            this.uiNumericTextBox_Scale_PLCValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue2.TabIndex = 3;
            // 
            // uiNumericTextBox_Scale_DispValue1
            // 
            this.uiNumericTextBox_Scale_DispValue1.Location = new System.Drawing.Point(232, 26);
            this.uiNumericTextBox_Scale_DispValue1.Name = "uiNumericTextBox_Scale_DispValue1";
            this.uiNumericTextBox_Scale_DispValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.BOTH;
            this.uiNumericTextBox_Scale_DispValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue1.TabIndex = 2;
            // 
            // uiNumericTextBox_Scale_PLCValue1
            // 
            this.uiNumericTextBox_Scale_PLCValue1.Location = new System.Drawing.Point(112, 26);
            this.uiNumericTextBox_Scale_PLCValue1.Name = "uiNumericTextBox_Scale_PLCValue1";
            this.uiNumericTextBox_Scale_PLCValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.BOTH;
            this.uiNumericTextBox_Scale_PLCValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue1.TabIndex = 1;
            // 
            // Form_EASlider
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 462);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EASlider";
            this.Text = "Slider";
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
            this.groupBox_Range.ResumeLayout(false);
            this.groupBox_ShowDivisions.ResumeLayout(false);
            this.groupBox_ShowDivisions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FloatingPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMinor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMajor)).EndInit();
            this.groupBox_ShowDigitalDisplay.ResumeLayout(false);
            this.groupBox_ShowDigitalDisplay.PerformLayout();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_OperationType.ResumeLayout(false);
            this.groupBox_OperationType.PerformLayout();
            this.groupBox_Color.ResumeLayout(false);
            this.groupBox_Color.PerformLayout();
            this.groupBox_ScalingOption.ResumeLayout(false);
            this.groupBox_ScalingOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

    }

}
