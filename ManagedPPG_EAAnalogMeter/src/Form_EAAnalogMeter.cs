/*
 * Property page for an analog meter object. Controls are filled from stored properties read
 * through _manageLIB using the IDs in _Constants. Most change handlers then write each edit back
 * at once and redraw the preview, and the _loadComplate flag holds those writes off while
 * LoadProperty runs. There are four alarm bands (HighHigh, High, Low, LowLow), each with an enable
 * box, a Static/Tag choice, a static value and a tag. AlarmBandControlList holds them from highest
 * to lowest so VerifyAlarmBandValue can check that enabled static values descend within the
 * display range. Editing the range resets all four static thresholds to even steps. GetPrintData
 * reads the stored properties, not the controls, to list the settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

using RENRONIA;
using submod = PPGLIB_Managed;

namespace ManagedPPG_EAAnalogMeter
{
    /// <summary>
    /// Derives from LabelPPGForm, which supplies _manageLIB, the tab control and its pages,
    /// DrawPreview, the InitControl family of loaders, and the base load, save and verify steps
    /// used here.
    /// </summary>
    public class Form_EAAnalogMeter : submod.LabelPPGForm
    {
        #region - Members -

        /// <summary>
        /// False while LoadProperty runs and true afterwards. Handlers that test it skip saving
        /// while the controls are being filled by code.
        /// </summary>
        protected bool _loadComplate = false;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox_Color;
        private System.Windows.Forms.Label label_ObjectBackColor;
        private System.Windows.Forms.Label label_NeedleColor;
        private submod.UIColorPalette uiColorPalette_ObjectBackColor;
        private submod.UIColorPalette uiColorPalette_NeedleColor;
        private submod.UITagControl uiTagControl_Tag;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.GroupBox groupBox_Range;
        private System.Windows.Forms.Label label_Range_Max;
        private System.Windows.Forms.Label label_Range_Min;
        private submod.UINumericTextBox uiNumericTextBox_Range_Max;
        private submod.UINumericTextBox uiNumericTextBox_Range_Min;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_ObjectStyle_8;
        private System.Windows.Forms.Label label_ObjectStyle_7;
        private System.Windows.Forms.Label label_ObjectStyle_6;
        private System.Windows.Forms.Label label_ObjectStyle_5;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_8;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_7;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_6;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_5;
        private System.Windows.Forms.Label label_ObjectStyle_4;
        private System.Windows.Forms.Label label_ObjectStyle_3;
        private System.Windows.Forms.Label label_ObjectStyle_2;
        private System.Windows.Forms.Label label_ObjectStyle_1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_4;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_3;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_1;
        private System.Windows.Forms.GroupBox groupBox_ShowDivisions;
        private System.Windows.Forms.Label label_Div_TextSize;
        private submod.UIFontDlgButton uiFontDlgButton_Divisions;
        private submod.UIFontSizeComboBox uiFontSizeComboBox_Divisions;
        /// <summary>
        /// InitializeComponent sets its maximum to 7. It is enabled only for a FLOAT tag with both
        /// divisions and tick numbers shown.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_FloatingPoint;
        private System.Windows.Forms.Label label_FloatingPoint;
        private System.Windows.Forms.CheckBox checkBox_TickNumber;
        private System.Windows.Forms.Label label_DivisionColor;
        private submod.UIColorPalette uiColorPalette_DivisionColor;
        private System.Windows.Forms.Label label_NoOfMinor;
        private System.Windows.Forms.Label label_NoOfMajor;
        private System.Windows.Forms.NumericUpDown numericUpDown_NoOfMinor;
        private System.Windows.Forms.NumericUpDown numericUpDown_NoOfMajor;
        private System.Windows.Forms.CheckBox checkBox_ShowDivisions;
        private System.Windows.Forms.GroupBox groupBox_ShowDigitalDisplay;
        private System.Windows.Forms.Label label_Display_TextSize;
        private submod.UIFontDlgButton uiFontDlgButton_DigitalDisplay;
        private submod.UINumberOfDigits uiNumberOfDigits_DigitalDisplay;
        private submod.UIFontSizeComboBox uiFontSizeComboBox_DigitalDisplay;
        private System.Windows.Forms.Label label_DigitColor;
        private submod.UIColorPalette uiColorPalette_DigitForeColor;
        private System.Windows.Forms.Label label_Justify;
        private System.Windows.Forms.ComboBox comboBox_Justify;
        private System.Windows.Forms.Label label_FractDigits;
        private System.Windows.Forms.CheckBox checkBox_ShowDigitalDisplay;
        private System.Windows.Forms.Label label_TotalDigits;
        /// <summary>
        /// Created in InitializeComponent and moved to tab index 1 by the constructor.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_PPG_AlarmBand;
        private System.Windows.Forms.GroupBox groupBox_Angle;
        private System.Windows.Forms.Label label_Angle;
        private System.Windows.Forms.Label label_Position;
        private System.Windows.Forms.NumericUpDown numericUpDown_Angle;
        private System.Windows.Forms.NumericUpDown numericUpDown_Position;
        private System.Windows.Forms.GroupBox groupBox_HighHighAlarm;
        private System.Windows.Forms.Label label_HighHighAlarm_Color;
        private submod.UITagControl uiTagControl_HighHighAlarm;
        private submod.UINumericTextBox uiNumericTextBox_HighHighAlarm;
        private System.Windows.Forms.RadioButton radioButton_HighHigh_Tag;
        private System.Windows.Forms.RadioButton radioButton_HighHigh_Static;
        private submod.UIColorPalette uiColorPalette_HighHighAlarm;
        private System.Windows.Forms.CheckBox checkBox_HighHighAlarm;
        private System.Windows.Forms.GroupBox groupBox_HighAlarm;
        private System.Windows.Forms.Label label_HighAlarm_Color;
        private submod.UITagControl uiTagControl_HighAlarm;
        private submod.UINumericTextBox uiNumericTextBox_HighAlarm;
        private System.Windows.Forms.RadioButton radioButton_High_Tag;
        private System.Windows.Forms.RadioButton radioButton_High_Static;
        private submod.UIColorPalette uiColorPalette_HighAlarm;
        private System.Windows.Forms.CheckBox checkBox_HighAlarm;
        private System.Windows.Forms.GroupBox groupBox_Normal;
        private System.Windows.Forms.Label label_Normal_Color;
        private submod.UIColorPalette uiColorPalette_Normal;
        private System.Windows.Forms.GroupBox groupBox_LowAlarm;
        private System.Windows.Forms.Label label_LowAlarm_Color;
        private submod.UITagControl uiTagControl_LowAlarm;
        private submod.UINumericTextBox uiNumericTextBox_LowAlarm;
        private System.Windows.Forms.RadioButton radioButton_Low_Tag;
        private System.Windows.Forms.RadioButton radioButton_Low_Static;
        private submod.UIColorPalette uiColorPalette_LowAlarm;
        private System.Windows.Forms.CheckBox checkBox_LowAlarm;
        private System.Windows.Forms.GroupBox groupBox_LowLowAlarm;
        private System.Windows.Forms.Label label_LowLowAlarm_Color;
        private submod.UITagControl uiTagControl_LowLowAlarm;
        private submod.UINumericTextBox uiNumericTextBox_LowLowAlarm;
        private System.Windows.Forms.RadioButton radioButton_LowLow_Tag;
        private System.Windows.Forms.RadioButton radioButton_LowLow_Static;
        private submod.UIColorPalette uiColorPalette_LowLowAlarm;
        private System.Windows.Forms.CheckBox checkBox_LowLowAlarm;
        private System.Windows.Forms.GroupBox groupBox_ScalingOption;
        private System.Windows.Forms.Label label_Scale_DisplayValue;
        private System.Windows.Forms.Label label_Scale_PLCValue;
        private System.Windows.Forms.Label label_Scale_Point2;
        private System.Windows.Forms.Label label_Scale_Point1;
        private submod.UINumericTextBox uiNumericTextBox_Scale_DispValue2;
        private submod.UINumericTextBox uiNumericTextBox_Scale_PLCValue2;
        private submod.UINumericTextBox uiNumericTextBox_Scale_DispValue1;
        private submod.UINumericTextBox uiNumericTextBox_Scale_PLCValue1;
        private System.Windows.Forms.CheckBox checkBox_ScalingOption;
        private submod.UISimulate_Num uiSimulate_Num;
        private System.Windows.Forms.CheckBox checkBox_AntiAlias;
        private System.Windows.Forms.GroupBox groupBox_Effect;
        private System.Windows.Forms.RadioButton radioButton_Effect_2;
        private System.Windows.Forms.RadioButton radioButton_Effect_1;
        private System.Windows.Forms.RadioButton radioButton_Effect_Flat;
        /// <summary>
        /// Item 0 is Thin Line and item 1 is Needle, the same mapping GetPrintData uses for
        /// DISPID_OBJ_STYLE.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_NeedleStyle;
        /// <summary>
        /// Item 0 is Clockwise and item 1 is Counter Clockwise, matching how GetPrintData prints
        /// DISPID_ROTATION.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_MeterMovement;
        /// <summary>
        /// Label for the Needle Style combo box.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_MeterMovement;

        /// <summary>
        /// True only for a FLOAT main tag. It decides whether thresholds written by the range
        /// handler use floating-point text.
        /// </summary>
        private bool IsUsingFloatTag { get { return uiTagControl_Tag.SelectedTagDataType == submod.TagDataType.FLOAT ? true : false; } }
        /// <summary>
        /// One entry per alarm band, in HighHigh, High, Low, LowLow order. It is filled in the
        /// constructor and emptied when the form is disposed.
        /// </summary>
        private List<AlarmBandControls> AlarmBandControlList = new List<AlarmBandControls>();
        #endregion

        #region - Constructor -

        public Form_EAAnalogMeter()
            : base()
        {
            // Must run first, because every line below uses controls that InitializeComponent
            // creates.
            InitializeComponent();
            // Order matters: VerifyAlarmBandValue expects the bands from highest to lowest and
            // derives each band's message ID from its position.
            AlarmBandControlList.Add(new AlarmBandControls(checkBox_HighHighAlarm, radioButton_HighHigh_Static, uiNumericTextBox_HighHighAlarm));
            AlarmBandControlList.Add(new AlarmBandControls(checkBox_HighAlarm, radioButton_High_Static, uiNumericTextBox_HighAlarm));
            AlarmBandControlList.Add(new AlarmBandControls(checkBox_LowAlarm, radioButton_Low_Static, uiNumericTextBox_LowAlarm));
            AlarmBandControlList.Add(new AlarmBandControls(checkBox_LowLowAlarm, radioButton_LowLow_Static, uiNumericTextBox_LowLowAlarm));

            // The Alarm Band page is placed at index 1 and Option at index 2, so the tab order is
            // General, Alarm Band, Option.
            tabControl_PPG.TabPages[1] = tabPage_PPG_AlarmBand;
            tabControl_PPG.TabPages[2] = tabPage_PPG_Option;

            // The three Fill Effect buttons are drawn by the shared PaintObjectStyle painter. The
            // Disposed handler removes these subscriptions again.
            radioButton_Effect_Flat.Paint += new PaintEventHandler(submod.ManagedLibrary.PaintObjectStyle);
            radioButton_Effect_1.Paint += new PaintEventHandler(submod.ManagedLibrary.PaintObjectStyle);
            radioButton_Effect_2.Paint += new PaintEventHandler(submod.ManagedLibrary.PaintObjectStyle);

            // Hooked last, after the subscriptions that the cleanup handler undoes.
            this.Disposed += new EventHandler(Form_EAAnalogMeter_Disposed);
        }

        /// <summary>
        /// Undoes the Paint subscriptions added in the constructor and drops the band control
        /// references. The handler then unsubscribes itself in finally, so it runs at most once
        /// even if the cleanup throws.
        /// </summary>
        void Form_EAAnalogMeter_Disposed(object sender, EventArgs e)
        {
            try
            {
                // Unsubscribing with a fresh delegate works because delegates to the same static
                // method compare equal.
                radioButton_Effect_Flat.Paint -= new PaintEventHandler(submod.ManagedLibrary.PaintObjectStyle);
                radioButton_Effect_1.Paint -= new PaintEventHandler(submod.ManagedLibrary.PaintObjectStyle);
                radioButton_Effect_2.Paint -= new PaintEventHandler(submod.ManagedLibrary.PaintObjectStyle);

                foreach (var item in AlarmBandControlList)
                {
                    // Clear only drops the entry's references to the three controls.
                    item.Clear();
                }
                // RemoveRange(0, Count) empties the whole list.
                AlarmBandControlList.RemoveRange(0, AlarmBandControlList.Count);
            }
            finally
            {
                this.Disposed -= new EventHandler(Form_EAAnalogMeter_Disposed);
            }
        }
        #endregion

        #region - Override Function -
        /// <summary>
        /// Loads every control from the stored object properties. _loadComplate stays false for the
        /// whole load, so change handlers that test it do not write half-loaded values back or
        /// redraw the preview. The finally block sets it true even if a step throws.
        /// </summary>
        protected override void LoadProperty()
        {
            _loadComplate = false;
            try
            {
                // The tag control is loaded first because UpdateAlarmBandFormat and several
                // loaders below take the tag's data type from it.
                base.InitControl(_Constants.DISPID_TAGID, uiTagControl_Tag);
                // Runs right after the tag control is initialised so that the alarm boxes take
                // float or integer format from the selected tag before their values are loaded
                // below.
                UpdateAlarmBandFormat();

                //BEGIN Object Style
                InitAnalogMeterObjectStyle(_Constants.DISPID_ANALOG_OBJECTSTYLE,
                                           radioButton_ObjectStyle_1, radioButton_ObjectStyle_2,
                                           radioButton_ObjectStyle_3, radioButton_ObjectStyle_4,
                                           radioButton_ObjectStyle_5, radioButton_ObjectStyle_6,
                                           radioButton_ObjectStyle_7, radioButton_ObjectStyle_8);

                //BEGIN Min Max
                InitRangeControl(_Constants.DISPID_ANALOG_RANGE_MIN, _Constants.DISPID_ANALOG_RANGE_MAX,
                                 uiNumericTextBox_Range_Min, uiNumericTextBox_Range_Max,
                                 _Constants.DICID_MIN, _Constants.DICID_MAX,
                                 uiTagControl_Tag);

                // Caches the loaded range so that the first ValueChanged after load can tell a
                // real edit from a reload. Without this, any edit would re-spread the alarm
                // thresholds.
                keep_RangeMin = uiNumericTextBox_Range_Min.Value_double;
                keep_RangeMax = uiNumericTextBox_Range_Max.Value_double;

                //BEGIN Scale
                this.uiSimulate_Num.LoadProperty(_manageLIB, uiTagControl_Tag, _Constants.DISPID_SIMULATE_NUM);
                //BEGIN Effect
                InitControl(_Constants.DISPID_COMMON_EFFECT, radioButton_Effect_Flat, radioButton_Effect_1, radioButton_Effect_2);
                //BEGIN Show Divisions
                InitControl(_Constants.DISPID_SHOWDIVISION, checkBox_ShowDivisions, true);
                InitControl(_Constants.DISPID_TICKNUMBER, checkBox_TickNumber, true);
                InitControl(_Constants.DISPID_MAJOR, numericUpDown_NoOfMajor, true);
                InitControl(_Constants.DISPID_MINOR, numericUpDown_NoOfMinor, true);
                //BEGIN Floating Point
                this.numericUpDown_FloatingPoint.Value = _manageLIB.EZH_GetPropLong(_Constants.DISPID_FLOATINGPOINT);
                //BEGIN TickNumber Font
                InitFontControl(_Constants.DISPID_TICKFONT, uiFontDlgButton_Divisions, uiFontSizeComboBox_Divisions);
                //BEGIN Text Color
                InitFontColorControl(_Constants.DISPID_TEXTCOL, uiFontDlgButton_Divisions, uiColorPalette_DivisionColor, 0);
                //BEGIN Show Digital Display
                InitControl(_Constants.DISPID_SHOWTAGVAL, checkBox_ShowDigitalDisplay, true);
                InitControl(_Constants.DISPID_FMT_JUSTIFY, comboBox_Justify, true);
                uiNumberOfDigits_DigitalDisplay.LoadProperty(_Constants.DISPID_TOTAL_DIG, _Constants.DISPID_FRACT_DIG, _manageLIB, uiTagControl_Tag);
                //BEGIN Display Font
                InitFontControl(_Constants.DISPID_TAGFONT, uiFontDlgButton_DigitalDisplay, uiFontSizeComboBox_DigitalDisplay);
                //BEGIN Foreground Color
                InitFontColorControl(_Constants.DISPID_FGCOLOR, uiFontDlgButton_DigitalDisplay, uiColorPalette_DigitForeColor, 0);
                //BEGIN GroupControl
                InitGroupCheckBox(checkBox_ShowDigitalDisplay);
                //BEGIN Design
                SetDivisionsEnable();// control  checkBox_ShowDivisions, checkBox_TickNumber
                InitControl(_Constants.DISPID_ROTATION, comboBox_MeterMovement, true);
                InitControl(_Constants.DISPID_OBJ_STYLE, comboBox_NeedleStyle, true);
                InitControl(_Constants.DISPID_NEEDLECOLOR, uiColorPalette_NeedleColor, 0, 0);
                // The back color palette also receives DISPID_BACKGROUNDSTYLE, the value
                // GetPrintData prints as Back Effect.
                InitControl(_Constants.DISPID_BACK_COLORS, uiColorPalette_ObjectBackColor, _Constants.DISPID_BACKGROUNDSTYLE, 0);
                //BEGIN Alarm Band
                InitControl(_Constants.DISPID_BAND_LL, checkBox_LowLowAlarm, true);
                InitControl(_Constants.DISPID_BAND_LL_COLOR, uiColorPalette_LowLowAlarm, 0, 0);
                InitControl(_Constants.DISPID_BAND_LL_TYPE, radioButton_LowLow_Static, radioButton_LowLow_Tag);
                // Static values go straight into the boxes from the stored doubles. No range or
                // ordering check runs until VerifyAlarmBandValue.
                uiNumericTextBox_LowLowAlarm.SetValue_Double(_manageLIB.EZH_GetPropDouble(_Constants.DISPID_BAND_LL_STATIC));
                InitControl(_Constants.DISPID_BAND_LL_TAGID, uiTagControl_LowLowAlarm, 0);
                InitControl(_Constants.DISPID_BAND_L, checkBox_LowAlarm, true);
                InitControl(_Constants.DISPID_BAND_L_COLOR, uiColorPalette_LowAlarm, 0, 0);
                InitControl(_Constants.DISPID_BAND_L_TYPE, radioButton_Low_Static, radioButton_Low_Tag);
                uiNumericTextBox_LowAlarm.SetValue_Double(_manageLIB.EZH_GetPropDouble(_Constants.DISPID_BAND_L_STATIC));
                InitControl(_Constants.DISPID_BAND_L_TAGID, uiTagControl_LowAlarm, 0);
                // The Normal band has only a color.
                InitControl(_Constants.DISPID_BAND_NORMAL_COLOR, uiColorPalette_Normal, 0, 0);
                InitControl(_Constants.DISPID_BAND_H, checkBox_HighAlarm, true);
                InitControl(_Constants.DISPID_BAND_H_COLOR, uiColorPalette_HighAlarm, 0, 0);
                InitControl(_Constants.DISPID_BAND_H_TYPE, radioButton_High_Static, radioButton_High_Tag);
                uiNumericTextBox_HighAlarm.SetValue_Double(_manageLIB.EZH_GetPropDouble(_Constants.DISPID_BAND_H_STATIC));
                InitControl(_Constants.DISPID_BAND_H_TAGID, uiTagControl_HighAlarm, 0);
                InitControl(_Constants.DISPID_BAND_HH, checkBox_HighHighAlarm, true);
                InitControl(_Constants.DISPID_BAND_HH_COLOR, uiColorPalette_HighHighAlarm, 0, 0);
                InitControl(_Constants.DISPID_BAND_HH_TYPE, radioButton_HighHigh_Static, radioButton_HighHigh_Tag);
                uiNumericTextBox_HighHighAlarm.SetValue_Double(_manageLIB.EZH_GetPropDouble(_Constants.DISPID_BAND_HH_STATIC));
                InitControl(_Constants.DISPID_BAND_HH_TAGID, uiTagControl_HighHighAlarm, 0);

                // Scaling
                InitControl(_Constants.DISPID_DEVICE_TYPE, checkBox_ScalingOption, false);
                // Loads two PLC/display value pairs. The matching DICID_S_ message IDs and the
                // main tag control are passed along with them.
                InitScalingControl(_Constants.DISPID_SCALE_PLC1, _Constants.DISPID_SCALE_PLC2, _Constants.DISPID_SCALE_DISPLAY1, _Constants.DISPID_SCALE_DISPLAY2,
                                            uiNumericTextBox_Scale_PLCValue1, uiNumericTextBox_Scale_PLCValue2, uiNumericTextBox_Scale_DispValue1, uiNumericTextBox_Scale_DispValue2,
                                            _Constants.DICID_S_PLC1, _Constants.DICID_S_PLC2, _Constants.DICID_S_CLIENT1, _Constants.DICID_S_CLIENT2,
                                            uiTagControl_Tag);

                InitGroupCheckBox(checkBox_ScalingOption);

                // Others
                InitAntialias(checkBox_AntiAlias);
                SetEffectEnable();
                // Each page's Tag holds its help topic ID as a uint.
                tabPage_PPG_General.Tag = (uint)PPGHelpTopics.AnalogMeter_General;
                tabPage_PPG_Option.Tag = (uint)PPGHelpTopics.AnalogMeter_Option;
                tabPage_PPG_AlarmBand.Tag = (uint)PPGHelpTopics.AnalogMeter_AlarmBand;
                // Base load runs last, after all of this form's controls are populated.
                base.LoadProperty();
            }
            finally
            {
                _loadComplate = true;
            }
        }

        /// <summary>
        /// dispID is stored in each button's Tag, but the selected index is always read from
        /// DISPID_ANALOG_OBJECTSTYLE. The button whose array index equals the stored style is
        /// checked, so the params order must match the stored style numbering, starting at 0.
        /// </summary>
        protected void InitAnalogMeterObjectStyle(ushort dispID, params RadioButton[] targets)
        {
            // IGetValue is the stored style index. Button i is checked when i equals it, so a
            // value outside 0..7 checks no button.
            int IGetValue = _manageLIB.EZH_GetPropLong(_Constants.DISPID_ANALOG_OBJECTSTYLE);
            // Loads the Position and Angle controls from the stored properties before the style
            // buttons are checked.
            GetMeterAngle(IGetValue);
            // targets.Count() on an array returns its length, so the loop covers every button
            // passed in.
            for (int i = 0, count = targets.Count(); i < count; i++)
            {
                RadioButton item = targets[i];

                // event
                item.Paint += new PaintEventHandler(submod.ManagedLibrary.PaintObjectStyle);
                // Each button is also hooked to radioButton_ObjectStyle_Disposed, besides the
                // shared PaintObjectStyle painter.
                item.Disposed += new EventHandler(radioButton_ObjectStyle_Disposed);

                // image
                Bitmap bitmap = (Bitmap)item.BackgroundImage;
                // Only buttons that have a background image are changed.
                if (bitmap != null)
                {
                    // White in the preview bitmap becomes transparent. This changes the shared
                    // resource image in place.
                    bitmap.MakeTransparent(Color.White);
                }

                // object style
                if (i == IGetValue)
                {
                    // Checked is set before Tag is assigned below. While a button's Tag is still
                    // empty, the CheckedChanged handler finds no RADIOBUTTON_ARG and stores
                    // nothing.
                    item.Checked = true;
                }
                // The Tag carries the (dispID, index) pair. radioButton_ObjectStyle_CheckedChanged
                // reads it back to store the chosen style.
                submod.BasePPGForm.RADIOBUTTON_ARG parameter = new submod.BasePPGForm.RADIOBUTTON_ARG(dispID, i);
                // The Tag is set on every button, checked or not, so any later click can store its
                // index.
                targets[i].Tag = parameter;
            }
        }

        /// <summary>
        /// Writes Floating Point without redrawing the preview, then the alarm statics, then the
        /// base properties. An EZH_Exception from any step skips the later steps and the method
        /// returns false.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                // Passing false skips the preview redraw during the save.
                SaveFloatingPointValue(false);
                // Writes all four statics whether or not their bands are enabled or set to Static.
                SaveAlarmBandValue();
                // The base save runs last. An EZH_Exception in either earlier step means it never
                // runs.
                base.SaveProperty();
            }
            catch (EZH_Exception) { return false; }
            return true;
        }

        private void numericUpDown_FloatingPoint_ValueChanged(object sender, EventArgs e)
        {
            // Writes and redraws on every change, including changes made by code.
            SaveFloatingPointValue();
        }

        /// <summary>
        /// Does nothing until _manageLIB is attached. This also covers ValueChanged firing during
        /// InitializeComponent.
        /// </summary>
        private void SaveFloatingPointValue(bool isDrawPreview = true)
        {
            if (_manageLIB != null)
            {
                _manageLIB.EZH_SetPropLong(_Constants.DISPID_FLOATINGPOINT, Convert.ToInt32(numericUpDown_FloatingPoint.Value));
                // Callers that only need to store the value pass false to avoid a redraw.
                if (isDrawPreview) DrawPreview();
            }
        }

        #region - AlarmBand -

        /// <summary>
        /// Checks the static alarm thresholds in list order: HighHigh, High, Low, LowLow. Each
        /// enabled static value must lie within [Range Min, Range Max] and be strictly below the
        /// previous enabled static value, so the bands descend. Example: with range 0..100, HH=80,
        /// H=60, L=40, LL=20 pass, while H=80 after HH=80 fails because 80 &gt;= 80.
        /// </summary>
        protected bool VerifyAlarmBandValue()
        {
            // The message ID counts down by one per band, so the order of AlarmBandControlList
            // decides which message a failing band shows. HighHigh uses DICID_PLEASESET_N (186),
            // High 185, Low 184 and LowLow 183.
            short dicMessage = _Constants.DICID_PLEASESET_N;
            // oldValue only matters from the second enabled static band onward.
            double oldValue = 0.0, nowValue;
            int enableCount = 0;

            // Runs in list order, HighHigh first, so each checked value is compared with the
            // higher band checked before it.
            for (int i = 0; i < AlarmBandControlList.Count; i++)
            {
                AlarmBandControls item = AlarmBandControlList[i];
                bool isPass = true;

                // Bands that are disabled or tag-driven are skipped and do not update oldValue.
                // The next enabled static band is compared with the last one that was checked, not
                // with its neighbour in the list.
                if (item.CheckBox_IsEnable.Checked && item.RadioButton_Value.Checked)
                {
                    // enableCount only counts bands that are checked, so the ordering test begins
                    // with the second enabled static band. The first band has no predecessor to
                    // compare with.
                    enableCount++;
                    // Reset for each band, so a failed read leaves no stale value.
                    nowValue = 0.0;

                    // Check empty
                    try
                    {
                        // Reading Value_double can throw on blank or unparsable text. The catch
                        // below turns that into a failed check rather than an exception.
                        nowValue = item.NumericText_Value.Value_double;
                        // Check range
                        if ((nowValue < uiNumericTextBox_Range_Min.Value_double) || (nowValue > uiNumericTextBox_Range_Max.Value_double))
                        {
                            // The range test uses the values now in the Min and Max boxes, which
                            // may not be saved yet.
                            isPass = false;
                        }
                        else if ((enableCount > 1) && nowValue >= oldValue)
                        {
                            // Example: HighHigh unchecked, High=60, Low=70. High passes as the
                            // first checked band. Low fails because 70 >= 60 and shows message
                            // 184, the Low band's ID.
                            isPass = false;
                        }
                    }
                    catch { isPass = false; }

                    if (!isPass)
                    {
                        // The message ID tells the user which band failed.
                        _manageLIB.ErrorMessageBox_OK(dicMessage);
                        // The box may be disabled or on a page that is not shown, so focus is set
                        // only when CanFocus allows it.
                        if (item.NumericText_Value.CanFocus)
                        {
                            item.NumericText_Value.Focus();
                        }
                        // Stops at the first failing band, so later bands are not checked.
                        return false;
                    }
                    else
                    {
                        oldValue = nowValue;
                    }
                }
                // Decremented on every iteration, including skipped bands, so each band keeps a
                // fixed message ID whatever the enabled set is.
                dicMessage--;
            }
            return true;
        }
        /// <summary>
        /// Skips the write when no library is attached.
        /// </summary>
        private void SetAlarmBandValue(ushort dispID, double value)
        {
            if (_manageLIB != null)
            {
                _manageLIB.EZH_SetPropDouble(dispID, value);
            }
        }
        /// <summary>
        /// Writes in LowLow-to-HighHigh order, taking each value from its box whether or not the
        /// band is enabled.
        /// </summary>
        private void SaveAlarmBandValue()
        {
            SetAlarmBandValue(_Constants.DISPID_BAND_LL_STATIC, uiNumericTextBox_LowLowAlarm.Value_double);
            SetAlarmBandValue(_Constants.DISPID_BAND_L_STATIC, uiNumericTextBox_LowAlarm.Value_double);
            SetAlarmBandValue(_Constants.DISPID_BAND_H_STATIC, uiNumericTextBox_HighAlarm.Value_double);
            SetAlarmBandValue(_Constants.DISPID_BAND_HH_STATIC, uiNumericTextBox_HighHighAlarm.Value_double);
        }
        /// <summary>
        /// Checks run in order and stop at the first failure: base checks, then static threshold
        /// ordering, then each band tag's data type from LowLow up to HighHigh.
        /// </summary>
        protected override bool VerifyProperty()
        {
            // Base checks run first. Any failure returns false at once, and the later checks do
            // not run.
            if (!base.VerifyProperty())
            {
                return false;
            }
            if (!VerifyAlarmBandValue())
            {
                return false;
            }
            // Band tag types are checked only after the static values pass, from LowLow up to
            // HighHigh.
            if (!Validate_AlarmBandTag(uiTagControl_LowLowAlarm))
            {
                return false;
            }
            if (!Validate_AlarmBandTag(uiTagControl_LowAlarm))
            {
                return false;
            }
            if (!Validate_AlarmBandTag(uiTagControl_HighAlarm))
            {
                return false;
            }
            if (!Validate_AlarmBandTag(uiTagControl_HighHighAlarm))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A band tag must have the same data type as the main tag. The check is skipped when no
        /// main tag is set (TagID 0) or the band's tag control is disabled, which covers bands that
        /// are unchecked or set to Static.
        /// </summary>
        private bool Validate_AlarmBandTag(submod.UITagControl target)
        {
            // bypass if tag is blank
            if ((uiTagControl_Tag.TagID != 0) && target.Enabled)
            {
                // verify data type
                if (uiTagControl_Tag.SelectedTagDataType != target.SelectedTagDataType)
                {
                    _manageLIB.ErrorMessageBox_OK(_Constants.DICID_ALEDATATYPE);
                    // Switches to the Alarm Band tab before focusing, because the band tag
                    // controls sit on that page.
                    tabControl_PPG.SelectedTab = tabPage_PPG_AlarmBand;
                    target.SetFocusAndSelect();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Saves the new tag only after loading is finished, so the initial assignment during load
        /// is not written back. Reformatting the alarm boxes and re-evaluating Floating Point
        /// happen in both cases.
        /// </summary>
        private void OnTagChanged_ToFloatingPoint(object sender, EventArgs e)
        {
            // Only uiTagControl_Tag raises this, through SelectedTagChanged. A sender that is not
            // a tag control is ignored.
            var tagControl = sender as submod.UITagControl;
            if (tagControl == null) return;

            if (_loadComplate)
            {
                // Stores the tag control's own property only after loading, so the load itself
                // does not write it back.
                tagControl.SaveProperty();
            }
            // The alarm boxes switch between float and integer format to follow the new tag type.
            UpdateAlarmBandFormat();
            // Re-evaluates Floating Point for the new type, which after loading also writes the
            // value and redraws.
            SetFloatingPointEnable(tagControl.SelectedTagDataType);
        }
        private void UpdateAlarmBandFormat()
        {
            // FLOAT maps to FloatingPoint, and every other type maps to NonFloatingPoint.
            submod.UINumericTextBox.FormatStyle format = uiTagControl_Tag.SelectedTagDataType == submod.TagDataType.FLOAT ? submod.UINumericTextBox.FormatStyle.FloatingPoint : submod.UINumericTextBox.FormatStyle.NonFloatingPoint;
            uiNumericTextBox_HighHighAlarm.UpdateFormatMode(format);
            uiNumericTextBox_HighAlarm.UpdateFormatMode(format);
            uiNumericTextBox_LowAlarm.UpdateFormatMode(format);
            uiNumericTextBox_LowLowAlarm.UpdateFormatMode(format);
        }

        /// <summary>
        /// Floating Point is only editable for a FLOAT tag with both divisions and tick numbers
        /// shown. After load, a disabled state writes 0 to the property instead of the box value.
        /// </summary>
        private void SetFloatingPointEnable(submod.TagDataType dataType)
        {
            // Example: an INT tag with divisions and tick numbers shown still disables the box,
            // and after loading 0 is stored.
            bool isEnable = (dataType == submod.TagDataType.FLOAT && checkBox_ShowDivisions.Checked && checkBox_TickNumber.Checked) ? true : false;
            this.label_FloatingPoint.Enabled = isEnable;
            this.numericUpDown_FloatingPoint.Enabled = isEnable;
            if (_loadComplate)
            {
                // The box keeps its own value while disabled, so enabling it again writes that
                // value back.
                _manageLIB.EZH_SetPropLong(_Constants.DISPID_FLOATINGPOINT, isEnable ? Convert.ToInt32(numericUpDown_FloatingPoint.Value) : 0);
                DrawPreview();
            }
        }
        #endregion

        /// <summary>
        /// Any change to Show Divisions refreshes every control that depends on it.
        /// </summary>
        private void checkBox_ShowDivisions_CheckedChanged(object sender, EventArgs e)
        {
            SetDivisionsEnable();
        }

        /// <summary>
        /// Tick-font controls need both ShowDivisions and TickNumber checked. The floating-point
        /// state is derived from the same two checkboxes, so it is refreshed here too.
        /// </summary>
        private void SetDivisionsEnable()
        {
            // ShowDivisions
            checkBox_ShowDivisions.Enabled = true;
            // The major and minor counts, the division color and the Tick number box all follow
            // Show Divisions.
            label_NoOfMajor.Enabled = checkBox_ShowDivisions.Checked;
            label_NoOfMinor.Enabled = checkBox_ShowDivisions.Checked;
            numericUpDown_NoOfMajor.Enabled = checkBox_ShowDivisions.Checked;
            numericUpDown_NoOfMinor.Enabled = checkBox_ShowDivisions.Checked;
            label_DivisionColor.Enabled = checkBox_ShowDivisions.Checked;
            uiColorPalette_DivisionColor.Enabled = checkBox_ShowDivisions.Checked;
            checkBox_TickNumber.Enabled = checkBox_ShowDivisions.Checked;

            // Tick Font
            bool isCheck = (checkBox_ShowDivisions.Checked && checkBox_TickNumber.Checked) ? true : false;
            // Tick number is disabled when divisions are off but keeps its checked state. Testing
            // both boxes covers that case.
            label_Div_TextSize.Enabled = isCheck;
            uiFontSizeComboBox_Divisions.Enabled = isCheck;
            uiFontDlgButton_Divisions.Enabled = isCheck;

            // Floating Point
            this.SetFloatingPointEnable(uiTagControl_Tag.SelectedTagDataType);
        }

        #region - AlarmBand Control -
        /// <summary>
        /// Enables or disables every control in the band's group to match its checkbox; the
        /// checkbox itself is skipped so it can never be disabled. When enabled, only the value box
        /// or the tag picker is active, depending on the Static/Tag choice. When disabled, both
        /// stay off.
        /// </summary>
        private void SetEnable_AlarmBand(CheckBox checkBox, GroupBox groupBox, submod.UINumericTextBox uiNumericTextBox, submod.UITagControl uiTagControl, bool isStatic)
        {
            // Every child of the group, including the value box and the tag control, first takes
            // the checkbox state.
            foreach (Control control in groupBox.Controls)
            {
                if (control == checkBox) continue;
                control.Enabled = checkBox.Checked;
            }
            // Only an enabled band narrows the inputs to one of the two, based on the Static/Tag
            // choice.
            if (checkBox.Checked)
            {
                uiNumericTextBox.Enabled = isStatic;
                uiTagControl.Enabled = !isStatic;
            }
        }
        /// <summary>
        /// Both radio buttons of a band share this handler. It rereads the current Static state
        /// each time, so running for both the unchecked and the checked radio gives the same
        /// result.
        /// </summary>
        private void radioButton_LowLow_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable_AlarmBand(checkBox_LowLowAlarm, groupBox_LowLowAlarm, uiNumericTextBox_LowLowAlarm, uiTagControl_LowLowAlarm, radioButton_LowLow_Static.Checked);
        }
        private void radioButton_Low_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable_AlarmBand(checkBox_LowAlarm, groupBox_LowAlarm, uiNumericTextBox_LowAlarm, uiTagControl_LowAlarm, radioButton_Low_Static.Checked);
        }
        private void radioButton_High_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable_AlarmBand(checkBox_HighAlarm, groupBox_HighAlarm, uiNumericTextBox_HighAlarm, uiTagControl_HighAlarm, radioButton_High_Static.Checked);
        }
        private void radioButton_HighHigh_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable_AlarmBand(checkBox_HighHighAlarm, groupBox_HighHighAlarm, uiNumericTextBox_HighHighAlarm, uiTagControl_HighHighAlarm, radioButton_HighHigh_Static.Checked);
        }
        /// <summary>
        /// The checkbox handlers make the same call as the radio handlers for their band.
        /// </summary>
        private void checkBox_LowLowAlarm_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable_AlarmBand(checkBox_LowLowAlarm, groupBox_LowLowAlarm, uiNumericTextBox_LowLowAlarm, uiTagControl_LowLowAlarm, radioButton_LowLow_Static.Checked);
        }

        private void checkBox_LowAlarm_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable_AlarmBand(checkBox_LowAlarm, groupBox_LowAlarm, uiNumericTextBox_LowAlarm, uiTagControl_LowAlarm, radioButton_Low_Static.Checked);
        }
        private void checkBox_HighAlarm_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable_AlarmBand(checkBox_HighAlarm, groupBox_HighAlarm, uiNumericTextBox_HighAlarm, uiTagControl_HighAlarm, radioButton_High_Static.Checked);
        }

        private void checkBox_HighHighAlarm_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable_AlarmBand(checkBox_HighHighAlarm, groupBox_HighHighAlarm, uiNumericTextBox_HighHighAlarm, uiTagControl_HighHighAlarm, radioButton_HighHigh_Static.Checked);
        }
        #endregion
        /// <summary>
        /// Returns -2 when fewer than 6 values are passed and -1 when they are strictly ascending.
        /// Otherwise it returns the index of the first offending pair: i, or j when i is the first
        /// element or the second-to-last one.
        /// </summary>
        private int Validate_AlarmBand(params double[] values)
        {
            // Count() on an array returns its length.
            int pValuesCount = values.Count();
            if (pValuesCount < 6)
            {
                return -2;
            }
            // Compares every pair with i < j. Example: 1,2,3,5,4,6 first fails at i=3, j=4 and
            // returns 3. Example: 1,2,3,4,6,5 fails at i=4, the second-to-last index, and returns
            // j=5.
            for (int i = 0; i < pValuesCount - 1; i++)
            {
                for (int j = i + 1; j < pValuesCount; j++)
                {
                    if (values[i] >= values[j])
                    {
                        if (i != 0 && i != pValuesCount - 2) return i;
                        else return j;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// The last Min and Max committed by the range handler. LoadProperty sets them right after
        /// the range boxes are loaded.
        /// </summary>
        double? keep_RangeMin = null, keep_RangeMax = null;
        /// <summary>
        /// Whenever Min or Max really changes, the four static alarm thresholds are overwritten
        /// with evenly spaced defaults and saved. Any custom thresholds are lost. If neither value
        /// changed, only the float/integer format of the alarm boxes is brought back in step with
        /// the tag type.
        /// </summary>
        private void uiNumericTextBox_Range_ValueChanged(object sender, EventArgs e)
        {
            // Ignores changes during loading and before a library is attached, so filling the
            // boxes by code does not reset the thresholds.
            if (_manageLIB != null && _loadComplate)
            {
                // keep_RangeMin/Max hold the last committed values. A null cached value counts as
                // a change, so the first edit after an uninitialised cache always re-spreads the
                // thresholds.
                bool rangeMinChanged = (keep_RangeMin != uiNumericTextBox_Range_Min.Value_double || !keep_RangeMin.HasValue),
                     rangeMaxChanged = (keep_RangeMax != uiNumericTextBox_Range_Max.Value_double || !keep_RangeMax.HasValue);

                // Both boxes are saved even if only one of them changed.
                uiNumericTextBox_Range_Min.SaveProperty();
                uiNumericTextBox_Range_Max.SaveProperty();
                keep_RangeMin = uiNumericTextBox_Range_Min.Value_double;
                keep_RangeMax = uiNumericTextBox_Range_Max.Value_double;

                // Any real change to either end of the range overwrites all four thresholds.
                if (rangeMinChanged || rangeMaxChanged)
                {
                    // Each threshold is placed 20% of the span above the one before it, starting
                    // from Min. Example: Min=0, Max=100 gives LL=20, L=40, H=60, HH=80. If Max <
                    // Min the span is negative and the order reverses.
                    double range = uiNumericTextBox_Range_Max.Value_double - uiNumericTextBox_Range_Min.Value_double;
                    // The span comes from the current box values, so the spread follows the range
                    // just entered.
                    double newValue = uiNumericTextBox_Range_Min.Value_double + range * 0.2;
                    // IsUsingFloatTag decides whether each new threshold is written as float or
                    // integer text.
                    uiNumericTextBox_LowLowAlarm.SetDoubleToText(newValue, IsUsingFloatTag);
                    newValue += range * 0.2;
                    uiNumericTextBox_LowAlarm.SetDoubleToText(newValue, IsUsingFloatTag);
                    newValue += range * 0.2;
                    uiNumericTextBox_HighAlarm.SetDoubleToText(newValue, IsUsingFloatTag);
                    newValue += range * 0.2;
                    uiNumericTextBox_HighHighAlarm.SetDoubleToText(newValue, IsUsingFloatTag);
                    // The new thresholds are stored at once instead of waiting for SaveProperty.
                    SaveAlarmBandValue();
                }
                else
                {
                    // Only the LowLow box's format is checked; the four boxes are assumed to share
                    // one format.
                    bool isUsingFloatIntTextBox = uiNumericTextBox_LowLowAlarm.FormatMode == submod.UINumericTextBox.FormatStyle.FloatingPoint;
                    // Reformats only when the LowLow box's mode no longer matches the tag type.
                    if (IsUsingFloatTag != isUsingFloatIntTextBox)
                    {
                        // All four boxes are switched together to match the tag type.
                        uiNumericTextBox_LowLowAlarm.UpdateFloatingStatus(IsUsingFloatTag);
                        uiNumericTextBox_LowAlarm.UpdateFloatingStatus(IsUsingFloatTag);
                        uiNumericTextBox_HighAlarm.UpdateFloatingStatus(IsUsingFloatTag);
                        uiNumericTextBox_HighHighAlarm.UpdateFloatingStatus(IsUsingFloatTag);
                    }
                }
                // The preview is redrawn whether or not the thresholds moved.
                DrawPreview();
            }
        }

        private void uiNumericTextBox_Alarm_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Shared Validating handler for the four alarm value boxes.
            var Num = sender as submod.UINumericTextBox;

            if (Num == null) return;

            // A blank alarm value blocks leaving the box, except while the focus is moving to the
            // Cancel button so the dialog can still be closed.
            if (_manageLIB != null && this.ActiveControl.Name != "button_Cancel" && Num.IsBlankText)
            {
                _manageLIB.ErrorMessageBox_OK(_Constants.DICID_ENTERVALUE_N);
                // Cancelling keeps the focus in the blank box until a value is entered.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs only after the Validating check passed. It saves all four statics, not just the one
        /// that was edited.
        /// </summary>
        private void uiNumericTextBox_Alarm_Validated(object sender, EventArgs e)
        {
            // Does nothing during loading, when the boxes are filled by code.
            if (this._manageLIB != null && _loadComplate)
            {
                // Saves all four values so storage matches every box, not only the one that was
                // edited.
                SaveAlarmBandValue();
                DrawPreview();
            }
        }

        void uiTagControl_Alarm_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Anti-aliasing stays disabled while the properties are locked or anti-aliasing is
        /// unavailable.
        /// </summary>
        protected override void PropertyLockChanged()
        {
            // The base lock handling runs before the anti-aliasing box is set.
            base.PropertyLockChanged();
            // IsAntialiasEnable is inherited, and both conditions must hold for the box to be
            // usable.
            this.checkBox_AntiAlias.Enabled = !this.PropertyLock && IsAntialiasEnable;
        }

        #endregion

        #region - Print -
        /// <summary>
        ///  Format - "[Alarm Band]"
        /// </summary>
        protected string PrintGroup_AlarmBand { get { return "[Alarm Band]"; } }

        /// <summary>
        ///  Format - "[Scaling]"
        /// </summary>
        protected string PrintGroup_Scaling { get { return "[Scaling]"; } }

        /// <summary>
        /// The Alarm Band group is inserted relative to General and Scaling relative to Visible.
        /// Sub-entries such as tick details, digit settings, band values and scale points are
        /// printed only when their parent flag is set.
        /// </summary>
        public override submod.PrintObjectStruct GetPrintData(submod.ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            #region - Base -
            // Starts from the base print data, and the groups and rows below are added to it.
            submod.PrintObjectStruct printObejct = base.GetPrintData(library, idStruct);

            //2.Insert Group
            printObejct.InsertGroup(PrintGroup_AlarmBand, PrintGroup_General);
            printObejct.InsertGroup(PrintGroup_Scaling, PrintGroup_Visible);
            // The anti-aliasing flag is listed in the Main group.
            printObejct.Add(PrintGroup_Main, "Anti-Aliasing", submod.PrintFormat.Format_Boolean_TrueFalse(_manageLIB.EZH_GetPropBool(_Constants.DISPID_ANTIALIAS)), submod.PrintObjectRow.ValueTypeEnum.OnlyString);

            //3.Insert Group-Tag Name
            short TagID = Convert.ToInt16(_manageLIB.EZH_GetPropLong(_Constants.DISPID_TAGID));
            string TagName = _manageLIB.GetTagNameFromID(TagID);
            // The tag's type decides below whether Floating Point is printed.
            submod.TagDataType TagDataType = (submod.TagDataType)_manageLIB.GetTagDataTypeFromID(TagID);
            printObejct.Add(PrintGroup_General, "Tag Name", TagName, submod.PrintObjectRow.ValueTypeEnum.TagIDAndTagValue);

            #region - Design -
            // IsGGetValue is reused in turn for Show Divisions, Tick Number and Show Digital
            // Display.
            Boolean IsGGetValue = _manageLIB.EZH_GetPropBool(_Constants.DISPID_SHOWDIVISION);
            printObejct.Add(PrintGroup_General, "Show Divisions", submod.PrintFormat.Format_Boolean_TrueFalse(IsGGetValue), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            if (IsGGetValue)
            {
                int NoOfMajor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_MAJOR);
                int NoOfMinor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_MINOR);
                printObejct.Add(PrintGroup_General, "No. of Major / No. of Minor", NoOfMajor.ToString() + "/" + NoOfMinor.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                int DivisionColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_TEXTCOL);
                // Colors are printed as their raw integer values.
                printObejct.Add(PrintGroup_General, "Division Color", DivisionColor.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                IsGGetValue = _manageLIB.EZH_GetPropBool(_Constants.DISPID_TICKNUMBER);
                printObejct.Add(PrintGroup_General, "Tick Number", submod.PrintFormat.Format_Boolean_TrueFalse(IsGGetValue), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                if (IsGGetValue)
                {
                    // Floating Point is printed only for a FLOAT tag, in line with
                    // SetFloatingPointEnable.
                    if (TagDataType == submod.TagDataType.FLOAT)
                    {
                        // The value is printed as stored, even though the form stores 0 whenever
                        // the box is disabled.
                        int FloatingPoint = _manageLIB.EZH_GetPropLong(_Constants.DISPID_FLOATINGPOINT);
                        printObejct.Add(PrintGroup_General, "Floating Point", FloatingPoint.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                    }
                    submod.FONTINFO fontInfo = new submod.FONTINFO();
                    _manageLIB.GetFontInfo(_Constants.DISPID_TICKFONT, ref fontInfo, 0);
                    string StringValue = submod.PrintFormat.Format_Font(fontInfo, false, false);
                    printObejct.Add(PrintGroup_General, "Tick Number Text Size (Font)", StringValue, submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                }
            }
            IsGGetValue = _manageLIB.EZH_GetPropBool(_Constants.DISPID_SHOWTAGVAL);
            printObejct.Add(PrintGroup_General, "Show Digital Display", submod.PrintFormat.Format_Boolean_TrueFalse(IsGGetValue), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            if (IsGGetValue)
            {
                int TotalDigits = _manageLIB.EZH_GetPropLong(_Constants.DISPID_TOTAL_DIG);
                int FractionalDigits = _manageLIB.EZH_GetPropLong(_Constants.DISPID_FRACT_DIG);
                // Printed as "total/fractional", for example 6/2.
                printObejct.Add(PrintGroup_General, "Total Digits/Fractional Digits", TotalDigits.ToString() + "/" + FractionalDigits.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                int Justify = _manageLIB.EZH_GetPropLong(_Constants.DISPID_FMT_JUSTIFY);
                printObejct.Add(PrintGroup_General, "Justify", submod.PrintFormat.Format_Justify(Justify), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                int DigitColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_FGCOLOR);
                printObejct.Add(PrintGroup_General, "Digit Color", DigitColor.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                // The display font is read into a new FONTINFO by reference and formatted as one
                // string, the same way as the tick font.
                submod.FONTINFO fontInfo = new submod.FONTINFO();
                _manageLIB.GetFontInfo(_Constants.DISPID_TAGFONT, ref fontInfo, 0);
                string StringValue = submod.PrintFormat.Format_Font(fontInfo, false, false);
                printObejct.Add(PrintGroup_General, "Display Text Size (Font)", StringValue, submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            }
            int IGetValue = _manageLIB.EZH_GetPropLong(_Constants.DISPID_ROTATION);
            // 0 prints Clockwise; any other value prints Counter Clockwise. This matches the combo
            // box item order.
            printObejct.Add(PrintGroup_General, "Meter Movement", IGetValue == 0 ? "Clockwise" : "Counter Clockwise", submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            // DISPID_OBJ_STYLE holds the needle style, printed from the same two captions as the
            // combo box.
            IGetValue = _manageLIB.EZH_GetPropLong(_Constants.DISPID_OBJ_STYLE);
            // Any non-zero style prints as Needle, the second combo item.
            string PrintStringValue = IGetValue == 0 ? "Thin Line" : "Needle";
            printObejct.Add(PrintGroup_General, "Needle Style", PrintStringValue, submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            int NeedleColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_NEEDLECOLOR);
            int BackColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BACK_COLORS);
            int FillEffects = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BACKGROUNDSTYLE);
            printObejct.Add(PrintGroup_General, "Needle Color", NeedleColor.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            printObejct.Add(PrintGroup_General, "Back Color", BackColor.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            printObejct.Add(PrintGroup_General, "Back Effect", submod.PrintFormat.Format_FillEffect(FillEffects), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            // Position reads DISPID_METEROBJECT_ANGLE and Angle reads
            // DISPID_METEROBJECT_ANGLE_INDEX, the same pairing GetMeterAngle uses.
            int PositionValue = _manageLIB.EZH_GetPropLong(_Constants.DISPID_METEROBJECT_ANGLE);
            int AngleValue = _manageLIB.EZH_GetPropLong(_Constants.DISPID_METEROBJECT_ANGLE_INDEX);
            printObejct.Add(PrintGroup_General, "Position/Angle", PositionValue.ToString() + "/" + AngleValue.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            int ObjectStyle = _manageLIB.EZH_GetPropLong(_Constants.DISPID_ANALOG_OBJECTSTYLE);
            printObejct.Add(PrintGroup_General, "Object Style", submod.PrintFormat.Format_ObjectStyle(ObjectStyle), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            double ValueOfMin = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_ANALOG_RANGE_MIN);
            double ValueOfMax = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_ANALOG_RANGE_MAX);
            // double.ToString uses the current culture, so the decimal separator follows the
            // machine settings.
            printObejct.Add(PrintGroup_General, "Min / Max", ValueOfMin.ToString() + "/" +  ValueOfMax.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            IGetValue = _manageLIB.EZH_GetPropLong(_Constants.DISPID_COMMON_EFFECT);
            // Values other than 0, 1 and 2 leave the text empty, and no Fill Effect row is added.
            string StringPrint = "";
            // Maps the stored effect value to the captions of the three Fill Effect buttons.
            switch (IGetValue)
            {
                case 0: StringPrint = "None"; break;
                case 1: StringPrint = "Effect1"; break;
                case 2: StringPrint = "Effect2"; break;
            }
            if (StringPrint.Length > 0)
            {
                // Fill Effect is listed in the Alarm Band group, matching where its buttons sit on
                // the form.
                printObejct.Add(PrintGroup_AlarmBand, "Fill Effect", StringPrint, submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            }
            // Bands are printed in LowLow, Low, Normal, High, HighHigh order, which is the reverse
            // of the validation order.
            bool BGetValue = _manageLIB.EZH_GetPropBool(_Constants.DISPID_BAND_LL);
            int LowLowColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_LL_COLOR);
            string LowLowAlarm = submod.PrintFormat.Format_Boolean_TrueFalse(BGetValue);
            // An enabled band prints its flag text followed by the color value in parentheses, for
            // example "(12)". A disabled band prints the flag alone and no value or tag row.
            if (BGetValue)
                LowLowAlarm = LowLowAlarm + "(" + LowLowColor.ToString() + ")";
            printObejct.Add(PrintGroup_AlarmBand, "Low Low Alarm (Color)", LowLowAlarm, submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            if (BGetValue)
            {
                int AlarmType = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_LL_TYPE);
                // Band type 0 is treated as Static and prints the stored value; any other type
                // prints the band tag name.
                if (AlarmType == 0)
                {
                    double LowLowAlarmValue = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_BAND_LL_STATIC);
                    printObejct.Add(PrintGroup_AlarmBand, "Low Low Alarm Value", LowLowAlarmValue.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                }
                else
                {
                    printObejct.Add(PrintGroup_AlarmBand, "Low Low Alarm Tag", submod.PrintFormat.Format_TagName(_manageLIB, _Constants.DISPID_BAND_LL_TAGID), submod.PrintObjectRow.ValueTypeEnum.TagIDAndTagValue);
                }
            }
            // The Low band follows the same pattern as Low Low.
            BGetValue = _manageLIB.EZH_GetPropBool(_Constants.DISPID_BAND_L);
            int LowColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_L_COLOR);
            string LowAlarm = submod.PrintFormat.Format_Boolean_TrueFalse(BGetValue);
            if (BGetValue)
                LowAlarm = LowAlarm + "(" + LowColor.ToString() + ")";
            printObejct.Add(PrintGroup_AlarmBand, "Low Alarm (Color)", LowAlarm, submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            if (BGetValue)
            {
                int AlarmType = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_L_TYPE);
                if (AlarmType == 0)
                {
                    double LowAlarmValue = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_BAND_L_STATIC);
                    printObejct.Add(PrintGroup_AlarmBand, "Low Alarm Value", LowAlarmValue.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                }
                else
                {
                    printObejct.Add(PrintGroup_AlarmBand, "Low Alarm Tag", submod.PrintFormat.Format_TagName(_manageLIB, _Constants.DISPID_BAND_L_TAGID), submod.PrintObjectRow.ValueTypeEnum.TagIDAndTagValue);
                }
            }
            // The Normal color is always printed because that band has no enable flag.
            int NormalColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_NORMAL_COLOR);
            printObejct.Add(PrintGroup_AlarmBand, "Normal Color", NormalColor.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            // The High band follows the same pattern.
            BGetValue = _manageLIB.EZH_GetPropBool(_Constants.DISPID_BAND_H);
            int HighColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_H_COLOR);
            string HighAlarm = submod.PrintFormat.Format_Boolean_TrueFalse(BGetValue);
            if (BGetValue)
                HighAlarm = HighAlarm + "(" + HighColor.ToString() + ")";
            printObejct.Add(PrintGroup_AlarmBand, "High Alarm (Color)", HighAlarm, submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            if (BGetValue)
            {
                int AlarmType = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_H_TYPE);
                if (AlarmType == 0)
                {
                    double HighAlarmValue = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_BAND_H_STATIC);
                    printObejct.Add(PrintGroup_AlarmBand, "High Alarm Value", HighAlarmValue.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                }
                else
                {
                    printObejct.Add(PrintGroup_AlarmBand, "High Alarm Tag", submod.PrintFormat.Format_TagName(_manageLIB, _Constants.DISPID_BAND_H_TAGID), submod.PrintObjectRow.ValueTypeEnum.TagIDAndTagValue);
                }
            }
            // The High High band follows the same pattern.
            BGetValue = _manageLIB.EZH_GetPropBool(_Constants.DISPID_BAND_HH);
            int HighHighColor = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_HH_COLOR);
            string HighHighAlarm = submod.PrintFormat.Format_Boolean_TrueFalse(BGetValue);
            if (BGetValue)
                HighHighAlarm = HighHighAlarm + "(" + HighHighColor.ToString() + ")";
            printObejct.Add(PrintGroup_AlarmBand, "High High Alarm (Color)", HighHighAlarm, submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            if (BGetValue)
            {
                int AlarmType = _manageLIB.EZH_GetPropLong(_Constants.DISPID_BAND_HH_TYPE);
                if (AlarmType == 0)
                {
                    double HighHighAlarmValue = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_BAND_HH_STATIC);
                    printObejct.Add(PrintGroup_AlarmBand, "High High Alarm Value", HighHighAlarmValue.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                }
                else
                {
                    printObejct.Add(PrintGroup_AlarmBand, "High High Alarm Tag", submod.PrintFormat.Format_TagName(_manageLIB, _Constants.DISPID_BAND_HH_TAGID), submod.PrintObjectRow.ValueTypeEnum.TagIDAndTagValue);
                }
            }

            // The scaling flag starts the Scaling group.
            BGetValue = _manageLIB.EZH_GetPropBool(_Constants.DISPID_DEVICE_TYPE);
            printObejct.Add(PrintGroup_Scaling, "Scaling Option", submod.PrintFormat.Format_Boolean_TrueFalse(BGetValue), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            // The two scale points are printed only when scaling is on.
            if (BGetValue)
            {
                double PLCValue1 = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_SCALE_PLC1);
                double PLCValue2 = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_SCALE_PLC2);
                double DisplayValue1 = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_SCALE_DISPLAY1);
                double DisplayValue2 = _manageLIB.EZH_GetPropDouble(_Constants.DISPID_SCALE_DISPLAY2);
                // Each line reads "PLC value/display value", for example 0/100.
                printObejct.Add(PrintGroup_Scaling, "Point 1 - PLC Value/Display Value", PLCValue1.ToString() + "/" + DisplayValue1.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
                printObejct.Add(PrintGroup_Scaling, "Point 2 - PLC Value/Display Value", PLCValue2.ToString() + "/" + DisplayValue2.ToString(), submod.PrintObjectRow.ValueTypeEnum.OnlyString);
            }
            #endregion
            #endregion
            return printObejct;
        }
        #endregion

        #region - Private methods -
        /// <summary>
        /// Only the newly checked button acts, because the unchecking button also raises
        /// CheckedChanged. A button without RADIOBUTTON_ARG in its Tag is ignored.
        /// </summary>
        private void radioButton_ObjectStyle_CheckedChanged(object sender, EventArgs e)
        {
            // Only a newly checked button goes on to the store below.
            RadioButton rdaSource = sender as RadioButton;
            if (rdaSource != null && rdaSource.Checked)
            {
                // The Tag holds the (dispID, index) pair set by InitAnalogMeterObjectStyle.
                submod.BasePPGForm.RADIOBUTTON_ARG DispInformation = rdaSource.Tag as submod.BasePPGForm.RADIOBUTTON_ARG;
                if (DispInformation == null)
                {
                    return;
                }
                // Stores the button's index as the object style.
                _manageLIB.EZH_SetPropLong(DispInformation.dispID, DispInformation.value);
                // Reloads Position and Angle from storage after the style changes.
                GetMeterAngle(DispInformation.value);
            }
        }

        /// <summary>
        /// The objectStyle argument is not used; Position and Angle are always reloaded from the
        /// stored properties.
        /// </summary>
        private void GetMeterAngle(int objectStyle)
        {
            // Skips the reload when no library is attached.
            if (_manageLIB != null)
            {
                // Setting Value can raise the ValueChanged handlers, which write the same value
                // back and redraw the preview.
                numericUpDown_Angle.Value = _manageLIB.EZH_GetPropLong(_Constants.DISPID_METEROBJECT_ANGLE_INDEX);
                numericUpDown_Position.Value = _manageLIB.EZH_GetPropLong(_Constants.DISPID_METEROBJECT_ANGLE);
            }
        }

        private void checkBox_AntiAlias_CheckedChanged(object sender, EventArgs e)
        {
            SetEffectEnable();
        }

        private void SetEffectEnable()
        {
        }

        /// <summary>
        /// The preview is redrawn in finally, so it refreshes even if storing the value throws.
        /// </summary>
        private void numericUpDown_Position_ValueChanged(object sender, EventArgs e)
        {
            // Writes are skipped until a library is attached, for example while
            // InitializeComponent runs.
            if (_manageLIB != null)
            {
                try
                {
                    // The decimal is cast to int, which drops any fraction.
                    _manageLIB.EZH_SetPropLong(_Constants.DISPID_METEROBJECT_ANGLE, (int)numericUpDown_Position.Value);
                }
                finally
                {
                    DrawPreview();
                }
            }
        }

        private void numericUpDown_Angle_ValueChanged(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                try
                {
                    // Stored under DISPID_METEROBJECT_ANGLE_INDEX, the ID that GetMeterAngle reads
                    // back into this control.
                    _manageLIB.EZH_SetPropLong(_Constants.DISPID_METEROBJECT_ANGLE_INDEX, (int)numericUpDown_Angle.Value);
                }
                finally
                {
                    DrawPreview();
                }
            }
        }

        private void checkBox_TickNumber_CheckedChanged(object sender, EventArgs e)
        {
            // Tick number changes the tick font and Floating Point enable states in the same way
            // as Show Divisions.
            SetDivisionsEnable();
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is checked for null before it is disposed.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Base disposal always runs after the components are disposed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAAnalogMeter));
            this.groupBox_Color = new System.Windows.Forms.GroupBox();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.label_NeedleColor = new System.Windows.Forms.Label();
            this.uiColorPalette_ObjectBackColor = new submod.UIColorPalette();
            this.uiColorPalette_NeedleColor = new submod.UIColorPalette();
            this.uiTagControl_Tag = new submod.UITagControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox_Range = new System.Windows.Forms.GroupBox();
            this.label_Range_Max = new System.Windows.Forms.Label();
            this.label_Range_Min = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Range_Max = new submod.UINumericTextBox();
            this.uiNumericTextBox_Range_Min = new submod.UINumericTextBox();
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
            this.groupBox_ShowDivisions = new System.Windows.Forms.GroupBox();
            this.label_Div_TextSize = new System.Windows.Forms.Label();
            this.uiFontDlgButton_Divisions = new submod.UIFontDlgButton();
            this.uiFontSizeComboBox_Divisions = new submod.UIFontSizeComboBox();
            this.numericUpDown_FloatingPoint = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_FloatingPoint = new System.Windows.Forms.Label();
            this.checkBox_TickNumber = new System.Windows.Forms.CheckBox();
            this.label_DivisionColor = new System.Windows.Forms.Label();
            this.uiColorPalette_DivisionColor = new submod.UIColorPalette();
            this.label_NoOfMinor = new System.Windows.Forms.Label();
            this.label_NoOfMajor = new System.Windows.Forms.Label();
            this.numericUpDown_NoOfMinor = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_NoOfMajor = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_ShowDivisions = new System.Windows.Forms.CheckBox();
            this.groupBox_ShowDigitalDisplay = new System.Windows.Forms.GroupBox();
            this.label_Display_TextSize = new System.Windows.Forms.Label();
            this.uiFontDlgButton_DigitalDisplay = new submod.UIFontDlgButton();
            this.uiNumberOfDigits_DigitalDisplay = new submod.UINumberOfDigits();
            this.uiFontSizeComboBox_DigitalDisplay = new submod.UIFontSizeComboBox();
            this.label_DigitColor = new System.Windows.Forms.Label();
            this.uiColorPalette_DigitForeColor = new submod.UIColorPalette();
            this.label_Justify = new System.Windows.Forms.Label();
            this.comboBox_Justify = new System.Windows.Forms.ComboBox();
            this.label_FractDigits = new System.Windows.Forms.Label();
            this.checkBox_ShowDigitalDisplay = new System.Windows.Forms.CheckBox();
            this.label_TotalDigits = new System.Windows.Forms.Label();
            this.tabPage_PPG_AlarmBand = new System.Windows.Forms.TabPage();
            this.groupBox_HighHighAlarm = new System.Windows.Forms.GroupBox();
            this.label_HighHighAlarm_Color = new System.Windows.Forms.Label();
            this.uiTagControl_HighHighAlarm = new submod.UITagControl();
            this.uiNumericTextBox_HighHighAlarm = new submod.UINumericTextBox();
            this.radioButton_HighHigh_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_HighHigh_Static = new System.Windows.Forms.RadioButton();
            this.uiColorPalette_HighHighAlarm = new submod.UIColorPalette();
            this.checkBox_HighHighAlarm = new System.Windows.Forms.CheckBox();
            this.groupBox_HighAlarm = new System.Windows.Forms.GroupBox();
            this.label_HighAlarm_Color = new System.Windows.Forms.Label();
            this.uiTagControl_HighAlarm = new submod.UITagControl();
            this.uiNumericTextBox_HighAlarm = new submod.UINumericTextBox();
            this.radioButton_High_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_High_Static = new System.Windows.Forms.RadioButton();
            this.uiColorPalette_HighAlarm = new submod.UIColorPalette();
            this.checkBox_HighAlarm = new System.Windows.Forms.CheckBox();
            this.groupBox_Normal = new System.Windows.Forms.GroupBox();
            this.label_Normal_Color = new System.Windows.Forms.Label();
            this.uiColorPalette_Normal = new submod.UIColorPalette();
            this.groupBox_LowAlarm = new System.Windows.Forms.GroupBox();
            this.label_LowAlarm_Color = new System.Windows.Forms.Label();
            this.uiTagControl_LowAlarm = new submod.UITagControl();
            this.uiNumericTextBox_LowAlarm = new submod.UINumericTextBox();
            this.radioButton_Low_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_Low_Static = new System.Windows.Forms.RadioButton();
            this.uiColorPalette_LowAlarm = new submod.UIColorPalette();
            this.checkBox_LowAlarm = new System.Windows.Forms.CheckBox();
            this.groupBox_LowLowAlarm = new System.Windows.Forms.GroupBox();
            this.label_LowLowAlarm_Color = new System.Windows.Forms.Label();
            this.uiTagControl_LowLowAlarm = new submod.UITagControl();
            this.uiNumericTextBox_LowLowAlarm = new submod.UINumericTextBox();
            this.radioButton_LowLow_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_LowLow_Static = new System.Windows.Forms.RadioButton();
            this.uiColorPalette_LowLowAlarm = new submod.UIColorPalette();
            this.checkBox_LowLowAlarm = new System.Windows.Forms.CheckBox();
            this.groupBox_Effect = new System.Windows.Forms.GroupBox();
            this.radioButton_Effect_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Effect_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_Effect_Flat = new System.Windows.Forms.RadioButton();
            this.groupBox_Angle = new System.Windows.Forms.GroupBox();
            this.label_Angle = new System.Windows.Forms.Label();
            this.label_Position = new System.Windows.Forms.Label();
            this.numericUpDown_Angle = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_Position = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_ScalingOption = new System.Windows.Forms.GroupBox();
            this.label_Scale_DisplayValue = new System.Windows.Forms.Label();
            this.label_Scale_PLCValue = new System.Windows.Forms.Label();
            this.label_Scale_Point2 = new System.Windows.Forms.Label();
            this.label_Scale_Point1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Scale_DispValue2 = new submod.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue2 = new submod.UINumericTextBox();
            this.uiNumericTextBox_Scale_DispValue1 = new submod.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue1 = new submod.UINumericTextBox();
            this.checkBox_ScalingOption = new System.Windows.Forms.CheckBox();
            this.uiSimulate_Num = new PPGLIB_Managed.UISimulate_Num();
            this.checkBox_AntiAlias = new System.Windows.Forms.CheckBox();
            this.comboBox_MeterMovement = new System.Windows.Forms.ComboBox();
            this.comboBox_NeedleStyle = new System.Windows.Forms.ComboBox();
            this.label_MeterMovement = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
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
            this.groupBox_Color.SuspendLayout();
            this.groupBox_Range.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_ShowDivisions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FloatingPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMinor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMajor)).BeginInit();
            this.groupBox_ShowDigitalDisplay.SuspendLayout();
            this.tabPage_PPG_AlarmBand.SuspendLayout();
            this.groupBox_HighHighAlarm.SuspendLayout();
            this.groupBox_HighAlarm.SuspendLayout();
            this.groupBox_Normal.SuspendLayout();
            this.groupBox_LowAlarm.SuspendLayout();
            this.groupBox_LowLowAlarm.SuspendLayout();
            this.groupBox_Effect.SuspendLayout();
            this.groupBox_Angle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Position)).BeginInit();
            this.groupBox_ScalingOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 390);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 431);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 490);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(386, 490);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(476, 490);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(557, 490);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 373);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_AlarmBand);
            this.tabControl_PPG.Size = new System.Drawing.Size(513, 475);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_AlarmBand, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.label1);
            this.tabPage_PPG_General.Controls.Add(this.label_MeterMovement);
            this.tabPage_PPG_General.Controls.Add(this.comboBox_NeedleStyle);
            this.tabPage_PPG_General.Controls.Add(this.comboBox_MeterMovement);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Angle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Color);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Tag);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Range);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ShowDivisions);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ShowDigitalDisplay);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(505, 449);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ShowDigitalDisplay, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ShowDivisions, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Range, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Tag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Color, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Angle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.comboBox_MeterMovement, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.comboBox_NeedleStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_MeterMovement, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label1, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_ScalingOption);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(505, 449);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_ScalingOption, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(493, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 414);
            // 
            // groupBox_Color
            // 
            this.groupBox_Color.Controls.Add(this.label_ObjectBackColor);
            this.groupBox_Color.Controls.Add(this.label_NeedleColor);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_ObjectBackColor);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_NeedleColor);
            this.groupBox_Color.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Color.Location = new System.Drawing.Point(340, 182);
            this.groupBox_Color.Name = "groupBox_Color";
            this.groupBox_Color.Size = new System.Drawing.Size(165, 65);
            this.groupBox_Color.TabIndex = 23;
            this.groupBox_Color.TabStop = false;
            this.groupBox_Color.Text = "Color";
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(23, 40);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(55, 13);
            this.label_ObjectBackColor.TabIndex = 5;
            this.label_ObjectBackColor.Text = "Back:";
            this.label_ObjectBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_NeedleColor
            // 
            this.label_NeedleColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_NeedleColor.Location = new System.Drawing.Point(23, 19);
            this.label_NeedleColor.Name = "label_NeedleColor";
            this.label_NeedleColor.Size = new System.Drawing.Size(55, 13);
            this.label_NeedleColor.TabIndex = 4;
            this.label_NeedleColor.Text = "Needle:";
            this.label_NeedleColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_ObjectBackColor
            // 
            this.uiColorPalette_ObjectBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectBackColor.ColorIndex = 0;
            this.uiColorPalette_ObjectBackColor.EnableNoFill = true;
            this.uiColorPalette_ObjectBackColor.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectBackColor.Location = new System.Drawing.Point(89, 38);
            this.uiColorPalette_ObjectBackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.Name = "uiColorPalette_ObjectBackColor";
            this.uiColorPalette_ObjectBackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBackColor.TabIndex = 1;
            this.uiColorPalette_ObjectBackColor.UseFillEffects = true;
            // 
            // uiColorPalette_NeedleColor
            // 
            this.uiColorPalette_NeedleColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_NeedleColor.ColorIndex = 0;
            this.uiColorPalette_NeedleColor.EnableNoFill = false;
            this.uiColorPalette_NeedleColor.FillEffectIndex = 0;
            this.uiColorPalette_NeedleColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_NeedleColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_NeedleColor.Location = new System.Drawing.Point(89, 16);
            this.uiColorPalette_NeedleColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_NeedleColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_NeedleColor.Name = "uiColorPalette_NeedleColor";
            this.uiColorPalette_NeedleColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_NeedleColor.TabIndex = 0;
            this.uiColorPalette_NeedleColor.UseFillEffects = false;
            // 
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(67, 279);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 25);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = submod.TagGroup.EventLogger;
            this.uiTagControl_Tag.SelectableTagIOType = submod.TagIOType.Output_Variable;
            this.uiTagControl_Tag.Size = new System.Drawing.Size(250, 25);
            this.uiTagControl_Tag.TabIndex = 25;
            this.uiTagControl_Tag.SelectedTagChanged += new System.EventHandler(this.OnTagChanged_ToFloatingPoint);
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(5, 283);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 24;
            this.label_TagName.Text = "Tag Name:";
            // 
            // groupBox_Range
            // 
            this.groupBox_Range.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Range.Controls.Add(this.label_Range_Max);
            this.groupBox_Range.Controls.Add(this.label_Range_Min);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Max);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Min);
            this.groupBox_Range.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Range.Location = new System.Drawing.Point(0, 182);
            this.groupBox_Range.Name = "groupBox_Range";
            this.groupBox_Range.Size = new System.Drawing.Size(126, 65);
            this.groupBox_Range.TabIndex = 19;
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
            this.uiNumericTextBox_Range_Max.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Range_Max.Size = new System.Drawing.Size(86, 20);
            this.uiNumericTextBox_Range_Max.TabIndex = 1;
            this.uiNumericTextBox_Range_Max.ValueChanged += new System.EventHandler(this.uiNumericTextBox_Range_ValueChanged);
            // 
            // uiNumericTextBox_Range_Min
            // 
            this.uiNumericTextBox_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Min.Location = new System.Drawing.Point(35, 15);
            this.uiNumericTextBox_Range_Min.Name = "uiNumericTextBox_Range_Min";
            this.uiNumericTextBox_Range_Min.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Range_Min.Size = new System.Drawing.Size(86, 20);
            this.uiNumericTextBox_Range_Min.TabIndex = 0;
            this.uiNumericTextBox_Range_Min.ValueChanged += new System.EventHandler(this.uiNumericTextBox_Range_ValueChanged);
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
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 346);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(425, 93);
            this.groupBox_ObjectStyle.TabIndex = 22;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle_8
            // 
            this.label_ObjectStyle_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_8.Location = new System.Drawing.Point(372, 65);
            this.label_ObjectStyle_8.Name = "label_ObjectStyle_8";
            this.label_ObjectStyle_8.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_8.TabIndex = 15;
            this.label_ObjectStyle_8.Text = "Style 8";
            this.label_ObjectStyle_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_7
            // 
            this.label_ObjectStyle_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_7.Location = new System.Drawing.Point(320, 65);
            this.label_ObjectStyle_7.Name = "label_ObjectStyle_7";
            this.label_ObjectStyle_7.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_7.TabIndex = 14;
            this.label_ObjectStyle_7.Text = "Style 7";
            this.label_ObjectStyle_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_6
            // 
            this.label_ObjectStyle_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_6.Location = new System.Drawing.Point(268, 65);
            this.label_ObjectStyle_6.Name = "label_ObjectStyle_6";
            this.label_ObjectStyle_6.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_6.TabIndex = 13;
            this.label_ObjectStyle_6.Text = "Style 6";
            this.label_ObjectStyle_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_5
            // 
            this.label_ObjectStyle_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_5.Location = new System.Drawing.Point(216, 65);
            this.label_ObjectStyle_5.Name = "label_ObjectStyle_5";
            this.label_ObjectStyle_5.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_5.TabIndex = 12;
            this.label_ObjectStyle_5.Text = "Style 5";
            this.label_ObjectStyle_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle_8
            // 
            this.radioButton_ObjectStyle_8.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_8.BackgroundImage = ManagedPPG_EAAnalogMeter.Properties.Resources.meter_8;
            this.radioButton_ObjectStyle_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_8.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_8.Location = new System.Drawing.Point(372, 16);
            this.radioButton_ObjectStyle_8.Name = "radioButton_ObjectStyle_8";
            this.radioButton_ObjectStyle_8.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_8.TabIndex = 11;
            this.radioButton_ObjectStyle_8.TabStop = true;
            this.radioButton_ObjectStyle_8.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_8.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_7
            // 
            this.radioButton_ObjectStyle_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_7.BackgroundImage = ManagedPPG_EAAnalogMeter.Properties.Resources.meter_7;
            this.radioButton_ObjectStyle_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_7.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_7.Location = new System.Drawing.Point(320, 16);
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
            this.radioButton_ObjectStyle_6.BackgroundImage = ManagedPPG_EAAnalogMeter.Properties.Resources.meter_6;
            this.radioButton_ObjectStyle_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_6.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_6.Location = new System.Drawing.Point(268, 16);
            this.radioButton_ObjectStyle_6.Name = "radioButton_ObjectStyle_6";
            this.radioButton_ObjectStyle_6.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_6.TabIndex = 9;
            this.radioButton_ObjectStyle_6.TabStop = true;
            this.radioButton_ObjectStyle_6.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_6.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_5
            // 
            this.radioButton_ObjectStyle_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_5.BackgroundImage = ManagedPPG_EAAnalogMeter.Properties.Resources.meter_5;
            this.radioButton_ObjectStyle_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_5.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_5.Location = new System.Drawing.Point(216, 16);
            this.radioButton_ObjectStyle_5.Name = "radioButton_ObjectStyle_5";
            this.radioButton_ObjectStyle_5.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_5.TabIndex = 8;
            this.radioButton_ObjectStyle_5.TabStop = true;
            this.radioButton_ObjectStyle_5.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_5.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // label_ObjectStyle_4
            // 
            this.label_ObjectStyle_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_4.Location = new System.Drawing.Point(164, 65);
            this.label_ObjectStyle_4.Name = "label_ObjectStyle_4";
            this.label_ObjectStyle_4.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_4.TabIndex = 7;
            this.label_ObjectStyle_4.Text = "Style 4";
            this.label_ObjectStyle_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_3
            // 
            this.label_ObjectStyle_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_3.Location = new System.Drawing.Point(112, 65);
            this.label_ObjectStyle_3.Name = "label_ObjectStyle_3";
            this.label_ObjectStyle_3.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_3.TabIndex = 6;
            this.label_ObjectStyle_3.Text = "Style 3";
            this.label_ObjectStyle_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_2
            // 
            this.label_ObjectStyle_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_2.Location = new System.Drawing.Point(60, 65);
            this.label_ObjectStyle_2.Name = "label_ObjectStyle_2";
            this.label_ObjectStyle_2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_2.TabIndex = 5;
            this.label_ObjectStyle_2.Text = "Style 2";
            this.label_ObjectStyle_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_1
            // 
            this.label_ObjectStyle_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle_1.Location = new System.Drawing.Point(8, 65);
            this.label_ObjectStyle_1.Name = "label_ObjectStyle_1";
            this.label_ObjectStyle_1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_1.TabIndex = 4;
            this.label_ObjectStyle_1.Text = "Style 1";
            this.label_ObjectStyle_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle_4
            // 
            this.radioButton_ObjectStyle_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_4.BackgroundImage = ManagedPPG_EAAnalogMeter.Properties.Resources.meter_4;
            this.radioButton_ObjectStyle_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_4.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_4.Location = new System.Drawing.Point(164, 16);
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
            this.radioButton_ObjectStyle_3.BackgroundImage = ManagedPPG_EAAnalogMeter.Properties.Resources.meter_3;
            this.radioButton_ObjectStyle_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_3.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle_3.Location = new System.Drawing.Point(112, 16);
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
            this.radioButton_ObjectStyle_2.BackgroundImage = ManagedPPG_EAAnalogMeter.Properties.Resources.meter_2;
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
            this.radioButton_ObjectStyle_2.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle_1
            // 
            this.radioButton_ObjectStyle_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_1.BackgroundImage = ManagedPPG_EAAnalogMeter.Properties.Resources.meter_1;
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
            this.radioButton_ObjectStyle_1.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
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
            this.groupBox_ShowDivisions.Controls.Add(this.checkBox_ShowDivisions);
            this.groupBox_ShowDivisions.Location = new System.Drawing.Point(170, 0);
            this.groupBox_ShowDivisions.Name = "groupBox_ShowDivisions";
            this.groupBox_ShowDivisions.Size = new System.Drawing.Size(165, 172);
            this.groupBox_ShowDivisions.TabIndex = 20;
            this.groupBox_ShowDivisions.TabStop = false;
            // 
            // label_Div_TextSize
            // 
            this.label_Div_TextSize.AutoSize = true;
            this.label_Div_TextSize.Location = new System.Drawing.Point(5, 148);
            this.label_Div_TextSize.Name = "label_Div_TextSize";
            this.label_Div_TextSize.Size = new System.Drawing.Size(51, 13);
            this.label_Div_TextSize.TabIndex = 14;
            this.label_Div_TextSize.Text = "Text Size";
            // 
            // uiFontDlgButton_Divisions
            // 
            this.uiFontDlgButton_Divisions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_Divisions.Location = new System.Drawing.Point(115, 144);
            this.uiFontDlgButton_Divisions.Name = "uiFontDlgButton_Divisions";
            this.uiFontDlgButton_Divisions.Size = new System.Drawing.Size(49, 23);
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
            this.numericUpDown_FloatingPoint.Location = new System.Drawing.Point(87, 118);
            this.numericUpDown_FloatingPoint.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numericUpDown_FloatingPoint.Name = "numericUpDown_FloatingPoint";
            this.numericUpDown_FloatingPoint.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_FloatingPoint.TabIndex = 11;
            this.numericUpDown_FloatingPoint.ValueChanged += new System.EventHandler(this.numericUpDown_FloatingPoint_ValueChanged);
            // 
            // label_FloatingPoint
            // 
            this.label_FloatingPoint.AutoSize = true;
            this.label_FloatingPoint.Location = new System.Drawing.Point(8, 122);
            this.label_FloatingPoint.Name = "label_FloatingPoint";
            this.label_FloatingPoint.Size = new System.Drawing.Size(74, 13);
            this.label_FloatingPoint.TabIndex = 10;
            this.label_FloatingPoint.Text = "Floating Point:";
            // 
            // checkBox_TickNumber
            // 
            this.checkBox_TickNumber.AutoSize = true;
            this.checkBox_TickNumber.Location = new System.Drawing.Point(23, 100);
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
            this.label_DivisionColor.Location = new System.Drawing.Point(27, 80);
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
            this.uiColorPalette_DivisionColor.Location = new System.Drawing.Point(102, 79);
            this.uiColorPalette_DivisionColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DivisionColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DivisionColor.Name = "uiColorPalette_DivisionColor";
            this.uiColorPalette_DivisionColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DivisionColor.TabIndex = 7;
            this.uiColorPalette_DivisionColor.UseFillEffects = false;
            // 
            // label_NoOfMinor
            // 
            this.label_NoOfMinor.Location = new System.Drawing.Point(14, 54);
            this.label_NoOfMinor.Name = "label_NoOfMinor";
            this.label_NoOfMinor.Size = new System.Drawing.Size(68, 13);
            this.label_NoOfMinor.TabIndex = 6;
            this.label_NoOfMinor.Text = "No of Minor:";
            this.label_NoOfMinor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_NoOfMajor
            // 
            this.label_NoOfMajor.Location = new System.Drawing.Point(14, 25);
            this.label_NoOfMajor.Name = "label_NoOfMajor";
            this.label_NoOfMajor.Size = new System.Drawing.Size(68, 13);
            this.label_NoOfMajor.TabIndex = 5;
            this.label_NoOfMajor.Text = "No of Major:";
            this.label_NoOfMajor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_NoOfMinor
            // 
            this.numericUpDown_NoOfMinor.Location = new System.Drawing.Point(87, 51);
            this.numericUpDown_NoOfMinor.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_NoOfMinor.Name = "numericUpDown_NoOfMinor";
            this.numericUpDown_NoOfMinor.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_NoOfMinor.TabIndex = 4;
            this.numericUpDown_NoOfMinor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_NoOfMajor
            // 
            this.numericUpDown_NoOfMajor.Location = new System.Drawing.Point(87, 22);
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
            this.numericUpDown_NoOfMajor.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_NoOfMajor.TabIndex = 3;
            this.numericUpDown_NoOfMajor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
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
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_Display_TextSize);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiFontDlgButton_DigitalDisplay);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiNumberOfDigits_DigitalDisplay);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiFontSizeComboBox_DigitalDisplay);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_DigitColor);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.uiColorPalette_DigitForeColor);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_Justify);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.comboBox_Justify);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_FractDigits);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.checkBox_ShowDigitalDisplay);
            this.groupBox_ShowDigitalDisplay.Controls.Add(this.label_TotalDigits);
            this.groupBox_ShowDigitalDisplay.Location = new System.Drawing.Point(340, 0);
            this.groupBox_ShowDigitalDisplay.Name = "groupBox_ShowDigitalDisplay";
            this.groupBox_ShowDigitalDisplay.Size = new System.Drawing.Size(165, 172);
            this.groupBox_ShowDigitalDisplay.TabIndex = 21;
            this.groupBox_ShowDigitalDisplay.TabStop = false;
            // 
            // label_Display_TextSize
            // 
            this.label_Display_TextSize.AutoSize = true;
            this.label_Display_TextSize.Location = new System.Drawing.Point(5, 148);
            this.label_Display_TextSize.Name = "label_Display_TextSize";
            this.label_Display_TextSize.Size = new System.Drawing.Size(51, 13);
            this.label_Display_TextSize.TabIndex = 17;
            this.label_Display_TextSize.Text = "Text Size";
            // 
            // uiFontDlgButton_DigitalDisplay
            // 
            this.uiFontDlgButton_DigitalDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_DigitalDisplay.Location = new System.Drawing.Point(115, 144);
            this.uiFontDlgButton_DigitalDisplay.Name = "uiFontDlgButton_DigitalDisplay";
            this.uiFontDlgButton_DigitalDisplay.Size = new System.Drawing.Size(46, 23);
            this.uiFontDlgButton_DigitalDisplay.TabIndex = 16;
            // 
            // uiNumberOfDigits_DigitalDisplay
            // 
            this.uiNumberOfDigits_DigitalDisplay.Location = new System.Drawing.Point(97, 22);
            this.uiNumberOfDigits_DigitalDisplay.Name = "uiNumberOfDigits_DigitalDisplay";
            this.uiNumberOfDigits_DigitalDisplay.Size = new System.Drawing.Size(57, 52);
            this.uiNumberOfDigits_DigitalDisplay.TabIndex = 25;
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
            this.label_DigitColor.AutoSize = true;
            this.label_DigitColor.Location = new System.Drawing.Point(38, 106);
            this.label_DigitColor.Name = "label_DigitColor";
            this.label_DigitColor.Size = new System.Drawing.Size(58, 13);
            this.label_DigitColor.TabIndex = 23;
            this.label_DigitColor.Text = "Digit Color:";
            // 
            // uiColorPalette_DigitForeColor
            // 
            this.uiColorPalette_DigitForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_DigitForeColor.ColorIndex = 0;
            this.uiColorPalette_DigitForeColor.EnableNoFill = false;
            this.uiColorPalette_DigitForeColor.FillEffectIndex = 0;
            this.uiColorPalette_DigitForeColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_DigitForeColor.Location = new System.Drawing.Point(100, 105);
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
            this.label_Justify.Location = new System.Drawing.Point(6, 81);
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
            this.comboBox_Justify.Location = new System.Drawing.Point(48, 78);
            this.comboBox_Justify.Name = "comboBox_Justify";
            this.comboBox_Justify.Size = new System.Drawing.Size(104, 21);
            this.comboBox_Justify.TabIndex = 19;
            // 
            // label_FractDigits
            // 
            this.label_FractDigits.Location = new System.Drawing.Point(3, 54);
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
            this.label_TotalDigits.Location = new System.Drawing.Point(3, 23);
            this.label_TotalDigits.Name = "label_TotalDigits";
            this.label_TotalDigits.Size = new System.Drawing.Size(90, 13);
            this.label_TotalDigits.TabIndex = 17;
            this.label_TotalDigits.Text = "Total Digits:";
            this.label_TotalDigits.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabPage_PPG_AlarmBand
            // 
            this.tabPage_PPG_AlarmBand.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_AlarmBand.Controls.Add(this.groupBox_HighHighAlarm);
            this.tabPage_PPG_AlarmBand.Controls.Add(this.groupBox_HighAlarm);
            this.tabPage_PPG_AlarmBand.Controls.Add(this.groupBox_Normal);
            this.tabPage_PPG_AlarmBand.Controls.Add(this.groupBox_LowAlarm);
            this.tabPage_PPG_AlarmBand.Controls.Add(this.groupBox_LowLowAlarm);
            this.tabPage_PPG_AlarmBand.Controls.Add(this.groupBox_Effect);
            this.tabPage_PPG_AlarmBand.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_AlarmBand.Name = "tabPage_PPG_AlarmBand";
            this.tabPage_PPG_AlarmBand.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_AlarmBand.Size = new System.Drawing.Size(505, 449);
            this.tabPage_PPG_AlarmBand.TabIndex = 2;
            this.tabPage_PPG_AlarmBand.Text = "Alarm Band";
            // 
            // groupBox_HighHighAlarm
            // 
            this.groupBox_HighHighAlarm.Controls.Add(this.label_HighHighAlarm_Color);
            this.groupBox_HighHighAlarm.Controls.Add(this.uiTagControl_HighHighAlarm);
            this.groupBox_HighHighAlarm.Controls.Add(this.uiNumericTextBox_HighHighAlarm);
            this.groupBox_HighHighAlarm.Controls.Add(this.radioButton_HighHigh_Tag);
            this.groupBox_HighHighAlarm.Controls.Add(this.radioButton_HighHigh_Static);
            this.groupBox_HighHighAlarm.Controls.Add(this.uiColorPalette_HighHighAlarm);
            this.groupBox_HighHighAlarm.Controls.Add(this.checkBox_HighHighAlarm);
            this.groupBox_HighHighAlarm.Location = new System.Drawing.Point(11, 374);
            this.groupBox_HighHighAlarm.Name = "groupBox_HighHighAlarm";
            this.groupBox_HighHighAlarm.Size = new System.Drawing.Size(404, 60);
            this.groupBox_HighHighAlarm.TabIndex = 10;
            this.groupBox_HighHighAlarm.TabStop = false;
            // 
            // label_HighHighAlarm_Color
            // 
            this.label_HighHighAlarm_Color.AutoSize = true;
            this.label_HighHighAlarm_Color.Location = new System.Drawing.Point(10, 17);
            this.label_HighHighAlarm_Color.Name = "label_HighHighAlarm_Color";
            this.label_HighHighAlarm_Color.Size = new System.Drawing.Size(34, 13);
            this.label_HighHighAlarm_Color.TabIndex = 6;
            this.label_HighHighAlarm_Color.Text = "Color:";
            // 
            // uiTagControl_HighHighAlarm
            // 
            this.uiTagControl_HighHighAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_HighHighAlarm.IsVisible = true;
            this.uiTagControl_HighHighAlarm.Location = new System.Drawing.Point(124, 33);
            this.uiTagControl_HighHighAlarm.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_HighHighAlarm.Name = "uiTagControl_HighHighAlarm";
            this.uiTagControl_HighHighAlarm.SelectableTagGroup = submod.TagGroup.EventLogger;
            this.uiTagControl_HighHighAlarm.SelectableTagIOType = submod.TagIOType.Output_Variable;
            this.uiTagControl_HighHighAlarm.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_HighHighAlarm.TabIndex = 5;
            this.uiTagControl_HighHighAlarm.Validating += new System.ComponentModel.CancelEventHandler(this.uiTagControl_Alarm_Validating);
            // 
            // uiNumericTextBox_HighHighAlarm
            // 
            this.uiNumericTextBox_HighHighAlarm.Location = new System.Drawing.Point(124, 11);
            this.uiNumericTextBox_HighHighAlarm.Name = "uiNumericTextBox_HighHighAlarm";
            this.uiNumericTextBox_HighHighAlarm.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_HighHighAlarm.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_HighHighAlarm.TabIndex = 4;
            this.uiNumericTextBox_HighHighAlarm.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Alarm_Validating);
            this.uiNumericTextBox_HighHighAlarm.Validated += new System.EventHandler(this.uiNumericTextBox_Alarm_Validated);
            // 
            // radioButton_HighHigh_Tag
            // 
            this.radioButton_HighHigh_Tag.AutoSize = true;
            this.radioButton_HighHigh_Tag.Location = new System.Drawing.Point(72, 33);
            this.radioButton_HighHigh_Tag.Name = "radioButton_HighHigh_Tag";
            this.radioButton_HighHigh_Tag.Size = new System.Drawing.Size(44, 17);
            this.radioButton_HighHigh_Tag.TabIndex = 3;
            this.radioButton_HighHigh_Tag.TabStop = true;
            this.radioButton_HighHigh_Tag.Text = "Tag";
            this.radioButton_HighHigh_Tag.UseVisualStyleBackColor = true;
            this.radioButton_HighHigh_Tag.CheckedChanged += new System.EventHandler(this.radioButton_HighHigh_CheckedChanged);
            // 
            // radioButton_HighHigh_Static
            // 
            this.radioButton_HighHigh_Static.AutoSize = true;
            this.radioButton_HighHigh_Static.Location = new System.Drawing.Point(72, 14);
            this.radioButton_HighHigh_Static.Name = "radioButton_HighHigh_Static";
            this.radioButton_HighHigh_Static.Size = new System.Drawing.Size(52, 17);
            this.radioButton_HighHigh_Static.TabIndex = 2;
            this.radioButton_HighHigh_Static.TabStop = true;
            this.radioButton_HighHigh_Static.Text = "Static";
            this.radioButton_HighHigh_Static.UseVisualStyleBackColor = true;
            this.radioButton_HighHigh_Static.CheckedChanged += new System.EventHandler(this.radioButton_HighHigh_CheckedChanged);
            // 
            // uiColorPalette_HighHighAlarm
            // 
            this.uiColorPalette_HighHighAlarm.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_HighHighAlarm.ColorIndex = 0;
            this.uiColorPalette_HighHighAlarm.EnableNoFill = false;
            this.uiColorPalette_HighHighAlarm.FillEffectIndex = 0;
            this.uiColorPalette_HighHighAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_HighHighAlarm.Location = new System.Drawing.Point(12, 32);
            this.uiColorPalette_HighHighAlarm.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HighHighAlarm.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HighHighAlarm.Name = "uiColorPalette_HighHighAlarm";
            this.uiColorPalette_HighHighAlarm.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HighHighAlarm.TabIndex = 1;
            this.uiColorPalette_HighHighAlarm.UseFillEffects = false;
            // 
            // checkBox_HighHighAlarm
            // 
            this.checkBox_HighHighAlarm.AutoSize = true;
            this.checkBox_HighHighAlarm.Location = new System.Drawing.Point(6, 0);
            this.checkBox_HighHighAlarm.Name = "checkBox_HighHighAlarm";
            this.checkBox_HighHighAlarm.Size = new System.Drawing.Size(102, 17);
            this.checkBox_HighHighAlarm.TabIndex = 0;
            this.checkBox_HighHighAlarm.Text = "High High Alarm";
            this.checkBox_HighHighAlarm.UseVisualStyleBackColor = true;
            this.checkBox_HighHighAlarm.CheckedChanged += new System.EventHandler(this.checkBox_HighHighAlarm_CheckedChanged);
            // 
            // groupBox_HighAlarm
            // 
            this.groupBox_HighAlarm.Controls.Add(this.label_HighAlarm_Color);
            this.groupBox_HighAlarm.Controls.Add(this.uiTagControl_HighAlarm);
            this.groupBox_HighAlarm.Controls.Add(this.uiNumericTextBox_HighAlarm);
            this.groupBox_HighAlarm.Controls.Add(this.radioButton_High_Tag);
            this.groupBox_HighAlarm.Controls.Add(this.radioButton_High_Static);
            this.groupBox_HighAlarm.Controls.Add(this.uiColorPalette_HighAlarm);
            this.groupBox_HighAlarm.Controls.Add(this.checkBox_HighAlarm);
            this.groupBox_HighAlarm.Location = new System.Drawing.Point(11, 300);
            this.groupBox_HighAlarm.Name = "groupBox_HighAlarm";
            this.groupBox_HighAlarm.Size = new System.Drawing.Size(404, 60);
            this.groupBox_HighAlarm.TabIndex = 9;
            this.groupBox_HighAlarm.TabStop = false;
            // 
            // label_HighAlarm_Color
            // 
            this.label_HighAlarm_Color.AutoSize = true;
            this.label_HighAlarm_Color.Location = new System.Drawing.Point(10, 17);
            this.label_HighAlarm_Color.Name = "label_HighAlarm_Color";
            this.label_HighAlarm_Color.Size = new System.Drawing.Size(34, 13);
            this.label_HighAlarm_Color.TabIndex = 6;
            this.label_HighAlarm_Color.Text = "Color:";
            // 
            // uiTagControl_HighAlarm
            // 
            this.uiTagControl_HighAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_HighAlarm.IsVisible = true;
            this.uiTagControl_HighAlarm.Location = new System.Drawing.Point(124, 33);
            this.uiTagControl_HighAlarm.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_HighAlarm.Name = "uiTagControl_HighAlarm";
            this.uiTagControl_HighAlarm.SelectableTagGroup = submod.TagGroup.EventLogger;
            this.uiTagControl_HighAlarm.SelectableTagIOType = submod.TagIOType.Output_Variable;
            this.uiTagControl_HighAlarm.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_HighAlarm.TabIndex = 5;
            this.uiTagControl_HighAlarm.Validating += new System.ComponentModel.CancelEventHandler(this.uiTagControl_Alarm_Validating);
            // 
            // uiNumericTextBox_HighAlarm
            // 
            this.uiNumericTextBox_HighAlarm.Location = new System.Drawing.Point(124, 11);
            this.uiNumericTextBox_HighAlarm.Name = "uiNumericTextBox_HighAlarm";
            this.uiNumericTextBox_HighAlarm.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_HighAlarm.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_HighAlarm.TabIndex = 4;
            this.uiNumericTextBox_HighAlarm.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Alarm_Validating);
            this.uiNumericTextBox_HighAlarm.Validated += new System.EventHandler(this.uiNumericTextBox_Alarm_Validated);
            // 
            // radioButton_High_Tag
            // 
            this.radioButton_High_Tag.AutoSize = true;
            this.radioButton_High_Tag.Location = new System.Drawing.Point(72, 33);
            this.radioButton_High_Tag.Name = "radioButton_High_Tag";
            this.radioButton_High_Tag.Size = new System.Drawing.Size(44, 17);
            this.radioButton_High_Tag.TabIndex = 3;
            this.radioButton_High_Tag.TabStop = true;
            this.radioButton_High_Tag.Text = "Tag";
            this.radioButton_High_Tag.UseVisualStyleBackColor = true;
            this.radioButton_High_Tag.CheckedChanged += new System.EventHandler(this.radioButton_High_CheckedChanged);
            // 
            // radioButton_High_Static
            // 
            this.radioButton_High_Static.AutoSize = true;
            this.radioButton_High_Static.Location = new System.Drawing.Point(72, 14);
            this.radioButton_High_Static.Name = "radioButton_High_Static";
            this.radioButton_High_Static.Size = new System.Drawing.Size(52, 17);
            this.radioButton_High_Static.TabIndex = 2;
            this.radioButton_High_Static.TabStop = true;
            this.radioButton_High_Static.Text = "Static";
            this.radioButton_High_Static.UseVisualStyleBackColor = true;
            this.radioButton_High_Static.CheckedChanged += new System.EventHandler(this.radioButton_High_CheckedChanged);
            // 
            // uiColorPalette_HighAlarm
            // 
            this.uiColorPalette_HighAlarm.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_HighAlarm.ColorIndex = 0;
            this.uiColorPalette_HighAlarm.EnableNoFill = false;
            this.uiColorPalette_HighAlarm.FillEffectIndex = 0;
            this.uiColorPalette_HighAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_HighAlarm.Location = new System.Drawing.Point(12, 32);
            this.uiColorPalette_HighAlarm.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HighAlarm.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HighAlarm.Name = "uiColorPalette_HighAlarm";
            this.uiColorPalette_HighAlarm.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HighAlarm.TabIndex = 1;
            this.uiColorPalette_HighAlarm.UseFillEffects = false;
            // 
            // checkBox_HighAlarm
            // 
            this.checkBox_HighAlarm.AutoSize = true;
            this.checkBox_HighAlarm.Location = new System.Drawing.Point(6, 0);
            this.checkBox_HighAlarm.Name = "checkBox_HighAlarm";
            this.checkBox_HighAlarm.Size = new System.Drawing.Size(77, 17);
            this.checkBox_HighAlarm.TabIndex = 0;
            this.checkBox_HighAlarm.Text = "High Alarm";
            this.checkBox_HighAlarm.UseVisualStyleBackColor = true;
            this.checkBox_HighAlarm.CheckedChanged += new System.EventHandler(this.checkBox_HighAlarm_CheckedChanged);
            // 
            // groupBox_Normal
            // 
            this.groupBox_Normal.Controls.Add(this.label_Normal_Color);
            this.groupBox_Normal.Controls.Add(this.uiColorPalette_Normal);
            this.groupBox_Normal.Location = new System.Drawing.Point(11, 224);
            this.groupBox_Normal.Name = "groupBox_Normal";
            this.groupBox_Normal.Size = new System.Drawing.Size(126, 60);
            this.groupBox_Normal.TabIndex = 8;
            this.groupBox_Normal.TabStop = false;
            this.groupBox_Normal.Text = "Normal";
            // 
            // label_Normal_Color
            // 
            this.label_Normal_Color.AutoSize = true;
            this.label_Normal_Color.Location = new System.Drawing.Point(10, 17);
            this.label_Normal_Color.Name = "label_Normal_Color";
            this.label_Normal_Color.Size = new System.Drawing.Size(34, 13);
            this.label_Normal_Color.TabIndex = 6;
            this.label_Normal_Color.Text = "Color:";
            // 
            // uiColorPalette_Normal
            // 
            this.uiColorPalette_Normal.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Normal.ColorIndex = 0;
            this.uiColorPalette_Normal.EnableNoFill = false;
            this.uiColorPalette_Normal.FillEffectIndex = 0;
            this.uiColorPalette_Normal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Normal.Location = new System.Drawing.Point(12, 32);
            this.uiColorPalette_Normal.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Normal.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Normal.Name = "uiColorPalette_Normal";
            this.uiColorPalette_Normal.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Normal.TabIndex = 1;
            this.uiColorPalette_Normal.UseFillEffects = false;
            // 
            // groupBox_LowAlarm
            // 
            this.groupBox_LowAlarm.Controls.Add(this.label_LowAlarm_Color);
            this.groupBox_LowAlarm.Controls.Add(this.uiTagControl_LowAlarm);
            this.groupBox_LowAlarm.Controls.Add(this.uiNumericTextBox_LowAlarm);
            this.groupBox_LowAlarm.Controls.Add(this.radioButton_Low_Tag);
            this.groupBox_LowAlarm.Controls.Add(this.radioButton_Low_Static);
            this.groupBox_LowAlarm.Controls.Add(this.uiColorPalette_LowAlarm);
            this.groupBox_LowAlarm.Controls.Add(this.checkBox_LowAlarm);
            this.groupBox_LowAlarm.Location = new System.Drawing.Point(11, 152);
            this.groupBox_LowAlarm.Name = "groupBox_LowAlarm";
            this.groupBox_LowAlarm.Size = new System.Drawing.Size(404, 60);
            this.groupBox_LowAlarm.TabIndex = 7;
            this.groupBox_LowAlarm.TabStop = false;
            // 
            // label_LowAlarm_Color
            // 
            this.label_LowAlarm_Color.AutoSize = true;
            this.label_LowAlarm_Color.Location = new System.Drawing.Point(10, 17);
            this.label_LowAlarm_Color.Name = "label_LowAlarm_Color";
            this.label_LowAlarm_Color.Size = new System.Drawing.Size(34, 13);
            this.label_LowAlarm_Color.TabIndex = 6;
            this.label_LowAlarm_Color.Text = "Color:";
            // 
            // uiTagControl_LowAlarm
            // 
            this.uiTagControl_LowAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_LowAlarm.IsVisible = true;
            this.uiTagControl_LowAlarm.Location = new System.Drawing.Point(124, 33);
            this.uiTagControl_LowAlarm.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_LowAlarm.Name = "uiTagControl_LowAlarm";
            this.uiTagControl_LowAlarm.SelectableTagGroup = submod.TagGroup.EventLogger;
            this.uiTagControl_LowAlarm.SelectableTagIOType = submod.TagIOType.Output_Variable;
            this.uiTagControl_LowAlarm.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_LowAlarm.TabIndex = 5;
            this.uiTagControl_LowAlarm.Validating += new System.ComponentModel.CancelEventHandler(this.uiTagControl_Alarm_Validating);
            // 
            // uiNumericTextBox_LowAlarm
            // 
            this.uiNumericTextBox_LowAlarm.Location = new System.Drawing.Point(124, 11);
            this.uiNumericTextBox_LowAlarm.Name = "uiNumericTextBox_LowAlarm";
            this.uiNumericTextBox_LowAlarm.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_LowAlarm.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_LowAlarm.TabIndex = 4;
            this.uiNumericTextBox_LowAlarm.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Alarm_Validating);
            this.uiNumericTextBox_LowAlarm.Validated += new System.EventHandler(this.uiNumericTextBox_Alarm_Validated);
            // 
            // radioButton_Low_Tag
            // 
            this.radioButton_Low_Tag.AutoSize = true;
            this.radioButton_Low_Tag.Location = new System.Drawing.Point(72, 33);
            this.radioButton_Low_Tag.Name = "radioButton_Low_Tag";
            this.radioButton_Low_Tag.Size = new System.Drawing.Size(44, 17);
            this.radioButton_Low_Tag.TabIndex = 3;
            this.radioButton_Low_Tag.TabStop = true;
            this.radioButton_Low_Tag.Text = "Tag";
            this.radioButton_Low_Tag.UseVisualStyleBackColor = true;
            this.radioButton_Low_Tag.CheckedChanged += new System.EventHandler(this.radioButton_Low_CheckedChanged);
            // 
            // radioButton_Low_Static
            // 
            this.radioButton_Low_Static.AutoSize = true;
            this.radioButton_Low_Static.Location = new System.Drawing.Point(72, 14);
            this.radioButton_Low_Static.Name = "radioButton_Low_Static";
            this.radioButton_Low_Static.Size = new System.Drawing.Size(52, 17);
            this.radioButton_Low_Static.TabIndex = 2;
            this.radioButton_Low_Static.TabStop = true;
            this.radioButton_Low_Static.Text = "Static";
            this.radioButton_Low_Static.UseVisualStyleBackColor = true;
            this.radioButton_Low_Static.CheckedChanged += new System.EventHandler(this.radioButton_Low_CheckedChanged);
            // 
            // uiColorPalette_LowAlarm
            // 
            this.uiColorPalette_LowAlarm.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_LowAlarm.ColorIndex = 0;
            this.uiColorPalette_LowAlarm.EnableNoFill = false;
            this.uiColorPalette_LowAlarm.FillEffectIndex = 0;
            this.uiColorPalette_LowAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_LowAlarm.Location = new System.Drawing.Point(12, 32);
            this.uiColorPalette_LowAlarm.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LowAlarm.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LowAlarm.Name = "uiColorPalette_LowAlarm";
            this.uiColorPalette_LowAlarm.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LowAlarm.TabIndex = 1;
            this.uiColorPalette_LowAlarm.UseFillEffects = false;
            // 
            // checkBox_LowAlarm
            // 
            this.checkBox_LowAlarm.AutoSize = true;
            this.checkBox_LowAlarm.Location = new System.Drawing.Point(6, 0);
            this.checkBox_LowAlarm.Name = "checkBox_LowAlarm";
            this.checkBox_LowAlarm.Size = new System.Drawing.Size(75, 17);
            this.checkBox_LowAlarm.TabIndex = 0;
            this.checkBox_LowAlarm.Text = "Low Alarm";
            this.checkBox_LowAlarm.UseVisualStyleBackColor = true;
            this.checkBox_LowAlarm.CheckedChanged += new System.EventHandler(this.checkBox_LowAlarm_CheckedChanged);
            // 
            // groupBox_LowLowAlarm
            // 
            this.groupBox_LowLowAlarm.Controls.Add(this.label_LowLowAlarm_Color);
            this.groupBox_LowLowAlarm.Controls.Add(this.uiTagControl_LowLowAlarm);
            this.groupBox_LowLowAlarm.Controls.Add(this.uiNumericTextBox_LowLowAlarm);
            this.groupBox_LowLowAlarm.Controls.Add(this.radioButton_LowLow_Tag);
            this.groupBox_LowLowAlarm.Controls.Add(this.radioButton_LowLow_Static);
            this.groupBox_LowLowAlarm.Controls.Add(this.uiColorPalette_LowLowAlarm);
            this.groupBox_LowLowAlarm.Controls.Add(this.checkBox_LowLowAlarm);
            this.groupBox_LowLowAlarm.Location = new System.Drawing.Point(11, 78);
            this.groupBox_LowLowAlarm.Name = "groupBox_LowLowAlarm";
            this.groupBox_LowLowAlarm.Size = new System.Drawing.Size(404, 60);
            this.groupBox_LowLowAlarm.TabIndex = 0;
            this.groupBox_LowLowAlarm.TabStop = false;
            // 
            // label_LowLowAlarm_Color
            // 
            this.label_LowLowAlarm_Color.AutoSize = true;
            this.label_LowLowAlarm_Color.Location = new System.Drawing.Point(10, 17);
            this.label_LowLowAlarm_Color.Name = "label_LowLowAlarm_Color";
            this.label_LowLowAlarm_Color.Size = new System.Drawing.Size(34, 13);
            this.label_LowLowAlarm_Color.TabIndex = 6;
            this.label_LowLowAlarm_Color.Text = "Color:";
            // 
            // uiTagControl_LowLowAlarm
            // 
            this.uiTagControl_LowLowAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_LowLowAlarm.IsVisible = true;
            this.uiTagControl_LowLowAlarm.Location = new System.Drawing.Point(124, 33);
            this.uiTagControl_LowLowAlarm.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_LowLowAlarm.Name = "uiTagControl_LowLowAlarm";
            this.uiTagControl_LowLowAlarm.SelectableTagGroup = submod.TagGroup.EventLogger;
            this.uiTagControl_LowLowAlarm.SelectableTagIOType = submod.TagIOType.Output_Variable;
            this.uiTagControl_LowLowAlarm.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_LowLowAlarm.TabIndex = 5;
            this.uiTagControl_LowLowAlarm.Validating += new System.ComponentModel.CancelEventHandler(this.uiTagControl_Alarm_Validating);
            // 
            // uiNumericTextBox_LowLowAlarm
            // 
            this.uiNumericTextBox_LowLowAlarm.Location = new System.Drawing.Point(124, 11);
            this.uiNumericTextBox_LowLowAlarm.Name = "uiNumericTextBox_LowLowAlarm";
            this.uiNumericTextBox_LowLowAlarm.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_LowLowAlarm.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_LowLowAlarm.TabIndex = 4;
            this.uiNumericTextBox_LowLowAlarm.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Alarm_Validating);
            this.uiNumericTextBox_LowLowAlarm.Validated += new System.EventHandler(this.uiNumericTextBox_Alarm_Validated);
            // 
            // radioButton_LowLow_Tag
            // 
            this.radioButton_LowLow_Tag.AutoSize = true;
            this.radioButton_LowLow_Tag.Location = new System.Drawing.Point(72, 33);
            this.radioButton_LowLow_Tag.Name = "radioButton_LowLow_Tag";
            this.radioButton_LowLow_Tag.Size = new System.Drawing.Size(44, 17);
            this.radioButton_LowLow_Tag.TabIndex = 3;
            this.radioButton_LowLow_Tag.TabStop = true;
            this.radioButton_LowLow_Tag.Text = "Tag";
            this.radioButton_LowLow_Tag.UseVisualStyleBackColor = true;
            this.radioButton_LowLow_Tag.CheckedChanged += new System.EventHandler(this.radioButton_LowLow_CheckedChanged);
            // 
            // radioButton_LowLow_Static
            // 
            this.radioButton_LowLow_Static.AutoSize = true;
            this.radioButton_LowLow_Static.Location = new System.Drawing.Point(72, 14);
            this.radioButton_LowLow_Static.Name = "radioButton_LowLow_Static";
            this.radioButton_LowLow_Static.Size = new System.Drawing.Size(52, 17);
            this.radioButton_LowLow_Static.TabIndex = 2;
            this.radioButton_LowLow_Static.TabStop = true;
            this.radioButton_LowLow_Static.Text = "Static";
            this.radioButton_LowLow_Static.UseVisualStyleBackColor = true;
            this.radioButton_LowLow_Static.CheckedChanged += new System.EventHandler(this.radioButton_LowLow_CheckedChanged);
            // 
            // uiColorPalette_LowLowAlarm
            // 
            this.uiColorPalette_LowLowAlarm.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_LowLowAlarm.ColorIndex = 0;
            this.uiColorPalette_LowLowAlarm.EnableNoFill = false;
            this.uiColorPalette_LowLowAlarm.FillEffectIndex = 0;
            this.uiColorPalette_LowLowAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_LowLowAlarm.Location = new System.Drawing.Point(12, 32);
            this.uiColorPalette_LowLowAlarm.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LowLowAlarm.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LowLowAlarm.Name = "uiColorPalette_LowLowAlarm";
            this.uiColorPalette_LowLowAlarm.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LowLowAlarm.TabIndex = 1;
            this.uiColorPalette_LowLowAlarm.UseFillEffects = false;
            // 
            // checkBox_LowLowAlarm
            // 
            this.checkBox_LowLowAlarm.AutoSize = true;
            this.checkBox_LowLowAlarm.Location = new System.Drawing.Point(6, 0);
            this.checkBox_LowLowAlarm.Name = "checkBox_LowLowAlarm";
            this.checkBox_LowLowAlarm.Size = new System.Drawing.Size(98, 17);
            this.checkBox_LowLowAlarm.TabIndex = 0;
            this.checkBox_LowLowAlarm.Text = "Low Low Alarm";
            this.checkBox_LowLowAlarm.UseVisualStyleBackColor = true;
            this.checkBox_LowLowAlarm.CheckedChanged += new System.EventHandler(this.checkBox_LowLowAlarm_CheckedChanged);
            // 
            // groupBox_Effect
            // 
            this.groupBox_Effect.Controls.Add(this.radioButton_Effect_2);
            this.groupBox_Effect.Controls.Add(this.radioButton_Effect_1);
            this.groupBox_Effect.Controls.Add(this.radioButton_Effect_Flat);
            this.groupBox_Effect.Location = new System.Drawing.Point(11, 12);
            this.groupBox_Effect.Name = "groupBox_Effect";
            this.groupBox_Effect.Size = new System.Drawing.Size(237, 55);
            this.groupBox_Effect.TabIndex = 29;
            this.groupBox_Effect.TabStop = false;
            this.groupBox_Effect.Text = "Fill Effect";
            // 
            // radioButton_Effect_2
            // 
            this.radioButton_Effect_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Effect_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Effect_2.Location = new System.Drawing.Point(160, 20);
            this.radioButton_Effect_2.Name = "radioButton_Effect_2";
            this.radioButton_Effect_2.Size = new System.Drawing.Size(62, 23);
            this.radioButton_Effect_2.TabIndex = 2;
            this.radioButton_Effect_2.TabStop = true;
            this.radioButton_Effect_2.Text = "Effect2";
            this.radioButton_Effect_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_Effect_2.UseVisualStyleBackColor = true;
            // 
            // radioButton_Effect_1
            // 
            this.radioButton_Effect_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Effect_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Effect_1.Location = new System.Drawing.Point(84, 20);
            this.radioButton_Effect_1.Name = "radioButton_Effect_1";
            this.radioButton_Effect_1.Size = new System.Drawing.Size(62, 23);
            this.radioButton_Effect_1.TabIndex = 1;
            this.radioButton_Effect_1.TabStop = true;
            this.radioButton_Effect_1.Text = "Effect1";
            this.radioButton_Effect_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_Effect_1.UseVisualStyleBackColor = true;
            // 
            // radioButton_Effect_Flat
            // 
            this.radioButton_Effect_Flat.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Effect_Flat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Effect_Flat.Location = new System.Drawing.Point(8, 20);
            this.radioButton_Effect_Flat.Name = "radioButton_Effect_Flat";
            this.radioButton_Effect_Flat.Size = new System.Drawing.Size(62, 23);
            this.radioButton_Effect_Flat.TabIndex = 0;
            this.radioButton_Effect_Flat.TabStop = true;
            this.radioButton_Effect_Flat.Text = "None";
            this.radioButton_Effect_Flat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_Effect_Flat.UseVisualStyleBackColor = true;
            // 
            // groupBox_Angle
            // 
            this.groupBox_Angle.Controls.Add(this.label_Angle);
            this.groupBox_Angle.Controls.Add(this.label_Position);
            this.groupBox_Angle.Controls.Add(this.numericUpDown_Angle);
            this.groupBox_Angle.Controls.Add(this.numericUpDown_Position);
            this.groupBox_Angle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Angle.Location = new System.Drawing.Point(340, 258);
            this.groupBox_Angle.Name = "groupBox_Angle";
            this.groupBox_Angle.Size = new System.Drawing.Size(165, 65);
            this.groupBox_Angle.TabIndex = 27;
            this.groupBox_Angle.TabStop = false;
            this.groupBox_Angle.Text = "Angle";
            // 
            // label_Angle
            // 
            this.label_Angle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Angle.Location = new System.Drawing.Point(23, 42);
            this.label_Angle.Name = "label_Angle";
            this.label_Angle.Size = new System.Drawing.Size(55, 13);
            this.label_Angle.TabIndex = 3;
            this.label_Angle.Text = "Angle:";
            this.label_Angle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Position
            // 
            this.label_Position.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Position.Location = new System.Drawing.Point(23, 18);
            this.label_Position.Name = "label_Position";
            this.label_Position.Size = new System.Drawing.Size(55, 13);
            this.label_Position.TabIndex = 2;
            this.label_Position.Text = "Position:";
            this.label_Position.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_Angle
            // 
            this.numericUpDown_Angle.Location = new System.Drawing.Point(89, 38);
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
            this.numericUpDown_Angle.Size = new System.Drawing.Size(65, 20);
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
            this.numericUpDown_Position.Location = new System.Drawing.Point(89, 14);
            this.numericUpDown_Position.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_Position.Name = "numericUpDown_Position";
            this.numericUpDown_Position.Size = new System.Drawing.Size(65, 20);
            this.numericUpDown_Position.TabIndex = 0;
            this.numericUpDown_Position.ValueChanged += new System.EventHandler(this.numericUpDown_Position_ValueChanged);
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
            this.groupBox_ScalingOption.Size = new System.Drawing.Size(490, 75);
            this.groupBox_ScalingOption.TabIndex = 3;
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
            this.uiNumericTextBox_Scale_DispValue2.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Scale_DispValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue2.TabIndex = 4;
            // 
            // uiNumericTextBox_Scale_PLCValue2
            // 
            this.uiNumericTextBox_Scale_PLCValue2.Location = new System.Drawing.Point(112, 50);
            this.uiNumericTextBox_Scale_PLCValue2.Name = "uiNumericTextBox_Scale_PLCValue2";
            this.uiNumericTextBox_Scale_PLCValue2.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Scale_PLCValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue2.TabIndex = 3;
            // 
            // uiNumericTextBox_Scale_DispValue1
            // 
            this.uiNumericTextBox_Scale_DispValue1.Location = new System.Drawing.Point(232, 26);
            this.uiNumericTextBox_Scale_DispValue1.Name = "uiNumericTextBox_Scale_DispValue1";
            this.uiNumericTextBox_Scale_DispValue1.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
            this.uiNumericTextBox_Scale_DispValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue1.TabIndex = 2;
            // 
            // uiNumericTextBox_Scale_PLCValue1
            // 
            this.uiNumericTextBox_Scale_PLCValue1.Location = new System.Drawing.Point(112, 26);
            this.uiNumericTextBox_Scale_PLCValue1.Name = "uiNumericTextBox_Scale_PLCValue1";
            this.uiNumericTextBox_Scale_PLCValue1.RangeMode = submod.UINumericTextBox.RANGEMODE.NONE;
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
            // uiSimulate_Num
            // 
            this.uiSimulate_Num.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_Num.Name = "uiSimulate_Num";
            this.uiSimulate_Num.Size = new System.Drawing.Size(122, 29);
            this.uiSimulate_Num.TabIndex = 12;
            // 
            // checkBox_AntiAlias
            // 
            this.checkBox_AntiAlias.AutoSize = true;
            this.checkBox_AntiAlias.Location = new System.Drawing.Point(9, 273);
            this.checkBox_AntiAlias.Name = "checkBox_AntiAlias";
            this.checkBox_AntiAlias.Size = new System.Drawing.Size(83, 17);
            this.checkBox_AntiAlias.TabIndex = 28;
            this.checkBox_AntiAlias.Text = "Anti-Aliasing";
            this.checkBox_AntiAlias.UseVisualStyleBackColor = true;
            this.checkBox_AntiAlias.CheckedChanged += new System.EventHandler(this.checkBox_AntiAlias_CheckedChanged);
            // 
            // comboBox_MeterMovement
            // 
            this.comboBox_MeterMovement.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MeterMovement.FormattingEnabled = true;
            this.comboBox_MeterMovement.Items.AddRange(new object[] {
            "Clockwise",
            "Counter Clockwise"});
            this.comboBox_MeterMovement.Location = new System.Drawing.Point(221, 196);
            this.comboBox_MeterMovement.Name = "comboBox_MeterMovement";
            this.comboBox_MeterMovement.Size = new System.Drawing.Size(115, 21);
            this.comboBox_MeterMovement.TabIndex = 28;
            // 
            // comboBox_NeedleStyle
            // 
            this.comboBox_NeedleStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_NeedleStyle.FormattingEnabled = true;
            this.comboBox_NeedleStyle.Items.AddRange(new object[] {
            "Thin Line",
            "Needle"});
            this.comboBox_NeedleStyle.Location = new System.Drawing.Point(221, 220);
            this.comboBox_NeedleStyle.Name = "comboBox_NeedleStyle";
            this.comboBox_NeedleStyle.Size = new System.Drawing.Size(115, 21);
            this.comboBox_NeedleStyle.TabIndex = 29;
            // 
            // label_MeterMovement
            // 
            this.label_MeterMovement.AutoSize = true;
            this.label_MeterMovement.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_MeterMovement.Location = new System.Drawing.Point(130, 198);
            this.label_MeterMovement.Name = "label_MeterMovement";
            this.label_MeterMovement.Size = new System.Drawing.Size(87, 13);
            this.label_MeterMovement.TabIndex = 30;
            this.label_MeterMovement.Text = "Meter Movement";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(150, 222);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "Needle Style";
            // 
            // Form_EAAnalogMeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 517);
            this.Controls.Add(this.uiSimulate_Num);
            this.Controls.Add(this.checkBox_AntiAlias);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAAnalogMeter";
            this.Text = "Analog Meter";
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.checkBox_AntiAlias, 0);
            this.Controls.SetChildIndex(this.uiSimulate_Num, 0);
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
            this.groupBox_Color.ResumeLayout(false);
            this.groupBox_Range.ResumeLayout(false);
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_ShowDivisions.ResumeLayout(false);
            this.groupBox_ShowDivisions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FloatingPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMinor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfMajor)).EndInit();
            this.groupBox_ShowDigitalDisplay.ResumeLayout(false);
            this.groupBox_ShowDigitalDisplay.PerformLayout();
            this.tabPage_PPG_AlarmBand.ResumeLayout(false);
            this.groupBox_HighHighAlarm.ResumeLayout(false);
            this.groupBox_HighHighAlarm.PerformLayout();
            this.groupBox_HighAlarm.ResumeLayout(false);
            this.groupBox_HighAlarm.PerformLayout();
            this.groupBox_Normal.ResumeLayout(false);
            this.groupBox_Normal.PerformLayout();
            this.groupBox_LowAlarm.ResumeLayout(false);
            this.groupBox_LowAlarm.PerformLayout();
            this.groupBox_LowLowAlarm.ResumeLayout(false);
            this.groupBox_LowLowAlarm.PerformLayout();
            this.groupBox_Effect.ResumeLayout(false);
            this.groupBox_Angle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Position)).EndInit();
            this.groupBox_ScalingOption.ResumeLayout(false);
            this.groupBox_ScalingOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region MeterAngleStruct
        /// <summary>
        /// Holds a Position and an Angle as decimals, the type of NumericUpDown.Value.
        /// </summary>
        private class MeterAngleStruct
        {
            public decimal Position;
            public decimal Angle;

            /// <summary>
            /// Both values default to 0.
            /// </summary>
            public MeterAngleStruct(decimal position = 0, decimal angle = 0)
            {
                this.Position = position;
                this.Angle = angle;
            }
        }
        #endregion

        #region AlarmBandControls class
        /// <summary>
        /// Holds the controls one alarm band needs for validation: the enable checkbox, the Static
        /// radio button and the value box. Clear drops the references on dispose.
        /// </summary>
        private class AlarmBandControls
        {
            /// <summary>
            /// A band is validated only while this box is checked.
            /// </summary>
            public System.Windows.Forms.CheckBox CheckBox_IsEnable;
            /// <summary>
            /// The Static radio button. A band set to Tag is skipped by the value check.
            /// </summary>
            public System.Windows.Forms.RadioButton RadioButton_Value;
            /// <summary>
            /// Read through Value_double, which can throw on blank text. The check turns that into
            /// a failure.
            /// </summary>
            public submod.UINumericTextBox NumericText_Value;

            public AlarmBandControls(System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.RadioButton radio, submod.UINumericTextBox numText)
            {
                CheckBox_IsEnable = checkBox;
                RadioButton_Value = radio;
                NumericText_Value = numText;
            }

            /// <summary>
            /// Called from the form's Disposed handler before the list is emptied.
            /// </summary>
            public void Clear()
            {
                this.CheckBox_IsEnable = null;
                this.RadioButton_Value = null;
                this.NumericText_Value = null;
            }
        }
        #endregion

        #region Property and message IDs
        private static class _Constants
        {
            /// <summary>
            /// The main tag's ID. GetPrintData reads it as a long and converts it to short.
            /// </summary>
            public const ushort DISPID_TAGID = 12389;
            /// <summary>
            /// InitAnalogMeterObjectStyle always reads the selected style from this ID, whatever
            /// dispID it is given.
            /// </summary>
            public const ushort DISPID_ANALOG_OBJECTSTYLE = 9844;
            public const ushort DISPID_ANALOG_RANGE_MIN = 21332;
            public const ushort DISPID_ANALOG_RANGE_MAX = 21333;
            public const ushort DISPID_SIMULATE_NUM = 20981;
            public const ushort DISPID_COMMON_EFFECT = 9928;
            public const ushort DISPID_SHOWDIVISION = 5775;
            public const ushort DISPID_TICKNUMBER = 5779;
            public const ushort DISPID_MAJOR = 13969;
            public const ushort DISPID_MINOR = 13970;
            /// <summary>
            /// Written as 0 whenever Floating Point is disabled after loading.
            /// </summary>
            public const ushort DISPID_FLOATINGPOINT = 13972;
            public const ushort DISPID_TICKFONT = 12596;
            public const ushort DISPID_TEXTCOL = 12493;
            public const ushort DISPID_SHOWTAGVAL = 5781;
            public const ushort DISPID_FMT_JUSTIFY = 9859;
            public const ushort DISPID_TOTAL_DIG = 9860;
            public const ushort DISPID_FRACT_DIG = 9861;
            public const ushort DISPID_TAGFONT = 12597;
            public const ushort DISPID_FGCOLOR = 12505;
            public const ushort DISPID_ROTATION = 9880;
            public const ushort DISPID_OBJ_STYLE = 9058;
            public const ushort DISPID_NEEDLECOLOR = 12494;
            public const ushort DISPID_BACK_COLORS = 12489;
            public const ushort DISPID_BACKGROUNDSTYLE = 13958;
            /// <summary>
            /// Backs the Position control, while ANGLE_INDEX below backs the Angle control.
            /// </summary>
            public const ushort DISPID_METEROBJECT_ANGLE = 13152;
            public const ushort DISPID_METEROBJECT_ANGLE_INDEX = 13153;
            public const ushort DISPID_ANTIALIAS = 4604;

            /// <summary>
            /// Each band has five IDs: enable flag, color, Static/Tag type, static value and tag.
            /// </summary>
            public const ushort DISPID_BAND_LL = 4897;
            public const ushort DISPID_BAND_LL_COLOR = 12522;
            public const ushort DISPID_BAND_LL_TYPE = 8994;
            public const ushort DISPID_BAND_LL_STATIC = 21283;
            public const ushort DISPID_BAND_LL_TAGID = 12407;
            public const ushort DISPID_BAND_L = 4900;
            public const ushort DISPID_BAND_L_COLOR = 12523;
            public const ushort DISPID_BAND_L_TYPE = 8997;
            public const ushort DISPID_BAND_L_STATIC = 21286;
            public const ushort DISPID_BAND_L_TAGID = 12408;
            public const ushort DISPID_BAND_NORMAL_COLOR = 12521;
            public const ushort DISPID_BAND_H = 4903;
            public const ushort DISPID_BAND_H_COLOR = 12524;
            public const ushort DISPID_BAND_H_TYPE = 9000;
            public const ushort DISPID_BAND_H_STATIC = 21289;
            public const ushort DISPID_BAND_H_TAGID = 12409;
            public const ushort DISPID_BAND_HH = 4906;
            public const ushort DISPID_BAND_HH_COLOR = 12525;
            public const ushort DISPID_BAND_HH_TYPE = 9003;
            public const ushort DISPID_BAND_HH_STATIC = 21292;
            public const ushort DISPID_BAND_HH_TAGID = 12410;

            /// <summary>
            /// Holds the scaling flag that checkBox_ScalingOption loads and GetPrintData prints.
            /// </summary>
            public const ushort DISPID_DEVICE_TYPE = 4997;
            public const ushort DISPID_SCALE_PLC1 = 21382;
            public const ushort DISPID_SCALE_PLC2 = 21383;
            public const ushort DISPID_SCALE_DISPLAY1 = 21384;
            public const ushort DISPID_SCALE_DISPLAY2 = 21385;

            /// <summary>
            /// The Min and Max message IDs are passed to InitRangeControl together with the range
            /// boxes.
            /// </summary>
            public const short DICID_MIN = 158;
            public const short DICID_MAX = 159;
            /// <summary>
            /// The four scaling message IDs are passed to InitScalingControl in the same order as
            /// the four value boxes.
            /// </summary>
            public const short DICID_S_PLC1 = 137;
            public const short DICID_S_PLC2 = 138;
            public const short DICID_S_CLIENT1 = 139;
            public const short DICID_S_CLIENT2 = 140;
            /// <summary>
            /// VerifyAlarmBandValue counts down from this ID. It uses this one for HighHigh and the
            /// next three lower IDs for High, Low and LowLow.
            /// </summary>
            public const short DICID_PLEASESET_N = 186;
            /// <summary>
            /// Shown when a band tag's data type differs from the main tag's.
            /// </summary>
            public const short DICID_ALEDATATYPE = 197;
            /// <summary>
            /// Shown when an alarm value box is left blank.
            /// </summary>
            public const short DICID_ENTERVALUE_N = 130;
        }
        #endregion
    }
}
