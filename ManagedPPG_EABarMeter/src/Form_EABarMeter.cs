/*
 * Edits and prints the properties of one bar or circular meter widget through the shared library
 * object _manageLIB. LoadProperty binds every control to its widget property, then runs the enable
 * rules (divisions, floating point, circle options, object back colour) once all the controls they
 * read hold stored values. Checkbox and style handlers re-run those rules as the user edits. The
 * range, start angle, rotate degree and bar width handlers write to the library at once and redraw
 * the preview. GetPrintData reads the stored properties back, not the controls, and skips rows
 * whose governing option is off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EABarMeter
{
    /// <summary>
    /// Property dialog for a bar or circular meter. It binds each control to a widget property on
    /// load, keeps dependent controls enabled or disabled to match, and lists the stored properties
    /// for printing.
    /// </summary>
    public class Form_EABarMeter : LabelPPGForm
    {
        /// <summary>
        /// Designer container released by Dispose, and only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Min and Max share one ValueChanged handler, which saves at once, and one Validating
        /// handler, which moves the midpoint back inside the range.
        /// </summary>
        private GroupBox groupBox_Range;
        private Label label_Range_Max;
        private Label label_Range_Min;
        private UINumericTextBox uiNumericTextBox_Range_Max;
        private UINumericTextBox uiNumericTextBox_Range_Min;

        /// <summary>
        /// Buttons 1 to 4 are declared here and buttons 5 to 8 further down. Every enable rule in
        /// this class treats buttons 5 to 8 as the circular styles.
        /// </summary>
        private GroupBox groupBox_ObjectStyle;
        private RadioButton radioButton_ObjectStyle_4;
        private RadioButton radioButton_ObjectStyle_3;
        private RadioButton radioButton_ObjectStyle_2;
        private RadioButton radioButton_ObjectStyle_1;
        private Label label_ObjectStyle_4;
        private Label label_ObjectStyle_3;
        private Label label_ObjectStyle_2;
        private Label label_ObjectStyle_1;

        /// <summary>
        /// The enabled state of everything in this group except the Show Divisions checkbox is set
        /// by SetDivisionsEnable, from the two checkboxes and the tag's data type.
        /// </summary>
        private GroupBox groupBox_ShowDivisions;
        private CheckBox checkBox_ShowDivisions;
        private RadioButton radioButton_Div_LeftTop;
        private RadioButton radioButton_Div_RightBottom;
        private NumericUpDown numericUpDown_NoOfMinor;
        private NumericUpDown numericUpDown_NoOfMajor;
        private Label label_NoOfMajor;
        private Label label_NoOfMinor;
        private UIColorPalette uiColorPalette_DivisionColor;
        private Label label_DivisionColor;
        private CheckBox checkBox_TickNumber;
        private NumericUpDown numericUpDown_FloatingPoint;
        private Label label_FloatingPoint;
        private UIFontSizeComboBox uiFontSizeComboBox_Divisions;
        private UIFontDlgButton uiFontDlgButton_Divisions;
        private Label label_Div_TextSize;

        /// <summary>
        /// The whole group is headed by checkBox_ShowDigitalDisplay through InitGroupCheckBox.
        /// </summary>
        private GroupBox groupBox_ShowDigitalDisplay;
        private CheckBox checkBox_ShowDigitalDisplay;
        private Label label_TotalDigits;
        private UIFontDlgButton uiFontDlgButton_DigitalDisplay;
        private Label label_Display_TextSize;
        private Label label_FractDigits;
        private Label label_Justify;
        private ComboBox comboBox_Justify;
        private Label label_DigitBackColor;
        private Label label_DigitColor;
        private UIColorPalette uiColorPalette_DigitBackColor;
        private UIColorPalette uiColorPalette_DigitForeColor;
        private UIFontSizeComboBox uiFontSizeComboBox_DigitalDisplay;

        /// <summary>
        /// This group's Enabled state comes from SetObjectBackColorEnable, which combines the
        /// chosen style with the background image checkbox.
        /// </summary>
        private GroupBox groupBox_ObjectBackColor;
        private Label label_ObjectBackColor;
        private CheckBox checkBox_Blink_ObjectBack;
        private UIColorPalette uiColorPalette_ObjectBackColor;
        /// <summary>
        /// The fore palette uses fill effects, is bound with a fill effect argument, and is paired
        /// with the back palette during load.
        /// </summary>
        private GroupBox groupBox_GraphBarColor;
        private Label label_GraphBackColor;
        private Label label_GraphForeColor;
        private CheckBox checkBox_Blink_GraphBack;
        private CheckBox checkBox_Blink_GraphFore;
        private UIColorPalette uiColorPalette_GraphBackColor;
        private UIColorPalette uiColorPalette_GraphForeColor;
        
        /// <summary>
        /// The selected tag is passed to the range, midpoint, scaling, digit count and simulator
        /// bindings. Its data type decides whether the floating point setting applies.
        /// </summary>
        private UITagControl uiTagControl_Tag;
        private Label label_TagName;
        /// <summary>
        /// Loads the total and fractional digit properties itself from _manageLIB and the tag
        /// control.
        /// </summary>
        private UINumberOfDigits uiNumberOfDigits_DigitalDisplay;

        /// <summary>
        /// The two PLC/display value pairs are bound together with their label IDs and the tag
        /// control by InitScalingControl.
        /// </summary>
        private GroupBox groupBox_ScalingOption;
        private CheckBox checkBox_ScalingOption;
        private UINumericTextBox uiNumericTextBox_Scale_PLCValue2;
        private UINumericTextBox uiNumericTextBox_Scale_PLCValue1;
        private UINumericTextBox uiNumericTextBox_Scale_DispValue2;
        private UINumericTextBox uiNumericTextBox_Scale_DispValue1;
        private Label label_Scale_DisplayValue;
        private Label label_Scale_PLCValue;
        private Label label_Scale_Point2;
        private Label label_Scale_Point1;

        /// <summary>
        /// The midpoint must lie within Min..Max inclusive. Its Validating handler enforces this,
        /// and the range Validating handler moves it to the range centre when a range edit leaves
        /// it outside.
        /// </summary>
        private GroupBox groupBox_MidPoint;
        private CheckBox checkBox_MidPoint;
        private UINumericTextBox uiNumericTextBox_MidPoint;

        /// <summary>
        /// Each bitmap control loads its own image, flag, transparent colour and colour properties
        /// from _manageLIB in LoadProperty.
        /// </summary>
        private GroupBox groupBox_MeterImage;
        private UIBitmapControl_BarMeter uiBitmapControl_BarMeter_MeterImage;
        private CheckBox checkBox_MeterImage;
        private GroupBox groupBox_BackgroundImage;
        private CheckBox checkBox_BackgroundImage;
        private UIBitmapControl_BarMeter uiBitmapControl_BarMeter_BackgroundImage;

        /// <summary>
        /// Reloaded through ReloadSimulate whenever the range or the object style changes after
        /// loading is complete.
        /// </summary>
        private UISimulate_Num uiSimulate_Num;

        /// <summary>
        /// Only builds and lays out the controls. Stored property values reach them in
        /// LoadProperty.
        /// </summary>
        public Form_EABarMeter()
        {
            InitializeComponent();
        }

        protected override void LoadProperty()
        {
            // The tag is bound first because the range, midpoint, scaling, digit count and
            // simulator bindings below all take uiTagControl_Tag.
            InitControl(CLILibrary.WIDGET_TAG_ELEMENT, uiTagControl_Tag, 0);
            // All eight style buttons are passed in order 1 to 8. The circle and image group
            // states are set only later, by SetCirclesettingEnable, after the angles are read.
            InitObjectStyle(CLILibrary.WIDGET_OBJECT_STYLE, new RadioButton[] { radioButton_ObjectStyle_1, radioButton_ObjectStyle_2, radioButton_ObjectStyle_3, radioButton_ObjectStyle_4, radioButton_ObjectStyle_5, radioButton_ObjectStyle_6, radioButton_ObjectStyle_7, radioButton_ObjectStyle_8 });
            // Min and Max are bound as a pair, together with their label IDs and the tag control.
            InitRangeControl(CLILibrary.WIDGET_DISPLAY_RANGE_MIN, CLILibrary.WIDGET_DISPLAY_RANGE_MAX, uiNumericTextBox_Range_Min, uiNumericTextBox_Range_Max, CLILibrary.WIDGET_INT_MIN_LABEL, CLILibrary.WIDGET_INT_MAX_LABEL, uiTagControl_Tag);
            // The simulator reads the simulate property and uses the tag control.
            uiSimulate_Num.LoadProperty(_manageLIB, uiTagControl_Tag, CLILibrary.WIDGET_SIMULATE);

            // Bi-polar
            InitControl(CLILibrary.WIDGET_BIPOLAR, checkBox_MidPoint, true);
            // The same label ID is later passed to ErrorMessageBox_OK when the midpoint fails
            // validation.
            InitControl(CLILibrary.WIDGET_MIDPOINT, uiNumericTextBox_MidPoint, uiTagControl_Tag, CLILibrary.WIDGET_INT_MID_LABEL);
            // Run after both midpoint controls are bound, so the checkbox heads a group whose
            // contents already hold stored values.
            InitGroupCheckBox(checkBox_MidPoint);

            // Divisions
            InitControl(CLILibrary.WIDGET_BAR_DISPLAY_DIVISIONS, checkBox_ShowDivisions, true);
            // The division position is stored as a choice between two buttons. The print code
            // shows 0 as Left/Top.
            InitControl(CLILibrary.WIDGET_BAR_DIVISIONS_POSITION, new RadioButton[] { radioButton_Div_LeftTop, radioButton_Div_RightBottom });
            InitControl(CLILibrary.WIDGET_BAR_DISPLAY_TICKNUMBER, checkBox_TickNumber, true);
            InitControl(CLILibrary.WIDGET_BAR_MAJOR_DIVISIONS, numericUpDown_NoOfMajor, true);
            InitControl(CLILibrary.WIDGET_BAR_MINOR_DIVISIONS, numericUpDown_NoOfMinor, true);
            InitControl(CLILibrary.WIDGET_BAR_FLOATING_POINT, numericUpDown_FloatingPoint, true);
            // The font binding comes before the colour binding, because the colour binding is
            // given the same font button.
            InitFontControl(CLILibrary.TXT_BAR_DIVISION_FONT, uiFontDlgButton_Divisions, uiFontSizeComboBox_Divisions);
            InitFontColorControl(CLILibrary.WIDGET_BAR_DIVISION_COLOR, uiFontDlgButton_Divisions, uiColorPalette_DivisionColor, 0);

            // Digital Display
            InitControl(CLILibrary.WIDGET_SHOW_DIGITAL_DISPLAY, checkBox_ShowDigitalDisplay, true);
            // Justify is a drop-down list with three fixed entries: leading zeros, leading spaces
            // and trailing spaces.
            InitControl(CLILibrary.WIDGET_DISPLAY_JUSTIFY, comboBox_Justify, true);
            uiNumberOfDigits_DigitalDisplay.LoadProperty(CLILibrary.WIDGET_NUMBER_OF_DIGITS_TOTAL, CLILibrary.WIDGET_NUMBER_OF_DIGITS_FRACTION, _manageLIB, this.uiTagControl_Tag);
            // Same order as for the divisions: font first, then the fore colour that shares the
            // font button.
            InitFontControl(CLILibrary.TXT_BAR_DISPLAY_VALUE_FONT, uiFontDlgButton_DigitalDisplay, uiFontSizeComboBox_DigitalDisplay);
            InitFontColorControl(CLILibrary.WIDGET_DISPLAY_FORE_COLOR, uiFontDlgButton_DigitalDisplay, uiColorPalette_DigitForeColor, 0);
            // The back colour palette allows no fill, unlike the fore palette, so the digits can
            // have no background.
            InitControl(CLILibrary.WIDGET_DISPLAY_BACK_COLOR, uiColorPalette_DigitBackColor);
            // Links the digit fore and back palettes as a fore/back pair.
            UIColorPalette.SetColorPattern(uiColorPalette_DigitForeColor, uiColorPalette_DigitBackColor, ColorPatternType.FORE_BACK);
            // The handler is attached after the controls are loaded, so initial tag selection does
            // not trigger it.
            this.uiTagControl_Tag.SelectedTagChanged += new System.EventHandler(this.OnTagChanged_ToFloatingPoint); 


            // Run after every control inside the digital display group is bound.
            InitGroupCheckBox(checkBox_ShowDigitalDisplay);

            // This runs after the divisions, tick number and tag controls are loaded, because it
            // reads their current state.
            SetDivisionsEnable();

            // Graph Color
            InitControl(CLILibrary.WIDGET_DISPLAY_GRAPH_FORE_COLOR, uiColorPalette_GraphForeColor, CLILibrary.FILLEFFECT_LIQUID_GLOSSY, 0);
            // Fore and back colours are bound before their blink checkboxes, because each blink
            // binding takes its palette.
            InitControl(CLILibrary.WIDGET_DISPLAY_GRAPH_BACK_COLOR, uiColorPalette_GraphBackColor);
            InitBlinkControl(CLILibrary.WIDGET_DISPLAY_GRAPH_FORE_BLINK, checkBox_Blink_GraphFore, uiColorPalette_GraphForeColor, 0, 1);
            InitBlinkControl(CLILibrary.WIDGET_DISPLAY_GRAPH_BACK_BLINK, checkBox_Blink_GraphBack, uiColorPalette_GraphBackColor, 0, 1);
            // Links the graph fore and back palettes as a pair; both palettes then get the same
            // "Fore"/"Back" captions.
            UIColorPalette.SetColorPattern(uiColorPalette_GraphForeColor, uiColorPalette_GraphBackColor, ColorPatternType.FORE_BACK);
            uiColorPalette_GraphForeColor.SetPatternText("Fore", "Back");
            uiColorPalette_GraphBackColor.SetPatternText("Fore", "Back");

            // Object Color
            InitControl(CLILibrary.WIDGET_DISPLAY_BODY_COLOR, uiColorPalette_ObjectBackColor);
            // The object back colour has its own blink checkbox, bound with its palette just like
            // the graph colours.
            InitBlinkControl(CLILibrary.WIDGET_DISPLAY_BODY_BLINK, checkBox_Blink_ObjectBack, uiColorPalette_ObjectBackColor);

            // Scaling Option
            InitControl(CLILibrary.WIDGET_SCALING_OPTION, checkBox_ScalingOption, false);
            // All four scaling boxes are bound together with their label IDs and the tag control.
            InitScalingControl(CLILibrary.WIDGET_INT_SCALING_RLC_1, CLILibrary.WIDGET_INT_SCALING_RLC_2, CLILibrary.WIDGET_INT_SCALING_DISPLAY_1, CLILibrary.WIDGET_INT_SCALING_DISPLAY_2, uiNumericTextBox_Scale_PLCValue1, uiNumericTextBox_Scale_PLCValue2, uiNumericTextBox_Scale_DispValue1, uiNumericTextBox_Scale_DispValue2, CLILibrary.WIDGET_INT_LABEL_RLC_1, CLILibrary.WIDGET_INT_LABEL_RLC_2, CLILibrary.WIDGET_INT_LABEL_DISPLAY_1, CLILibrary.WIDGET_INT_LABEL_DISPLAY_2, uiTagControl_Tag);
            // As with the other groups, the heading checkbox is applied after its contents are
            // bound.
            InitGroupCheckBox(checkBox_ScalingOption);

            // Meter Image
            InitControl(CLILibrary.WIDGET_USE_METER_IMAGE, checkBox_MeterImage, true);
            // The group checkbox is applied before the bitmap control loads its properties here,
            // which is the reverse of the scaling group's order.
            InitGroupCheckBox(checkBox_MeterImage);
            // The meter image control gets the image property, a use-area flag, a transparent
            // colour and a colour property.
            uiBitmapControl_BarMeter_MeterImage.LoadProperty(CLILibrary.PJT_BAR_METER_IMAGE, CLILibrary.WIDGET_USE_METER_AREA, CLILibrary.WIDGET_METER_IMAGE_TRANSP, CLILibrary.WIDGET_METER_IMAGE_COLOR, _manageLIB);

            // Background Image
            InitControl(CLILibrary.WIDGET_USE_BACKGROUND_IMAGE, checkBox_BackgroundImage, true);
            InitGroupCheckBox(checkBox_BackgroundImage);
            // The background image control gets its image, a transparency flag, the transparent
            // colour and a colour property.
            uiBitmapControl_BarMeter_BackgroundImage.LoadProperty(CLILibrary.PJT_BAR_BACKGROUND_IMAGE, CLILibrary.WIDGET_USE_IMAGE_TRANSP, CLILibrary.WIDGET_IMAGE_TRANSP, CLILibrary.WIDGET_BACKIMAGE_COLOR, _manageLIB);

            // Tags the tab pages with their tab index values.
            this.tabPage_PPG_General.Tag = TabIndexStruct.EABARMETER_GENERAL;
            // Each tab page's Tag holds its index value.
            this.tabPage_PPG_Option.Tag = TabIndexStruct.EABARMETER_OPTION;

            // Meter Start Angle, Rotate Degree
            GetMeterAngle(CLILibrary.WIDGET_OBJECT_STYLE);
            // This must run after the object style radio buttons are loaded, because it reads
            // their Checked state to enable the circle and image groups.
            SetCirclesettingEnable();

            // The base load runs last, after every control of this dialog is bound.
            base.LoadProperty();
        }

        /// <summary>
        /// Returns true when the base save completes. Any exception type other than EZH_Exception
        /// is not caught here and passes to the caller.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                // An EZH_Exception from saving is caught here, and the method reports
                // failure.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds no checks of its own, so the result is the base form's verdict.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
                return false;

            return true;
        }

        /// <summary>
        /// The simulator is reloaded only after loading is done, so initialising controls does not
        /// reload it part-way.
        /// </summary>
        protected void ReloadSimulate()
        {
            // LoadComplete is false during LoadProperty, so style and range events raised while
            // binding do not reload the simulator.
            if (this.LoadComplete)
            {
                uiSimulate_Num.Reload();
            }
        }

        private void OnTagChanged_ToFloatingPoint(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called only from SetDivisionsEnable. Example: a REAL tag with divisions on but tick
        /// numbers off disables the floating point controls. Turning tick numbers on enables them.
        /// </summary>
        private void SetFloatingPointEnable(TagDataType dataType)
        {
            // The floating point setting applies only to a REAL tag with both divisions and tick
            // numbers shown. The print listing follows the same rule.
            bool enabled = (dataType == TagDataType.REAL && checkBox_ShowDivisions.Checked && checkBox_TickNumber.Checked) ? true : false;
            // Only the label and the up-down are switched. The stored floating point value stays
            // as it is.
            label_FloatingPoint.Enabled = enabled;
            numericUpDown_FloatingPoint.Enabled = enabled;
            // While the dialog is still loading, the preview is not redrawn for each control that
            // gets initialised.
            if (this.LoadComplete)
            {
                this.DrawPreview();
            }
        }

        /// <summary>
        /// Re-applies the division rules, which also set the Left/Top and Right/Bottom buttons for
        /// the current style.
        /// </summary>
        private void checkBox_ShowDivisions_CheckedChanged(object sender, EventArgs e)
        {
            SetDivisionsEnable();

            CircleDivEnable();

        }

        /// <summary>
        /// Runs once during load and again each time Show Divisions or Tick Number changes. Each
        /// run re-reads both checkboxes, the style buttons and the tag type.
        /// </summary>
        private void SetDivisionsEnable()
        {
            // The heading checkbox itself stays enabled, so the user can turn divisions back on
            // after turning them off.
            checkBox_ShowDivisions.Enabled = true;

            // Settles the position buttons first. They depend on the style as well as on Show
            // Divisions.
            CircleDivEnable();

            // With divisions off, the counts, the colour and the tick number option are all greyed
            // out, but their values are kept.
            label_NoOfMajor.Enabled = checkBox_ShowDivisions.Checked;
            label_NoOfMinor.Enabled = checkBox_ShowDivisions.Checked;
            numericUpDown_NoOfMajor.Enabled = checkBox_ShowDivisions.Checked;
            numericUpDown_NoOfMinor.Enabled = checkBox_ShowDivisions.Checked;
            label_DivisionColor.Enabled = checkBox_ShowDivisions.Checked;
            uiColorPalette_DivisionColor.Enabled = checkBox_ShowDivisions.Checked;
            // The tick number box is greyed out with divisions off, but it keeps its checked
            // state. The text size rule below therefore checks both boxes.
            checkBox_TickNumber.Enabled = checkBox_ShowDivisions.Checked;
            // Text size and font apply only when tick numbers are actually drawn, which needs
            // divisions shown as well.
            bool enabled = (checkBox_ShowDivisions.Checked && checkBox_TickNumber.Checked);
            label_Div_TextSize.Enabled = enabled;
            uiFontSizeComboBox_Divisions.Enabled = enabled;
            uiFontDlgButton_Divisions.Enabled = enabled;
            // The tag's data type is re-read on every call, so a change of tag, divisions or tick
            // number re-evaluates the floating point controls.
            SetFloatingPointEnable(uiTagControl_Tag.SelectedTagDataType);
        }

        /// <summary>
        /// Both the Min and Max boxes share this handler. When a range edit leaves the midpoint
        /// outside the new range, the midpoint is moved rather than rejected.
        /// </summary>
        private void uiNumericTextBox_Range_Validating(object sender, CancelEventArgs e)
        {
            // Revision for Max/Min, MidPoint
            if (uiNumericTextBox_Range_Min.Value_double > uiNumericTextBox_MidPoint.Value_double || uiNumericTextBox_Range_Max.Value_double < uiNumericTextBox_MidPoint.Value_double)
            {
                // The midpoint moves to the centre of the range, e.g. Min 0 and Max 100 give 50,
                // and Min -20 and Max 10 give -5.
                uiNumericTextBox_MidPoint.SetValue_Double((uiNumericTextBox_Range_Max.Value_double + uiNumericTextBox_Range_Min.Value_double) / 2);
            }
        }

        /// <summary>
        /// The Cancel check reads ActiveControl, so while this validation runs, focus has already
        /// moved to the control the user chose.
        /// </summary>
        private void uiNumericTextBox_MidPoint_Validating(object sender, CancelEventArgs e)
        {
            // Midpoint checks are skipped while the Cancel button has focus, so the user can
            // always leave the dialog even when the midpoint is out of range.
            if (_manageLIB != null && this.ActiveControl.Name != "button_Cancel")
            {
                // isFine collects both checks: that the text parses, and that the value lies
                // within the range.
                bool isFine = true;
                // Stays 0 if parsing fails. In that case it is not used, because isFine is already
                // false.
                double midPointValue = 0;

                // Validate for Data Format
                try
                {
                    // Any exception thrown by GetValue counts as a format failure. The catch below
                    // takes every exception type.
                    midPointValue = this.uiNumericTextBox_MidPoint.GetValue();
                }
                catch
                {
                    isFine = false;
                }

                // Validate for min max value
                if (isFine == true)
                {
                    // The bounds are inclusive: a midpoint equal to Min or to Max is accepted.
                    if (uiNumericTextBox_Range_Min.Value_double > midPointValue || uiNumericTextBox_Range_Max.Value_double < midPointValue)
                    {
                        isFine = false;
                    }
                }

                // One message covers both failures, using the midpoint label ID.
                if (isFine == false)
                {
                    _manageLIB.ErrorMessageBox_OK(CLILibrary.WIDGET_INT_MID_LABEL);
                    // Cancelling the Validating event keeps focus in the midpoint box until the
                    // value parses and lies within Min..Max.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Header of the print group that holds the scaling rows. It is inserted before the rows
        /// are added.
        /// </summary>
        protected string PrintGroup_Scaling { get { return "[Scaling]"; } }

        /// <summary>
        /// The base rows come first. This method then adds the meter rows to the general, scaling
        /// and option groups, in the order the dialog shows them.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The base result is extended and returned, so rows the base added come before these.
            PrintObjectStruct printStruct = base.GetPrintData(library, idStruct);

            printStruct.InsertGroup(PrintGroup_Scaling, PrintGroup_Visible);

            // The tag element is stored as a long but tag lookups take a short. Convert.ToInt16
            // throws OverflowException for values outside -32768..32767.
            short tagElement = Convert.ToInt16(_manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_TAG_ELEMENT));
            // Name and data type are both looked up from the same short ID. The data type later
            // decides whether the floating point row is printed.
            string tagName = _manageLIB.GetTagNameFromID(tagElement);
            TagDataType dataType = (TagDataType)_manageLIB.GetTagDataTypeFromID(tagElement);
            // The tag name row uses the Text value type. The other rows here use Normal.
            printStruct.Add(PrintGroup_General, "Tag Name", tagName, PrintObjectRow.ValueTypeEnum.Text);

            // The raw style number also decides the circular rows below (value 4 or more) and the
            // meter image rows (any value other than 4).
            int objectStyle = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_OBJECT_STYLE);
            printStruct.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectStyle), PrintObjectRow.ValueTypeEnum.Normal);

            // For Circular meter
            if (objectStyle >= 4)
            {
                // Read only for style values 4 and up, so bar styles print no angle or width rows.
                int PropMeterStartAngle = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_CIRCULAR_STARTSANGLE);
                int PropMeterRotateDegree = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_CIRCULAR_ROTATEDEGREE);
                // The angles print as start/rotate, e.g. "90/360".
                printStruct.Add(PrintGroup_General, "Start Angle/Rotate Degree", PropMeterStartAngle.ToString() + "/" + PropMeterRotateDegree.ToString(), PrintObjectRow.ValueTypeEnum.Normal);

                // Example: a stored width of 40 prints as "40" under "Bar Width[%]".
                int PropBarWidth = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_BAR_WIDTH);
                printStruct.Add(PrintGroup_General, "Bar Width[%]", PropBarWidth.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
            }

            // When this is false, none of the position, count, colour, tick number, floating point
            // or font rows are printed.
            bool showDivisions = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_BAR_DISPLAY_DIVISIONS);
            printStruct.Add(PrintGroup_General, "Show Divisions", PrintFormat.Format_Boolean_TrueFalse(showDivisions), PrintObjectRow.ValueTypeEnum.Normal);
            if (showDivisions)
            {
                // Bar Position
                int barPosition = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_BAR_DIVISIONS_POSITION);
                // Zero prints as Left/Top; any other value prints as Right/Bottom.
                printStruct.Add(PrintGroup_General, "Bar Position", (barPosition == 0) ? "Left/Top" : "Right/Bottom", PrintObjectRow.ValueTypeEnum.Normal);

                // No . of Major / No. of Minor
                int noofMajor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_BAR_MAJOR_DIVISIONS);
                // The counts print together, e.g. 5 major and 2 minor give "5/2".
                int noofMinor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_BAR_MINOR_DIVISIONS);
                printStruct.Add(PrintGroup_General, "No. of Major / No. of Minor", noofMajor.ToString() + "/" + noofMinor.ToString(), PrintObjectRow.ValueTypeEnum.Normal);

                // Division Color
                int divisionColor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_BAR_DIVISION_COLOR);
                // The division colour prints as its plain decimal value. The image colours further
                // down print as hex.
                printStruct.Add(PrintGroup_General, "Division Color", divisionColor.ToString(), PrintObjectRow.ValueTypeEnum.Normal);

                bool showTickNumber = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_BAR_DISPLAY_TICKNUMBER);
                printStruct.Add(PrintGroup_General, "Tick Number", PrintFormat.Format_Boolean_TrueFalse(showTickNumber), PrintObjectRow.ValueTypeEnum.Normal);
                if (showTickNumber)
                {
                    // Floating Point
                    if (dataType == TagDataType.REAL)
                    {
                        // Printed only for a REAL tag with divisions and tick numbers both on.
                        // This matches the rule SetFloatingPointEnable applies in the dialog.
                        int floatingPoint = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_BAR_FLOATING_POINT);
                        printStruct.Add(PrintGroup_General, "Floating Point", floatingPoint.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
                    }

                    // A fresh buffer is filled by GetFontInfo for the division font. Format_Font
                    // is called with both flags false.
                    FONTINFO buffer = new FONTINFO();
                    // The division font is read from the library passed in, not from _manageLIB.
                    library.GetFontInfo(CLILibrary.TXT_BAR_DIVISION_FONT, ref buffer, 0);
                    string tickSizeFont = PrintFormat.Format_Font(buffer, false, false);
                    printStruct.Add(PrintGroup_General, "Tick Number Text Size (Font)", tickSizeFont, PrintObjectRow.ValueTypeEnum.Normal);
                }
            }

            // When this is false, the digit count, justify, colour and font rows are all left out.
            bool digitalDisplay = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_SHOW_DIGITAL_DISPLAY);
            printStruct.Add(PrintGroup_General, "Show Digital Display", PrintFormat.Format_Boolean_TrueFalse(digitalDisplay), PrintObjectRow.ValueTypeEnum.Normal);
            if (digitalDisplay)
            {
                // Example: 6 total and 2 fractional digits print as "6/2".
                int PropNumDigits = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_NUMBER_OF_DIGITS_TOTAL);
                int PropNumFracDigits = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_NUMBER_OF_DIGITS_FRACTION);
                printStruct.Add(PrintGroup_General, "Total Digits/Fractional Digits", PropNumDigits.ToString() + "/" + PropNumFracDigits.ToString(), PrintObjectRow.ValueTypeEnum.Normal);

                int PropJustify = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_DISPLAY_JUSTIFY);
                printStruct.Add(PrintGroup_General, "Justify", PrintFormat.Format_Justify(PropJustify), PrintObjectRow.ValueTypeEnum.Normal);
              
                // Fore and back digit colours print as decimal integers, each on its own row.
                int fontFore = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_DISPLAY_FORE_COLOR);
                printStruct.Add(PrintGroup_General, "Digit Fore Color", fontFore.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
              
                int fontBack = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_DISPLAY_BACK_COLOR);
                printStruct.Add(PrintGroup_General, "Digit Back Color", fontBack.ToString(), PrintObjectRow.ValueTypeEnum.Normal);

                // A new buffer is used so nothing from the division font carries over. This font
                // is also read from the library passed in.
                FONTINFO buffer = new FONTINFO();
                library.GetFontInfo(CLILibrary.TXT_BAR_DISPLAY_VALUE_FONT, ref buffer, 0);
                string valueSizeFont = PrintFormat.Format_Font(buffer, false, false);
                printStruct.Add(PrintGroup_General, "Display Text Size (Font)", valueSizeFont, PrintObjectRow.ValueTypeEnum.Normal);
            }

            // Graph colours and their blink flags are printed for every style, whatever the
            // divisions and display settings.
            int PropFgColor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_DISPLAY_GRAPH_FORE_COLOR);
            int PropBgColor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_DISPLAY_GRAPH_BACK_COLOR);
            bool PropFgBlink = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_DISPLAY_GRAPH_FORE_BLINK);
            bool PropBgBlink = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_DISPLAY_GRAPH_BACK_BLINK);
            // Colour and blink share one cell, e.g. "12 (True)".
            string fgString = PropFgColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(PropFgBlink) + ")";
            string bgString = PropBgColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(PropBgBlink) + ")";
            printStruct.Add(PrintGroup_General, "Bar Fore Color", fgString, PrintObjectRow.ValueTypeEnum.Normal);
            printStruct.Add(PrintGroup_General, "Bar Back Color", bgString, PrintObjectRow.ValueTypeEnum.Normal);

            // Min and Max print with double.ToString using the current culture, e.g. 0 and 100
            // give "0/100".
            double PropMinValue = _manageLIB.EZH_GetPropDouble(CLILibrary.WIDGET_DISPLAY_RANGE_MIN);
            double PropMaxValue = _manageLIB.EZH_GetPropDouble(CLILibrary.WIDGET_DISPLAY_RANGE_MAX);
            printStruct.Add(PrintGroup_General, "Min / Max", PropMinValue.ToString() + "/" + PropMaxValue.ToString(), PrintObjectRow.ValueTypeEnum.Normal);

            bool isBiPolar = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_BIPOLAR);
            double midPoint = _manageLIB.EZH_GetPropDouble(CLILibrary.WIDGET_MIDPOINT);
		    printStruct.Add(PrintGroup_General, "Bi-polar", PrintFormat.Format_Boolean_TrueFalse(isBiPolar), PrintObjectRow.ValueTypeEnum.Normal);
		    // The midpoint is always read, but it is printed only when bi-polar is on.
		    if(isBiPolar)
            {
			    printStruct.Add(PrintGroup_General, "MidPoint", midPoint.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
            }

            // Follows the same "colour (blink)" format as the graph colours.
            int propBodyColor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_DISPLAY_BODY_COLOR);
            bool propBodyBlink = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_DISPLAY_BODY_BLINK);
            string bodyStr = propBodyColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(propBodyBlink) + ")";
            printStruct.Add(PrintGroup_General, "Object Back Color (Blink)", bodyStr, PrintObjectRow.ValueTypeEnum.Normal);

            // The scaling rows go to the group inserted at the start of this method, not to the
            // general group.
            bool PropScalingOption = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_SCALING_OPTION);
            printStruct.Add(PrintGroup_Scaling, "Scaling Option", PrintFormat.Format_Boolean_TrueFalse(PropScalingOption), PrintObjectRow.ValueTypeEnum.Normal);
            // The two scaling points print as PLC/display pairs, and only when scaling is on.
            if (PropScalingOption == true)
            {
                // The RLC properties supply the PLC column, so point 1 prints as PLC value then
                // display value, e.g. "0/100".
                double PropScale1_RLC = _manageLIB.EZH_GetPropDouble(CLILibrary.WIDGET_INT_SCALING_RLC_1);
                double PropScale2_RLC = _manageLIB.EZH_GetPropDouble(CLILibrary.WIDGET_INT_SCALING_RLC_2);
                double PropScale1_DISPLAY = _manageLIB.EZH_GetPropDouble(CLILibrary.WIDGET_INT_SCALING_DISPLAY_1);
                double PropScale2_DISPLAY = _manageLIB.EZH_GetPropDouble(CLILibrary.WIDGET_INT_SCALING_DISPLAY_2);

                printStruct.Add(PrintGroup_Scaling, "Point 1 - PLC Value/Display Value", PropScale1_RLC.ToString() + "/" + PropScale1_DISPLAY.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
                printStruct.Add(PrintGroup_Scaling, "Point 2 - PLC Value/Display Value", PropScale2_RLC.ToString() + "/" + PropScale2_DISPLAY.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
            }

            // Style value 4 skips the meter image rows. Every other value prints them, including
            // values 5 to 7.
            if (objectStyle != 4)
            {
                bool propUseMeterImage = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_USE_METER_IMAGE);
                printStruct.Add(PrintGroup_Option, "Meter Image", PrintFormat.Format_Boolean_TrueFalse(propUseMeterImage), PrintObjectRow.ValueTypeEnum.Normal);
                if (propUseMeterImage == true)
                {
                    // Printed under "Meter Area" as hex, from the meter image colour property.
                    int propMeterImageColor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_METER_IMAGE_COLOR);
                    // Colours print as six hex digits, e.g. 255 gives "0x0000FF".
                    printStruct.Add(PrintGroup_Option, "Meter Area", "0x" + propMeterImageColor.ToString("X6"), PrintObjectRow.ValueTypeEnum.Normal);

                    // The flag read here is the use-meter-area property. The colour appended when
                    // it is on is the meter image transparent colour.
                    bool propMeterUseTransparent = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_USE_METER_AREA);
                    string meterTransparentStr = PrintFormat.Format_Boolean_TrueFalse(propMeterUseTransparent);
                    // The transparent colour is appended only when transparency is on, e.g. "True
                    // / 0x00FF00".
                    if (propMeterUseTransparent)
                    {
                        int propMeterTransparentColor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_METER_IMAGE_TRANSP);
                        meterTransparentStr += " / 0x" + propMeterTransparentColor.ToString("X6");
                    }
                    printStruct.Add(PrintGroup_Option, "Meter Image Transparent/Color", meterTransparentStr, PrintObjectRow.ValueTypeEnum.Normal);
                }
            }

            // Background image rows are printed for every style, unlike the meter image rows.
            bool PropUseBackgroundImage = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_USE_BACKGROUND_IMAGE);
            printStruct.Add(PrintGroup_Option, "Background Image", PrintFormat.Format_Boolean_TrueFalse(PropUseBackgroundImage), PrintObjectRow.ValueTypeEnum.Normal);
            if (PropUseBackgroundImage == true)
            {
                // Same layout as the meter image row: the flag, then " / 0x" and six hex digits
                // when transparency is on.
                bool propImageTransparent = _manageLIB.EZH_GetPropBool(CLILibrary.WIDGET_USE_IMAGE_TRANSP);
                string imageTransparentStr = PrintFormat.Format_Boolean_TrueFalse(propImageTransparent);
                if (propImageTransparent)
                {
                    int propTransparentColor = _manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_IMAGE_TRANSP);
                    imageTransparentStr += " / 0x" + propTransparentColor.ToString("X6");
                }
                printStruct.Add(PrintGroup_Option, "Background Image Transparent/Color", imageTransparentStr, PrintObjectRow.ValueTypeEnum.Normal);

            }

            // Groups whose options are off keep only their heading row, e.g. "Scaling Option" with
            // False and no point rows.
            return printStruct;
        }

        /// <summary>
        /// Called from SetCirclesettingEnable and from the background image checkbox handler.
        /// Example: style 2 with a background image disables the group, while style 6 with a
        /// background image enables it.
        /// </summary>
        protected void SetObjectBackColorEnable()
        {
            bool enable;

            // Circular styles always allow the object back colour. Bar styles allow it only while
            // no background image is used.
            if (radioButton_ObjectStyle_5.Checked || radioButton_ObjectStyle_6.Checked || radioButton_ObjectStyle_7.Checked || radioButton_ObjectStyle_8.Checked)
                enable = true;
            else
                enable = !checkBox_BackgroundImage.Checked;
                
            // The whole group switches at once, covering the label, the palette and the blink
            // checkbox.
            groupBox_ObjectBackColor.Enabled = enable;
        }

        /// <summary>
        /// Only the back colour rule depends on this checkbox, so nothing else is re-evaluated.
        /// </summary>
        private void checkBox_BackgroundImage_CheckedChanged(object sender, EventArgs e)
        {
            SetObjectBackColorEnable();
        }

        /// <summary>
        /// Tick numbers affect the text size, the font and the floating point controls, so the full
        /// divisions rule is run again.
        /// </summary>
        private void checkBox_TickNumber_CheckedChanged(object sender, EventArgs e)
        {
            SetDivisionsEnable();
        }

        /// <summary>
        /// Shared by all eight style buttons. Base handling comes first, then the enable rules,
        /// then the angle presets, then the angle write and the simulator reload.
        /// </summary>
        private void radioButton_ObjectStyle_CheckedChanged(object sender, EventArgs e)
        {
            // A sender that is not a RadioButton does nothing.
            RadioButton rdoBtn = sender as RadioButton;

            if (rdoBtn != null)
            {
                if (rdoBtn.Checked)
                {
                    // Both the button being cleared and the button being checked raise
                    // CheckedChanged. Only the checked one gets here, so the style is applied once
                    // per change.
                    base.radioButton_CheckedChanged(sender, e);
                    SetCirclesettingEnable();
                    // Without a RADIOBUTTON_ARG in Tag, the method stops after the enable rules:
                    // no angles are written and the simulator is not reloaded.
                    RADIOBUTTON_ARG bkArg = rdoBtn.Tag as RADIOBUTTON_ARG;
                    if (bkArg == null)
                        return;

                    // Picking style value 4 to 7 resets the start angle to that style's preset and
                    // sets a full 360 degree sweep. Other style values keep the current angles.
                    switch (bkArg.value)
                    {
                        // Example: picking value 6 sets Start Angle to 270 and Rotate Degree to
                        // 360. Values 4 and 5 give 90 and 360. Bar style values skip the switch
                        // but still write the current angles below.
                        case 4:
                            numericUpDown_Position.Value = 90;
                            numericUpDown_Angle.Value = 360;
                            break;
                        case 5:
                            numericUpDown_Position.Value = 90;
                            numericUpDown_Angle.Value = 360;
                            break;
                        case 6:
                            numericUpDown_Position.Value = 270;
                            numericUpDown_Angle.Value = 360;
                            break;
                        case 7:
                            numericUpDown_Position.Value = 270;
                            numericUpDown_Angle.Value = 360;
                            break;
                    }
                    // The angles are written again explicitly. Setting Value raises ValueChanged
                    // only when the value actually changes, so the handlers alone may not store a
                    // preset that equals the current value.
                    SetMeterAngle(bkArg.value);
                    // Guarded by LoadComplete, so a style set during load does not reload the
                    // simulator.
                    ReloadSimulate();


                }
            }
        }

        /// <summary>
        /// Writes the current angle control values, not preset ones, so after the switch they hold
        /// the preset for circular styles and the user's angles otherwise.
        /// </summary>
        private void SetMeterAngle(int objectStyle)
        {
            if (_manageLIB != null)
            {
                // Nothing is stored when there is no library, as happens before the dialog is
                // bound to a widget.
                _manageLIB.EZH_SetPropLong(CLILibrary.WIDGET_CIRCULAR_STARTSANGLE, (int)numericUpDown_Position.Value);
                _manageLIB.EZH_SetPropLong(CLILibrary.WIDGET_CIRCULAR_ROTATEDEGREE, (int)numericUpDown_Angle.Value);
            }
        }

        /// <summary>
        /// Runs during load with _manageLIB set. Each assignment that changes Value raises the
        /// matching ValueChanged handler, which writes the same number back and redraws the
        /// preview.
        /// </summary>
        private void GetMeterAngle(int objectStyle)
        {
            if(_manageLIB != null)
            {
                // A NumericUpDown throws if Value is set outside Minimum..Maximum. The stored
                // rotate degree must lie in 1..360, and the bar width in 1..100 (the default
                // maximum).
                numericUpDown_Angle.Value = (decimal)_manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_CIRCULAR_ROTATEDEGREE);
                // The start angle must lie in 0..360, the Position control's range set in
                // InitializeComponent.
                numericUpDown_Position.Value = (decimal)_manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_CIRCULAR_STARTSANGLE);
                // The width is read here and written back only by the Width handler. SetMeterAngle
                // does not touch it.
                numericUpDown_Width.Value = (decimal)_manageLIB.EZH_GetPropLong(CLILibrary.WIDGET_BAR_WIDTH);
			
            }
        }

        /// <summary>
        /// These controls are used only for the circular styles, buttons 5 to 8, and are enabled by
        /// SetCirclesettingEnable.
        /// </summary>
        private GroupBox groupBox_CircleOption;
        private Label label_Angle;
        private Label label_Position;
        private NumericUpDown numericUpDown_Angle;
        private NumericUpDown numericUpDown_Position;
        private RadioButton radioButton_ObjectStyle_8;
        private RadioButton radioButton_ObjectStyle_7;
        private RadioButton radioButton_ObjectStyle_6;
        private RadioButton radioButton_ObjectStyle_5;
        private Label label_ObjectStyle_8;
        private Label label_ObjectStyle_7;
        private Label label_ObjectStyle_6;
        private Label label_ObjectStyle_5;
        /// <summary>
        /// Its range runs from 1 up to the NumericUpDown default maximum. Changes are written as
        /// whole percent values.
        /// </summary>
        private NumericUpDown numericUpDown_Width;
        private Label label_Width;

        /// <summary>
        /// Called at the end of load and whenever a style button becomes checked. It then
        /// re-applies the division position and back colour rules, which also depend on the style.
        /// </summary>
        private void SetCirclesettingEnable()
        {
            bool enable;

            // Buttons 5 to 8 are the circular styles. They enable the bar properties group and
            // disable the meter and background image groups.
            if (radioButton_ObjectStyle_5.Checked || radioButton_ObjectStyle_6.Checked || radioButton_ObjectStyle_7.Checked || radioButton_ObjectStyle_8.Checked)
                enable = true;
            else
                enable = false;

            // Example: choosing style 7 enables Bar Properties and disables both image groups.
            // Choosing style 3 does the reverse.
            groupBox_CircleOption.Enabled = enable;
            groupBox_MeterImage.Enabled = !enable;
            groupBox_BackgroundImage.Enabled = !enable;

            CircleDivEnable();
            // The back colour rule depends on the style, so it is re-evaluated whenever the style
            // changes, not only when the background image box changes.
            SetObjectBackColorEnable();

        }

        /// <summary>
        /// Example: divisions on with style 2 enables both position buttons. Divisions on with
        /// style 5, or divisions off, disables them.
        /// </summary>
        private void CircleDivEnable()
        {
            // The Left/Top and Right/Bottom position is offered only for bar styles with divisions
            // shown. Circular styles (buttons 5 to 8) disable it.
            bool enable = checkBox_ShowDivisions.Checked;

            if (enable)
            {

                // True when any circular style button is checked.
                bool TempBool;

                TempBool = radioButton_ObjectStyle_5.Checked || radioButton_ObjectStyle_6.Checked || radioButton_ObjectStyle_7.Checked || radioButton_ObjectStyle_8.Checked;


                enable = !TempBool;
            }

            radioButton_Div_LeftTop.Enabled = enable;
            radioButton_Div_RightBottom.Enabled = enable;
        }

        /// <summary>
        /// Start angle edits go straight to the library, without waiting for SaveProperty.
        /// </summary>
        private void numericUpDown_Position_ValueChanged(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                try
                {
                    // The finally block redraws the preview even when the property write throws,
                    // so the preview still matches the control.
                    _manageLIB.EZH_SetPropLong(CLILibrary.WIDGET_CIRCULAR_STARTSANGLE, (int)numericUpDown_Position.Value);
                }
                finally
                {
                    DrawPreview();
                }
            }
        }

        /// <summary>
        /// Rotate degree edits are written the same way. The control's 1..360 range keeps the
        /// stored value within that range.
        /// </summary>
        private void numericUpDown_Angle_ValueChanged(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                try
                {
                    _manageLIB.EZH_SetPropLong(CLILibrary.WIDGET_CIRCULAR_ROTATEDEGREE, (int)numericUpDown_Angle.Value);
                }
                finally
                {
                    DrawPreview();
                }
            }
        }

        /// <summary>
        /// Like the angle handlers, this skips the write and the redraw while no library is
        /// attached.
        /// </summary>
        private void numericUpDown_Width_ValueChanged(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                try
                {
                    // The bar width is stored as a whole number of percent.
                    _manageLIB.EZH_SetPropLong(CLILibrary.WIDGET_BAR_WIDTH, (int)numericUpDown_Width.Value);
                }
                finally
                {			
				    DrawPreview();
                }
            }
        }

        /// <summary>
        /// Both Min and Max raise this handler. It saves only the box that changed.
        /// </summary>
        void uiNumericTextBox_Range_ValueChanged(object sender, EventArgs e)
        {
            UINumericTextBox target = sender as UINumericTextBox;
            if (target != null)
            {
                // The range is written to the project right away, so the simulator reload and the
                // preview below read the new bound rather than the old one.
                target.SaveProperty();
                ReloadSimulate();
                DrawPreview();
            }
        }

        /// <summary>
        /// Frees the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the meter controls and places them on the base form's General and Option tab
        /// pages. It wires the style, divisions, tick number, background image, range, midpoint,
        /// angle, position and width handlers. Up-down values are set before their handlers are
        /// attached, so the initial assignments raise no handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EABarMeter));
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle_8 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_7 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_6 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_5 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle_8 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_7 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_6 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_5 = new System.Windows.Forms.RadioButton();
            this.label_ObjectStyle_4 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_3 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle_4 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_3 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle_1 = new System.Windows.Forms.RadioButton();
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
            this.groupBox_GraphBarColor = new System.Windows.Forms.GroupBox();
            this.label_GraphBackColor = new System.Windows.Forms.Label();
            this.label_GraphForeColor = new System.Windows.Forms.Label();
            this.checkBox_Blink_GraphBack = new System.Windows.Forms.CheckBox();
            this.checkBox_Blink_GraphFore = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_GraphBackColor = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_GraphForeColor = new PPGLIB_Managed.UIColorPalette();
            this.uiTagControl_Tag = new PPGLIB_Managed.UITagControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox_ObjectBackColor = new System.Windows.Forms.GroupBox();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.checkBox_Blink_ObjectBack = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ObjectBackColor = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_ScalingOption = new System.Windows.Forms.GroupBox();
            this.label_Scale_DisplayValue = new System.Windows.Forms.Label();
            this.label_Scale_PLCValue = new System.Windows.Forms.Label();
            this.label_Scale_Point2 = new System.Windows.Forms.Label();
            this.label_Scale_Point1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Scale_DispValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_DispValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.checkBox_ScalingOption = new System.Windows.Forms.CheckBox();
            this.groupBox_MidPoint = new System.Windows.Forms.GroupBox();
            this.uiNumericTextBox_MidPoint = new PPGLIB_Managed.UINumericTextBox();
            this.checkBox_MidPoint = new System.Windows.Forms.CheckBox();
            this.groupBox_MeterImage = new System.Windows.Forms.GroupBox();
            this.checkBox_MeterImage = new System.Windows.Forms.CheckBox();
            this.uiBitmapControl_BarMeter_MeterImage = new PPGLIB_Managed.UIBitmapControl_BarMeter();
            this.groupBox_BackgroundImage = new System.Windows.Forms.GroupBox();
            this.checkBox_BackgroundImage = new System.Windows.Forms.CheckBox();
            this.uiBitmapControl_BarMeter_BackgroundImage = new PPGLIB_Managed.UIBitmapControl_BarMeter();
            this.uiSimulate_Num = new PPGLIB_Managed.UISimulate_Num();
            this.groupBox_CircleOption = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Width = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_Width = new System.Windows.Forms.Label();
            this.label_Angle = new System.Windows.Forms.Label();
            this.label_Position = new System.Windows.Forms.Label();
            this.numericUpDown_Angle = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_Position = new PPGLIB_Managed.TypedNumericUpDown();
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
            this.groupBox_ShowDigitalDisplay.SuspendLayout();
            this.groupBox_Range.SuspendLayout();
            this.groupBox_ShowDivisions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FloatingPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMinor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMajor)).BeginInit();
            this.groupBox_GraphBarColor.SuspendLayout();
            this.groupBox_ObjectBackColor.SuspendLayout();
            this.groupBox_ScalingOption.SuspendLayout();
            this.groupBox_MidPoint.SuspendLayout();
            this.groupBox_MeterImage.SuspendLayout();
            this.groupBox_BackgroundImage.SuspendLayout();
            this.groupBox_CircleOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Position)).BeginInit();
            this.SuspendLayout();
            // 
            // base controls
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 418);
            this.textBox_Description.Location = new System.Drawing.Point(1, 459);
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 518);
            this.button_OK.Location = new System.Drawing.Point(387, 518);
            this.button_Cancel.Location = new System.Drawing.Point(477, 518);
            this.button_Help.Location = new System.Drawing.Point(558, 518);
            this.label_Language.Location = new System.Drawing.Point(1, 401);
            this.tabControl_PPG.Size = new System.Drawing.Size(514, 503);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_CircleOption);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_MidPoint);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectBackColor);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_GraphBarColor);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Tag);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Range);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ShowDivisions);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ShowDigitalDisplay);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(506, 477);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ShowDigitalDisplay, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ShowDivisions, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Range, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Tag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_GraphBarColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectBackColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_MidPoint, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_CircleOption, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_BackgroundImage);
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_MeterImage);
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_ScalingOption);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(506, 477);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_ScalingOption, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_MeterImage, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_BackgroundImage, 0);
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(493, 68);
            this.label_Description.Location = new System.Drawing.Point(1, 442);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_8);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_7);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_6);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_5);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_8);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_7);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_6);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_5);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_4);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_4);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 285);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(233, 155);
            this.groupBox_ObjectStyle.TabIndex = 15;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle_8
            // 
            this.label_ObjectStyle_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_8.Location = new System.Drawing.Point(173, 136);
            this.label_ObjectStyle_8.Name = "label_ObjectStyle_8";
            this.label_ObjectStyle_8.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_8.TabIndex = 11;
            this.label_ObjectStyle_8.Text = "Style 8";
            this.label_ObjectStyle_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_7
            // 
            this.label_ObjectStyle_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_7.Location = new System.Drawing.Point(119, 136);
            this.label_ObjectStyle_7.Name = "label_ObjectStyle_7";
            this.label_ObjectStyle_7.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_7.TabIndex = 11;
            this.label_ObjectStyle_7.Text = "Style 7";
            this.label_ObjectStyle_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_6
            // 
            this.label_ObjectStyle_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_6.Location = new System.Drawing.Point(64, 136);
            this.label_ObjectStyle_6.Name = "label_ObjectStyle_6";
            this.label_ObjectStyle_6.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_6.TabIndex = 11;
            this.label_ObjectStyle_6.Text = "Style 6";
            this.label_ObjectStyle_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_5
            // 
            this.label_ObjectStyle_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_5.Location = new System.Drawing.Point(10, 136);
            this.label_ObjectStyle_5.Name = "label_ObjectStyle_5";
            this.label_ObjectStyle_5.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_5.TabIndex = 11;
            this.label_ObjectStyle_5.Text = "Style 5";
            this.label_ObjectStyle_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle_8
            // 
            this.radioButton_ObjectStyle_8.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_8.BackgroundImage")));
            this.radioButton_ObjectStyle_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_8.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_8.Location = new System.Drawing.Point(173, 86);
            this.radioButton_ObjectStyle_8.Name = "radioButton_ObjectStyle_8";
            this.radioButton_ObjectStyle_8.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_8.TabIndex = 10;
            this.radioButton_ObjectStyle_8.TabStop = true;
            this.radioButton_ObjectStyle_8.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_8.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_7
            // 
            this.radioButton_ObjectStyle_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_7.BackgroundImage")));
            this.radioButton_ObjectStyle_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_7.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_7.Location = new System.Drawing.Point(119, 86);
            this.radioButton_ObjectStyle_7.Name = "radioButton_ObjectStyle_7";
            this.radioButton_ObjectStyle_7.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_7.TabIndex = 10;
            this.radioButton_ObjectStyle_7.TabStop = true;
            this.radioButton_ObjectStyle_7.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_7.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_6
            // 
            this.radioButton_ObjectStyle_6.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_6.BackgroundImage")));
            this.radioButton_ObjectStyle_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_6.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_6.Location = new System.Drawing.Point(65, 86);
            this.radioButton_ObjectStyle_6.Name = "radioButton_ObjectStyle_6";
            this.radioButton_ObjectStyle_6.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_6.TabIndex = 10;
            this.radioButton_ObjectStyle_6.TabStop = true;
            this.radioButton_ObjectStyle_6.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_6.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_5
            // 
            this.radioButton_ObjectStyle_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_5.BackgroundImage")));
            this.radioButton_ObjectStyle_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_5.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_5.Location = new System.Drawing.Point(11, 86);
            this.radioButton_ObjectStyle_5.Name = "radioButton_ObjectStyle_5";
            this.radioButton_ObjectStyle_5.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_5.TabIndex = 10;
            this.radioButton_ObjectStyle_5.TabStop = true;
            this.radioButton_ObjectStyle_5.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_5.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // label_ObjectStyle_4
            // 
            this.label_ObjectStyle_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_4.Location = new System.Drawing.Point(173, 67);
            this.label_ObjectStyle_4.Name = "label_ObjectStyle_4";
            this.label_ObjectStyle_4.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_4.TabIndex = 7;
            this.label_ObjectStyle_4.Text = "Style 4";
            this.label_ObjectStyle_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_3
            // 
            this.label_ObjectStyle_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_3.Location = new System.Drawing.Point(119, 67);
            this.label_ObjectStyle_3.Name = "label_ObjectStyle_3";
            this.label_ObjectStyle_3.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_3.TabIndex = 6;
            this.label_ObjectStyle_3.Text = "Style 3";
            this.label_ObjectStyle_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_2
            // 
            this.label_ObjectStyle_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_2.Location = new System.Drawing.Point(65, 67);
            this.label_ObjectStyle_2.Name = "label_ObjectStyle_2";
            this.label_ObjectStyle_2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_2.TabIndex = 5;
            this.label_ObjectStyle_2.Text = "Style 2";
            this.label_ObjectStyle_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_1
            // 
            this.label_ObjectStyle_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_1.Location = new System.Drawing.Point(11, 67);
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
            this.radioButton_ObjectStyle_4.Location = new System.Drawing.Point(173, 17);
            this.radioButton_ObjectStyle_4.Name = "radioButton_ObjectStyle_4";
            this.radioButton_ObjectStyle_4.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_4.TabIndex = 3;
            this.radioButton_ObjectStyle_4.TabStop = true;
            this.radioButton_ObjectStyle_4.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_4.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_3
            // 
            this.radioButton_ObjectStyle_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_3.BackgroundImage")));
            this.radioButton_ObjectStyle_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_3.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_3.Location = new System.Drawing.Point(119, 17);
            this.radioButton_ObjectStyle_3.Name = "radioButton_ObjectStyle_3";
            this.radioButton_ObjectStyle_3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_3.TabIndex = 2;
            this.radioButton_ObjectStyle_3.TabStop = true;
            this.radioButton_ObjectStyle_3.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_3.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_2
            // 
            this.radioButton_ObjectStyle_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_2.BackgroundImage")));
            this.radioButton_ObjectStyle_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_2.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_2.Location = new System.Drawing.Point(65, 17);
            this.radioButton_ObjectStyle_2.Name = "radioButton_ObjectStyle_2";
            this.radioButton_ObjectStyle_2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_2.TabIndex = 1;
            this.radioButton_ObjectStyle_2.TabStop = true;
            this.radioButton_ObjectStyle_2.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_2.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_1
            // 
            this.radioButton_ObjectStyle_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle_1.BackgroundImage")));
            this.radioButton_ObjectStyle_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_1.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_1.Location = new System.Drawing.Point(11, 17);
            this.radioButton_ObjectStyle_1.Name = "radioButton_ObjectStyle_1";
            this.radioButton_ObjectStyle_1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_1.TabIndex = 0;
            this.radioButton_ObjectStyle_1.TabStop = true;
            this.radioButton_ObjectStyle_1.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_1.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // groupBox_ShowDigitalDisplay
            // 
            this.groupBox_ShowDigitalDisplay.BackColor = System.Drawing.SystemColors.InactiveBorder;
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
            this.groupBox_ShowDigitalDisplay.TabIndex = 14;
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
            this.label_DigitBackColor.Location = new System.Drawing.Point(5, 122);
            this.label_DigitBackColor.Name = "label_DigitBackColor";
            this.label_DigitBackColor.Size = new System.Drawing.Size(92, 13);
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
            this.label_DigitColor.Location = new System.Drawing.Point(5, 103);
            this.label_DigitColor.Name = "label_DigitColor";
            this.label_DigitColor.Size = new System.Drawing.Size(92, 13);
            this.label_DigitColor.TabIndex = 23;
            this.label_DigitColor.Text = "Digit Color:";
            this.label_DigitColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_DigitBackColor
            // 
            this.uiColorPalette_DigitBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_DigitBackColor.ColorIndex = 0;
            this.uiColorPalette_DigitBackColor.EnableNoFill = true;
            this.uiColorPalette_DigitBackColor.FillEffectIndex = 0;
            this.uiColorPalette_DigitBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_DigitBackColor.Location = new System.Drawing.Point(101, 122);
            this.uiColorPalette_DigitBackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitBackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitBackColor.Name = "uiColorPalette_DigitBackColor";
            this.uiColorPalette_DigitBackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DigitBackColor.TabIndex = 22;
            this.uiColorPalette_DigitBackColor.UseFillEffects = false;
            // 
            // uiColorPalette_DigitForeColor
            // 
            this.uiColorPalette_DigitForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_DigitForeColor.ColorIndex = 0;
            this.uiColorPalette_DigitForeColor.EnableNoFill = false;
            this.uiColorPalette_DigitForeColor.FillEffectIndex = 0;
            this.uiColorPalette_DigitForeColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_DigitForeColor.Location = new System.Drawing.Point(101, 103);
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
            this.label_FractDigits.Location = new System.Drawing.Point(5, 52);
            this.label_FractDigits.Name = "label_FractDigits";
            this.label_FractDigits.Size = new System.Drawing.Size(92, 13);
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
            this.label_TotalDigits.Location = new System.Drawing.Point(5, 22);
            this.label_TotalDigits.Name = "label_TotalDigits";
            this.label_TotalDigits.Size = new System.Drawing.Size(92, 13);
            this.label_TotalDigits.TabIndex = 17;
            this.label_TotalDigits.Text = "Total Digits:";
            this.label_TotalDigits.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_Range
            // 
            this.groupBox_Range.Controls.Add(this.label_Range_Max);
            this.groupBox_Range.Controls.Add(this.label_Range_Min);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Max);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Min);
            this.groupBox_Range.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Range.Location = new System.Drawing.Point(0, 181);
            this.groupBox_Range.Name = "groupBox_Range";
            this.groupBox_Range.Size = new System.Drawing.Size(157, 62);
            this.groupBox_Range.TabIndex = 12;
            this.groupBox_Range.TabStop = false;
            this.groupBox_Range.Text = "Display Range";
            // 
            // label_Range_Max
            // 
            this.label_Range_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Range_Max.Location = new System.Drawing.Point(3, 40);
            this.label_Range_Max.Name = "label_Range_Max";
            this.label_Range_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Range_Max.TabIndex = 3;
            this.label_Range_Max.Text = "Max:";
            this.label_Range_Max.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Range_Min
            // 
            this.label_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Range_Min.Location = new System.Drawing.Point(3, 19);
            this.label_Range_Min.Name = "label_Range_Min";
            this.label_Range_Min.Size = new System.Drawing.Size(30, 13);
            this.label_Range_Min.TabIndex = 2;
            this.label_Range_Min.Text = "Min:";
            this.label_Range_Min.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumericTextBox_Range_Max
            // 
            this.uiNumericTextBox_Range_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Max.Location = new System.Drawing.Point(35, 37);
            this.uiNumericTextBox_Range_Max.Name = "uiNumericTextBox_Range_Max";
            this.uiNumericTextBox_Range_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.MAX;
            this.uiNumericTextBox_Range_Max.Size = new System.Drawing.Size(119, 20);
            this.uiNumericTextBox_Range_Max.TabIndex = 1;
            this.uiNumericTextBox_Range_Max.ValueChanged += new System.EventHandler(this.uiNumericTextBox_Range_ValueChanged);
            this.uiNumericTextBox_Range_Max.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Range_Validating);
            // 
            // uiNumericTextBox_Range_Min
            // 
            this.uiNumericTextBox_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Min.Location = new System.Drawing.Point(35, 15);
            this.uiNumericTextBox_Range_Min.Name = "uiNumericTextBox_Range_Min";
            this.uiNumericTextBox_Range_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Range_Min.Size = new System.Drawing.Size(119, 20);
            this.uiNumericTextBox_Range_Min.TabIndex = 0;
            this.uiNumericTextBox_Range_Min.ValueChanged += new System.EventHandler(this.uiNumericTextBox_Range_ValueChanged);
            this.uiNumericTextBox_Range_Min.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Range_Validating);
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
            this.groupBox_ShowDivisions.TabIndex = 13;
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
            this.uiColorPalette_DivisionColor.BackColor = System.Drawing.SystemColors.Control;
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
            this.label_NoOfMinor.Location = new System.Drawing.Point(9, 66);
            this.label_NoOfMinor.Name = "label_NoOfMinor";
            this.label_NoOfMinor.Size = new System.Drawing.Size(68, 13);
            this.label_NoOfMinor.TabIndex = 6;
            this.label_NoOfMinor.Text = "No of Minor:";
            this.label_NoOfMinor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_NoOfMajor
            // 
            this.label_NoOfMajor.Location = new System.Drawing.Point(9, 42);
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
            // groupBox_GraphBarColor
            // 
            this.groupBox_GraphBarColor.Controls.Add(this.label_GraphBackColor);
            this.groupBox_GraphBarColor.Controls.Add(this.label_GraphForeColor);
            this.groupBox_GraphBarColor.Controls.Add(this.checkBox_Blink_GraphBack);
            this.groupBox_GraphBarColor.Controls.Add(this.checkBox_Blink_GraphFore);
            this.groupBox_GraphBarColor.Controls.Add(this.uiColorPalette_GraphBackColor);
            this.groupBox_GraphBarColor.Controls.Add(this.uiColorPalette_GraphForeColor);
            this.groupBox_GraphBarColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_GraphBarColor.Location = new System.Drawing.Point(332, 181);
            this.groupBox_GraphBarColor.Name = "groupBox_GraphBarColor";
            this.groupBox_GraphBarColor.Size = new System.Drawing.Size(165, 62);
            this.groupBox_GraphBarColor.TabIndex = 16;
            this.groupBox_GraphBarColor.TabStop = false;
            this.groupBox_GraphBarColor.Text = "Graph Bar Color";
            // 
            // label_GraphBackColor
            // 
            this.label_GraphBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_GraphBackColor.Location = new System.Drawing.Point(11, 40);
            this.label_GraphBackColor.Name = "label_GraphBackColor";
            this.label_GraphBackColor.Size = new System.Drawing.Size(64, 13);
            this.label_GraphBackColor.TabIndex = 5;
            this.label_GraphBackColor.Text = "Back Color:";
            this.label_GraphBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_GraphForeColor
            // 
            this.label_GraphForeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_GraphForeColor.Location = new System.Drawing.Point(11, 19);
            this.label_GraphForeColor.Name = "label_GraphForeColor";
            this.label_GraphForeColor.Size = new System.Drawing.Size(64, 13);
            this.label_GraphForeColor.TabIndex = 4;
            this.label_GraphForeColor.Text = "Fore Color:";
            this.label_GraphForeColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_Blink_GraphBack
            // 
            this.checkBox_Blink_GraphBack.AutoSize = true;
            this.checkBox_Blink_GraphBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_GraphBack.Location = new System.Drawing.Point(103, 40);
            this.checkBox_Blink_GraphBack.Name = "checkBox_Blink_GraphBack";
            this.checkBox_Blink_GraphBack.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_GraphBack.TabIndex = 3;
            this.checkBox_Blink_GraphBack.Text = "Blink";
            this.checkBox_Blink_GraphBack.UseVisualStyleBackColor = true;
            // 
            // checkBox_Blink_GraphFore
            // 
            this.checkBox_Blink_GraphFore.AutoSize = true;
            this.checkBox_Blink_GraphFore.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_GraphFore.Location = new System.Drawing.Point(103, 19);
            this.checkBox_Blink_GraphFore.Name = "checkBox_Blink_GraphFore";
            this.checkBox_Blink_GraphFore.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_GraphFore.TabIndex = 2;
            this.checkBox_Blink_GraphFore.Text = "Blink";
            this.checkBox_Blink_GraphFore.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_GraphBackColor
            // 
            this.uiColorPalette_GraphBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_GraphBackColor.ColorIndex = 0;
            this.uiColorPalette_GraphBackColor.EnableNoFill = false;
            this.uiColorPalette_GraphBackColor.FillEffectIndex = 0;
            this.uiColorPalette_GraphBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_GraphBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_GraphBackColor.Location = new System.Drawing.Point(77, 39);
            this.uiColorPalette_GraphBackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_GraphBackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_GraphBackColor.Name = "uiColorPalette_GraphBackColor";
            this.uiColorPalette_GraphBackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_GraphBackColor.TabIndex = 1;
            this.uiColorPalette_GraphBackColor.UseFillEffects = false;
            // 
            // uiColorPalette_GraphForeColor
            // 
            this.uiColorPalette_GraphForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_GraphForeColor.ColorIndex = 0;
            this.uiColorPalette_GraphForeColor.EnableNoFill = false;
            this.uiColorPalette_GraphForeColor.FillEffectIndex = 0;
            this.uiColorPalette_GraphForeColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_GraphForeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_GraphForeColor.Location = new System.Drawing.Point(77, 18);
            this.uiColorPalette_GraphForeColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_GraphForeColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_GraphForeColor.Name = "uiColorPalette_GraphForeColor";
            this.uiColorPalette_GraphForeColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_GraphForeColor.TabIndex = 0;
            this.uiColorPalette_GraphForeColor.UseFillEffects = true;
            // 
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(67, 254);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 25);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(254));
            this.uiTagControl_Tag.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_Tag.Size = new System.Drawing.Size(260, 25);
            this.uiTagControl_Tag.TabIndex = 18;
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(4, 259);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 17;
            this.label_TagName.Text = "Tag Name:";
            // 
            // groupBox_ObjectBackColor
            // 
            this.groupBox_ObjectBackColor.Controls.Add(this.label_ObjectBackColor);
            this.groupBox_ObjectBackColor.Controls.Add(this.checkBox_Blink_ObjectBack);
            this.groupBox_ObjectBackColor.Controls.Add(this.uiColorPalette_ObjectBackColor);
            this.groupBox_ObjectBackColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectBackColor.Location = new System.Drawing.Point(332, 250);
            this.groupBox_ObjectBackColor.Name = "groupBox_ObjectBackColor";
            this.groupBox_ObjectBackColor.Size = new System.Drawing.Size(165, 49);
            this.groupBox_ObjectBackColor.TabIndex = 17;
            this.groupBox_ObjectBackColor.TabStop = false;
            this.groupBox_ObjectBackColor.Text = "Object Back Color";
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(11, 20);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(64, 13);
            this.label_ObjectBackColor.TabIndex = 5;
            this.label_ObjectBackColor.Text = "Back Color:";
            this.label_ObjectBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_Blink_ObjectBack
            // 
            this.checkBox_Blink_ObjectBack.AutoSize = true;
            this.checkBox_Blink_ObjectBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_ObjectBack.Location = new System.Drawing.Point(103, 19);
            this.checkBox_Blink_ObjectBack.Name = "checkBox_Blink_ObjectBack";
            this.checkBox_Blink_ObjectBack.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_ObjectBack.TabIndex = 3;
            this.checkBox_Blink_ObjectBack.Text = "Blink";
            this.checkBox_Blink_ObjectBack.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ObjectBackColor
            // 
            this.uiColorPalette_ObjectBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectBackColor.ColorIndex = 0;
            this.uiColorPalette_ObjectBackColor.EnableNoFill = true;
            this.uiColorPalette_ObjectBackColor.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectBackColor.Location = new System.Drawing.Point(77, 18);
            this.uiColorPalette_ObjectBackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.Name = "uiColorPalette_ObjectBackColor";
            this.uiColorPalette_ObjectBackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.TabIndex = 1;
            this.uiColorPalette_ObjectBackColor.UseFillEffects = false;
            // 
            // groupBox_ScalingOption
            // 
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_DisplayValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_PLCValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point2);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue1);
            this.groupBox_ScalingOption.Controls.Add(this.checkBox_ScalingOption);
            this.groupBox_ScalingOption.Location = new System.Drawing.Point(9, 86);
            this.groupBox_ScalingOption.Name = "groupBox_ScalingOption";
            this.groupBox_ScalingOption.Size = new System.Drawing.Size(487, 75);
            this.groupBox_ScalingOption.TabIndex = 2;
            this.groupBox_ScalingOption.TabStop = false;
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
            this.uiNumericTextBox_Scale_DispValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Scale_DispValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue2.TabIndex = 4;
            // 
            // uiNumericTextBox_Scale_PLCValue2
            // 
            this.uiNumericTextBox_Scale_PLCValue2.Location = new System.Drawing.Point(112, 50);
            this.uiNumericTextBox_Scale_PLCValue2.Name = "uiNumericTextBox_Scale_PLCValue2";
            this.uiNumericTextBox_Scale_PLCValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Scale_PLCValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue2.TabIndex = 3;
            // 
            // uiNumericTextBox_Scale_DispValue1
            // 
            this.uiNumericTextBox_Scale_DispValue1.Location = new System.Drawing.Point(232, 26);
            this.uiNumericTextBox_Scale_DispValue1.Name = "uiNumericTextBox_Scale_DispValue1";
            this.uiNumericTextBox_Scale_DispValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Scale_DispValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue1.TabIndex = 2;
            // 
            // uiNumericTextBox_Scale_PLCValue1
            // 
            this.uiNumericTextBox_Scale_PLCValue1.Location = new System.Drawing.Point(112, 26);
            this.uiNumericTextBox_Scale_PLCValue1.Name = "uiNumericTextBox_Scale_PLCValue1";
            this.uiNumericTextBox_Scale_PLCValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Scale_PLCValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue1.TabIndex = 1;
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
            // groupBox_MidPoint
            // 
            this.groupBox_MidPoint.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_MidPoint.Controls.Add(this.uiNumericTextBox_MidPoint);
            this.groupBox_MidPoint.Controls.Add(this.checkBox_MidPoint);
            this.groupBox_MidPoint.Location = new System.Drawing.Point(162, 181);
            this.groupBox_MidPoint.Name = "groupBox_MidPoint";
            this.groupBox_MidPoint.Size = new System.Drawing.Size(165, 50);
            this.groupBox_MidPoint.TabIndex = 19;
            this.groupBox_MidPoint.TabStop = false;
            // 
            // uiNumericTextBox_MidPoint
            // 
            this.uiNumericTextBox_MidPoint.Location = new System.Drawing.Point(26, 21);
            this.uiNumericTextBox_MidPoint.Name = "uiNumericTextBox_MidPoint";
            this.uiNumericTextBox_MidPoint.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_MidPoint.Size = new System.Drawing.Size(109, 20);
            this.uiNumericTextBox_MidPoint.TabIndex = 1;
            this.uiNumericTextBox_MidPoint.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_MidPoint_Validating);
            // 
            // checkBox_MidPoint
            // 
            this.checkBox_MidPoint.AutoSize = true;
            this.checkBox_MidPoint.Location = new System.Drawing.Point(6, 0);
            this.checkBox_MidPoint.Name = "checkBox_MidPoint";
            this.checkBox_MidPoint.Size = new System.Drawing.Size(117, 17);
            this.checkBox_MidPoint.TabIndex = 0;
            this.checkBox_MidPoint.Text = "Bi-polar (Mid. Point)";
            this.checkBox_MidPoint.UseVisualStyleBackColor = true;
            // 
            // groupBox_MeterImage
            // 
            this.groupBox_MeterImage.Controls.Add(this.checkBox_MeterImage);
            this.groupBox_MeterImage.Controls.Add(this.uiBitmapControl_BarMeter_MeterImage);
            this.groupBox_MeterImage.Location = new System.Drawing.Point(9, 169);
            this.groupBox_MeterImage.Name = "groupBox_MeterImage";
            this.groupBox_MeterImage.Size = new System.Drawing.Size(157, 183);
            this.groupBox_MeterImage.TabIndex = 3;
            this.groupBox_MeterImage.TabStop = false;
            // 
            // checkBox_MeterImage
            // 
            this.checkBox_MeterImage.AutoSize = true;
            this.checkBox_MeterImage.Location = new System.Drawing.Point(6, 0);
            this.checkBox_MeterImage.Name = "checkBox_MeterImage";
            this.checkBox_MeterImage.Size = new System.Drawing.Size(85, 17);
            this.checkBox_MeterImage.TabIndex = 1;
            this.checkBox_MeterImage.Text = "Meter Image";
            this.checkBox_MeterImage.UseVisualStyleBackColor = true;
            // 
            // uiBitmapControl_BarMeter_MeterImage
            // 
            this.uiBitmapControl_BarMeter_MeterImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_BarMeter_MeterImage.Location = new System.Drawing.Point(2, 16);
            this.uiBitmapControl_BarMeter_MeterImage.Name = "uiBitmapControl_BarMeter_MeterImage";
            this.uiBitmapControl_BarMeter_MeterImage.Size = new System.Drawing.Size(151, 163);
            this.uiBitmapControl_BarMeter_MeterImage.TabIndex = 0;
            this.uiBitmapControl_BarMeter_MeterImage.UseMeterArea = true;
            // 
            // groupBox_BackgroundImage
            // 
            this.groupBox_BackgroundImage.Controls.Add(this.checkBox_BackgroundImage);
            this.groupBox_BackgroundImage.Controls.Add(this.uiBitmapControl_BarMeter_BackgroundImage);
            this.groupBox_BackgroundImage.Location = new System.Drawing.Point(175, 169);
            this.groupBox_BackgroundImage.Name = "groupBox_BackgroundImage";
            this.groupBox_BackgroundImage.Size = new System.Drawing.Size(321, 183);
            this.groupBox_BackgroundImage.TabIndex = 4;
            this.groupBox_BackgroundImage.TabStop = false;
            // 
            // checkBox_BackgroundImage
            // 
            this.checkBox_BackgroundImage.AutoSize = true;
            this.checkBox_BackgroundImage.Location = new System.Drawing.Point(6, 0);
            this.checkBox_BackgroundImage.Name = "checkBox_BackgroundImage";
            this.checkBox_BackgroundImage.Size = new System.Drawing.Size(116, 17);
            this.checkBox_BackgroundImage.TabIndex = 1;
            this.checkBox_BackgroundImage.Text = "Background Image";
            this.checkBox_BackgroundImage.UseVisualStyleBackColor = true;
            this.checkBox_BackgroundImage.CheckedChanged += new System.EventHandler(this.checkBox_BackgroundImage_CheckedChanged);
            // 
            // uiBitmapControl_BarMeter_BackgroundImage
            // 
            this.uiBitmapControl_BarMeter_BackgroundImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_BarMeter_BackgroundImage.Location = new System.Drawing.Point(2, 16);
            this.uiBitmapControl_BarMeter_BackgroundImage.Name = "uiBitmapControl_BarMeter_BackgroundImage";
            this.uiBitmapControl_BarMeter_BackgroundImage.Size = new System.Drawing.Size(151, 163);
            this.uiBitmapControl_BarMeter_BackgroundImage.TabIndex = 0;
            this.uiBitmapControl_BarMeter_BackgroundImage.UseMeterArea = false;
            // 
            // uiSimulate_Num
            // 
            this.uiSimulate_Num.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_Num.Name = "uiSimulate_Num";
            this.uiSimulate_Num.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_Num.TabIndex = 12;
            // 
            // groupBox_CircleOption
            // 
            this.groupBox_CircleOption.Controls.Add(this.numericUpDown_Width);
            this.groupBox_CircleOption.Controls.Add(this.label_Width);
            this.groupBox_CircleOption.Controls.Add(this.label_Angle);
            this.groupBox_CircleOption.Controls.Add(this.label_Position);
            this.groupBox_CircleOption.Controls.Add(this.numericUpDown_Angle);
            this.groupBox_CircleOption.Controls.Add(this.numericUpDown_Position);
            this.groupBox_CircleOption.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_CircleOption.Location = new System.Drawing.Point(332, 305);
            this.groupBox_CircleOption.Name = "groupBox_CircleOption";
            this.groupBox_CircleOption.Size = new System.Drawing.Size(165, 100);
            this.groupBox_CircleOption.TabIndex = 28;
            this.groupBox_CircleOption.TabStop = false;
            this.groupBox_CircleOption.Text = "Bar Properties";
            // 
            // numericUpDown_Width
            // 
            this.numericUpDown_Width.Location = new System.Drawing.Point(96, 68);
            this.numericUpDown_Width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Width.Name = "numericUpDown_Width";
            this.numericUpDown_Width.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Width.TabIndex = 5;
            this.numericUpDown_Width.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Width.ValueChanged += new System.EventHandler(this.numericUpDown_Width_ValueChanged);
            // 
            // label_Width
            // 
            this.label_Width.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Width.Location = new System.Drawing.Point(6, 70);
            this.label_Width.Name = "label_Width";
            this.label_Width.Size = new System.Drawing.Size(85, 14);
            this.label_Width.TabIndex = 4;
            this.label_Width.Text = "Bar Width[%]:";
            this.label_Width.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Angle
            // 
            this.label_Angle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Angle.Location = new System.Drawing.Point(6, 44);
            this.label_Angle.Name = "label_Angle";
            this.label_Angle.Size = new System.Drawing.Size(85, 14);
            this.label_Angle.TabIndex = 3;
            this.label_Angle.Text = "Rotate Degree:";
            this.label_Angle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Position
            // 
            this.label_Position.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Position.Location = new System.Drawing.Point(6, 18);
            this.label_Position.Name = "label_Position";
            this.label_Position.Size = new System.Drawing.Size(85, 14);
            this.label_Position.TabIndex = 2;
            this.label_Position.Text = "Start Angle:";
            this.label_Position.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_Angle
            // 
            this.numericUpDown_Angle.Location = new System.Drawing.Point(96, 42);
            this.numericUpDown_Angle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_Angle.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Angle.Name = "numericUpDown_Angle";
            this.numericUpDown_Angle.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Angle.TabIndex = 1;
            this.numericUpDown_Angle.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Angle.ValueChanged += new System.EventHandler(this.numericUpDown_Angle_ValueChanged);
            // 
            // numericUpDown_Position
            // 
            this.numericUpDown_Position.Location = new System.Drawing.Point(96, 16);
            this.numericUpDown_Position.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_Position.Name = "numericUpDown_Position";
            this.numericUpDown_Position.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Position.TabIndex = 0;
            this.numericUpDown_Position.ValueChanged += new System.EventHandler(this.numericUpDown_Position_ValueChanged);
            // 
            // Form_EABarMeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(645, 545);
            this.Controls.Add(this.uiSimulate_Num);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EABarMeter";
            this.Text = "Bar/Circle Meter";
            this.Controls.SetChildIndex(this.uiSimulate_Num, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.tabControl_PPG, 0);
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
            this.groupBox_ShowDigitalDisplay.ResumeLayout(false);
            this.groupBox_ShowDigitalDisplay.PerformLayout();
            this.groupBox_Range.ResumeLayout(false);
            this.groupBox_ShowDivisions.ResumeLayout(false);
            this.groupBox_ShowDivisions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FloatingPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMinor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMajor)).EndInit();
            this.groupBox_GraphBarColor.ResumeLayout(false);
            this.groupBox_GraphBarColor.PerformLayout();
            this.groupBox_ObjectBackColor.ResumeLayout(false);
            this.groupBox_ObjectBackColor.PerformLayout();
            this.groupBox_ScalingOption.ResumeLayout(false);
            this.groupBox_ScalingOption.PerformLayout();
            this.groupBox_MidPoint.ResumeLayout(false);
            this.groupBox_MidPoint.PerformLayout();
            this.groupBox_MeterImage.ResumeLayout(false);
            this.groupBox_MeterImage.PerformLayout();
            this.groupBox_BackgroundImage.ResumeLayout(false);
            this.groupBox_BackgroundImage.PerformLayout();
            this.groupBox_CircleOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Position)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
