/*
 * Edits the settings of a PID faceplate trend graph through a property dialog that reads and
 * writes numbered properties through the inherited _manageLIB. LoadProperty pulls each value into
 * its control, mostly through the base InitControl helpers, and then sets which dependent controls
 * are enabled. A few handlers write their value straight back as the user acts: legend mode,
 * trigger state, and the Scale Min/Max pair once it passes validation. SaveProperty writes Scale
 * Min/Max and then hands off to the base save. GetPrintData does not touch the controls; it reads
 * the same property IDs again and turns them into grouped text rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ManagedPPG_EAPIDTrendGraph
{
    /// <summary>
    /// Property dialog for the PID faceplate trend graph. It loads each setting from the library
    /// property store into a control, and it also builds the printable summary of the same
    /// settings. Each setting is identified by a numeric property ID, and the same IDs are read
    /// again in GetPrintData.
    /// </summary>
    public class Form_EAPIDTrendGraph : PPGLIB_Managed.LabelPPGForm
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The Data tab holds the sample-rate, X-axis and Y-axis groups. The constructor moves it
        /// to tab index 1, and LoadProperty puts a print ID in its Tag.
        /// </summary>
        private TabPage tabPage_PPG_Data;
        private GroupBox groupBox_Color;
        private Label label_AxisTickMarks;
        /// <summary>
        /// Bound to property 12518, which GetPrintData prints as "Axis Tick Marks".
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_AxisTickMarks;
        private Label label_PVSPBack;
        /// <summary>
        /// Bound to property 12536, which GetPrintData reads again for the "PV &amp; SP Back Color"
        /// row.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_PVSP_BG;
        private GroupBox groupBox_DisplayLegends;
        /// <summary>
        /// Advanced and Normal both use radioButton_Legends_CheckedChanged as their handler, so any
        /// switch between them raises two events and writes property 4602 twice.
        /// </summary>
        private RadioButton radioButton_Legends_Advanced;
        private RadioButton radioButton_Legends_Normal;
        /// <summary>
        /// Group check box for the legend mode, bound to property 5788. When it is false, the print
        /// summary shows "False" instead of Normal or Advanced.
        /// </summary>
        private CheckBox checkBox_DisplayLegends;
        private GroupBox groupBox_Output;
        private Label label_Output_Max;
        /// <summary>
        /// Loaded by InitRangeControl together with uiNumericTextBox_Output_Min. GetPrintData reads
        /// property 21336 as the second half of "Output - Min / Max".
        /// </summary>
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Output_Max;
        private Label label_Output_Min;
        private Label label_Output;
        private Label label_Output_BG;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Output_Min;
        private Label label_Output_FG;
        /// <summary>
        /// The background half of the Output FG/BG pair, stored at property 12496. It is linked to
        /// uiColorPalette_Output_FG only after both palettes are loaded.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Output_BG;
        /// <summary>
        /// The foreground half of the Output pair, stored at property 12497. It is printed first in
        /// the "FG/BG" row.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Output_FG;
        /// <summary>
        /// Output tag at property 12400. It is also passed to InitRangeControl with the Output
        /// Min/Max boxes.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_Output;
        private GroupBox groupBox_PV_SP;
        private Label label_SP;
        private Label label_PV;
        private Label label_PVSP_LineColor;
        /// <summary>
        /// SP line colour, property 12535.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_SP_FG;
        /// <summary>
        /// PV line colour, property 12534.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_PV_FG;
        /// <summary>
        /// SP tag at property 12399. Together with the PV tag, its data type decides
        /// IsUsingFloatTag and the range allowed for Scale Min/Max.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_SP;
        /// <summary>
        /// PV tag at property 12398. Like the SP tag, it raises
        /// uiTagControl_PVSP_SelectedTagChanged when the selection changes. Its type alone controls
        /// whether the Floating Point row is printed.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_PV;
        private GroupBox groupBox_ModeAlarmTag;
        private Label label_AlarmBit;
        private Label label_ModeBit;
        /// <summary>
        /// The designer limits this tag control and the Mode tag control to the DIGITAL tag group.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_Alarm;
        private PPGLIB_Managed.UITagControl uiTagControl_Mode;
        private GroupBox groupBox_Legends;
        private GroupBox groupBox_Legends_Alarm;
        /// <summary>
        /// The designer makes each legend text box single-line and single-byte, with a maximum of
        /// 10 characters.
        /// </summary>
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Alarm;
        private GroupBox groupBox_Legends_Mode;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Manual;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Auto;
        private GroupBox groupBox_Legends_Output;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Output;
        private GroupBox groupBox_Legends_PVSP;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_SP;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_PV;
        private Label label_AlarmBack;
        private Label label_AlarmText;
        /// <summary>
        /// Alarm back colour, property 12517. It is paired with the alarm text palette as
        /// FullColor.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_AlarmBack;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_AlarmText;
        private Label label_Legends_Manual;
        private Label label_Legends_Auto;
        private Label label_ModeBack;
        private Label label_ModeText;
        /// <summary>
        /// Mode back colour, property 12515. GetPrintData labels it as the Auto back colour.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ModeBack;
        /// <summary>
        /// Mode text colour, property 12514. It is printed as the Auto text colour.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ModeText;
        private Label label_OutputText;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_OutputText;
        private Label label_SPLegends;
        private Label label_PVLegends;
        private GroupBox groupBox_SampleRateSetup;
        private ComboBox comboBox_SampleRate_Trigger;
        private Label label_TriggerStateIs;
        /// <summary>
        /// Trigger tag at property 12403, limited to DIGITAL tags. It is enabled only while trigger
        /// sampling is selected.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_SampleRateTrigger;
        /// <summary>
        /// Unit list with "Sec.", "Min." and "Hour." at indexes 0 to 2. The index is stored at
        /// property 9887.
        /// </summary>
        private ComboBox comboBox_SampleRate_Time;
        /// <summary>
        /// Interval count at property 13982. The designer allows 1 to 65535.
        /// </summary>
        private NumericUpDown numericUpDown_SampleRateTime;
        private RadioButton radioButton_SampleRate_Trigger;
        /// <summary>
        /// Loaded together with the Trigger button from property 9885. Both buttons use
        /// radioButton_SampleRate_CheckedChanged as their handler.
        /// </summary>
        private RadioButton radioButton_SampleRate_Time;
        private GroupBox groupBox_XAxis;
        private GroupBox groupBox_NumberOfSample;
        private Label label_ReadingsToAverage;
        private Label label_SampledPerChart;
        private Label label_TotalStoredSamples;
        /// <summary>
        /// Readings to average, property 9053. The designer allows 1 to 255.
        /// </summary>
        private NumericUpDown numericUpDown_ReadingToAverage;
        /// <summary>
        /// Points per chart, property 9052. The designer allows 4 to 99.
        /// </summary>
        private NumericUpDown numericUpDown_SampledPerChart;
        /// <summary>
        /// Total stored points, property 13147. The designer allows 10 to 65535.
        /// </summary>
        private NumericUpDown numericUpDown_TotalStoredSamples;
        private GroupBox groupBox_XDivisions;
        private CheckBox checkBox_XDiv_TickNumbers;
        private CheckBox checkBox_XDiv_AxisGrid;
        private Label label_XDiv_Minor;
        private Label label_XDiv_Major;
        private NumericUpDown numericUpDown_XDiv_Minor;
        /// <summary>
        /// The designer gives both X division spinners a range of 1 to 20. The Y division spinners
        /// use the same range.
        /// </summary>
        private NumericUpDown numericUpDown_XDiv_Major;
        /// <summary>
        /// Group check box for X divisions, property 4853. When it is off, the print summary leaves
        /// out the major/minor, grid and tick rows.
        /// </summary>
        private CheckBox checkBox_XDivisions;
        private GroupBox groupBox_YAxis;
        private GroupBox groupBox_YAxisScaling;
        private GroupBox groupBox_YDivisions;
        private CheckBox checkBox_YDiv_TickNumbers;
        private CheckBox checkBox_YDiv_AxisGrid;
        private Label label_YDiv_Minor;
        private Label label_YDiv_Major;
        private NumericUpDown numericUpDown_YDiv_Minor;
        private NumericUpDown numericUpDown_YDiv_Major;
        /// <summary>
        /// Group check box for Y divisions, property 4860. It controls the Y print rows the same
        /// way the X box controls the X rows.
        /// </summary>
        private CheckBox checkBox_YDivisions;
        private RadioButton radioButton_Scale_Manual;
        private GroupBox groupBox_ManualScale;
        /// <summary>
        /// Auto and Manual are loaded as a pair from property 8967. Only Manual enables
        /// groupBox_ManualScale.
        /// </summary>
        private RadioButton radioButton_Scale_Auto;
        private Label label_FloatingPoint;
        /// <summary>
        /// Offers "0" to "5", stored at property 13972. It is enabled only while IsUsingFloatTag is
        /// true.
        /// </summary>
        private ComboBox comboBox_FloatingPoint;
        private Label label_Scale_Max;
        private Label label_Scale_Min;
        /// <summary>
        /// Scale Max is stored at property 21257 and shares the Validating handler with Scale Min.
        /// Neither box is loaded through InitControl.
        /// </summary>
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_Max;
        /// <summary>
        /// Scale Min is stored at property 21256. Its designer RangeMode differs from the Max box.
        /// </summary>
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_Min;
        private GroupBox groupBox_SaveLogData;
        private Label label_LogFileName;
        /// <summary>
        /// Items "SD1", "SD2" and "USB" at indexes 0 to 2. The index is stored at property 9446.
        /// </summary>
        private ComboBox comboBox_Storage;
        /// <summary>
        /// Filled only at the end of LoadProperty, once base.LoadProperty has set textBox_Name.
        /// </summary>
        private TextBox textBox_LogFileName;
        /// <summary>
        /// Save Log Data flag, property 5347. It enables the storage combo box, the note and the
        /// help link.
        /// </summary>
        private CheckBox checkBox_SaveLogData;
        private LinkLabel linkLabel_SaveLogData_MoreInfo;
        private Label label_SaveLogData_Note;
        private GroupBox groupBox_Clear;
        private PPGLIB_Managed.UITagControl uiTagControl_Clear;
        /// <summary>
        /// Property 5298. It decides whether uiTagControl_Clear can be edited.
        /// </summary>
        private CheckBox checkBox_UseClearTag;
        private CheckBox checkBox_DisplayClearButton;
        private GroupBox groupBox_Buttons;
        private CheckBox checkBox_DisplayScrollButton;
        private GroupBox groupBox_StartStop;
        private PPGLIB_Managed.UITagControl uiTagControl_StartStop;
        /// <summary>
        /// Property 5297. It decides whether uiTagControl_StartStop can be edited.
        /// </summary>
        private CheckBox checkBox_UseStartStopTag;
        private CheckBox checkBox_DisplayStartStopButton;
        /// <summary>
        /// Owner-drawn list with items "0" and "1". The selected index is stored at property 10252,
        /// and each item is drawn as an image.
        /// </summary>
        private ComboBox comboBox_ScrollButton;
        /// <summary>
        /// Created with this.components, so Dispose releases it. Its images are Type00 and Type01,
        /// at indexes 0 and 1, one for each combo item.
        /// </summary>
        private ImageList imageList_ScrollButton;

        /// <summary>
        /// True when either the PV tag or the SP tag is FLOAT32. This drives the floating-point
        /// combo box and the text format of the Scale Min/Max boxes.
        /// </summary>
        private bool IsUsingFloatTag
        {
            get
            {
                // Computed again on every read from the tags selected now. For example, a PV
                // integer tag with an SP FLOAT32 tag gives true.
                if ((uiTagControl_PV.SelectedTagDataType == PPGLIB_Managed.TagDataType.FLOAT32) ||
                    (uiTagControl_SP.SelectedTagDataType == PPGLIB_Managed.TagDataType.FLOAT32))
                {
                    return true;
                }
                return false;
            }
        }


        public Form_EAPIDTrendGraph()
        {
            // Must run first, because the tab reordering below uses page fields created here.
            InitializeComponent();

            // Puts the Data page at tab index 1 and the Option page at index 2, so Data sits
            // directly after the first tab whatever order the designer added the pages in.
            tabControl_PPG.TabPages[1] = tabPage_PPG_Data;
            tabControl_PPG.TabPages[2] = tabPage_PPG_Option;
        }

        /// <summary>
        /// Fills every control from the stored properties. The enable-state helpers run after their
        /// source controls are loaded, so each dependent control starts out matching the stored
        /// state rather than the designer default.
        /// </summary>
        protected override void LoadProperty()
        {
            //// [General]
            //▌PV & SP Back Color
            InitControl(12536, uiColorPalette_PVSP_BG);
            //▌Axis Tick Marks
            InitControl(12518, uiColorPalette_AxisTickMarks);

            //// [Display Legends]
            //▌Display Legends
            InitControl(5788, checkBox_DisplayLegends, true);
            //▌Normal / Advanced
            if (_manageLIB.EZH_GetPropBool(4602))
            {
                // A stored true selects Advanced and false selects Normal. Setting Checked here
                // raises radioButton_Legends_CheckedChanged, which writes the same value back to
                // property 4602.
                radioButton_Legends_Advanced.Checked = true;
            }
            else
            {
                // The designer does not preset either button, so this first assignment raises the
                // shared handler, which stores false at 4602.
                radioButton_Legends_Normal.Checked = true;
            }
            // Runs after both legend radio buttons are set, so the group check box can govern the
            // state the controls already hold.
            InitGroupCheckBox(checkBox_DisplayLegends);

            //// [Process Variable && Set Point]
            //▌PV Tag
            InitControl(12398, uiTagControl_PV);
            //▌SP Tag
            InitControl(12399, uiTagControl_SP);
            //▌PV Line Color
            InitControl(12534, uiColorPalette_PV_FG);
            //▌SP Line Color
            InitControl(12535, uiColorPalette_SP_FG);


            //// [Output]
            //▌Output Tag
            InitControl(12400, uiTagControl_Output);
            //▌Output Color
            InitControl(12497, uiColorPalette_Output_FG);
            // FG is loaded from 12497 and BG from 12496. GetPrintData uses the same order.
            InitControl(12496, uiColorPalette_Output_BG);
            // Links the output fore and back palettes as one FG/BG pair, after both palettes have
            // been loaded with their stored colours.
            PPGLIB_Managed.UIColorPalette.SetColorPattern(uiColorPalette_Output_FG, uiColorPalette_Output_BG, PPGLIB_Managed.ColorPatternType.FG_BG);
            uiColorPalette_Output_FG.SetPatternText("Fore", "Back");
            // Both palettes get the same caption pair, so the linked pair reads the same in either
            // palette.
            uiColorPalette_Output_BG.SetPatternText("Fore", "Back");
            //▌Output - Min / Max
            InitRangeControl(21335, 21336,
                uiNumericTextBox_Output_Min, uiNumericTextBox_Output_Max,
                211, 212,
                uiTagControl_Output);
            // Both range boxes report the same error code when min is greater than max, so the
            // message is the same whichever box the user edits.
            uiNumericTextBox_Output_Min.SetErrorCode_RangeMinGreaterMax(210);
            uiNumericTextBox_Output_Max.SetErrorCode_RangeMinGreaterMax(210);

            //// [Mode && Alarm Tag]
            //▌Mode Bit Tag
            InitControl(12401, uiTagControl_Mode);
            //▌Alarm Bit Tag
            InitControl(12402, uiTagControl_Alarm);

            //// [Legends]
            //▌PV Legends
            InitControl(26350, uiLanguageTextBox_PV);
            //▌SP Legends
            InitControl(26351, uiLanguageTextBox_SP);
            //▌Auto Legends
            InitControl(25327, uiLanguageTextBox_Auto);
            //▌Manual Legends
            InitControl(25328, uiLanguageTextBox_Manual);
            //▌Output Legends
            InitControl(25332, uiLanguageTextBox_Output);
            //▌Alarm Legends
            InitControl(25330, uiLanguageTextBox_Alarm);

            //▌Auto Text Color / Back Color
            InitControl(12514, uiColorPalette_ModeText);
            // Properties 12514 and 12515 are shown in the Mode group here but printed as "Auto
            // Text Color/Back Color".
            InitControl(12515, uiColorPalette_ModeBack);
            //▌Output Text Color
            InitControl(12570, uiColorPalette_OutputText);
            //▌Alarm Text Color / Back Color
            InitControl(12516, uiColorPalette_AlarmText);
            // Both alarm palettes must be loaded before SetColorPattern links them below.
            InitControl(12517, uiColorPalette_AlarmBack);
            // Mode and Alarm pair their text and back palettes as full-colour pairs, unlike the
            // FG/BG pattern used for Output.
            PPGLIB_Managed.UIColorPalette.SetColorPattern(uiColorPalette_ModeText, uiColorPalette_ModeBack, PPGLIB_Managed.ColorPatternType.FullColor);
            PPGLIB_Managed.UIColorPalette.SetColorPattern(uiColorPalette_AlarmText, uiColorPalette_AlarmBack, PPGLIB_Managed.ColorPatternType.FullColor);

            //// [Sample Rate Setup]
            //▌TimedSampleRate / TriggerSampleRate
            InitControl(9885, radioButton_SampleRate_Time, radioButton_SampleRate_Trigger);
            //▌SampleRate Setting
            InitControl(13982, numericUpDown_SampleRateTime, false);
            // The unit index here maps 0, 1 and 2 to Sec., Min. and Hour., which is the same
            // mapping GetPrintData uses.
            InitControl(9887, comboBox_SampleRate_Time, false);
            //▌Trigger Tag
            InitControl(12403, uiTagControl_SampleRateTrigger);
            //▌High / Low
            if (_manageLIB.EZH_GetPropLong(9888) == 0)
            {
                // The combo box lists "ON" at index 0 and "OFF" at index 1. A stored 0 therefore
                // selects index 1 (OFF) and any non-zero value selects index 0 (ON).
                // comboBox_SampleRate_Trigger_SelectedIndexChanged applies the reverse mapping
                // when the user changes the selection.
                comboBox_SampleRate_Trigger.SelectedIndex = 1;
            }
            else
            {
                // Setting the index from its starting -1 raises the change handler, which writes 1
                // back. A stored 5 therefore becomes 1.
                comboBox_SampleRate_Trigger.SelectedIndex = 0;
            }
            // Called once the timed/trigger radio pair and all its dependent controls are loaded,
            // so only the active mode's inputs start enabled.
            SetSampleRateControlsEnable();

            //// [X-Axis Setup]
            //▌Divisions
            InitControl(4853, checkBox_XDivisions, true);

            //▌Major Divisions
            InitControl(13046, numericUpDown_XDiv_Major, true);
            //▌Minor Divisions
            InitControl(13047, numericUpDown_XDiv_Minor, true);
            //▌Axis Grid
            InitControl(4856, checkBox_XDiv_AxisGrid, true);
            //▌Tick Numbers
            InitControl(4857, checkBox_XDiv_TickNumbers, true);
            //▌Total Stored Samples
            InitControl(13147, numericUpDown_TotalStoredSamples, false);
            //▌Sample per chart
            InitControl(9052, numericUpDown_SampledPerChart, false);
            //▌Readings to averager per sample
            InitControl(9053, numericUpDown_ReadingToAverage, false);
            // Called after all the X-axis division controls are loaded, so the group check box
            // sees their final values.
            InitGroupCheckBox(checkBox_XDivisions);

            //// [Y-Axis Setup]
            //▌Divisions
            InitControl(4860, checkBox_YDivisions, true);
            //▌Major Divisions
            InitControl(13053, numericUpDown_YDiv_Major, true);
            //▌Minor Divisions
            InitControl(13054, numericUpDown_YDiv_Minor, true);
            //▌Axis Grid
            InitControl(4863, checkBox_YDiv_AxisGrid, true);
            //▌Tick Numbers
            InitControl(4864, checkBox_YDiv_TickNumbers, true);
            // Y uses the same order as X: the division controls first, then the group check box.
            InitGroupCheckBox(checkBox_YDivisions);

            //▌Floating Point
            InitControl(13972, comboBox_FloatingPoint, true);

            //▌Scale
            InitControl(8967, radioButton_Scale_Auto, radioButton_Scale_Manual);
            //▌Scale Min / Max
            uiNumericTextBox_Scale_Min.SetDoubleToText(
                _manageLIB.EZH_GetPropDouble(21256),
                this.IsUsingFloatTag
                );
            // Scale Min and Max are loaded as text directly, without InitControl. The float flag
            // is taken from the PV and SP tags, which were loaded earlier in this method, so the
            // text is formatted for the tag types actually selected.
            uiNumericTextBox_Scale_Max.SetDoubleToText(
                _manageLIB.EZH_GetPropDouble(21257),
                this.IsUsingFloatTag
                );

            //// [Option]
            //▌Save Log Data
            InitControl(5347, checkBox_SaveLogData, false);
            //▌Save To
            InitControl(9446, comboBox_Storage, false);
            // Runs even when 5347 is false. A check box that stays unchecked raises no
            // CheckedChanged, so the dependent controls would otherwise keep their designer state.
            SetSaveLogDataControlsEnable();
            //▌Start & Stop Button
            InitControl(5868, checkBox_DisplayStartStopButton, true);
            InitControl(5297, checkBox_UseStartStopTag, false);
            // The tag is loaded after the use-tag check box, but its enabled state is set only by
            // the call below.
            InitControl(12415, uiTagControl_StartStop);
            // Needed for the stored-false case: unchecking an already unchecked box raises no
            // event, so uiTagControl_StartStop would stay enabled.
            SetStartStopTagEnable();
            //▌Clear Button
            InitControl(5869, checkBox_DisplayClearButton, true);
            InitControl(5298, checkBox_UseClearTag, false);
            InitControl(12416, uiTagControl_Clear);
            // Same reason as for Start & Stop: this covers a stored false that raised no
            // CheckedChanged.
            SetClearTagEnable();
            //▌Buttons
            InitControl(5310, checkBox_DisplayScrollButton, true);
            // The style index is zero-based. GetPrintData prints it as "Style " plus one more.
            InitControl(10252, comboBox_ScrollButton, true);

            // [Print]
            tabPage_PPG_General.Tag = 1040320001u;
            tabPage_PPG_Option.Tag = 1040320002u;
            // Each tab page gets its own unsigned value in Tag, set before base.LoadProperty runs.
            tabPage_PPG_Data.Tag = 1040320003u;

            // The log file name line below comes after this call and reads textBox_Name.Text.
            base.LoadProperty();
            int noName;
            // The name is the screen name, a hyphen, then the object name. For example, screen
            // "Main" with object "PID1" gives "Main-PID1". The out value from the call is not
            // used.
            textBox_LogFileName.Text = _manageLIB.EZH_GetScreenName(out noName) + "-" + textBox_Name.Text;

            // Runs after every InitControl call, so the scroll style combo box starts enabled only
            // when the display check box is ticked.
            SetScrollButtonEnable();
            //▌floating Point

            SetFloatingPointEnable();
        }

        /// <summary>
        /// Scale Min and Max are written before the base save, because these boxes are not
        /// registered through InitControl. An EZH_Exception makes the method return false.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                //▌Scale Min / Max
                _manageLIB.EZH_SetPropDouble(21256, uiNumericTextBox_Scale_Min.Value_double);
                // Written from Value_double, which holds what the last Validating pass accepted or
                // what LoadProperty loaded.
                _manageLIB.EZH_SetPropDouble(21257, uiNumericTextBox_Scale_Max.Value_double);
                base.SaveProperty();

            }
            catch (RENRONIA.EZH_Exception)
            {
                // Only EZH_Exception is caught. If the Min write throws, the Max write and the
                // base save are both skipped.
                return false;
            }

            return true;
        }

        protected override bool VerifyProperty()
        {
            // Only the base checks apply. The Scale range is checked separately, in
            // uiNumericTextBox_Scale_Validating.
            if (!base.VerifyProperty())
            {
                return false;
            }

            return true;
        }

        //▌Normal / Advanced
        private void radioButton_Legends_CheckedChanged(object sender, EventArgs e)
        {
            // This handler can fire while controls are being created or loaded. The guard skips
            // the write when _manageLIB has not been assigned yet.
            if (_manageLIB != null)
            {
                // Both radio buttons send their value through here, and both write
                // Advanced.Checked. A switch to Advanced therefore leaves 4602 true whichever
                // event fires first.
                _manageLIB.EZH_SetPropBool(4602, radioButton_Legends_Advanced.Checked);
            }
        }

        //▌TimedSampleRate / TriggerSampleRate
        private void radioButton_SampleRate_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by the Timed and Trigger buttons, so changing the selection re-evaluates both
            // sets of inputs.
            SetSampleRateControlsEnable();
        }
        private void SetSampleRateControlsEnable()
        {
            // Timed and trigger inputs are exclusive: each control is enabled only when its own
            // radio button is checked.
            numericUpDown_SampleRateTime.Enabled = radioButton_SampleRate_Time.Checked;
            comboBox_SampleRate_Time.Enabled = radioButton_SampleRate_Time.Checked;
            // The trigger label is toggled along with its tag and combo box, so all three look
            // inactive together in timed mode.
            uiTagControl_SampleRateTrigger.Enabled = radioButton_SampleRate_Trigger.Checked;
            label_TriggerStateIs.Enabled = radioButton_SampleRate_Trigger.Checked;
            comboBox_SampleRate_Trigger.Enabled = radioButton_SampleRate_Trigger.Checked;
        }

        //▌High / Low
        private void comboBox_SampleRate_Trigger_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard matters because SelectedIndex is also set while LoadProperty runs.
            if (_manageLIB != null)
            {
                // Index 0 ("ON") is stored as 1 and index 1 ("OFF") is stored as 0. This matches
                // the load mapping in LoadProperty and the "OFF"/"ON" text used in the print
                // summary.
                _manageLIB.EZH_SetPropLong(9888,
                    (comboBox_SampleRate_Trigger.SelectedIndex == 0) ? 1 : 0 );
            }
        }

        //▌Scale
        private void uiTagControl_PVSP_SelectedTagChanged(object sender, EventArgs e)
        {
            // 根據浮點數改變，重算 Scale Min/Max 可輸入範圍
            double compare_Min = 0;
            double compare_Max = 0;
            // The allowed range is the union of the PV and SP tag type ranges. Existing Min and
            // Max values are then pulled into that range before the display format is updated.
            GetScaleMinMax(out compare_Min, out compare_Max);
            // Clamping happens before the format is updated. A value outside the new union range,
            // such as 1000 when the new union is -100 to 500, is pulled in first.
            uiNumericTextBox_Scale_Min.SetValueIntoRange(compare_Min, compare_Max);
            uiNumericTextBox_Scale_Max.SetValueIntoRange(compare_Min, compare_Max);
            //根據浮點數根改變，重設Scale Min/Max format text
            uiNumericTextBox_Scale_Min.UpdateFloatingStatus(this.IsUsingFloatTag);
            // IsUsingFloatTag is read again here, after the tag change, so the format follows the
            // new selection.
            uiNumericTextBox_Scale_Max.UpdateFloatingStatus(this.IsUsingFloatTag);

            // Keeps the Floating Point combo in step with the same tag change.
            SetFloatingPointEnable();
        }

        //▌floating Point
        private void SetFloatingPointEnable()
        {
            // Either tag being FLOAT32 is enough. For example, PV FLOAT32 with an SP integer tag
            // enables the label and the combo box.
            if (this.IsUsingFloatTag)
            {
                label_FloatingPoint.Enabled = true;
                comboBox_FloatingPoint.Enabled = true;
            }
            else
            {
                label_FloatingPoint.Enabled = false;
                comboBox_FloatingPoint.Enabled = false;
            }
        }

        //▌Scale
        private void radioButton_Scale_CheckedChanged(object sender, EventArgs e)
        {
            // The Min and Max boxes can be edited only in Manual Scale mode.
            groupBox_ManualScale.Enabled = radioButton_Scale_Manual.Checked;
        }

        /// <summary>
        /// 取得當前選取 PV & SP Tag 的最大/最小值，Scale Min Max 必須在有效範圍內
        /// </summary>
        /// <param name="compare_Min"></param>
        /// <param name="compare_Max"></param>
        private void GetScaleMinMax(out double compare_Min, out double compare_Max)
        {
            // The minimum and maximum come from the data type of each selected tag, not from the
            // tags' configured values.
            double pvMin = _manageLIB.TagMinValue(uiTagControl_PV.SelectedTagDataType);
            // TagMinValue and TagMaxValue are asked once for each tag type, and both tags are read
            // again on every call.
            double spMin = _manageLIB.TagMinValue(uiTagControl_SP.SelectedTagDataType);

            double pvMax = _manageLIB.TagMaxValue(uiTagControl_PV.SelectedTagDataType);
            double spMax = _manageLIB.TagMaxValue(uiTagControl_SP.SelectedTagDataType);

            // The code takes the lower of the two minimums and the higher of the two maximums. For
            // example, if PV allows -100 to 100 and SP allows 0 to 500, the allowed range is -100
            // to 500.
            compare_Min = (pvMin < spMin) ? pvMin : spMin;
            // This helper is used both by the tag-change handler and by validation, so both work
            // against the same union range.
            compare_Max = (pvMax > spMax) ? pvMax : spMax;
        }

        //▌Scale Min/Max
        private void uiNumericTextBox_Scale_Validating(object sender, CancelEventArgs e)
        {
            // Both the Min and Max boxes share this handler. A sender of any other type is
            // ignored.
            PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale = sender as PPGLIB_Managed.UINumericTextBox;
            // A null result means the event did not come from a UINumericTextBox.
            if (uiNumericTextBox_Scale == null)
            {
                return;
            }
            
            // 取消時不做檢查
            if (this.ActiveControl.Name == "button_Cancel")
            {
                // The check compares the control's Name string, so renaming the Cancel button
                // would bring validation back when the user cancels.
                return;
            }

            if (_manageLIB != null)
            {
                // Stays 0 only when every check passes, and then no message box is shown.
                short error_code = 0;
                // 檢查有效範圍
                if (uiNumericTextBox_Scale.Text.Length == 0)
                {
                    // Empty text is rejected with its own error code. Setting e.Cancel keeps focus
                    // in the box after the message box closes.
                    error_code = 106;
                    // Empty text never reaches GetValue or the range checks.
                    e.Cancel = true;    // error box 跳出來後,focus 到原文件.
                }
                else
                {
                    double compare_Min = 0;
                    double compare_Max = 0;
                    // The range is computed again at each validation from the PV and SP tags
                    // selected now.
                    GetScaleMinMax(out compare_Min, out compare_Max);
                    try
                    {
                        // GetValue can throw on text it cannot parse. The catch block below treats
                        // that the same as an out-of-range value for whichever box sent the event.
                        double currentValue = uiNumericTextBox_Scale.GetValue(false);

                        // The value must lie within the union range from GetScaleMinMax. Code 220
                        // is used for the Min box and 221 for the Max box.
                        if (currentValue < compare_Min || compare_Max < currentValue)
                        {
                            if (uiNumericTextBox_Scale == uiNumericTextBox_Scale_Min)
                            {
                                error_code = 220;
                            }
                            else
                            {
                                error_code = 221;
                            }
                            e.Cancel = true;
                        }
                        else if (uiNumericTextBox_Scale_Min.Value_double >= uiNumericTextBox_Scale_Max.Value_double)
                        {
                            // Compares the stored Value_double of both boxes, not the text just
                            // parsed. Equal values fail: Min 10 and Max 10 give code 222. So do
                            // Min 50 and Max 40.
                            error_code = 222;
                            e.Cancel = true;
                        }
                    }
                    catch
                    {
                        if (uiNumericTextBox_Scale == uiNumericTextBox_Scale_Min)
                        {
                            // A parse failure in the Min box reports 220, the same code as an
                            // out-of-range Min.
                            error_code = 220;
                        }
                        else
                        {
                            error_code = 221;
                        }
                        // Keeps focus in the box whose text could not be parsed.
                        e.Cancel = true;
                    }
                }


                // When validation fails, one error message is shown and nothing is stored. When it
                // passes, both properties are written straight away, so the properties hold the
                // pair that was just checked.
                if (e.Cancel)
                {
                    // Exactly one message is shown for each failed validation, with the code
                    // chosen above.
                    _manageLIB.ErrorMessageBox_OK(error_code);
                }
                else
                {
                    // error box 沒跳出來,直接更新 min max.
                    _manageLIB.EZH_SetPropDouble(21256, uiNumericTextBox_Scale_Min.Value_double);
                    // Runs on every successful leave of either box. SaveProperty writes the same
                    // two properties again later.
                    _manageLIB.EZH_SetPropDouble(21257, uiNumericTextBox_Scale_Max.Value_double);
                }
            }
        }

        //▌Save Log Data
        private void linkLabel_SaveLogData_MoreInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Guarded so that a click before the library is assigned does nothing.
            if (_manageLIB != null)
            {
                // Opens the help topic with this ID for log data.
                _manageLIB.EZH_ShowHtmlHelp(1040320006u);
            }
        }
        private void checkBox_SaveLogData_CheckedChanged(object sender, EventArgs e)
        {
            SetSaveLogDataControlsEnable();
        }
        private void SetSaveLogDataControlsEnable()
        {
            // textBox_LogFileName is not toggled here; the designer sets it disabled and
            // read-only.
            label_LogFileName.Enabled = checkBox_SaveLogData.Checked;
            comboBox_Storage.Enabled = checkBox_SaveLogData.Checked;
            label_SaveLogData_Note.Enabled = checkBox_SaveLogData.Checked;
            // The help link is disabled along with the other log controls, so help is not
            // reachable while logging is off.
            linkLabel_SaveLogData_MoreInfo.Enabled = checkBox_SaveLogData.Checked;
        }

        //▌Start & Stop
        private void checkBox_UseStartStopTag_CheckedChanged(object sender, EventArgs e)
        {
            SetStartStopTagEnable();
        }
        private void SetStartStopTagEnable()
        {
            // Only the tag picker follows the use-tag box. The display-button box has no handler
            // here.
            uiTagControl_StartStop.Enabled = checkBox_UseStartStopTag.Checked;
        }

        //▌Clear
        private void checkBox_UseClearTag_CheckedChanged(object sender, EventArgs e)
        {
            SetClearTagEnable();
        }
        private void SetClearTagEnable()
        {
            // Only the tag picker follows the use-tag box, as in the Start & Stop group.
            uiTagControl_Clear.Enabled = checkBox_UseClearTag.Checked;
        }

        
        /// <summary>
        /// These group headers are added to the print summary after the groups created by the base
        /// class.
        /// </summary>
        protected string PrintGroup_Data
        {
            get
            {
                // This exact string is the key for InsertGroup and for every Add into the Data
                // group.
                return "[Data]";
            }
        }
        protected string PrintGroup_Log
        {
            get
            {
                // Used both as a position anchor for Control and as the key for the log rows.
                return "[Log]";
            }
        }
        protected string PrintGroup_Control
        {
            get
            {
                // The key for the Start & Stop, Clear and scroll button rows.
                return "[Control]";
            }
        }

        /// <summary>
        /// Builds the print summary directly from the stored properties rather than from the dialog
        /// controls. Rows depend on the stored flags: for example, trigger rows appear only in
        /// trigger mode, and the division rows appear only when divisions are on.
        /// </summary>
        public override PPGLIB_Managed.PrintObjectStruct GetPrintData(
            PPGLIB_Managed.ManagedLibrary library, RENRONIA.PrintObjectIDStruct idStruct)
        {
            // Called first so that the base groups exist before InsertGroup places the new groups
            // against them.
            PPGLIB_Managed.PrintObjectStruct ret = base.GetPrintData(library, idStruct);

            // The insertion order sets the group order. Data is placed relative to General, Log
            // relative to Visible, and Control relative to Log, so Log must be inserted before
            // Control is positioned against it.
            ret.InsertGroup(this.PrintGroup_Data, base.PrintGroup_General);
            ret.InsertGroup(this.PrintGroup_Log, base.PrintGroup_Visible);
            // Depends on the line above: the Log group must already exist for Control to be placed
            // after it.
            ret.InsertGroup(this.PrintGroup_Control, this.PrintGroup_Log);

            //▌PV & SP Back Color
            long iColor = _manageLIB.EZH_GetPropLong(12536);
            // Colours are printed as raw numeric values through ToString.
            ret.Add(base.PrintGroup_General, "PV & SP Back Color", iColor.ToString());
            //▌Axis Tick Marks
            iColor = _manageLIB.EZH_GetPropLong(12518);
            ret.Add(base.PrintGroup_General, "Axis Tick Marks", iColor.ToString());

            short tag;
            string tagName;
            PPGLIB_Managed.TagDataType tagType;
            //▌PV Tag
            tag = Convert.ToInt16(_manageLIB.EZH_GetPropLong(12398));
            // The stored value went through Convert.ToInt16, which throws OverflowException for
            // values outside -32768 to 32767.
            tagName = _manageLIB.GetTagNameFromID(tag);
            // This PV tag type is kept for the Floating Point row further down. Only the PV type
            // is checked there, not the SP type.
            tagType = (PPGLIB_Managed.TagDataType)_manageLIB.GetTagDataTypeFromID(tag);

            // The PV name comes from GetTagNameFromID. The other tag rows use Format_TagName with
            // a property ID instead.
            ret.Add(base.PrintGroup_General, "PV Tag", tagName, PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.String);
            //▌PV Line Color
            iColor = _manageLIB.EZH_GetPropLong(12534);
            ret.Add(base.PrintGroup_General, "PV Line Color", iColor.ToString());
            //▌SP Tag
            ret.Add(base.PrintGroup_General, "SP Tag",
                PPGLIB_Managed.PrintFormat.Format_TagName(_manageLIB, 12399),
                PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.String
                );
            //▌SP Line Color
            iColor = _manageLIB.EZH_GetPropLong(12535);
            ret.Add(base.PrintGroup_General, "SP Line Color", iColor.ToString());

            //▌Output Tag
            ret.Add(base.PrintGroup_General, "Output Tag",
                PPGLIB_Managed.PrintFormat.Format_TagName(_manageLIB, 12400),
                PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.String
                );
            //▌Output Color
            iColor = _manageLIB.EZH_GetPropLong(12497);
            // The output colours are printed as "FG/BG", for example "3/7".
            long fgColor = iColor;
            iColor = _manageLIB.EZH_GetPropLong(12496);
            long bgColor = iColor;
            // With FG 3 and BG 7, the row reads "3/7".
            ret.Add(base.PrintGroup_General, "Output Color(FG/BG)", fgColor.ToString() + "/" + bgColor.ToString());

            //▌Output - Min / Max
            double minNum = _manageLIB.EZH_GetPropDouble(21335);
            double maxNum = _manageLIB.EZH_GetPropDouble(21336);
            // Uses the default double text, so 0 and 100 print as "0/100".
            ret.Add(base.PrintGroup_General, "Output - Min / Max", minNum.ToString() + "/" + maxNum.ToString());

            //▌Mode Bit Tag
            ret.Add(base.PrintGroup_General, "Mode Bit Tag", 
                PPGLIB_Managed.PrintFormat.Format_TagName(_manageLIB, 12401),
                PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.String
                );
            //▌Alarm Bit Tag
            ret.Add(base.PrintGroup_General, "Alarm Bit Tag", 
                PPGLIB_Managed.PrintFormat.Format_TagName(_manageLIB, 12402),
                PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.String
                );

            //▌PV Legends
            string strText = _manageLIB.EZH_GetPropString(26350);
            // Legend strings are added as MultiLanguage values, while tag names are added as
            // String.
            ret.Add(base.PrintGroup_General, "PV Legends", strText, PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.MultiLanguage);
            //▌SP Legends
            strText = _manageLIB.EZH_GetPropString(26351);
            ret.Add(base.PrintGroup_General, "SP Legends", strText, PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.MultiLanguage);
            //▌Output Legends
            strText = _manageLIB.EZH_GetPropString(25332);
            ret.Add(base.PrintGroup_General, "Output Legends", strText, PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.MultiLanguage);

            //▌Output Text Color
            iColor = _manageLIB.EZH_GetPropLong(12570);
            ret.Add(base.PrintGroup_General, "Output Text Color", iColor.ToString());
            //▌Alarm Legends
            strText = _manageLIB.EZH_GetPropString(25330);
            ret.Add(base.PrintGroup_General, "Alarm Legends", strText, PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.MultiLanguage);

            //▌Auto Legends
            strText = _manageLIB.EZH_GetPropString(25327);
            ret.Add(base.PrintGroup_General, "Auto Legends", strText, PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.MultiLanguage);
            //▌Manual Legends
            strText = _manageLIB.EZH_GetPropString(25328);
            ret.Add(base.PrintGroup_General, "Manual Legends", strText, PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.MultiLanguage);

            //▌Auto Text Color / Back Color
            int color1 = _manageLIB.EZH_GetPropLong(12514);
            int color2 = _manageLIB.EZH_GetPropLong(12515);
            // The same IDs that LoadProperty puts into the Mode palettes.
            ret.Add(base.PrintGroup_General, "Auto Text Color/Back Color", color1.ToString() + "/" + color2.ToString());
            //▌Alarm Text Color / Back Color
            color1 = _manageLIB.EZH_GetPropLong(12516);
            color2 = _manageLIB.EZH_GetPropLong(12517);
            ret.Add(base.PrintGroup_General, "Alarm Text Color/Back Color", color1.ToString() + "/" + color2.ToString());

            //▌Display Legends: visible and normal / advanced
            bool b = _manageLIB.EZH_GetPropBool(5788);
            bool b2 = _manageLIB.EZH_GetPropBool(4602);
            // Takes one of three strings: "False", "Advanced" or "Normal".
            string ctrl_value;
            // When legends are hidden, "False" is printed and the Normal/Advanced flag is not
            // shown.
            if (b == false)
                ctrl_value = "False";
            else
            {
                if (b2)
                    ctrl_value = "Advanced";
                else
                    ctrl_value = "Normal";
            }
            // Only 5788 decides between "False" and a mode name; 4602 matters only when 5788 is
            // true.
            ret.Add(base.PrintGroup_General, "Display Legends", ctrl_value);

            //▌TimedSampleRate / TriggerSampleRate
            long lValue = _manageLIB.EZH_GetPropLong(9885);
            // A value of 0 means timed sampling. Any other value is treated as trigger sampling.
            if (lValue == 0)
            {
                //▌SampleRate Setting
                minNum = _manageLIB.EZH_GetPropLong(13982);
                // lValue is reused here for the unit index read from 9887.
                lValue = _manageLIB.EZH_GetPropLong(9887);
                string s = "";
                switch (lValue)
                {
                    case 1:
                        // An interval of 5 with unit 1 prints "5 Min.".
                        s = minNum.ToString() + " Min.";
                        break;
                    case 2:
                        s = minNum.ToString() + " Hour.";
                        break;
                    case 0:
                    default:
                        // Unit 0 and any unknown unit both print seconds. For example, 30 with
                        // unit 7 prints "30 Sec.".
                        s = minNum.ToString() + " Sec.";
                        break;
                }
                // Timed mode adds one Data row. Trigger mode adds two rows instead.
                ret.Add(this.PrintGroup_Data, "Sample Interval", s);
            }
            else
            {
                //▌Trigger Tag
                ret.Add(this.PrintGroup_Data, "Trigger Tag",
                    PPGLIB_Managed.PrintFormat.Format_TagName(_manageLIB, 12403),
                    PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.String
                    );
                //▌High / Low
                lValue = _manageLIB.EZH_GetPropLong(9888);
                // 0 prints "OFF" and any non-zero value prints "ON", matching the combo box
                // mapping.
                ret.Add(this.PrintGroup_Data, "Trigger State is", (lValue == 0) ? "OFF" : "ON");
            }

            //▌Divisions
            bool bVisable = _manageLIB.EZH_GetPropBool(4853);
            // Printed in both cases. Only the detail rows below depend on the flag.
            ret.Add(this.PrintGroup_Data, "X-Axis Divisions", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(bVisable));
            if (bVisable == true)
            {
                //▌Major Divisions
                long majorNum = _manageLIB.EZH_GetPropLong(13046);
                //▌Minor Divisions
                long minorNum = _manageLIB.EZH_GetPropLong(13047);
                // Major 4 and minor 2 print as "4/2".
                ret.Add(this.PrintGroup_Data, "X-Axis Major/Minor Divisions", majorNum.ToString() + "/" + minorNum.ToString());
                //▌Axis Grid
                bool isAxisGrid = _manageLIB.EZH_GetPropBool(4856);
                //▌Tick Numbers
                bool isTickNumbers = _manageLIB.EZH_GetPropBool(4857);
                ret.Add(this.PrintGroup_Data, "X-Axis Grid", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(isAxisGrid));
                ret.Add(this.PrintGroup_Data, "X-Axis Tick Number", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(isTickNumbers));
            }
            //▌Total Stored Samples
            long ringBufferSize = _manageLIB.EZH_GetPropLong(13147);
            // The three sample counts are printed whatever the X division flag is.
            ret.Add(this.PrintGroup_Data, "Total Stored samples", ringBufferSize.ToString());
            //▌Sample per chart
            long sample = _manageLIB.EZH_GetPropLong(9052);
            ret.Add(this.PrintGroup_Data, "Sample per chart", sample.ToString());
            //▌Readings to averager per sample
            sample = _manageLIB.EZH_GetPropLong(9053);
            // This reads 9053, the property behind numericUpDown_ReadingToAverage.
            ret.Add(this.PrintGroup_Data, "Readings to averager per sample", sample.ToString());

            //▌Divisions
            bVisable = _manageLIB.EZH_GetPropBool(4860);
            ret.Add(this.PrintGroup_Data, "Y-Axis Divisions", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(bVisable));
            // The same on/off rule as X, applied to properties 4860 and 13053 to 4864.
            if (bVisable == true)
            {
                //▌Major Divisions
                long majorNum = _manageLIB.EZH_GetPropLong(13053);
                //▌Minor Divisions
                long minorNum = _manageLIB.EZH_GetPropLong(13054);
                ret.Add(this.PrintGroup_Data, "Y-Axis Major/Minor Divisions", majorNum.ToString() + "/" + minorNum.ToString());
                //▌Axis Grid
                bool isAxisGrid = _manageLIB.EZH_GetPropBool(4863);
                //▌Tick Numbers
                bool isTickNumbers = _manageLIB.EZH_GetPropBool(4864);
                ret.Add(this.PrintGroup_Data, "Y-Axis Grid", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(isAxisGrid));
                ret.Add(this.PrintGroup_Data, "Y-Axis Tick Number", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(isTickNumbers));
 
            }
            //▌Scale
            long nValue = _manageLIB.EZH_GetPropLong(8967);
            // 0 prints "Auto Scale". Any other value prints "Manual Scale".
            ret.Add(this.PrintGroup_Data, "Scaling", (nValue == 0) ? "Auto Scale" : "Manual Scale");
            // Scale Min/Max and Floating Point are printed only in Manual Scale mode, where any
            // non-zero value counts as manual.
            if (nValue != 0)
            {
                //▌Scale Min / Max
                double dMin = _manageLIB.EZH_GetPropDouble(21256);
                double dMax = _manageLIB.EZH_GetPropDouble(21257);
                // Uses the default double text, so -100 and 500 print as "-100/500".
                ret.Add(this.PrintGroup_Data, "Scale Min/Max", dMin.ToString() + "/" + dMax.ToString());
                // Floating Point is printed only when the PV tag is FLOAT32, even though the
                // dialog enables this setting when either PV or SP is FLOAT32.
                if (tagType == PPGLIB_Managed.TagDataType.FLOAT32)
                {
                    long nPoint = _manageLIB.EZH_GetPropLong(13972);
                    // The stored digit count is printed as a bare number, for example "2".
                    ret.Add(this.PrintGroup_Data, "Floating Point", nPoint.ToString());
                }
            }

            //▌Save Log Data
            bool isEnable = _manageLIB.EZH_GetPropBool(5347);
            ret.Add(this.PrintGroup_Log, "Save Log Data", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(isEnable));
            // The storage and file name rows appear only when logging is on.
            if (isEnable == true)
            {
                //▌Save To
                long place = _manageLIB.EZH_GetPropLong(9446);
                string storagePlace = "";
                // Storage 1 is SD2 and 2 is USB. 0 and any other value print as SD1, matching the
                // combo box order SD1, SD2, USB.
                switch (place)
                {
                    case 1:
                        storagePlace = "SD2";
                        break;
                    case 2:
                        storagePlace = "USB";
                        break;
                    case 0:
                    default:
                        // Index 0 and any unknown value, such as 5, both print "SD1".
                        storagePlace = "SD1";
                        break;
                }
                //▌Log File Name
                int screenNumber = idStruct.ScreenNumber;
                // The screen name here comes from idStruct, so the summary uses the object's own
                // screen. The dialog version of the log file name calls EZH_GetScreenName instead.
                string logFileName = _manageLIB.EZH_GetScreenNameEx(screenNumber) + "-" + _manageLIB.EZH_GetPropString(25078);
                // If the screen name is "Line3", property 25078 holds "Trend" and storage is 2,
                // the row reads "Line3-Trend / USB".
                ret.Add(this.PrintGroup_Log, "Log File Name / Save To", logFileName + " / " + storagePlace);
            }

            //▌Start & Stop Button
            bVisable = _manageLIB.EZH_GetPropBool(5868);
            // The display flag is printed whatever the use-tag flag is.
            ret.Add(this.PrintGroup_Control, "Display Start & Stop Button", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(bVisable));
            //▌Use Start & Stop Tag
            isEnable = _manageLIB.EZH_GetPropBool(5297);
            ret.Add(this.PrintGroup_Control, "Use Start & Stop Tag", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(isEnable));
            // The tag name row appears only when the use-tag flag is set.
            if (isEnable == true)
            {
                //▌Start & Stop Tag Name
                ret.Add(this.PrintGroup_Control, "Start & Stop Tag Name",
                    PPGLIB_Managed.PrintFormat.Format_TagName(_manageLIB, 12415),
                    PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.String
                    );
            }
            //▌Clear Button
            bVisable = _manageLIB.EZH_GetPropBool(5869);
            ret.Add(this.PrintGroup_Control, "Display Clear Button", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(bVisable));
            //▌Use Clear Tag
            isEnable = _manageLIB.EZH_GetPropBool(5298);
            ret.Add(this.PrintGroup_Control, "Use Clear Tag", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(isEnable));
            // Same rule as Start & Stop: the tag name row appears only when the use-tag flag is
            // set.
            if (isEnable == true)
            {
                //▌Clear Tag Name
                ret.Add(this.PrintGroup_Control, "Clear Tag Name",
                    PPGLIB_Managed.PrintFormat.Format_TagName(_manageLIB, 12416),
                    PPGLIB_Managed.PrintObjectRow.ValueTypeEnum.String
                    );
            }
            //▌Buttons
            bVisable = _manageLIB.EZH_GetPropBool(5310);
            ret.Add(this.PrintGroup_Control, "Display Scroll Buttons", PPGLIB_Managed.PrintFormat.Format_Boolean_TrueFalse(bVisable));
            if (bVisable == true)
            {
                // For example, stored 1 prints "Style 2".
                long type = _manageLIB.EZH_GetPropLong(10252);
                // The stored style index is zero-based and the printed label is one-based: 0
                // prints "Style 1".
                ret.Add(this.PrintGroup_Control, "Scroll Buttons Style", "Style " + (type + 1).ToString());
            }
            // The base rows are followed by the Data, Log and Control rows added here.
            return ret;
        }

        //▌Buttons
        private void comboBox_ScrollButton_DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox combobox = sender as ComboBox;
            if (combobox == null)
            {
                return;
            }

            // e.Index is -1 when the combo box has no selected item, so this bounds check skips
            // drawing in that case.
            if (0 <= e.Index && e.Index < comboBox_ScrollButton.Items.Count)
            {
                // An enabled box highlights the selected item and fills the others with the Window
                // brush.
                if (combobox.Enabled == true)
                {
                    // The background is painted before the image. A disabled combo box gets the
                    // Control brush so it looks disabled.
                    e.Graphics.FillRectangle((e.State & DrawItemState.Selected) != 0 ? SystemBrushes.Highlight : SystemBrushes.Window, e.Bounds);
                }
                else
                {
                    // The disabled fill replaces both the highlight and the Window brush, whatever
                    // the item state.
                    e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
                }

                // Each item's image index equals its item index, so the Items list and
                // imageList_ScrollButton must stay the same length and in the same order.
                imageList_ScrollButton.Draw(e.Graphics, e.Bounds.X, e.Bounds.Y, e.Index);
            }
        }

        private void checkBox_DisplayScrollButton_CheckedChanged(object sender, EventArgs e)
        {
            SetScrollButtonEnable();
        }

        private void SetScrollButtonEnable()
        {
            // Only the style combo box follows the display box. The check box itself stays
            // editable.
            comboBox_ScrollButton.Enabled = checkBox_DisplayScrollButton.Checked;
        }


        #region Windows Form Designer generated code

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns imageList_ScrollButton, so disposing it also releases the scroll
            // button images.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, even when disposing is false or components is null.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAPIDTrendGraph));
            this.tabPage_PPG_Data = new System.Windows.Forms.TabPage();
            this.groupBox_YAxis = new System.Windows.Forms.GroupBox();
            this.groupBox_YAxisScaling = new System.Windows.Forms.GroupBox();
            this.label_FloatingPoint = new System.Windows.Forms.Label();
            this.comboBox_FloatingPoint = new System.Windows.Forms.ComboBox();
            this.radioButton_Scale_Manual = new System.Windows.Forms.RadioButton();
            this.groupBox_ManualScale = new System.Windows.Forms.GroupBox();
            this.label_Scale_Max = new System.Windows.Forms.Label();
            this.label_Scale_Min = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Scale_Max = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_Min = new PPGLIB_Managed.UINumericTextBox();
            this.radioButton_Scale_Auto = new System.Windows.Forms.RadioButton();
            this.groupBox_YDivisions = new System.Windows.Forms.GroupBox();
            this.checkBox_YDiv_TickNumbers = new System.Windows.Forms.CheckBox();
            this.checkBox_YDiv_AxisGrid = new System.Windows.Forms.CheckBox();
            this.label_YDiv_Minor = new System.Windows.Forms.Label();
            this.label_YDiv_Major = new System.Windows.Forms.Label();
            this.numericUpDown_YDiv_Minor = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_YDiv_Major = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_YDivisions = new System.Windows.Forms.CheckBox();
            this.groupBox_XAxis = new System.Windows.Forms.GroupBox();
            this.groupBox_NumberOfSample = new System.Windows.Forms.GroupBox();
            this.label_ReadingsToAverage = new System.Windows.Forms.Label();
            this.label_SampledPerChart = new System.Windows.Forms.Label();
            this.label_TotalStoredSamples = new System.Windows.Forms.Label();
            this.numericUpDown_ReadingToAverage = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_SampledPerChart = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_TotalStoredSamples = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_XDivisions = new System.Windows.Forms.GroupBox();
            this.checkBox_XDiv_TickNumbers = new System.Windows.Forms.CheckBox();
            this.checkBox_XDiv_AxisGrid = new System.Windows.Forms.CheckBox();
            this.label_XDiv_Minor = new System.Windows.Forms.Label();
            this.label_XDiv_Major = new System.Windows.Forms.Label();
            this.numericUpDown_XDiv_Minor = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_XDiv_Major = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_XDivisions = new System.Windows.Forms.CheckBox();
            this.groupBox_SampleRateSetup = new System.Windows.Forms.GroupBox();
            this.comboBox_SampleRate_Trigger = new System.Windows.Forms.ComboBox();
            this.label_TriggerStateIs = new System.Windows.Forms.Label();
            this.uiTagControl_SampleRateTrigger = new PPGLIB_Managed.UITagControl();
            this.comboBox_SampleRate_Time = new System.Windows.Forms.ComboBox();
            this.numericUpDown_SampleRateTime = new PPGLIB_Managed.TypedNumericUpDown();
            this.radioButton_SampleRate_Trigger = new System.Windows.Forms.RadioButton();
            this.radioButton_SampleRate_Time = new System.Windows.Forms.RadioButton();
            this.groupBox_Color = new System.Windows.Forms.GroupBox();
            this.label_AxisTickMarks = new System.Windows.Forms.Label();
            this.uiColorPalette_AxisTickMarks = new PPGLIB_Managed.UIColorPalette();
            this.label_PVSPBack = new System.Windows.Forms.Label();
            this.uiColorPalette_PVSP_BG = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_DisplayLegends = new System.Windows.Forms.GroupBox();
            this.radioButton_Legends_Advanced = new System.Windows.Forms.RadioButton();
            this.radioButton_Legends_Normal = new System.Windows.Forms.RadioButton();
            this.checkBox_DisplayLegends = new System.Windows.Forms.CheckBox();
            this.groupBox_PV_SP = new System.Windows.Forms.GroupBox();
            this.label_SP = new System.Windows.Forms.Label();
            this.label_PV = new System.Windows.Forms.Label();
            this.label_PVSP_LineColor = new System.Windows.Forms.Label();
            this.uiColorPalette_SP_FG = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_PV_FG = new PPGLIB_Managed.UIColorPalette();
            this.uiTagControl_SP = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_PV = new PPGLIB_Managed.UITagControl();
            this.groupBox_Output = new System.Windows.Forms.GroupBox();
            this.label_Output_Max = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Output_Max = new PPGLIB_Managed.UINumericTextBox();
            this.label_Output_Min = new System.Windows.Forms.Label();
            this.label_Output = new System.Windows.Forms.Label();
            this.label_Output_BG = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Output_Min = new PPGLIB_Managed.UINumericTextBox();
            this.label_Output_FG = new System.Windows.Forms.Label();
            this.uiColorPalette_Output_BG = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Output_FG = new PPGLIB_Managed.UIColorPalette();
            this.uiTagControl_Output = new PPGLIB_Managed.UITagControl();
            this.groupBox_ModeAlarmTag = new System.Windows.Forms.GroupBox();
            this.label_AlarmBit = new System.Windows.Forms.Label();
            this.label_ModeBit = new System.Windows.Forms.Label();
            this.uiTagControl_Alarm = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Mode = new PPGLIB_Managed.UITagControl();
            this.groupBox_Legends = new System.Windows.Forms.GroupBox();
            this.groupBox_Legends_Alarm = new System.Windows.Forms.GroupBox();
            this.label_AlarmBack = new System.Windows.Forms.Label();
            this.label_AlarmText = new System.Windows.Forms.Label();
            this.uiColorPalette_AlarmBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_AlarmText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_Alarm = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_Legends_Mode = new System.Windows.Forms.GroupBox();
            this.label_Legends_Manual = new System.Windows.Forms.Label();
            this.label_Legends_Auto = new System.Windows.Forms.Label();
            this.label_ModeBack = new System.Windows.Forms.Label();
            this.label_ModeText = new System.Windows.Forms.Label();
            this.uiColorPalette_ModeBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_ModeText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_Manual = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Auto = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_Legends_Output = new System.Windows.Forms.GroupBox();
            this.label_OutputText = new System.Windows.Forms.Label();
            this.uiColorPalette_OutputText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_Output = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_Legends_PVSP = new System.Windows.Forms.GroupBox();
            this.label_SPLegends = new System.Windows.Forms.Label();
            this.label_PVLegends = new System.Windows.Forms.Label();
            this.uiLanguageTextBox_SP = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_PV = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_SaveLogData = new System.Windows.Forms.GroupBox();
            this.linkLabel_SaveLogData_MoreInfo = new System.Windows.Forms.LinkLabel();
            this.label_SaveLogData_Note = new System.Windows.Forms.Label();
            this.label_LogFileName = new System.Windows.Forms.Label();
            this.comboBox_Storage = new System.Windows.Forms.ComboBox();
            this.textBox_LogFileName = new System.Windows.Forms.TextBox();
            this.checkBox_SaveLogData = new System.Windows.Forms.CheckBox();
            this.groupBox_StartStop = new System.Windows.Forms.GroupBox();
            this.uiTagControl_StartStop = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseStartStopTag = new System.Windows.Forms.CheckBox();
            this.checkBox_DisplayStartStopButton = new System.Windows.Forms.CheckBox();
            this.groupBox_Clear = new System.Windows.Forms.GroupBox();
            this.uiTagControl_Clear = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseClearTag = new System.Windows.Forms.CheckBox();
            this.checkBox_DisplayClearButton = new System.Windows.Forms.CheckBox();
            this.groupBox_Buttons = new System.Windows.Forms.GroupBox();
            this.comboBox_ScrollButton = new System.Windows.Forms.ComboBox();
            this.checkBox_DisplayScrollButton = new System.Windows.Forms.CheckBox();
            this.imageList_ScrollButton = new System.Windows.Forms.ImageList(this.components);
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
            this.tabPage_PPG_Data.SuspendLayout();
            this.groupBox_YAxis.SuspendLayout();
            this.groupBox_YAxisScaling.SuspendLayout();
            this.groupBox_ManualScale.SuspendLayout();
            this.groupBox_YDivisions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YDiv_Minor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YDiv_Major)).BeginInit();
            this.groupBox_XAxis.SuspendLayout();
            this.groupBox_NumberOfSample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ReadingToAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampledPerChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TotalStoredSamples)).BeginInit();
            this.groupBox_XDivisions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XDiv_Minor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XDiv_Major)).BeginInit();
            this.groupBox_SampleRateSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampleRateTime)).BeginInit();
            this.groupBox_Color.SuspendLayout();
            this.groupBox_DisplayLegends.SuspendLayout();
            this.groupBox_PV_SP.SuspendLayout();
            this.groupBox_Output.SuspendLayout();
            this.groupBox_ModeAlarmTag.SuspendLayout();
            this.groupBox_Legends.SuspendLayout();
            this.groupBox_Legends_Alarm.SuspendLayout();
            this.groupBox_Legends_Mode.SuspendLayout();
            this.groupBox_Legends_Output.SuspendLayout();
            this.groupBox_Legends_PVSP.SuspendLayout();
            this.groupBox_SaveLogData.SuspendLayout();
            this.groupBox_StartStop.SuspendLayout();
            this.groupBox_Clear.SuspendLayout();
            this.groupBox_Buttons.SuspendLayout();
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
            this.button_OK.Location = new System.Drawing.Point(416, 435);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(506, 435);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(587, 435);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 318);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Data);
            this.tabControl_PPG.Size = new System.Drawing.Size(543, 420);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Data, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Legends);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ModeAlarmTag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Output);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_PV_SP);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Color);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DisplayLegends);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(535, 394);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_DisplayLegends, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Color, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_PV_SP, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Output, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ModeAlarmTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Legends, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_SaveLogData);
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_Clear);
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_Buttons);
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_StartStop);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(535, 394);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_StartStop, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_Buttons, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_Clear, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_SaveLogData, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(523, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 359);
            // 
            // tabPage_PPG_Data
            // 
            this.tabPage_PPG_Data.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Data.Controls.Add(this.groupBox_YAxis);
            this.tabPage_PPG_Data.Controls.Add(this.groupBox_XAxis);
            this.tabPage_PPG_Data.Controls.Add(this.groupBox_SampleRateSetup);
            this.tabPage_PPG_Data.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Data.Name = "tabPage_PPG_Data";
            this.tabPage_PPG_Data.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_Data.Size = new System.Drawing.Size(535, 394);
            this.tabPage_PPG_Data.TabIndex = 2;
            this.tabPage_PPG_Data.Text = "Data";
            // 
            // groupBox_YAxis
            // 
            this.groupBox_YAxis.Controls.Add(this.groupBox_YAxisScaling);
            this.groupBox_YAxis.Controls.Add(this.groupBox_YDivisions);
            this.groupBox_YAxis.ForeColor = System.Drawing.Color.Brown;
            this.groupBox_YAxis.Location = new System.Drawing.Point(7, 240);
            this.groupBox_YAxis.Name = "groupBox_YAxis";
            this.groupBox_YAxis.Size = new System.Drawing.Size(506, 131);
            this.groupBox_YAxis.TabIndex = 2;
            this.groupBox_YAxis.TabStop = false;
            this.groupBox_YAxis.Text = "Y-Axis";
            // 
            // groupBox_YAxisScaling
            // 
            this.groupBox_YAxisScaling.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_YAxisScaling.Controls.Add(this.label_FloatingPoint);
            this.groupBox_YAxisScaling.Controls.Add(this.comboBox_FloatingPoint);
            this.groupBox_YAxisScaling.Controls.Add(this.radioButton_Scale_Manual);
            this.groupBox_YAxisScaling.Controls.Add(this.groupBox_ManualScale);
            this.groupBox_YAxisScaling.Controls.Add(this.radioButton_Scale_Auto);
            this.groupBox_YAxisScaling.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_YAxisScaling.Location = new System.Drawing.Point(192, 18);
            this.groupBox_YAxisScaling.Name = "groupBox_YAxisScaling";
            this.groupBox_YAxisScaling.Size = new System.Drawing.Size(306, 103);
            this.groupBox_YAxisScaling.TabIndex = 1;
            this.groupBox_YAxisScaling.TabStop = false;
            this.groupBox_YAxisScaling.Text = "Scaling";
            // 
            // label_FloatingPoint
            // 
            this.label_FloatingPoint.AutoSize = true;
            this.label_FloatingPoint.Location = new System.Drawing.Point(207, 23);
            this.label_FloatingPoint.Name = "label_FloatingPoint";
            this.label_FloatingPoint.Size = new System.Drawing.Size(74, 13);
            this.label_FloatingPoint.TabIndex = 4;
            this.label_FloatingPoint.Text = "Floating Point:";
            // 
            // comboBox_FloatingPoint
            // 
            this.comboBox_FloatingPoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FloatingPoint.FormattingEnabled = true;
            this.comboBox_FloatingPoint.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_FloatingPoint.Location = new System.Drawing.Point(208, 40);
            this.comboBox_FloatingPoint.Name = "comboBox_FloatingPoint";
            this.comboBox_FloatingPoint.Size = new System.Drawing.Size(65, 21);
            this.comboBox_FloatingPoint.TabIndex = 3;
            // 
            // radioButton_Scale_Manual
            // 
            this.radioButton_Scale_Manual.AutoSize = true;
            this.radioButton_Scale_Manual.Location = new System.Drawing.Point(16, 31);
            this.radioButton_Scale_Manual.Name = "radioButton_Scale_Manual";
            this.radioButton_Scale_Manual.Size = new System.Drawing.Size(90, 17);
            this.radioButton_Scale_Manual.TabIndex = 1;
            this.radioButton_Scale_Manual.TabStop = true;
            this.radioButton_Scale_Manual.Text = "Manual Scale";
            this.radioButton_Scale_Manual.UseVisualStyleBackColor = true;
            this.radioButton_Scale_Manual.CheckedChanged += new System.EventHandler(this.radioButton_Scale_CheckedChanged);
            // 
            // groupBox_ManualScale
            // 
            this.groupBox_ManualScale.Controls.Add(this.label_Scale_Max);
            this.groupBox_ManualScale.Controls.Add(this.label_Scale_Min);
            this.groupBox_ManualScale.Controls.Add(this.uiNumericTextBox_Scale_Max);
            this.groupBox_ManualScale.Controls.Add(this.uiNumericTextBox_Scale_Min);
            this.groupBox_ManualScale.Location = new System.Drawing.Point(10, 34);
            this.groupBox_ManualScale.Name = "groupBox_ManualScale";
            this.groupBox_ManualScale.Size = new System.Drawing.Size(159, 63);
            this.groupBox_ManualScale.TabIndex = 2;
            this.groupBox_ManualScale.TabStop = false;
            // 
            // label_Scale_Max
            // 
            this.label_Scale_Max.AutoSize = true;
            this.label_Scale_Max.Location = new System.Drawing.Point(9, 39);
            this.label_Scale_Max.Name = "label_Scale_Max";
            this.label_Scale_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Scale_Max.TabIndex = 3;
            this.label_Scale_Max.Text = "Max:";
            // 
            // label_Scale_Min
            // 
            this.label_Scale_Min.AutoSize = true;
            this.label_Scale_Min.Location = new System.Drawing.Point(12, 19);
            this.label_Scale_Min.Name = "label_Scale_Min";
            this.label_Scale_Min.Size = new System.Drawing.Size(27, 13);
            this.label_Scale_Min.TabIndex = 2;
            this.label_Scale_Min.Text = "Min:";
            // 
            // uiNumericTextBox_Scale_Max
            // 
            this.uiNumericTextBox_Scale_Max.Location = new System.Drawing.Point(40, 35);
            this.uiNumericTextBox_Scale_Max.Name = "uiNumericTextBox_Scale_Max";
            this.uiNumericTextBox_Scale_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.DOUBLE_Rdouble;
            this.uiNumericTextBox_Scale_Max.Size = new System.Drawing.Size(110, 20);
            this.uiNumericTextBox_Scale_Max.TabIndex = 1;
            this.uiNumericTextBox_Scale_Max.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // uiNumericTextBox_Scale_Min
            // 
            this.uiNumericTextBox_Scale_Min.Location = new System.Drawing.Point(40, 15);
            this.uiNumericTextBox_Scale_Min.Name = "uiNumericTextBox_Scale_Min";
            this.uiNumericTextBox_Scale_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.DOUBLE_Ldouble;
            this.uiNumericTextBox_Scale_Min.Size = new System.Drawing.Size(110, 20);
            this.uiNumericTextBox_Scale_Min.TabIndex = 0;
            this.uiNumericTextBox_Scale_Min.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // radioButton_Scale_Auto
            // 
            this.radioButton_Scale_Auto.AutoSize = true;
            this.radioButton_Scale_Auto.Location = new System.Drawing.Point(16, 14);
            this.radioButton_Scale_Auto.Name = "radioButton_Scale_Auto";
            this.radioButton_Scale_Auto.Size = new System.Drawing.Size(77, 17);
            this.radioButton_Scale_Auto.TabIndex = 0;
            this.radioButton_Scale_Auto.TabStop = true;
            this.radioButton_Scale_Auto.Text = "Auto Scale";
            this.radioButton_Scale_Auto.UseVisualStyleBackColor = true;
            this.radioButton_Scale_Auto.CheckedChanged += new System.EventHandler(this.radioButton_Scale_CheckedChanged);
            // 
            // groupBox_YDivisions
            // 
            this.groupBox_YDivisions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_YDivisions.Controls.Add(this.checkBox_YDiv_TickNumbers);
            this.groupBox_YDivisions.Controls.Add(this.checkBox_YDiv_AxisGrid);
            this.groupBox_YDivisions.Controls.Add(this.label_YDiv_Minor);
            this.groupBox_YDivisions.Controls.Add(this.label_YDiv_Major);
            this.groupBox_YDivisions.Controls.Add(this.numericUpDown_YDiv_Minor);
            this.groupBox_YDivisions.Controls.Add(this.numericUpDown_YDiv_Major);
            this.groupBox_YDivisions.Controls.Add(this.checkBox_YDivisions);
            this.groupBox_YDivisions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_YDivisions.Location = new System.Drawing.Point(15, 18);
            this.groupBox_YDivisions.Name = "groupBox_YDivisions";
            this.groupBox_YDivisions.Size = new System.Drawing.Size(173, 103);
            this.groupBox_YDivisions.TabIndex = 0;
            this.groupBox_YDivisions.TabStop = false;
            // 
            // checkBox_YDiv_TickNumbers
            // 
            this.checkBox_YDiv_TickNumbers.AutoSize = true;
            this.checkBox_YDiv_TickNumbers.Location = new System.Drawing.Point(78, 62);
            this.checkBox_YDiv_TickNumbers.Name = "checkBox_YDiv_TickNumbers";
            this.checkBox_YDiv_TickNumbers.Size = new System.Drawing.Size(92, 17);
            this.checkBox_YDiv_TickNumbers.TabIndex = 6;
            this.checkBox_YDiv_TickNumbers.Text = "Tick Numbers";
            this.checkBox_YDiv_TickNumbers.UseVisualStyleBackColor = true;
            // 
            // checkBox_YDiv_AxisGrid
            // 
            this.checkBox_YDiv_AxisGrid.AutoSize = true;
            this.checkBox_YDiv_AxisGrid.Location = new System.Drawing.Point(6, 62);
            this.checkBox_YDiv_AxisGrid.Name = "checkBox_YDiv_AxisGrid";
            this.checkBox_YDiv_AxisGrid.Size = new System.Drawing.Size(67, 17);
            this.checkBox_YDiv_AxisGrid.TabIndex = 5;
            this.checkBox_YDiv_AxisGrid.Text = "Axis Grid";
            this.checkBox_YDiv_AxisGrid.UseVisualStyleBackColor = true;
            // 
            // label_YDiv_Minor
            // 
            this.label_YDiv_Minor.AutoSize = true;
            this.label_YDiv_Minor.Location = new System.Drawing.Point(97, 18);
            this.label_YDiv_Minor.Name = "label_YDiv_Minor";
            this.label_YDiv_Minor.Size = new System.Drawing.Size(36, 13);
            this.label_YDiv_Minor.TabIndex = 4;
            this.label_YDiv_Minor.Text = "Minor:";
            // 
            // label_YDiv_Major
            // 
            this.label_YDiv_Major.AutoSize = true;
            this.label_YDiv_Major.Location = new System.Drawing.Point(32, 18);
            this.label_YDiv_Major.Name = "label_YDiv_Major";
            this.label_YDiv_Major.Size = new System.Drawing.Size(36, 13);
            this.label_YDiv_Major.TabIndex = 3;
            this.label_YDiv_Major.Text = "Major:";
            // 
            // numericUpDown_YDiv_Minor
            // 
            this.numericUpDown_YDiv_Minor.Location = new System.Drawing.Point(91, 35);
            this.numericUpDown_YDiv_Minor.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_YDiv_Minor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_YDiv_Minor.Name = "numericUpDown_YDiv_Minor";
            this.numericUpDown_YDiv_Minor.Size = new System.Drawing.Size(46, 20);
            this.numericUpDown_YDiv_Minor.TabIndex = 2;
            this.numericUpDown_YDiv_Minor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_YDiv_Major
            // 
            this.numericUpDown_YDiv_Major.Location = new System.Drawing.Point(27, 35);
            this.numericUpDown_YDiv_Major.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_YDiv_Major.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_YDiv_Major.Name = "numericUpDown_YDiv_Major";
            this.numericUpDown_YDiv_Major.Size = new System.Drawing.Size(46, 20);
            this.numericUpDown_YDiv_Major.TabIndex = 1;
            this.numericUpDown_YDiv_Major.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox_YDivisions
            // 
            this.checkBox_YDivisions.AutoSize = true;
            this.checkBox_YDivisions.Location = new System.Drawing.Point(6, 0);
            this.checkBox_YDivisions.Name = "checkBox_YDivisions";
            this.checkBox_YDivisions.Size = new System.Drawing.Size(68, 17);
            this.checkBox_YDivisions.TabIndex = 0;
            this.checkBox_YDivisions.Text = "Divisions";
            this.checkBox_YDivisions.UseVisualStyleBackColor = true;
            // 
            // groupBox_XAxis
            // 
            this.groupBox_XAxis.Controls.Add(this.groupBox_NumberOfSample);
            this.groupBox_XAxis.Controls.Add(this.groupBox_XDivisions);
            this.groupBox_XAxis.ForeColor = System.Drawing.Color.Green;
            this.groupBox_XAxis.Location = new System.Drawing.Point(7, 96);
            this.groupBox_XAxis.Name = "groupBox_XAxis";
            this.groupBox_XAxis.Size = new System.Drawing.Size(506, 129);
            this.groupBox_XAxis.TabIndex = 1;
            this.groupBox_XAxis.TabStop = false;
            this.groupBox_XAxis.Text = "X-Axis";
            // 
            // groupBox_NumberOfSample
            // 
            this.groupBox_NumberOfSample.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_NumberOfSample.Controls.Add(this.label_ReadingsToAverage);
            this.groupBox_NumberOfSample.Controls.Add(this.label_SampledPerChart);
            this.groupBox_NumberOfSample.Controls.Add(this.label_TotalStoredSamples);
            this.groupBox_NumberOfSample.Controls.Add(this.numericUpDown_ReadingToAverage);
            this.groupBox_NumberOfSample.Controls.Add(this.numericUpDown_SampledPerChart);
            this.groupBox_NumberOfSample.Controls.Add(this.numericUpDown_TotalStoredSamples);
            this.groupBox_NumberOfSample.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_NumberOfSample.Location = new System.Drawing.Point(192, 18);
            this.groupBox_NumberOfSample.Name = "groupBox_NumberOfSample";
            this.groupBox_NumberOfSample.Size = new System.Drawing.Size(306, 95);
            this.groupBox_NumberOfSample.TabIndex = 1;
            this.groupBox_NumberOfSample.TabStop = false;
            this.groupBox_NumberOfSample.Text = "Number of Sample";
            // 
            // label_ReadingsToAverage
            // 
            this.label_ReadingsToAverage.Location = new System.Drawing.Point(28, 65);
            this.label_ReadingsToAverage.Name = "label_ReadingsToAverage";
            this.label_ReadingsToAverage.Size = new System.Drawing.Size(175, 13);
            this.label_ReadingsToAverage.TabIndex = 8;
            this.label_ReadingsToAverage.Text = "Samples to average per Point:";
            this.label_ReadingsToAverage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_SampledPerChart
            // 
            this.label_SampledPerChart.Location = new System.Drawing.Point(28, 43);
            this.label_SampledPerChart.Name = "label_SampledPerChart";
            this.label_SampledPerChart.Size = new System.Drawing.Size(175, 13);
            this.label_SampledPerChart.TabIndex = 7;
            this.label_SampledPerChart.Text = "Points per Chart:";
            this.label_SampledPerChart.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TotalStoredSamples
            // 
            this.label_TotalStoredSamples.Location = new System.Drawing.Point(28, 21);
            this.label_TotalStoredSamples.Name = "label_TotalStoredSamples";
            this.label_TotalStoredSamples.Size = new System.Drawing.Size(175, 13);
            this.label_TotalStoredSamples.TabIndex = 6;
            this.label_TotalStoredSamples.Text = "Total Stored Points:";
            this.label_TotalStoredSamples.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_ReadingToAverage
            // 
            this.numericUpDown_ReadingToAverage.Location = new System.Drawing.Point(210, 63);
            this.numericUpDown_ReadingToAverage.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ReadingToAverage.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ReadingToAverage.Name = "numericUpDown_ReadingToAverage";
            this.numericUpDown_ReadingToAverage.Size = new System.Drawing.Size(62, 20);
            this.numericUpDown_ReadingToAverage.TabIndex = 5;
            this.numericUpDown_ReadingToAverage.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numericUpDown_SampledPerChart
            // 
            this.numericUpDown_SampledPerChart.Location = new System.Drawing.Point(210, 41);
            this.numericUpDown_SampledPerChart.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_SampledPerChart.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_SampledPerChart.Name = "numericUpDown_SampledPerChart";
            this.numericUpDown_SampledPerChart.Size = new System.Drawing.Size(62, 20);
            this.numericUpDown_SampledPerChart.TabIndex = 4;
            this.numericUpDown_SampledPerChart.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numericUpDown_TotalStoredSamples
            // 
            this.numericUpDown_TotalStoredSamples.Location = new System.Drawing.Point(210, 19);
            this.numericUpDown_TotalStoredSamples.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_TotalStoredSamples.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_TotalStoredSamples.Name = "numericUpDown_TotalStoredSamples";
            this.numericUpDown_TotalStoredSamples.Size = new System.Drawing.Size(62, 20);
            this.numericUpDown_TotalStoredSamples.TabIndex = 3;
            this.numericUpDown_TotalStoredSamples.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // groupBox_XDivisions
            // 
            this.groupBox_XDivisions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_XDivisions.Controls.Add(this.checkBox_XDiv_TickNumbers);
            this.groupBox_XDivisions.Controls.Add(this.checkBox_XDiv_AxisGrid);
            this.groupBox_XDivisions.Controls.Add(this.label_XDiv_Minor);
            this.groupBox_XDivisions.Controls.Add(this.label_XDiv_Major);
            this.groupBox_XDivisions.Controls.Add(this.numericUpDown_XDiv_Minor);
            this.groupBox_XDivisions.Controls.Add(this.numericUpDown_XDiv_Major);
            this.groupBox_XDivisions.Controls.Add(this.checkBox_XDivisions);
            this.groupBox_XDivisions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_XDivisions.Location = new System.Drawing.Point(15, 18);
            this.groupBox_XDivisions.Name = "groupBox_XDivisions";
            this.groupBox_XDivisions.Size = new System.Drawing.Size(173, 95);
            this.groupBox_XDivisions.TabIndex = 0;
            this.groupBox_XDivisions.TabStop = false;
            // 
            // checkBox_XDiv_TickNumbers
            // 
            this.checkBox_XDiv_TickNumbers.AutoSize = true;
            this.checkBox_XDiv_TickNumbers.Location = new System.Drawing.Point(78, 62);
            this.checkBox_XDiv_TickNumbers.Name = "checkBox_XDiv_TickNumbers";
            this.checkBox_XDiv_TickNumbers.Size = new System.Drawing.Size(92, 17);
            this.checkBox_XDiv_TickNumbers.TabIndex = 6;
            this.checkBox_XDiv_TickNumbers.Text = "Tick Numbers";
            this.checkBox_XDiv_TickNumbers.UseVisualStyleBackColor = true;
            // 
            // checkBox_XDiv_AxisGrid
            // 
            this.checkBox_XDiv_AxisGrid.AutoSize = true;
            this.checkBox_XDiv_AxisGrid.Location = new System.Drawing.Point(6, 62);
            this.checkBox_XDiv_AxisGrid.Name = "checkBox_XDiv_AxisGrid";
            this.checkBox_XDiv_AxisGrid.Size = new System.Drawing.Size(67, 17);
            this.checkBox_XDiv_AxisGrid.TabIndex = 5;
            this.checkBox_XDiv_AxisGrid.Text = "Axis Grid";
            this.checkBox_XDiv_AxisGrid.UseVisualStyleBackColor = true;
            // 
            // label_XDiv_Minor
            // 
            this.label_XDiv_Minor.AutoSize = true;
            this.label_XDiv_Minor.Location = new System.Drawing.Point(97, 18);
            this.label_XDiv_Minor.Name = "label_XDiv_Minor";
            this.label_XDiv_Minor.Size = new System.Drawing.Size(36, 13);
            this.label_XDiv_Minor.TabIndex = 4;
            this.label_XDiv_Minor.Text = "Minor:";
            // 
            // label_XDiv_Major
            // 
            this.label_XDiv_Major.AutoSize = true;
            this.label_XDiv_Major.Location = new System.Drawing.Point(32, 18);
            this.label_XDiv_Major.Name = "label_XDiv_Major";
            this.label_XDiv_Major.Size = new System.Drawing.Size(36, 13);
            this.label_XDiv_Major.TabIndex = 3;
            this.label_XDiv_Major.Text = "Major:";
            // 
            // numericUpDown_XDiv_Minor
            // 
            this.numericUpDown_XDiv_Minor.Location = new System.Drawing.Point(91, 35);
            this.numericUpDown_XDiv_Minor.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_XDiv_Minor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_XDiv_Minor.Name = "numericUpDown_XDiv_Minor";
            this.numericUpDown_XDiv_Minor.Size = new System.Drawing.Size(46, 20);
            this.numericUpDown_XDiv_Minor.TabIndex = 2;
            this.numericUpDown_XDiv_Minor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_XDiv_Major
            // 
            this.numericUpDown_XDiv_Major.Location = new System.Drawing.Point(27, 35);
            this.numericUpDown_XDiv_Major.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_XDiv_Major.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_XDiv_Major.Name = "numericUpDown_XDiv_Major";
            this.numericUpDown_XDiv_Major.Size = new System.Drawing.Size(46, 20);
            this.numericUpDown_XDiv_Major.TabIndex = 1;
            this.numericUpDown_XDiv_Major.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox_XDivisions
            // 
            this.checkBox_XDivisions.AutoSize = true;
            this.checkBox_XDivisions.Location = new System.Drawing.Point(6, 0);
            this.checkBox_XDivisions.Name = "checkBox_XDivisions";
            this.checkBox_XDivisions.Size = new System.Drawing.Size(68, 17);
            this.checkBox_XDivisions.TabIndex = 0;
            this.checkBox_XDivisions.Text = "Divisions";
            this.checkBox_XDivisions.UseVisualStyleBackColor = true;
            // 
            // groupBox_SampleRateSetup
            // 
            this.groupBox_SampleRateSetup.Controls.Add(this.comboBox_SampleRate_Trigger);
            this.groupBox_SampleRateSetup.Controls.Add(this.label_TriggerStateIs);
            this.groupBox_SampleRateSetup.Controls.Add(this.uiTagControl_SampleRateTrigger);
            this.groupBox_SampleRateSetup.Controls.Add(this.comboBox_SampleRate_Time);
            this.groupBox_SampleRateSetup.Controls.Add(this.numericUpDown_SampleRateTime);
            this.groupBox_SampleRateSetup.Controls.Add(this.radioButton_SampleRate_Trigger);
            this.groupBox_SampleRateSetup.Controls.Add(this.radioButton_SampleRate_Time);
            this.groupBox_SampleRateSetup.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_SampleRateSetup.Location = new System.Drawing.Point(7, 8);
            this.groupBox_SampleRateSetup.Name = "groupBox_SampleRateSetup";
            this.groupBox_SampleRateSetup.Size = new System.Drawing.Size(506, 73);
            this.groupBox_SampleRateSetup.TabIndex = 0;
            this.groupBox_SampleRateSetup.TabStop = false;
            this.groupBox_SampleRateSetup.Text = "Sample Rate Setup";
            // 
            // comboBox_SampleRate_Trigger
            // 
            this.comboBox_SampleRate_Trigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SampleRate_Trigger.FormattingEnabled = true;
            this.comboBox_SampleRate_Trigger.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.comboBox_SampleRate_Trigger.Location = new System.Drawing.Point(440, 39);
            this.comboBox_SampleRate_Trigger.Name = "comboBox_SampleRate_Trigger";
            this.comboBox_SampleRate_Trigger.Size = new System.Drawing.Size(60, 21);
            this.comboBox_SampleRate_Trigger.TabIndex = 6;
            this.comboBox_SampleRate_Trigger.SelectedIndexChanged += new System.EventHandler(this.comboBox_SampleRate_Trigger_SelectedIndexChanged);
            // 
            // label_TriggerStateIs
            // 
            this.label_TriggerStateIs.AutoSize = true;
            this.label_TriggerStateIs.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TriggerStateIs.Location = new System.Drawing.Point(358, 43);
            this.label_TriggerStateIs.Name = "label_TriggerStateIs";
            this.label_TriggerStateIs.Size = new System.Drawing.Size(78, 13);
            this.label_TriggerStateIs.TabIndex = 5;
            this.label_TriggerStateIs.Text = "Trigger State is";
            // 
            // uiTagControl_SampleRateTrigger
            // 
            this.uiTagControl_SampleRateTrigger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_SampleRateTrigger.IsVisible = true;
            this.uiTagControl_SampleRateTrigger.Location = new System.Drawing.Point(147, 39);
            this.uiTagControl_SampleRateTrigger.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_SampleRateTrigger.Name = "uiTagControl_SampleRateTrigger";
            this.uiTagControl_SampleRateTrigger.SelectableTagGroup = PPGLIB_Managed.TagGroup.DIGITAL;
            this.uiTagControl_SampleRateTrigger.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.INPUT | PPGLIB_Managed.TagIOType.REGISTER) 
            | PPGLIB_Managed.TagIOType.PG_SYSTEM_FREE)));
            this.uiTagControl_SampleRateTrigger.Size = new System.Drawing.Size(210, 23);
            this.uiTagControl_SampleRateTrigger.TabIndex = 4;
            // 
            // comboBox_SampleRate_Time
            // 
            this.comboBox_SampleRate_Time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SampleRate_Time.FormattingEnabled = true;
            this.comboBox_SampleRate_Time.Items.AddRange(new object[] {
            "Sec.",
            "Min.",
            "Hour."});
            this.comboBox_SampleRate_Time.Location = new System.Drawing.Point(217, 16);
            this.comboBox_SampleRate_Time.Name = "comboBox_SampleRate_Time";
            this.comboBox_SampleRate_Time.Size = new System.Drawing.Size(72, 21);
            this.comboBox_SampleRate_Time.TabIndex = 3;
            // 
            // numericUpDown_SampleRateTime
            // 
            this.numericUpDown_SampleRateTime.Location = new System.Drawing.Point(147, 16);
            this.numericUpDown_SampleRateTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_SampleRateTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SampleRateTime.Name = "numericUpDown_SampleRateTime";
            this.numericUpDown_SampleRateTime.Size = new System.Drawing.Size(66, 20);
            this.numericUpDown_SampleRateTime.TabIndex = 2;
            this.numericUpDown_SampleRateTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radioButton_SampleRate_Trigger
            // 
            this.radioButton_SampleRate_Trigger.AutoSize = true;
            this.radioButton_SampleRate_Trigger.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SampleRate_Trigger.Location = new System.Drawing.Point(22, 41);
            this.radioButton_SampleRate_Trigger.Name = "radioButton_SampleRate_Trigger";
            this.radioButton_SampleRate_Trigger.Size = new System.Drawing.Size(83, 17);
            this.radioButton_SampleRate_Trigger.TabIndex = 1;
            this.radioButton_SampleRate_Trigger.TabStop = true;
            this.radioButton_SampleRate_Trigger.Text = "Trigger Tag:";
            this.radioButton_SampleRate_Trigger.UseVisualStyleBackColor = true;
            this.radioButton_SampleRate_Trigger.CheckedChanged += new System.EventHandler(this.radioButton_SampleRate_CheckedChanged);
            // 
            // radioButton_SampleRate_Time
            // 
            this.radioButton_SampleRate_Time.AutoSize = true;
            this.radioButton_SampleRate_Time.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SampleRate_Time.Location = new System.Drawing.Point(22, 17);
            this.radioButton_SampleRate_Time.Name = "radioButton_SampleRate_Time";
            this.radioButton_SampleRate_Time.Size = new System.Drawing.Size(121, 17);
            this.radioButton_SampleRate_Time.TabIndex = 0;
            this.radioButton_SampleRate_Time.TabStop = true;
            this.radioButton_SampleRate_Time.Text = "Timed Sample Rate:";
            this.radioButton_SampleRate_Time.UseVisualStyleBackColor = true;
            this.radioButton_SampleRate_Time.CheckedChanged += new System.EventHandler(this.radioButton_SampleRate_CheckedChanged);
            // 
            // groupBox_Color
            // 
            this.groupBox_Color.Controls.Add(this.label_AxisTickMarks);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_AxisTickMarks);
            this.groupBox_Color.Controls.Add(this.label_PVSPBack);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_PVSP_BG);
            this.groupBox_Color.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Color.Location = new System.Drawing.Point(0, 180);
            this.groupBox_Color.Name = "groupBox_Color";
            this.groupBox_Color.Size = new System.Drawing.Size(157, 55);
            this.groupBox_Color.TabIndex = 1;
            this.groupBox_Color.TabStop = false;
            this.groupBox_Color.Text = "Color";
            // 
            // label_AxisTickMarks
            // 
            this.label_AxisTickMarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_AxisTickMarks.Location = new System.Drawing.Point(14, 33);
            this.label_AxisTickMarks.Name = "label_AxisTickMarks";
            this.label_AxisTickMarks.Size = new System.Drawing.Size(88, 13);
            this.label_AxisTickMarks.TabIndex = 3;
            this.label_AxisTickMarks.Text = "Axis Tick Marks:";
            this.label_AxisTickMarks.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_AxisTickMarks
            // 
            this.uiColorPalette_AxisTickMarks.ColorIndex = 0;
            this.uiColorPalette_AxisTickMarks.EnableNoFill = false;
            this.uiColorPalette_AxisTickMarks.FillEffectIndex = 0;
            this.uiColorPalette_AxisTickMarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_AxisTickMarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_AxisTickMarks.Location = new System.Drawing.Point(103, 33);
            this.uiColorPalette_AxisTickMarks.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AxisTickMarks.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AxisTickMarks.Name = "uiColorPalette_AxisTickMarks";
            this.uiColorPalette_AxisTickMarks.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AxisTickMarks.TabIndex = 2;
            this.uiColorPalette_AxisTickMarks.UseFillEffects = false;
            // 
            // label_PVSPBack
            // 
            this.label_PVSPBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVSPBack.Location = new System.Drawing.Point(14, 14);
            this.label_PVSPBack.Name = "label_PVSPBack";
            this.label_PVSPBack.Size = new System.Drawing.Size(88, 13);
            this.label_PVSPBack.TabIndex = 1;
            this.label_PVSPBack.Text = "PV && SP Back:";
            this.label_PVSPBack.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_PVSP_BG
            // 
            this.uiColorPalette_PVSP_BG.ColorIndex = 0;
            this.uiColorPalette_PVSP_BG.EnableNoFill = false;
            this.uiColorPalette_PVSP_BG.FillEffectIndex = 0;
            this.uiColorPalette_PVSP_BG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_PVSP_BG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_PVSP_BG.Location = new System.Drawing.Point(103, 12);
            this.uiColorPalette_PVSP_BG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PVSP_BG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PVSP_BG.Name = "uiColorPalette_PVSP_BG";
            this.uiColorPalette_PVSP_BG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PVSP_BG.TabIndex = 0;
            this.uiColorPalette_PVSP_BG.UseFillEffects = false;
            // 
            // groupBox_DisplayLegends
            // 
            this.groupBox_DisplayLegends.Controls.Add(this.radioButton_Legends_Advanced);
            this.groupBox_DisplayLegends.Controls.Add(this.radioButton_Legends_Normal);
            this.groupBox_DisplayLegends.Controls.Add(this.checkBox_DisplayLegends);
            this.groupBox_DisplayLegends.Location = new System.Drawing.Point(0, 243);
            this.groupBox_DisplayLegends.Name = "groupBox_DisplayLegends";
            this.groupBox_DisplayLegends.Size = new System.Drawing.Size(157, 57);
            this.groupBox_DisplayLegends.TabIndex = 2;
            this.groupBox_DisplayLegends.TabStop = false;
            // 
            // radioButton_Legends_Advanced
            // 
            this.radioButton_Legends_Advanced.AutoSize = true;
            this.radioButton_Legends_Advanced.Location = new System.Drawing.Point(30, 34);
            this.radioButton_Legends_Advanced.Name = "radioButton_Legends_Advanced";
            this.radioButton_Legends_Advanced.Size = new System.Drawing.Size(74, 17);
            this.radioButton_Legends_Advanced.TabIndex = 2;
            this.radioButton_Legends_Advanced.TabStop = true;
            this.radioButton_Legends_Advanced.Text = "Advanced";
            this.radioButton_Legends_Advanced.UseVisualStyleBackColor = true;
            this.radioButton_Legends_Advanced.CheckedChanged += new System.EventHandler(this.radioButton_Legends_CheckedChanged);
            // 
            // radioButton_Legends_Normal
            // 
            this.radioButton_Legends_Normal.AutoSize = true;
            this.radioButton_Legends_Normal.Location = new System.Drawing.Point(30, 18);
            this.radioButton_Legends_Normal.Name = "radioButton_Legends_Normal";
            this.radioButton_Legends_Normal.Size = new System.Drawing.Size(58, 17);
            this.radioButton_Legends_Normal.TabIndex = 1;
            this.radioButton_Legends_Normal.TabStop = true;
            this.radioButton_Legends_Normal.Text = "Normal";
            this.radioButton_Legends_Normal.UseVisualStyleBackColor = true;
            this.radioButton_Legends_Normal.CheckedChanged += new System.EventHandler(this.radioButton_Legends_CheckedChanged);
            // 
            // checkBox_DisplayLegends
            // 
            this.checkBox_DisplayLegends.AutoSize = true;
            this.checkBox_DisplayLegends.Location = new System.Drawing.Point(9, 0);
            this.checkBox_DisplayLegends.Name = "checkBox_DisplayLegends";
            this.checkBox_DisplayLegends.Size = new System.Drawing.Size(104, 17);
            this.checkBox_DisplayLegends.TabIndex = 0;
            this.checkBox_DisplayLegends.Text = "Display Legends";
            this.checkBox_DisplayLegends.UseVisualStyleBackColor = true;
            // 
            // groupBox_PV_SP
            // 
            this.groupBox_PV_SP.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_PV_SP.Controls.Add(this.label_SP);
            this.groupBox_PV_SP.Controls.Add(this.label_PV);
            this.groupBox_PV_SP.Controls.Add(this.label_PVSP_LineColor);
            this.groupBox_PV_SP.Controls.Add(this.uiColorPalette_SP_FG);
            this.groupBox_PV_SP.Controls.Add(this.uiColorPalette_PV_FG);
            this.groupBox_PV_SP.Controls.Add(this.uiTagControl_SP);
            this.groupBox_PV_SP.Controls.Add(this.uiTagControl_PV);
            this.groupBox_PV_SP.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_PV_SP.Location = new System.Drawing.Point(166, 0);
            this.groupBox_PV_SP.Name = "groupBox_PV_SP";
            this.groupBox_PV_SP.Size = new System.Drawing.Size(358, 68);
            this.groupBox_PV_SP.TabIndex = 3;
            this.groupBox_PV_SP.TabStop = false;
            this.groupBox_PV_SP.Text = "Process Variable && Set Point";
            // 
            // label_SP
            // 
            this.label_SP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SP.Location = new System.Drawing.Point(8, 46);
            this.label_SP.Name = "label_SP";
            this.label_SP.Size = new System.Drawing.Size(48, 13);
            this.label_SP.TabIndex = 19;
            this.label_SP.Text = "SP:";
            this.label_SP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PV
            // 
            this.label_PV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PV.Location = new System.Drawing.Point(8, 24);
            this.label_PV.Name = "label_PV";
            this.label_PV.Size = new System.Drawing.Size(48, 13);
            this.label_PV.TabIndex = 18;
            this.label_PV.Text = "PV:";
            this.label_PV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PVSP_LineColor
            // 
            this.label_PVSP_LineColor.AutoSize = true;
            this.label_PVSP_LineColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVSP_LineColor.Location = new System.Drawing.Point(279, 8);
            this.label_PVSP_LineColor.Name = "label_PVSP_LineColor";
            this.label_PVSP_LineColor.Size = new System.Drawing.Size(54, 13);
            this.label_PVSP_LineColor.TabIndex = 16;
            this.label_PVSP_LineColor.Text = "Line Color";
            // 
            // uiColorPalette_SP_FG
            // 
            this.uiColorPalette_SP_FG.ColorIndex = 0;
            this.uiColorPalette_SP_FG.EnableNoFill = false;
            this.uiColorPalette_SP_FG.FillEffectIndex = 0;
            this.uiColorPalette_SP_FG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_SP_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_SP_FG.Location = new System.Drawing.Point(296, 45);
            this.uiColorPalette_SP_FG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_FG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_FG.Name = "uiColorPalette_SP_FG";
            this.uiColorPalette_SP_FG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_FG.TabIndex = 4;
            this.uiColorPalette_SP_FG.UseFillEffects = false;
            // 
            // uiColorPalette_PV_FG
            // 
            this.uiColorPalette_PV_FG.ColorIndex = 0;
            this.uiColorPalette_PV_FG.EnableNoFill = false;
            this.uiColorPalette_PV_FG.FillEffectIndex = 0;
            this.uiColorPalette_PV_FG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_PV_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_PV_FG.Location = new System.Drawing.Point(296, 24);
            this.uiColorPalette_PV_FG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PV_FG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PV_FG.Name = "uiColorPalette_PV_FG";
            this.uiColorPalette_PV_FG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PV_FG.TabIndex = 2;
            this.uiColorPalette_PV_FG.UseFillEffects = false;
            // 
            // uiTagControl_SP
            // 
            this.uiTagControl_SP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_SP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_SP.IsVisible = true;
            this.uiTagControl_SP.Location = new System.Drawing.Point(60, 42);
            this.uiTagControl_SP.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_SP.Name = "uiTagControl_SP";
            this.uiTagControl_SP.SelectableTagGroup = PPGLIB_Managed.TagGroup.FLOATING | PPGLIB_Managed.TagGroup.INTEGER | PPGLIB_Managed.TagGroup.POSITION | PPGLIB_Managed.TagGroup.TIME;
            this.uiTagControl_SP.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.INPUT | PPGLIB_Managed.TagIOType.REGISTER) | PPGLIB_Managed.TagIOType.PG_SYSTEM_FREE)));
            this.uiTagControl_SP.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_SP.TabIndex = 1;
            this.uiTagControl_SP.SelectedTagChanged += new System.EventHandler(this.uiTagControl_PVSP_SelectedTagChanged);
            // 
            // uiTagControl_PV
            // 
            this.uiTagControl_PV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_PV.IsVisible = true;
            this.uiTagControl_PV.Location = new System.Drawing.Point(60, 20);
            this.uiTagControl_PV.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PV.Name = "uiTagControl_PV";
            this.uiTagControl_PV.SelectableTagGroup = PPGLIB_Managed.TagGroup.FLOATING | PPGLIB_Managed.TagGroup.INTEGER | PPGLIB_Managed.TagGroup.POSITION | PPGLIB_Managed.TagGroup.TIME;
            this.uiTagControl_PV.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.INPUT | PPGLIB_Managed.TagIOType.REGISTER) | PPGLIB_Managed.TagIOType.PG_SYSTEM_FREE)));
            this.uiTagControl_PV.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_PV.TabIndex = 0;
            this.uiTagControl_PV.SelectedTagChanged += new System.EventHandler(this.uiTagControl_PVSP_SelectedTagChanged);
            // 
            // groupBox_Output
            // 
            this.groupBox_Output.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Output.Controls.Add(this.label_Output_Max);
            this.groupBox_Output.Controls.Add(this.uiNumericTextBox_Output_Max);
            this.groupBox_Output.Controls.Add(this.label_Output_Min);
            this.groupBox_Output.Controls.Add(this.label_Output);
            this.groupBox_Output.Controls.Add(this.label_Output_BG);
            this.groupBox_Output.Controls.Add(this.uiNumericTextBox_Output_Min);
            this.groupBox_Output.Controls.Add(this.label_Output_FG);
            this.groupBox_Output.Controls.Add(this.uiColorPalette_Output_BG);
            this.groupBox_Output.Controls.Add(this.uiColorPalette_Output_FG);
            this.groupBox_Output.Controls.Add(this.uiTagControl_Output);
            this.groupBox_Output.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Output.Location = new System.Drawing.Point(166, 79);
            this.groupBox_Output.Name = "groupBox_Output";
            this.groupBox_Output.Size = new System.Drawing.Size(358, 71);
            this.groupBox_Output.TabIndex = 4;
            this.groupBox_Output.TabStop = false;
            this.groupBox_Output.Text = "Output";
            // 
            // label_Output_Max
            // 
            this.label_Output_Max.AutoSize = true;
            this.label_Output_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_Max.Location = new System.Drawing.Point(166, 49);
            this.label_Output_Max.Name = "label_Output_Max";
            this.label_Output_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Output_Max.TabIndex = 27;
            this.label_Output_Max.Text = "Max:";
            // 
            // uiNumericTextBox_Output_Max
            // 
            this.uiNumericTextBox_Output_Max.Location = new System.Drawing.Point(201, 46);
            this.uiNumericTextBox_Output_Max.Name = "uiNumericTextBox_Output_Max";
            this.uiNumericTextBox_Output_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.DOUBLE_Rdouble;
            this.uiNumericTextBox_Output_Max.Size = new System.Drawing.Size(90, 20);
            this.uiNumericTextBox_Output_Max.TabIndex = 1;
            // 
            // label_Output_Min
            // 
            this.label_Output_Min.AutoSize = true;
            this.label_Output_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_Min.Location = new System.Drawing.Point(29, 49);
            this.label_Output_Min.Name = "label_Output_Min";
            this.label_Output_Min.Size = new System.Drawing.Size(27, 13);
            this.label_Output_Min.TabIndex = 26;
            this.label_Output_Min.Text = "Min:";
            // 
            // label_Output
            // 
            this.label_Output.AutoSize = true;
            this.label_Output.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output.Location = new System.Drawing.Point(14, 27);
            this.label_Output.Name = "label_Output";
            this.label_Output.Size = new System.Drawing.Size(42, 13);
            this.label_Output.TabIndex = 18;
            this.label_Output.Text = "Output:";
            // 
            // label_Output_BG
            // 
            this.label_Output_BG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_BG.Location = new System.Drawing.Point(313, 7);
            this.label_Output_BG.Name = "label_Output_BG";
            this.label_Output_BG.Size = new System.Drawing.Size(41, 13);
            this.label_Output_BG.TabIndex = 17;
            this.label_Output_BG.Text = "BG";
            this.label_Output_BG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiNumericTextBox_Output_Min
            // 
            this.uiNumericTextBox_Output_Min.Location = new System.Drawing.Point(59, 46);
            this.uiNumericTextBox_Output_Min.Name = "uiNumericTextBox_Output_Min";
            this.uiNumericTextBox_Output_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.DOUBLE_Ldouble;
            this.uiNumericTextBox_Output_Min.Size = new System.Drawing.Size(90, 20);
            this.uiNumericTextBox_Output_Min.TabIndex = 0;
            // 
            // label_Output_FG
            // 
            this.label_Output_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_FG.Location = new System.Drawing.Point(272, 7);
            this.label_Output_FG.Name = "label_Output_FG";
            this.label_Output_FG.Size = new System.Drawing.Size(41, 13);
            this.label_Output_FG.TabIndex = 16;
            this.label_Output_FG.Text = "FG";
            this.label_Output_FG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiColorPalette_Output_BG
            // 
            this.uiColorPalette_Output_BG.ColorIndex = 0;
            this.uiColorPalette_Output_BG.EnableNoFill = false;
            this.uiColorPalette_Output_BG.FillEffectIndex = 0;
            this.uiColorPalette_Output_BG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Output_BG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Output_BG.Location = new System.Drawing.Point(322, 24);
            this.uiColorPalette_Output_BG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_BG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_BG.Name = "uiColorPalette_Output_BG";
            this.uiColorPalette_Output_BG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_BG.TabIndex = 3;
            this.uiColorPalette_Output_BG.UseFillEffects = false;
            // 
            // uiColorPalette_Output_FG
            // 
            this.uiColorPalette_Output_FG.ColorIndex = 0;
            this.uiColorPalette_Output_FG.EnableNoFill = false;
            this.uiColorPalette_Output_FG.FillEffectIndex = 0;
            this.uiColorPalette_Output_FG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Output_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Output_FG.Location = new System.Drawing.Point(282, 24);
            this.uiColorPalette_Output_FG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_FG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_FG.Name = "uiColorPalette_Output_FG";
            this.uiColorPalette_Output_FG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_FG.TabIndex = 2;
            this.uiColorPalette_Output_FG.UseFillEffects = false;
            // 
            // uiTagControl_Output
            // 
            this.uiTagControl_Output.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Output.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_Output.IsVisible = true;
            this.uiTagControl_Output.Location = new System.Drawing.Point(60, 23);
            this.uiTagControl_Output.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Output.Name = "uiTagControl_Output";
            this.uiTagControl_Output.SelectableTagGroup = PPGLIB_Managed.TagGroup.FLOATING | PPGLIB_Managed.TagGroup.INTEGER | PPGLIB_Managed.TagGroup.POSITION | PPGLIB_Managed.TagGroup.TIME;
            this.uiTagControl_Output.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.INPUT | PPGLIB_Managed.TagIOType.REGISTER) | PPGLIB_Managed.TagIOType.PG_SYSTEM_FREE)));
            this.uiTagControl_Output.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_Output.TabIndex = 0;
            // 
            // groupBox_ModeAlarmTag
            // 
            this.groupBox_ModeAlarmTag.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ModeAlarmTag.Controls.Add(this.label_AlarmBit);
            this.groupBox_ModeAlarmTag.Controls.Add(this.label_ModeBit);
            this.groupBox_ModeAlarmTag.Controls.Add(this.uiTagControl_Alarm);
            this.groupBox_ModeAlarmTag.Controls.Add(this.uiTagControl_Mode);
            this.groupBox_ModeAlarmTag.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ModeAlarmTag.Location = new System.Drawing.Point(166, 160);
            this.groupBox_ModeAlarmTag.Name = "groupBox_ModeAlarmTag";
            this.groupBox_ModeAlarmTag.Size = new System.Drawing.Size(358, 65);
            this.groupBox_ModeAlarmTag.TabIndex = 5;
            this.groupBox_ModeAlarmTag.TabStop = false;
            this.groupBox_ModeAlarmTag.Text = "Mode && Alarm Tag";
            // 
            // label_AlarmBit
            // 
            this.label_AlarmBit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_AlarmBit.Location = new System.Drawing.Point(3, 43);
            this.label_AlarmBit.Name = "label_AlarmBit";
            this.label_AlarmBit.Size = new System.Drawing.Size(55, 13);
            this.label_AlarmBit.TabIndex = 28;
            this.label_AlarmBit.Text = "Alarm Bit:";
            this.label_AlarmBit.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ModeBit
            // 
            this.label_ModeBit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ModeBit.Location = new System.Drawing.Point(3, 20);
            this.label_ModeBit.Name = "label_ModeBit";
            this.label_ModeBit.Size = new System.Drawing.Size(55, 13);
            this.label_ModeBit.TabIndex = 26;
            this.label_ModeBit.Text = "Mode Bit:";
            this.label_ModeBit.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiTagControl_Alarm
            // 
            this.uiTagControl_Alarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Alarm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_Alarm.IsVisible = true;
            this.uiTagControl_Alarm.Location = new System.Drawing.Point(60, 38);
            this.uiTagControl_Alarm.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Alarm.Name = "uiTagControl_Alarm";
            this.uiTagControl_Alarm.SelectableTagGroup = PPGLIB_Managed.TagGroup.DIGITAL;
            this.uiTagControl_Alarm.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.INPUT | PPGLIB_Managed.TagIOType.REGISTER) | PPGLIB_Managed.TagIOType.PG_SYSTEM_FREE)));
            this.uiTagControl_Alarm.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_Alarm.TabIndex = 27;
            // 
            // uiTagControl_Mode
            // 
            this.uiTagControl_Mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Mode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_Mode.IsVisible = true;
            this.uiTagControl_Mode.Location = new System.Drawing.Point(60, 15);
            this.uiTagControl_Mode.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Mode.Name = "uiTagControl_Mode";
            this.uiTagControl_Mode.SelectableTagGroup = PPGLIB_Managed.TagGroup.DIGITAL;
            this.uiTagControl_Mode.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.INPUT | PPGLIB_Managed.TagIOType.REGISTER) | PPGLIB_Managed.TagIOType.PG_SYSTEM_FREE)));
            this.uiTagControl_Mode.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_Mode.TabIndex = 26;
            // 
            // groupBox_Legends
            // 
            this.groupBox_Legends.Controls.Add(this.groupBox_Legends_Alarm);
            this.groupBox_Legends.Controls.Add(this.groupBox_Legends_Mode);
            this.groupBox_Legends.Controls.Add(this.groupBox_Legends_Output);
            this.groupBox_Legends.Controls.Add(this.groupBox_Legends_PVSP);
            this.groupBox_Legends.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Legends.Location = new System.Drawing.Point(166, 231);
            this.groupBox_Legends.Name = "groupBox_Legends";
            this.groupBox_Legends.Size = new System.Drawing.Size(358, 160);
            this.groupBox_Legends.TabIndex = 6;
            this.groupBox_Legends.TabStop = false;
            this.groupBox_Legends.Text = "Legends";
            // 
            // groupBox_Legends_Alarm
            // 
            this.groupBox_Legends_Alarm.Controls.Add(this.label_AlarmBack);
            this.groupBox_Legends_Alarm.Controls.Add(this.label_AlarmText);
            this.groupBox_Legends_Alarm.Controls.Add(this.uiColorPalette_AlarmBack);
            this.groupBox_Legends_Alarm.Controls.Add(this.uiColorPalette_AlarmText);
            this.groupBox_Legends_Alarm.Controls.Add(this.uiLanguageTextBox_Alarm);
            this.groupBox_Legends_Alarm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Legends_Alarm.Location = new System.Drawing.Point(175, 95);
            this.groupBox_Legends_Alarm.Name = "groupBox_Legends_Alarm";
            this.groupBox_Legends_Alarm.Size = new System.Drawing.Size(172, 58);
            this.groupBox_Legends_Alarm.TabIndex = 2;
            this.groupBox_Legends_Alarm.TabStop = false;
            this.groupBox_Legends_Alarm.Text = "Alarm";
            // 
            // label_AlarmBack
            // 
            this.label_AlarmBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_AlarmBack.Location = new System.Drawing.Point(99, 40);
            this.label_AlarmBack.Name = "label_AlarmBack";
            this.label_AlarmBack.Size = new System.Drawing.Size(36, 13);
            this.label_AlarmBack.TabIndex = 25;
            this.label_AlarmBack.Text = "BG";
            this.label_AlarmBack.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_AlarmText
            // 
            this.label_AlarmText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_AlarmText.Location = new System.Drawing.Point(8, 40);
            this.label_AlarmText.Name = "label_AlarmText";
            this.label_AlarmText.Size = new System.Drawing.Size(60, 13);
            this.label_AlarmText.TabIndex = 24;
            this.label_AlarmText.Text = "Text";
            this.label_AlarmText.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_AlarmBack
            // 
            this.uiColorPalette_AlarmBack.ColorIndex = 0;
            this.uiColorPalette_AlarmBack.EnableNoFill = false;
            this.uiColorPalette_AlarmBack.FillEffectIndex = 0;
            this.uiColorPalette_AlarmBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_AlarmBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_AlarmBack.Location = new System.Drawing.Point(139, 37);
            this.uiColorPalette_AlarmBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AlarmBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AlarmBack.Name = "uiColorPalette_AlarmBack";
            this.uiColorPalette_AlarmBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AlarmBack.TabIndex = 23;
            this.uiColorPalette_AlarmBack.UseFillEffects = false;
            // 
            // uiColorPalette_AlarmText
            // 
            this.uiColorPalette_AlarmText.ColorIndex = 0;
            this.uiColorPalette_AlarmText.EnableNoFill = false;
            this.uiColorPalette_AlarmText.FillEffectIndex = 0;
            this.uiColorPalette_AlarmText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_AlarmText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_AlarmText.Location = new System.Drawing.Point(72, 37);
            this.uiColorPalette_AlarmText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AlarmText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AlarmText.Name = "uiColorPalette_AlarmText";
            this.uiColorPalette_AlarmText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AlarmText.TabIndex = 22;
            this.uiColorPalette_AlarmText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_Alarm
            // 
            this.uiLanguageTextBox_Alarm.IsMultiline = false;
            this.uiLanguageTextBox_Alarm.IsSingleByteOnly = true;
            this.uiLanguageTextBox_Alarm.Language = PPGLIB_Managed.LanguageID.English;
            this.uiLanguageTextBox_Alarm.Location = new System.Drawing.Point(58, 14);
            this.uiLanguageTextBox_Alarm.MaxLength = 10;
            this.uiLanguageTextBox_Alarm.Name = "uiLanguageTextBox_Alarm";
            this.uiLanguageTextBox_Alarm.Size = new System.Drawing.Size(100, 20);
            this.uiLanguageTextBox_Alarm.TabIndex = 6;
            // 
            // groupBox_Legends_Mode
            // 
            this.groupBox_Legends_Mode.Controls.Add(this.label_Legends_Manual);
            this.groupBox_Legends_Mode.Controls.Add(this.label_Legends_Auto);
            this.groupBox_Legends_Mode.Controls.Add(this.label_ModeBack);
            this.groupBox_Legends_Mode.Controls.Add(this.label_ModeText);
            this.groupBox_Legends_Mode.Controls.Add(this.uiColorPalette_ModeBack);
            this.groupBox_Legends_Mode.Controls.Add(this.uiColorPalette_ModeText);
            this.groupBox_Legends_Mode.Controls.Add(this.uiLanguageTextBox_Manual);
            this.groupBox_Legends_Mode.Controls.Add(this.uiLanguageTextBox_Auto);
            this.groupBox_Legends_Mode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Legends_Mode.Location = new System.Drawing.Point(175, 15);
            this.groupBox_Legends_Mode.Name = "groupBox_Legends_Mode";
            this.groupBox_Legends_Mode.Size = new System.Drawing.Size(172, 77);
            this.groupBox_Legends_Mode.TabIndex = 1;
            this.groupBox_Legends_Mode.TabStop = false;
            this.groupBox_Legends_Mode.Text = "Mode";
            // 
            // label_Legends_Manual
            // 
            this.label_Legends_Manual.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_Manual.Location = new System.Drawing.Point(8, 36);
            this.label_Legends_Manual.Name = "label_Legends_Manual";
            this.label_Legends_Manual.Size = new System.Drawing.Size(48, 13);
            this.label_Legends_Manual.TabIndex = 23;
            this.label_Legends_Manual.Text = "Manual:";
            this.label_Legends_Manual.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Legends_Auto
            // 
            this.label_Legends_Auto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_Auto.Location = new System.Drawing.Point(8, 16);
            this.label_Legends_Auto.Name = "label_Legends_Auto";
            this.label_Legends_Auto.Size = new System.Drawing.Size(48, 13);
            this.label_Legends_Auto.TabIndex = 22;
            this.label_Legends_Auto.Text = "Auto:";
            this.label_Legends_Auto.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ModeBack
            // 
            this.label_ModeBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ModeBack.Location = new System.Drawing.Point(99, 58);
            this.label_ModeBack.Name = "label_ModeBack";
            this.label_ModeBack.Size = new System.Drawing.Size(36, 13);
            this.label_ModeBack.TabIndex = 21;
            this.label_ModeBack.Text = "BG";
            this.label_ModeBack.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ModeText
            // 
            this.label_ModeText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ModeText.Location = new System.Drawing.Point(8, 58);
            this.label_ModeText.Name = "label_ModeText";
            this.label_ModeText.Size = new System.Drawing.Size(60, 13);
            this.label_ModeText.TabIndex = 20;
            this.label_ModeText.Text = "Text";
            this.label_ModeText.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_ModeBack
            // 
            this.uiColorPalette_ModeBack.ColorIndex = 0;
            this.uiColorPalette_ModeBack.EnableNoFill = false;
            this.uiColorPalette_ModeBack.FillEffectIndex = 0;
            this.uiColorPalette_ModeBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ModeBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ModeBack.Location = new System.Drawing.Point(139, 56);
            this.uiColorPalette_ModeBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ModeBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ModeBack.Name = "uiColorPalette_ModeBack";
            this.uiColorPalette_ModeBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ModeBack.TabIndex = 19;
            this.uiColorPalette_ModeBack.UseFillEffects = false;
            // 
            // uiColorPalette_ModeText
            // 
            this.uiColorPalette_ModeText.ColorIndex = 0;
            this.uiColorPalette_ModeText.EnableNoFill = false;
            this.uiColorPalette_ModeText.FillEffectIndex = 0;
            this.uiColorPalette_ModeText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ModeText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ModeText.Location = new System.Drawing.Point(72, 56);
            this.uiColorPalette_ModeText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ModeText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ModeText.Name = "uiColorPalette_ModeText";
            this.uiColorPalette_ModeText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ModeText.TabIndex = 18;
            this.uiColorPalette_ModeText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_Manual
            // 
            this.uiLanguageTextBox_Manual.IsMultiline = false;
            this.uiLanguageTextBox_Manual.IsSingleByteOnly = true;
            this.uiLanguageTextBox_Manual.Language = PPGLIB_Managed.LanguageID.English;
            this.uiLanguageTextBox_Manual.Location = new System.Drawing.Point(58, 33);
            this.uiLanguageTextBox_Manual.MaxLength = 10;
            this.uiLanguageTextBox_Manual.Name = "uiLanguageTextBox_Manual";
            this.uiLanguageTextBox_Manual.Size = new System.Drawing.Size(100, 20);
            this.uiLanguageTextBox_Manual.TabIndex = 4;
            // 
            // uiLanguageTextBox_Auto
            // 
            this.uiLanguageTextBox_Auto.IsMultiline = false;
            this.uiLanguageTextBox_Auto.IsSingleByteOnly = true;
            this.uiLanguageTextBox_Auto.Language = PPGLIB_Managed.LanguageID.English;
            this.uiLanguageTextBox_Auto.Location = new System.Drawing.Point(58, 12);
            this.uiLanguageTextBox_Auto.MaxLength = 10;
            this.uiLanguageTextBox_Auto.Name = "uiLanguageTextBox_Auto";
            this.uiLanguageTextBox_Auto.Size = new System.Drawing.Size(100, 20);
            this.uiLanguageTextBox_Auto.TabIndex = 3;
            // 
            // groupBox_Legends_Output
            // 
            this.groupBox_Legends_Output.Controls.Add(this.label_OutputText);
            this.groupBox_Legends_Output.Controls.Add(this.uiColorPalette_OutputText);
            this.groupBox_Legends_Output.Controls.Add(this.uiLanguageTextBox_Output);
            this.groupBox_Legends_Output.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Legends_Output.Location = new System.Drawing.Point(11, 95);
            this.groupBox_Legends_Output.Name = "groupBox_Legends_Output";
            this.groupBox_Legends_Output.Size = new System.Drawing.Size(152, 58);
            this.groupBox_Legends_Output.TabIndex = 1;
            this.groupBox_Legends_Output.TabStop = false;
            this.groupBox_Legends_Output.Text = "Output";
            // 
            // label_OutputText
            // 
            this.label_OutputText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OutputText.Location = new System.Drawing.Point(8, 40);
            this.label_OutputText.Name = "label_OutputText";
            this.label_OutputText.Size = new System.Drawing.Size(60, 13);
            this.label_OutputText.TabIndex = 22;
            this.label_OutputText.Text = "Text";
            this.label_OutputText.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_OutputText
            // 
            this.uiColorPalette_OutputText.ColorIndex = 0;
            this.uiColorPalette_OutputText.EnableNoFill = false;
            this.uiColorPalette_OutputText.FillEffectIndex = 0;
            this.uiColorPalette_OutputText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OutputText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_OutputText.Location = new System.Drawing.Point(72, 37);
            this.uiColorPalette_OutputText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OutputText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OutputText.Name = "uiColorPalette_OutputText";
            this.uiColorPalette_OutputText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OutputText.TabIndex = 21;
            this.uiColorPalette_OutputText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_Output
            // 
            this.uiLanguageTextBox_Output.IsMultiline = false;
            this.uiLanguageTextBox_Output.IsSingleByteOnly = true;
            this.uiLanguageTextBox_Output.Language = PPGLIB_Managed.LanguageID.English;
            this.uiLanguageTextBox_Output.Location = new System.Drawing.Point(42, 14);
            this.uiLanguageTextBox_Output.MaxLength = 10;
            this.uiLanguageTextBox_Output.Name = "uiLanguageTextBox_Output";
            this.uiLanguageTextBox_Output.Size = new System.Drawing.Size(100, 20);
            this.uiLanguageTextBox_Output.TabIndex = 5;
            // 
            // groupBox_Legends_PVSP
            // 
            this.groupBox_Legends_PVSP.Controls.Add(this.label_SPLegends);
            this.groupBox_Legends_PVSP.Controls.Add(this.label_PVLegends);
            this.groupBox_Legends_PVSP.Controls.Add(this.uiLanguageTextBox_SP);
            this.groupBox_Legends_PVSP.Controls.Add(this.uiLanguageTextBox_PV);
            this.groupBox_Legends_PVSP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Legends_PVSP.Location = new System.Drawing.Point(11, 15);
            this.groupBox_Legends_PVSP.Name = "groupBox_Legends_PVSP";
            this.groupBox_Legends_PVSP.Size = new System.Drawing.Size(152, 77);
            this.groupBox_Legends_PVSP.TabIndex = 0;
            this.groupBox_Legends_PVSP.TabStop = false;
            this.groupBox_Legends_PVSP.Text = "PV && SP";
            // 
            // label_SPLegends
            // 
            this.label_SPLegends.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SPLegends.Location = new System.Drawing.Point(11, 35);
            this.label_SPLegends.Name = "label_SPLegends";
            this.label_SPLegends.Size = new System.Drawing.Size(28, 13);
            this.label_SPLegends.TabIndex = 22;
            this.label_SPLegends.Text = "SP:";
            this.label_SPLegends.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PVLegends
            // 
            this.label_PVLegends.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVLegends.Location = new System.Drawing.Point(11, 16);
            this.label_PVLegends.Name = "label_PVLegends";
            this.label_PVLegends.Size = new System.Drawing.Size(28, 13);
            this.label_PVLegends.TabIndex = 21;
            this.label_PVLegends.Text = "PV:";
            this.label_PVLegends.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiLanguageTextBox_SP
            // 
            this.uiLanguageTextBox_SP.IsMultiline = false;
            this.uiLanguageTextBox_SP.IsSingleByteOnly = true;
            this.uiLanguageTextBox_SP.Language = PPGLIB_Managed.LanguageID.English;
            this.uiLanguageTextBox_SP.Location = new System.Drawing.Point(42, 33);
            this.uiLanguageTextBox_SP.MaxLength = 10;
            this.uiLanguageTextBox_SP.Name = "uiLanguageTextBox_SP";
            this.uiLanguageTextBox_SP.Size = new System.Drawing.Size(100, 20);
            this.uiLanguageTextBox_SP.TabIndex = 2;
            // 
            // uiLanguageTextBox_PV
            // 
            this.uiLanguageTextBox_PV.IsMultiline = false;
            this.uiLanguageTextBox_PV.IsSingleByteOnly = true;
            this.uiLanguageTextBox_PV.Language = PPGLIB_Managed.LanguageID.English;
            this.uiLanguageTextBox_PV.Location = new System.Drawing.Point(42, 12);
            this.uiLanguageTextBox_PV.MaxLength = 10;
            this.uiLanguageTextBox_PV.Name = "uiLanguageTextBox_PV";
            this.uiLanguageTextBox_PV.Size = new System.Drawing.Size(100, 20);
            this.uiLanguageTextBox_PV.TabIndex = 1;
            // 
            // groupBox_SaveLogData
            // 
            this.groupBox_SaveLogData.Controls.Add(this.linkLabel_SaveLogData_MoreInfo);
            this.groupBox_SaveLogData.Controls.Add(this.label_SaveLogData_Note);
            this.groupBox_SaveLogData.Controls.Add(this.label_LogFileName);
            this.groupBox_SaveLogData.Controls.Add(this.comboBox_Storage);
            this.groupBox_SaveLogData.Controls.Add(this.textBox_LogFileName);
            this.groupBox_SaveLogData.Controls.Add(this.checkBox_SaveLogData);
            this.groupBox_SaveLogData.Location = new System.Drawing.Point(6, 89);
            this.groupBox_SaveLogData.Name = "groupBox_SaveLogData";
            this.groupBox_SaveLogData.Size = new System.Drawing.Size(523, 67);
            this.groupBox_SaveLogData.TabIndex = 1;
            this.groupBox_SaveLogData.TabStop = false;
            // 
            // linkLabel_SaveLogData_MoreInfo
            // 
            this.linkLabel_SaveLogData_MoreInfo.AutoSize = true;
            this.linkLabel_SaveLogData_MoreInfo.Location = new System.Drawing.Point(419, 48);
            this.linkLabel_SaveLogData_MoreInfo.Name = "linkLabel_SaveLogData_MoreInfo";
            this.linkLabel_SaveLogData_MoreInfo.Size = new System.Drawing.Size(98, 13);
            this.linkLabel_SaveLogData_MoreInfo.TabIndex = 5;
            this.linkLabel_SaveLogData_MoreInfo.TabStop = true;
            this.linkLabel_SaveLogData_MoreInfo.Text = "More Information ...";
            this.linkLabel_SaveLogData_MoreInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_SaveLogData_MoreInfo_LinkClicked);
            // 
            // label_SaveLogData_Note
            // 
            this.label_SaveLogData_Note.AutoSize = true;
            this.label_SaveLogData_Note.Location = new System.Drawing.Point(59, 48);
            this.label_SaveLogData_Note.Name = "label_SaveLogData_Note";
            this.label_SaveLogData_Note.Size = new System.Drawing.Size(352, 13);
            this.label_SaveLogData_Note.TabIndex = 4;
            this.label_SaveLogData_Note.Text = "Note : Log Data can be transferred by using \"Event Manager Database\".";
            // 
            // label_LogFileName
            // 
            this.label_LogFileName.AutoSize = true;
            this.label_LogFileName.Location = new System.Drawing.Point(35, 23);
            this.label_LogFileName.Name = "label_LogFileName";
            this.label_LogFileName.Size = new System.Drawing.Size(78, 13);
            this.label_LogFileName.TabIndex = 3;
            this.label_LogFileName.Text = "Log File Name:";
            // 
            // comboBox_Storage
            // 
            this.comboBox_Storage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Storage.FormattingEnabled = true;
            this.comboBox_Storage.Items.AddRange(new object[] {
            "SD1",
            "SD2",
            "USB"});
            this.comboBox_Storage.Location = new System.Drawing.Point(382, 20);
            this.comboBox_Storage.Name = "comboBox_Storage";
            this.comboBox_Storage.Size = new System.Drawing.Size(137, 21);
            this.comboBox_Storage.TabIndex = 2;
            // 
            // textBox_LogFileName
            // 
            this.textBox_LogFileName.Enabled = false;
            this.textBox_LogFileName.Location = new System.Drawing.Point(120, 20);
            this.textBox_LogFileName.Name = "textBox_LogFileName";
            this.textBox_LogFileName.ReadOnly = true;
            this.textBox_LogFileName.Size = new System.Drawing.Size(254, 20);
            this.textBox_LogFileName.TabIndex = 1;
            // 
            // checkBox_SaveLogData
            // 
            this.checkBox_SaveLogData.AutoSize = true;
            this.checkBox_SaveLogData.Location = new System.Drawing.Point(6, 0);
            this.checkBox_SaveLogData.Name = "checkBox_SaveLogData";
            this.checkBox_SaveLogData.Size = new System.Drawing.Size(98, 17);
            this.checkBox_SaveLogData.TabIndex = 0;
            this.checkBox_SaveLogData.Text = "Save Log Data";
            this.checkBox_SaveLogData.UseVisualStyleBackColor = true;
            this.checkBox_SaveLogData.CheckedChanged += new System.EventHandler(this.checkBox_SaveLogData_CheckedChanged);
            // 
            // groupBox_StartStop
            // 
            this.groupBox_StartStop.Controls.Add(this.uiTagControl_StartStop);
            this.groupBox_StartStop.Controls.Add(this.checkBox_UseStartStopTag);
            this.groupBox_StartStop.Controls.Add(this.checkBox_DisplayStartStopButton);
            this.groupBox_StartStop.Location = new System.Drawing.Point(6, 162);
            this.groupBox_StartStop.Name = "groupBox_StartStop";
            this.groupBox_StartStop.Size = new System.Drawing.Size(523, 63);
            this.groupBox_StartStop.TabIndex = 2;
            this.groupBox_StartStop.TabStop = false;
            this.groupBox_StartStop.Text = "Start && Stop";
            // 
            // uiTagControl_StartStop
            // 
            this.uiTagControl_StartStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_StartStop.IsVisible = true;
            this.uiTagControl_StartStop.Location = new System.Drawing.Point(188, 34);
            this.uiTagControl_StartStop.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_StartStop.Name = "uiTagControl_StartStop";
            this.uiTagControl_StartStop.SelectableTagGroup = PPGLIB_Managed.TagGroup.DIGITAL;
            this.uiTagControl_StartStop.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.INPUT | PPGLIB_Managed.TagIOType.REGISTER) | PPGLIB_Managed.TagIOType.PG_SYSTEM_FREE)));
            this.uiTagControl_StartStop.Size = new System.Drawing.Size(283, 23);
            this.uiTagControl_StartStop.TabIndex = 2;
            // 
            // checkBox_UseStartStopTag
            // 
            this.checkBox_UseStartStopTag.AutoSize = true;
            this.checkBox_UseStartStopTag.Location = new System.Drawing.Point(27, 36);
            this.checkBox_UseStartStopTag.Name = "checkBox_UseStartStopTag";
            this.checkBox_UseStartStopTag.Size = new System.Drawing.Size(126, 17);
            this.checkBox_UseStartStopTag.TabIndex = 1;
            this.checkBox_UseStartStopTag.Text = "Use Start && Stop Tag";
            this.checkBox_UseStartStopTag.UseVisualStyleBackColor = true;
            this.checkBox_UseStartStopTag.CheckedChanged += new System.EventHandler(this.checkBox_UseStartStopTag_CheckedChanged);
            // 
            // checkBox_DisplayStartStopButton
            // 
            this.checkBox_DisplayStartStopButton.AutoSize = true;
            this.checkBox_DisplayStartStopButton.Location = new System.Drawing.Point(27, 16);
            this.checkBox_DisplayStartStopButton.Name = "checkBox_DisplayStartStopButton";
            this.checkBox_DisplayStartStopButton.Size = new System.Drawing.Size(153, 17);
            this.checkBox_DisplayStartStopButton.TabIndex = 0;
            this.checkBox_DisplayStartStopButton.Text = "Display Start && Stop Button";
            this.checkBox_DisplayStartStopButton.UseVisualStyleBackColor = true;
            // 
            // groupBox_Clear
            // 
            this.groupBox_Clear.Controls.Add(this.uiTagControl_Clear);
            this.groupBox_Clear.Controls.Add(this.checkBox_UseClearTag);
            this.groupBox_Clear.Controls.Add(this.checkBox_DisplayClearButton);
            this.groupBox_Clear.Location = new System.Drawing.Point(6, 233);
            this.groupBox_Clear.Name = "groupBox_Clear";
            this.groupBox_Clear.Size = new System.Drawing.Size(523, 67);
            this.groupBox_Clear.TabIndex = 3;
            this.groupBox_Clear.TabStop = false;
            this.groupBox_Clear.Text = "Clear";
            // 
            // uiTagControl_Clear
            // 
            this.uiTagControl_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Clear.IsVisible = true;
            this.uiTagControl_Clear.Location = new System.Drawing.Point(188, 34);
            this.uiTagControl_Clear.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Clear.Name = "uiTagControl_Clear";
            this.uiTagControl_Clear.SelectableTagGroup = PPGLIB_Managed.TagGroup.DIGITAL;
            this.uiTagControl_Clear.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.INPUT | PPGLIB_Managed.TagIOType.REGISTER) | PPGLIB_Managed.TagIOType.PG_SYSTEM_FREE)));
            this.uiTagControl_Clear.Size = new System.Drawing.Size(283, 23);
            this.uiTagControl_Clear.TabIndex = 2;
            // 
            // checkBox_UseClearTag
            // 
            this.checkBox_UseClearTag.AutoSize = true;
            this.checkBox_UseClearTag.Location = new System.Drawing.Point(27, 36);
            this.checkBox_UseClearTag.Name = "checkBox_UseClearTag";
            this.checkBox_UseClearTag.Size = new System.Drawing.Size(94, 17);
            this.checkBox_UseClearTag.TabIndex = 1;
            this.checkBox_UseClearTag.Text = "Use Clear Tag";
            this.checkBox_UseClearTag.UseVisualStyleBackColor = true;
            this.checkBox_UseClearTag.CheckedChanged += new System.EventHandler(this.checkBox_UseClearTag_CheckedChanged);
            // 
            // checkBox_DisplayClearButton
            // 
            this.checkBox_DisplayClearButton.AutoSize = true;
            this.checkBox_DisplayClearButton.Location = new System.Drawing.Point(27, 16);
            this.checkBox_DisplayClearButton.Name = "checkBox_DisplayClearButton";
            this.checkBox_DisplayClearButton.Size = new System.Drawing.Size(121, 17);
            this.checkBox_DisplayClearButton.TabIndex = 0;
            this.checkBox_DisplayClearButton.Text = "Display Clear Button";
            this.checkBox_DisplayClearButton.UseVisualStyleBackColor = true;
            // 
            // groupBox_Buttons
            // 
            this.groupBox_Buttons.Controls.Add(this.comboBox_ScrollButton);
            this.groupBox_Buttons.Controls.Add(this.checkBox_DisplayScrollButton);
            this.groupBox_Buttons.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Buttons.Location = new System.Drawing.Point(6, 306);
            this.groupBox_Buttons.Name = "groupBox_Buttons";
            this.groupBox_Buttons.Size = new System.Drawing.Size(523, 61);
            this.groupBox_Buttons.TabIndex = 4;
            this.groupBox_Buttons.TabStop = false;
            this.groupBox_Buttons.Text = "Buttons";
            // 
            // comboBox_ScrollButton
            // 
            this.comboBox_ScrollButton.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_ScrollButton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ScrollButton.FormattingEnabled = true;
            this.comboBox_ScrollButton.ItemHeight = 24;
            this.comboBox_ScrollButton.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox_ScrollButton.Location = new System.Drawing.Point(170, 19);
            this.comboBox_ScrollButton.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_ScrollButton.Name = "comboBox_ScrollButton";
            this.comboBox_ScrollButton.Size = new System.Drawing.Size(70, 30);
            this.comboBox_ScrollButton.TabIndex = 132;
            this.comboBox_ScrollButton.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_ScrollButton_DrawItem);
            // 
            // checkBox_DisplayScrollButton
            // 
            this.checkBox_DisplayScrollButton.AutoSize = true;
            this.checkBox_DisplayScrollButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_DisplayScrollButton.Location = new System.Drawing.Point(27, 21);
            this.checkBox_DisplayScrollButton.Name = "checkBox_DisplayScrollButton";
            this.checkBox_DisplayScrollButton.Size = new System.Drawing.Size(128, 17);
            this.checkBox_DisplayScrollButton.TabIndex = 0;
            this.checkBox_DisplayScrollButton.Text = "Display Scroll Buttons";
            this.checkBox_DisplayScrollButton.UseVisualStyleBackColor = true;
            this.checkBox_DisplayScrollButton.CheckedChanged += new System.EventHandler(this.checkBox_DisplayScrollButton_CheckedChanged);
            // 
            // imageList_ScrollButton
            // 
            this.imageList_ScrollButton.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_ScrollButton.ImageStream")));
            this.imageList_ScrollButton.TransparentColor = System.Drawing.Color.White;
            this.imageList_ScrollButton.Images.SetKeyName(0, "Type00.bmp");
            this.imageList_ScrollButton.Images.SetKeyName(1, "Type01.bmp");
            // 
            // Form_EAPIDTrendGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 462);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAPIDTrendGraph";
            this.Text = "PID Faceplate Trend Graph";
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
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
            this.tabPage_PPG_Data.ResumeLayout(false);
            this.groupBox_YAxis.ResumeLayout(false);
            this.groupBox_YAxisScaling.ResumeLayout(false);
            this.groupBox_YAxisScaling.PerformLayout();
            this.groupBox_ManualScale.ResumeLayout(false);
            this.groupBox_ManualScale.PerformLayout();
            this.groupBox_YDivisions.ResumeLayout(false);
            this.groupBox_YDivisions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YDiv_Minor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YDiv_Major)).EndInit();
            this.groupBox_XAxis.ResumeLayout(false);
            this.groupBox_NumberOfSample.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ReadingToAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampledPerChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TotalStoredSamples)).EndInit();
            this.groupBox_XDivisions.ResumeLayout(false);
            this.groupBox_XDivisions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XDiv_Minor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XDiv_Major)).EndInit();
            this.groupBox_SampleRateSetup.ResumeLayout(false);
            this.groupBox_SampleRateSetup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampleRateTime)).EndInit();
            this.groupBox_Color.ResumeLayout(false);
            this.groupBox_DisplayLegends.ResumeLayout(false);
            this.groupBox_DisplayLegends.PerformLayout();
            this.groupBox_PV_SP.ResumeLayout(false);
            this.groupBox_PV_SP.PerformLayout();
            this.groupBox_Output.ResumeLayout(false);
            this.groupBox_Output.PerformLayout();
            this.groupBox_ModeAlarmTag.ResumeLayout(false);
            this.groupBox_Legends.ResumeLayout(false);
            this.groupBox_Legends_Alarm.ResumeLayout(false);
            this.groupBox_Legends_Mode.ResumeLayout(false);
            this.groupBox_Legends_Output.ResumeLayout(false);
            this.groupBox_Legends_PVSP.ResumeLayout(false);
            this.groupBox_SaveLogData.ResumeLayout(false);
            this.groupBox_SaveLogData.PerformLayout();
            this.groupBox_StartStop.ResumeLayout(false);
            this.groupBox_StartStop.PerformLayout();
            this.groupBox_Clear.ResumeLayout(false);
            this.groupBox_Clear.PerformLayout();
            this.groupBox_Buttons.ResumeLayout(false);
            this.groupBox_Buttons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
