/*
 * Builds and drives a chart property page, a form subclass that loads the chart's settings from a
 * property store (`_manageLIB`) into its controls and writes the chosen chart style back. The
 * constructor arranges tabs and stacked group boxes and records per-source-mode visibility rules
 * in `_ModeVisibleDict`. `LoadProperty` then creates the log manager, restores the data source,
 * graph style and log id through `LoadChartStyle`, and binds every remaining control to a numbered
 * property. User edits to the source, graph type or data log flow through `SaveChartStyle`, which
 * maps combo box indexes to a graph style, stores the three values and redraws the preview. The
 * `GraphStyle` setter fans each change out to the secondary axis and area panels, the sample
 * picture and the pen settings, and `Disposed` unhooks the events and releases the log manager.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;

namespace ManagedPPG_EADataChart
{
	public partial class Form_EADataChart : PPGLIB_Managed.LabelPPGForm
	{
        /// <summary>
        /// Hard-wired to false, so every dev-mode branch in this form takes its non-dev path:
        /// controls passed to `SetDevModeHide` are hidden, mode group boxes are recoloured, and the
        /// test-mode box stays hidden.
        /// </summary>
        public static bool IsDevMode { get { return false; } }

		public Form_EADataChart()
		{
            // The dictionary must exist before `InitModeVisibleDict` runs further down, because
            // every `AddModeVisibleDict` call reads and adds to it.
            _ModeVisibleDict = new Dictionary<Control,ModeVisibleStruct>();
            _Validate_UsePresetTagChanged = true;
            _Validate_UsePresetChanged = true;
            _Validate_PresetTagChanged = true;

            InitializeComponent();

            // Each assignment replaces the page at that index of the tab collection, so the tab
            // order follows these six lines rather than the designer order.
            tabControl_PPG.TabPages[1] = tabPage_PPG_Pen;
            tabControl_PPG.TabPages[2] = tabPage_PPG_XAxis;
            tabControl_PPG.TabPages[3] = tabPage_PPG_Axis;
            tabControl_PPG.TabPages[4] = tabPage_PPG_GraphArea;
            tabControl_PPG.TabPages[5] = tabPage_PPG_Button;
            tabControl_PPG.TabPages[6] = tabPage_PPG_Option;

            //TimeTrigger
            groupBox_TimeTrigger_Setting.Visible = false;
            // The time-trigger box is moved onto the data-log box's position so that only one of
            // the stacked boxes occupies that spot for a given source mode.
            groupBox_TimeTrigger_Setting.Location = groupBox_DataLog_Setting.Location;

            //TagArray
            groupBox_TagArray_Setting.Visible = false;
            groupBox_TagArray_Setting.Location = groupBox_DataLog_Setting.Location;
    
            //Mode Visible
            InitModeVisibleDict();

            // With `IsDevMode` false this always hides the test-mode box.
            groupBox_TestMode.Visible = (IsDevMode) ? true : false;

            SetDevModeHideControls();

            // The pen settings control receives this form's `DrawPreview` so it can request a
            // redraw; the reference is cleared again in the `Disposed` handler.
            uiDataChartPenSetting.DrawPreview = DrawPreview;

            this.SelectedLanguageChanged += new System.EventHandler(this.Form_EADataChart_SelectedLanguageChanged);
            this.Disposed += new System.EventHandler(this.Form_EADataChart_Disposed);
		}
        /// <summary>
        /// Undoes the constructor's wiring: it removes both event subscriptions and the preview
        /// delegate, then disposes the log manager created in `LoadProperty`. The null check covers
        /// a form that is disposed before `LoadProperty` ever ran.
        /// </summary>
        private void Form_EADataChart_Disposed(object sender, EventArgs e)
        {
            this.Disposed -= new System.EventHandler(this.Form_EADataChart_Disposed);
            uiDataChartPenSetting.DrawPreview = null;
            this.SelectedLanguageChanged -= new System.EventHandler(this.Form_EADataChart_SelectedLanguageChanged);

            if (_logManage != null)
            {
                _logManage.Dispose();
                // Nulling the field after `Dispose` means a second pass through this handler skips
                // the disposal.
                _logManage = null;
            }
        }
        /// <summary>
        /// The first four controls are hidden only outside dev mode, while the six button-customize
        /// boxes pass `isForceHide` and are hidden even in dev mode.
        /// </summary>
        protected void SetDevModeHideControls()
        {
            SetDevModeHide(checkBox_DataLog_PresetTag);
            SetDevModeHide(uiTagControl_DataLog_Preset);
            SetDevModeHide(checkBox_TimeTriger_PresetTag);
            SetDevModeHide(uiTagControl_TimeTrigger_Preset);

            // The two y-axis panels hide their own dev-only parts through their own
            // `SetDevModeHide`.
            uiyAxisSetting1.SetDevModeHide();
            uiyAxisSetting2.SetDevModeHide();

            //button customize - use tag 항목
            SetDevModeHide(groupBox_ButtonCustomize_Clear, true);
            SetDevModeHide(groupBox_ButtonCustomize_RangeZoom, true);
            SetDevModeHide(groupBox_ButtonCustomize_Refresh, true);
            SetDevModeHide(groupBox_ButtonCustomize_Scroll, true);
            SetDevModeHide(groupBox_ButtonCustomize_StartStop, true);
            SetDevModeHide(groupBox_ButtonCustomize_Zoom, true);
        }

        /// <summary>
        /// Hiding and disabling together means the control neither shows nor accepts input. Nothing
        /// is changed when dev mode is on and `isForceHide` is false, so this method never re-shows
        /// a control.
        /// </summary>
        public static void SetDevModeHide(Control control, bool isForceHide = false)
        {
            //IsDevMode가 아니면 숨기고, Control.Enabled를 끈다.
            if (IsDevMode == false || isForceHide == true)
            {
                control.Visible = false;
                control.Enabled = false;
            }
        }

        /// <summary>
        /// Each row gives a control, an optional tint and three flags in the order data log, 1D
        /// tag, 2D tag, plus the rule for other modes. For example, `groupBox_StartStop` is
        /// registered for 1D and 2D tag sources but not for the data-log source.
        /// </summary>
        protected void InitModeVisibleDict()
        {
            //테스트를 위한 그룹박스
            AddModeVisibleDict(groupBox_DataLog_Setting        ,SystemColors.InactiveBorder   ,true   ,false   ,false   ,ModeVisibleStruct.OtherModeEnum.ForceInvisible);
            AddModeVisibleDict(groupBox_TimeTrigger_Setting    ,SystemColors.InactiveBorder   ,false  ,true    ,false   ,ModeVisibleStruct.OtherModeEnum.ForceInvisible);
            AddModeVisibleDict(groupBox_TagArray_Setting       ,SystemColors.InactiveBorder   ,false  ,false   ,true    ,ModeVisibleStruct.OtherModeEnum.ForceInvisible);

            //나머지 일반 그룹박스
            AddModeVisibleDict(groupBox_TickDisplayFormat   ,true  ,false  ,false  ,ModeVisibleStruct.OtherModeEnum.FollowTestMode       );
            AddModeVisibleDict(groupBox_SettingScroll       ,true  ,true   ,false  ,ModeVisibleStruct.OtherModeEnum.FollowTestMode       );
            AddModeVisibleDict(groupBox_SettingTimeRangeZoom,true  ,true   ,false  ,ModeVisibleStruct.OtherModeEnum.FollowTestMode     );
            AddModeVisibleDict(groupBox_SettingRefresh      ,true  ,true   ,false  ,ModeVisibleStruct.OtherModeEnum.FollowTestMode       );
            AddModeVisibleDict(groupBox_StartStop           ,false ,true   ,true  ,ModeVisibleStruct.OtherModeEnum.FollowTestMode        );
            AddModeVisibleDict(groupBox_Clear               ,false ,true   ,true   ,ModeVisibleStruct.OtherModeEnum.FollowTestMode        );

            //나머지 임시 라벨
            InitModeTempLabel(label_ModeTmpLabel_1);
            InitModeTempLabel(label_ModeTmpLabel_2);
            InitModeTempLabel(label_ModeTmpLabel_3);
            InitModeTempLabel(label_ModeTmpLabel_4);
            InitModeTempLabel(label_ModeTmpLabel_5);
            InitModeTempLabel(label_ModeTmpLabel_6);
            InitModeTempLabel(label_ModeTmpLabel_7);
            InitModeTempLabel(label_ModeTmpLabel_8);
            InitModeTempLabel(label_ModeTmpLabel_9);
            InitModeTempLabel(label_ModeTmpLabel_10);
        }
        /// <summary>
        /// The label's colour is read before `AddModeVisibleDict` runs, because that call resets
        /// the background to `SystemColors.Control` when dev mode is off. For example, an Azure
        /// label is stored as (data log true, 1D false, 2D false, `ForceInvisible`) and then turns
        /// grey. A label with any other colour gets all three flags false.
        /// </summary>
        protected void InitModeTempLabel(Label target)
        {
            if (IsDevMode == false)
            {
                bool isBlue     = (target.BackColor == Color.Azure);
                bool isYellow   = (target.BackColor == Color.LemonChiffon);
                bool isRed      = (target.BackColor == Color.LavenderBlush);

                AddModeVisibleDict(target   ,isBlue  ,isYellow  ,isRed   ,ModeVisibleStruct.OtherModeEnum.ForceInvisible);
            }
        }

        /// <summary>
        /// Convenience overload that supplies `SystemColors.Control` as the tint and forwards to
        /// the colour overload.
        /// </summary>
        protected void AddModeVisibleDict(Control target
                                        ,bool isDataLog = true ,bool isTag1D = true ,bool isTag2D = true 
                                        ,ModeVisibleStruct.OtherModeEnum otherMode = ModeVisibleStruct.OtherModeEnum.FollowTestMode)
        {
            AddModeVisibleDict(target ,SystemColors.Control ,isDataLog ,isTag1D ,isTag2D ,otherMode);
        }
        /// <summary>
        /// Registers a control once: a control that is already a key keeps its first entry and its
        /// colour, so repeated calls neither throw nor overwrite.
        /// </summary>
        protected void AddModeVisibleDict(Control target ,Color relModeColor
                                        ,bool isDataLog = true ,bool isTag1D = true ,bool isTag2D = true 
                                        ,ModeVisibleStruct.OtherModeEnum otherMode = ModeVisibleStruct.OtherModeEnum.FollowTestMode)
        {
            if (_ModeVisibleDict.ContainsKey(target) == false)
            {
                if (IsDevMode == false)
                {
                    // The tint is applied only outside dev mode, and only when the control is
                    // first added.
                    target.BackColor = relModeColor;
                }
                _ModeVisibleDict.Add(target ,new ModeVisibleStruct(isDataLog ,isTag1D ,isTag2D ,otherMode));
            }
        }

        

		private void Form_EADataChart_Load(object sender, EventArgs e)
		{
        }
        private void Form_EADataChart_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The log manager is created and initialised first because `LoadChartStyle` (through
        /// `LoadDataLog`) and `uiDataChartPenSetting.Init` both read `_logManage`.
        /// </summary>
        protected override void LoadProperty()
        {
            _logManage = new Manage_LogManager.LogManage();
            _logManage.Init(_manageLIB);

            // `LoadChartStyle` sets `GraphStyle` and `LogID`, whose setters already call into
            // `uiDataChartPenSetting`, and this happens before that control's `Init` further down.
            LoadChartStyle();

            // Preset settings are initialised before `SetPresetEnable`, so the enabled state is
            // computed from the loaded values.
            InitPresetTagSetting(checkBox_DataLog_UsePreset, checkBox_DataLog_PresetTag, uiTagControl_DataLog_Preset);
            InitPresetTagSetting(checkBox_TimeTrigger_UsePreset, checkBox_TimeTriger_PresetTag, uiTagControl_TimeTrigger_Preset);

            //setting check
            SetPresetEnable(checkBox_DataLog_UsePreset, groupBox_DataLog_UsePreset, checkBox_DataLog_PresetTag, uiTagControl_DataLog_Preset);
            SetPresetEnable(checkBox_TimeTrigger_UsePreset, groupBox_TimeTrigger_UsePreset, checkBox_TimeTriger_PresetTag, uiTagControl_TimeTrigger_Preset);

            InitControl(12540 ,uiColorPalette_ObjectColor ,0 ,0);
            InitControl(5909 ,checkBox_ObjectBackImage ,true);
            InitGroupCheckBox(checkBox_ObjectBackImage);
            uiBitmapControl_Background.LoadProperty(24978
                                                    , 8902
                                                    , 4805
                                                    , 4804
                                                    , 0
                                                    , 0
                                                    , 4808
                                                    , 18236
                                                    , _manageLIB);

            InitControl(9885 ,radioButton_SampleRate_Time ,radioButton_SampleRate_Trigger);

            InitControl(13982 ,numericUpDown_SampleRateTime ,false);
            InitControl(9887 ,comboBox_SampleRate_Time ,false);
            InitControl(12403 ,uiTagControl_SampleRateTrigger ,0);
            // This one value is read directly and turned into a combo selection instead of going
            // through `InitControl`.
            int idx = _manageLIB.EZH_GetPropLong(9888);
            comboBox_SampleRate_Trigger.SelectedIndex = (idx != 0) ? 0 : 1;
            // Runs after both sample-rate radio buttons are loaded, so only the controls for the
            // checked rate kind start enabled.
            SetSampleRateControlsEnable();

            InitControl(4858 ,checkBox_XAxisLabel ,true);
            InitGroupCheckBox(checkBox_XAxisLabel);
            InitControl(25339 ,uiLanguageTextBox_XAxisLabel ,0);
            InitControl(12519 ,uiColorPalette_XAxisLabel ,0 ,0);
            InitControl(10259 ,uiAlignment_XAxisLabel ,0);
            
            InitFontControl(12592
                            ,uiFontDlgButton_XAxisLabel ,uiFontSizeComboBox_XAxisLabel ,uiLanguageTextBox_XAxisLabel);
            InitFontColorControl(12519 ,uiFontDlgButton_XAxisLabel ,uiColorPalette_XAxisLabel ,0);

            InitControl(4853 ,checkBox_XAxisDivision ,true);
            InitGroupCheckBox(checkBox_XAxisDivision);
            InitControl(13046 ,numericUpDown_XDiv_Major ,true);
            InitControl(13047, numericUpDown_XDiv_Minor ,true);
            InitControl(10265 ,radioButton_XDiv_Major_Manual ,radioButton_XDiv_Major_Auto);
            // Each enable helper runs right after the radio pair it depends on is loaded, so the
            // manual and auto division inputs match the stored choice.
            SetXAxisMajorEnable();
            InitControl(10330 ,radioButton_XDiv_Minor_Manual ,radioButton_XDiv_Minor_Auto);
            SetXAxisMinorEnable();

            InitControl(12518 ,uiColorPalette_XAxisDivision ,0 ,0);

            InitControl(4857 ,checkBox_XDiv_TickNumbers ,true);
            InitControl(10260 ,comboBox_XAxisTickStyle ,true);

            InitControl(12583 ,uiColorPalette_XTick ,0 ,0);
            InitFontControl(12596,uiFontDlgButton_XTick ,uiFontSizeComboBox_XTick);
            InitFontColorControl(12583,uiFontDlgButton_XTick ,uiColorPalette_XTick ,0);
            
            InitControl(10262 ,radioButton_XTick_Time ,radioButton_XTick_Date ,radioButton_XTick_DateTime);
            InitControl(10086 ,comboBox_XTick_Time ,true);
            InitControl(9870 ,comboBox_XTick_Date ,true);
            // Called after the time, date and date-time radio buttons and both format combos are
            // loaded, so the enabled state reflects the stored tick format.
            SetXTickEnable();

            InitControl(14359 ,numericUpDown_DefaultTimeRange ,true);
            InitControl(10264 ,comboBox_TimeRange_Unit ,true);

            InitControl(9052 ,numericUpDown_SampledPerChart ,true);
            InitControl(13147 ,numericUpDown_TotalStoredSamples ,false);
            InitControl(14362 ,numericUpDown_ArrayCount ,true);

            //Setting1
            uiDataChartPenSetting.Init(_manageLIB ,_logManage);
            uiDataChartPenSetting.LoadExec();
            //Setting2
            uiGraphAreaSetting1.LoadExec(_manageLIB);
            uiGraphAreaSetting2.LoadExec(_manageLIB);
            // Both graph-area panels and both y-axis panels are given `DrawPreview`, so edits in
            // any of them redraw the preview.
            uiGraphAreaSetting1.SetUpdatePreviewDelegate(DrawPreview);
            uiGraphAreaSetting2.SetUpdatePreviewDelegate(DrawPreview);
            //Setting3
            uiyAxisSetting1.LoadExec(_manageLIB);
            uiyAxisSetting2.LoadExec(_manageLIB);
            uiyAxisSetting1.SetUpdatePreviewDelegate(DrawPreview);
            uiyAxisSetting2.SetUpdatePreviewDelegate(DrawPreview);

            //Button
            //Button Style
            InitControl(10311 ,comboBox_ButtonStyle ,true);
            //Scroll
            InitControl(38984 ,checkBox_DisplayScrollButton ,0 ,true);
            InitControl(38985 ,checkBox_UseScrollButtonTag ,0 ,false);
            InitGroupCheckBox(checkBox_UseScrollButtonTag);
            // The four scroll tag controls share one property number and differ only in the second
            // argument, 0 to 3; the zoom, range-zoom, refresh, start/stop and clear blocks below
            // reuse the same numbers with other second arguments.
            InitControl(45231 ,uiTagControl_First ,0);
            InitControl(45231 ,uiTagControl_Prev ,1);
            InitControl(45231 ,uiTagControl_Next ,2);
            InitControl(45231 ,uiTagControl_Last ,3);
            InitControl(38987 ,checkBox_ButtonCustom_Scroll ,0 ,true);
            InitGroupCheckBox(checkBox_ButtonCustom_Scroll);
            uiDataChartButtonImage_First.Init(_manageLIB);
            uiDataChartButtonImage_Prev.Init(_manageLIB);
            uiDataChartButtonImage_Next.Init(_manageLIB);
            uiDataChartButtonImage_Last.Init(_manageLIB);
            //Zoom
            InitControl(38984 ,checkBox_DisplayZoomButton ,4 ,true);
            InitControl(38985 ,checkBox_UseZoomInTag ,4 ,false);
            InitGroupCheckBox(checkBox_UseZoomInTag);
            InitControl(45231 ,uiTagControl_ZoomIn ,4);
            InitControl(45231 ,uiTagControl_ZoomOut ,5);
            InitControl(38987 ,checkBox_ButtonCustom_Zoom ,4 ,true);
            InitGroupCheckBox(checkBox_ButtonCustom_Zoom);
            uiDataChartButtonImage_ZoomIn.Init(_manageLIB);
            uiDataChartButtonImage_ZoomOut.Init(_manageLIB);
            //Range Zoom
            InitControl(38984 ,checkBox_DisplayRangeZoomButton ,6 ,true);
            InitControl(38987 ,checkBox_ButtonCustom_Range ,6 ,true);
            InitGroupCheckBox(checkBox_ButtonCustom_Range);
            uiDataChartButtonImage_RangeZoom.Init(_manageLIB);
            //Refresh
            InitControl(38984 ,checkBox_DisplayRefreshButton ,7 ,true);
            InitControl(38985 ,checkBox_UseRefreshTag ,7 ,false);
            InitGroupCheckBox(checkBox_UseRefreshTag);
            InitControl(45231 ,uiTagControl_Refresh ,7);
            InitControl(38987 ,checkBox_ButtonCustom_Refresh ,7 ,true);
            InitGroupCheckBox(checkBox_ButtonCustom_Refresh);
            uiDataChartButtonImage_Refresh.Init(_manageLIB);
            //Play/Stop
            InitControl(38984 ,checkBox_DisplayStartStopButton ,8 ,true);
            InitControl(38985 ,checkBox_UseStartStopTag ,8 ,false);
            InitGroupCheckBox(checkBox_UseStartStopTag);
            InitControl(45231 ,uiTagControl_StartStop ,8);
            InitControl(38987 ,checkBox_ButtonCustom_StartStop ,8 ,true);
            InitGroupCheckBox(checkBox_ButtonCustom_StartStop);
            uiDataChartButtonImage_Start.Init(_manageLIB);
            uiDataChartButtonImage_Stop.Init(_manageLIB);
            //Clear
            InitControl(38984 ,checkBox_DisplayClearButton ,10 ,true);
            InitControl(38985 ,checkBox_UseClearTag ,10 ,false);
            InitGroupCheckBox(checkBox_UseClearTag);
            InitControl(45231 ,uiTagControl_Clear ,10);
            InitControl(38987 ,checkBox_ButtonCustom_Clear ,10 ,true);
            InitGroupCheckBox(checkBox_ButtonCustom_Clear);
            uiDataChartButtonImage_Clear.Init(_manageLIB);

            //CurrentValue
            InitControl(6231 ,checkBox_CurrentValue ,true);
            InitGroupCheckBox(checkBox_CurrentValue);
            InitControl(12502 ,uiColorPalette_CurrentValueLine ,0 ,0);
            InitControl(12505 ,uiColorPalette_CurrentValueDate ,0 ,0);
            InitFontControl(12613 ,uiFontDlgButton_CurrentValueDate ,uiFontSizeComboBox_CurrentValueDate);
            InitFontColorControl(12505 ,uiFontDlgButton_CurrentValueDate ,uiColorPalette_CurrentValueDate ,0);
            InitControl(12506 ,uiColorPalette_CurrentValueBack ,0 ,0);

            //DataValueList
            InitControl(5788 ,checkBox_DisplayLegends ,true);
            InitGroupCheckBox(checkBox_DisplayLegends);
            InitControl(10329 ,numericUpDown_ListDataRow ,true);
            InitFontControl(12614 ,uiFontDlgButton_LegendsList ,uiFontSizeComboBox_LegendsList);
            InitControl(12574 ,uiColorPalette_ListText ,0 ,0);
            InitFontColorControl(12574 ,uiFontDlgButton_LegendsList ,uiColorPalette_ListText ,0);
            InitControl(12575 ,uiColorPalette_ListBack ,0 ,0);
            InitControl(12573 ,uiColorPalette_ListBorder ,0 ,0);
            //Pin DataValueList
            InitShowPINCheckBox(checkBox_ShowPIN_Date ,0);
            InitShowPINCheckBox(checkBox_ShowPIN_Legends ,1);
            InitShowPINCheckBox(checkBox_ShowPIN_Value ,2);
            InitShowListCheckBox(checkBox_ShowListButton ,0);
            InitShowListCheckBox(checkBox_ShowListValue ,1);
            InitShowListCheckBox(checkBox_ShowListLegends ,2);
            InitShowListCheckBox(checkBox_ShowListPenSample ,3);
            InitShowListCheckBox(checkBox_ShowListGraphArea ,4);

            //Header
            InitControl(6236 ,checkBox_UseDataViewHeader ,true);
            InitGroupCheckBox(checkBox_UseDataViewHeader);
            InitControl(14429 ,uiColorPalette_HeaderText ,0 ,0);
            InitControl(14430 ,uiColorPalette_HeaderBack ,0 ,0);
            InitControl(14431 ,uiColorPalette_HeaderBorder ,0 ,0);

            //Statistics
            InitControl(6242 ,checkBox_UseStatisticsMode ,true);
            InitGroupCheckBox(checkBox_UseStatisticsMode);
            InitControl(14435 ,uiColorPalette_StatisticsMax ,0 ,0);
            InitControl(14437 ,uiColorPalette_StatisticsMin ,0 ,0);
            InitControl(14436 ,uiColorPalette_StatisticsAverage ,0 ,0);

            //Graph Show/Hide Button
            InitControl(39009 ,checkBox_UseGraphShowHideOption ,0 ,true);

            // The base load runs after every control on this form has been initialised.
            base.LoadProperty();

            //get/set TestMode
            InitControl(10257 ,radioButton_TestMode_DataLog, radioButton_TestMode_1D, radioButton_TestMode_2D);
            comboBox_TestMode.SelectedIndex = (IsDevMode) ? 0 : 1;

            // Applies the current language to the y-axis panels once loading is complete; later
            // language changes arrive through `SelectedLanguageChanged`.
            ChangeLanguage();
        }
        protected override bool SaveProperty()
        {
            try
            {
                // An EZH_Exception from the base save is caught, and the method then returns
                // false so the caller sees that the save failed.
                return base.SaveProperty();
            }
            catch (RENRONIA.EZH_Exception)
            {
            }
            // Reached only when the `try` block threw the caught exception type.
            return false;
        }

        /// <summary>
        /// Every assignment, even of an unchanged value, calls `OnSourceModeChanged`, so reloading
        /// the style in `LoadChartStyle` also triggers that reaction.
        /// </summary>
        public SourceModeEnum SourceMode
        {
            get { return _SourceMode; }
            set
            {
                _SourceMode = value;
                OnSourceModeChanged();
            }
        }
        /// <summary>
        /// `Pie`, `Spider` and any value not listed return false.
        /// </summary>
        public static bool IsLineBarStyle(GraphStyleEnum style)
        {
            switch (style)
            {
            case GraphStyleEnum.LineBar_Left:
            case GraphStyleEnum.LineBar_Right:
            case GraphStyleEnum.LineBar_LeftRight:
            case GraphStyleEnum.LineBar_LeftLeft:
            case GraphStyleEnum.LineBar_TopBottom:
            case GraphStyleEnum.LineBar_RightRight:
            case GraphStyleEnum.LineBar_TopBottomRight:
                return true;
            default:
                return false;
            }
        }
        /// <summary>
        /// The field is stored first because `SetSecondaryVisible` and the pen-settings call read
        /// it back through `GraphNum`. For example, setting `LineBar_TopBottom` enables the second
        /// axis and area panels and shows the top-bottom sample picture.
        /// </summary>
        public ushort GraphStyle
        {
            get { return _GraphStyle; }
            set
            {
                _GraphStyle = value;

                //TOP, Bottom일 경우 Secondary 관련 Control enable/disable
                SetSecondaryVisible();

                //Graph Sample
                SetGraphSampleImage();

                // The pen settings receive both the new style and its derived graph count.
                uiDataChartPenSetting.OnGraphStyleChanged(GraphStyle ,GraphNum);
            }
        }
        /// <summary>
        /// The second y-axis panel and second graph-area panel are enabled only for styles that
        /// `GraphNum` counts as two graphs; for example, `LineBar_Left` gives 1, so both are
        /// disabled.
        /// </summary>
        protected void SetSecondaryVisible()
        {
            Boolean isEnable = (GraphNum == 2);
            uiyAxisSetting2.SetEnable(isEnable);
            uiGraphAreaSetting2.SetEnable(isEnable);
        }
        /// <summary>
        /// Picks the sample picture for the current style; a style with no case here clears the
        /// picture box.
        /// </summary>
        protected void SetGraphSampleImage()
        {
            switch (GraphStyle)
            {
                case (ushort)GraphStyleEnum.LineBar_Left:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_Left;
                    break;
                case (ushort)GraphStyleEnum.LineBar_Right:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_Right;
                    break;
                case (ushort)GraphStyleEnum.LineBar_LeftLeft:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_LeftLeft;
                    break;
                case (ushort)GraphStyleEnum.LineBar_LeftRight:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_LeftRight;
                    break;
                case (ushort)GraphStyleEnum.LineBar_TopBottom:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_TopBottom;
                    break;
                case (ushort)GraphStyleEnum.Pie:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_Pie;
                    break;
                case (ushort)GraphStyleEnum.Spider:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_Spider;
                    break;
                case (ushort)GraphStyleEnum.LineBar_RightRight:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_RightRight;
                    break;
                case (ushort)GraphStyleEnum.LineBar_TopBottomRight:
                    pictureBox_GraphSample.Image = ManagedPPG_EADataChart.Properties.Resources.GraphSample_TopBottomRight;
                    break;
                default:
                    pictureBox_GraphSample.Image = null;
                    break;
            }
        }

        /// <summary>
        /// Every assignment is forwarded to the pen settings, which also happens when
        /// `LoadChartStyle` restores the stored id.
        /// </summary>
        public int LogID
        {
            get { return _LogID; }
            set
            {
                _LogID = value;
                uiDataChartPenSetting.SetLogID(LogID);
            }
        }

        /// <summary>
        /// Computed from `GraphStyle` on every read rather than stored: the five dual layouts give
        /// 2, and every other value, including `Pie` and `Spider`, gives 1.
        /// </summary>
        public int GraphNum
        {
            get
            {
                switch (GraphStyle)
                {
                case (ushort)GraphStyleEnum.LineBar_LeftRight:
                case (ushort)GraphStyleEnum.LineBar_LeftLeft:
                case (ushort)GraphStyleEnum.LineBar_TopBottom:
                case (ushort)GraphStyleEnum.LineBar_RightRight:
                case (ushort)GraphStyleEnum.LineBar_TopBottomRight:
                    return 2;
                default:
                    return 1;
                }
            }
        }

        /// <summary>
        /// Reads the same three property numbers that `SaveChartStyle` writes, so the two methods
        /// form a round trip.
        /// </summary>
        protected void LoadChartStyle()
        {
            SourceMode = (SourceModeEnum)_manageLIB.EZH_GetPropLong(10257);
            GraphStyle = (ushort)_manageLIB.EZH_GetPropLong(10203);
            LogID = _manageLIB.EZH_GetPropLong(14354);

            // The enum value is used directly as the combo index, which requires the combo items
            // to be in the same order as `SourceModeEnum`.
            comboBox_DataSource.SelectedIndex = (int)SourceMode;

            // Maps a style to a (type, structure) index pair, the inverse of the switch in
            // `SaveChartStyle`. For example, `LineBar_LeftLeft` gives type 0 and structure 3. An
            // unmatched style leaves both combo boxes as they were.
            switch (GraphStyle)
            {
            case (ushort)GraphStyleEnum.Pie:
                comboBox_GraphType.SelectedIndex = 1;
                comboBox_GraphStructure.SelectedIndex = 0;
                break;
            case (ushort)GraphStyleEnum.Spider:
                comboBox_GraphType.SelectedIndex = 2;
                comboBox_GraphStructure.SelectedIndex = 0;
                break;
            case (ushort)GraphStyleEnum.LineBar_Left:
                comboBox_GraphType.SelectedIndex = 0;
                comboBox_GraphStructure.SelectedIndex = 0;
                break;
            case (ushort)GraphStyleEnum.LineBar_Right:
                comboBox_GraphType.SelectedIndex = 0;
                comboBox_GraphStructure.SelectedIndex = 1;
                break;
            case (ushort)GraphStyleEnum.LineBar_LeftRight:
                comboBox_GraphType.SelectedIndex = 0;
                comboBox_GraphStructure.SelectedIndex = 2;
                break;
            case (ushort)GraphStyleEnum.LineBar_LeftLeft:
                comboBox_GraphType.SelectedIndex = 0;
                comboBox_GraphStructure.SelectedIndex = 3;
                break;
            case (ushort)GraphStyleEnum.LineBar_RightRight:
                comboBox_GraphType.SelectedIndex = 0;
                comboBox_GraphStructure.SelectedIndex = 4;
                break;
            case (ushort)GraphStyleEnum.LineBar_TopBottom:
                comboBox_GraphType.SelectedIndex = 0;
                comboBox_GraphStructure.SelectedIndex = 5;
                break;
            case (ushort)GraphStyleEnum.LineBar_TopBottomRight:
                comboBox_GraphType.SelectedIndex = 0;
                comboBox_GraphStructure.SelectedIndex = 6;
                break;
            }

            // The data-log list is filled after `LogID` is set, because `LoadDataLog` selects the
            // entry whose id matches it.
            LoadDataLog();

            //Control 정보 load
            SetGraphStructureEnable();
        }
        /// <summary>
        /// Rebuilds the combo from the log manager's dictionary. An entry is selected when its
        /// `LogID` equals the current one, so if several match the last one stays selected, and if
        /// none match the combo is left with no selection after `Clear`.
        /// </summary>
        protected void LoadDataLog()
        {
            comboBox_DataLog.Items.Clear();
            
            foreach (int key in _logManage.LogDataDictionary.Keys)
            {
                Manage_LogManager.DataLoggingStruct data = _logManage.LogDataDictionary[key];
                comboBox_DataLog.Items.Add(data);
                if (LogID == data.LogID)
                {
                    comboBox_DataLog.SelectedIndex = comboBox_DataLog.Items.Count - 1;
                }
            }
        }

        /// <summary>
        /// A negative index (no selection) is ignored. The `as` cast yields null for any item that
        /// is not a `DataLoggingStruct`, which is also ignored.
        /// </summary>
        private void comboBox_DataLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(comboBox_DataLog.SelectedIndex >= 0)
            {
                Manage_LogManager.DataLoggingStruct data = comboBox_DataLog.SelectedItem as Manage_LogManager.DataLoggingStruct;
                if (data != null)
                {
                    LogID = data.LogID;
                    // Storing the new id alone is not enough; `SaveChartStyle` writes all three
                    // style values back and redraws the preview.
                    SaveChartStyle();
                }
            }
        }

        /// <summary>
        /// Derives the source mode and graph style from the combo boxes, keeps the test-mode radio
        /// buttons in step, writes the values and redraws the preview.
        /// </summary>
        protected void SaveChartStyle()
        {
            // A combo index is cast directly to the enum, so -1 or an index without a case below
            // leaves all three test-mode radio buttons unchanged.
            SourceMode = (SourceModeEnum)comboBox_DataSource.SelectedIndex;
            switch (SourceMode)
            {
            case SourceModeEnum.DataLog:
                radioButton_TestMode_DataLog.Checked = true;
                break;
            case SourceModeEnum.Tag1D:
                radioButton_TestMode_1D.Checked = true;
                break;
            case SourceModeEnum.Tag2D:
                radioButton_TestMode_2D.Checked = true;
                break;
            }
            // The inverse of the mapping in `LoadChartStyle`: type 0 uses the structure index 0 to
            // 6, while types 1 and 2 ignore the structure. For example, type 0 with structure 5
            // gives `LineBar_TopBottom`. Indexes without a case leave `GraphStyle` unchanged, and
            // each assignment runs the full setter.
            switch (comboBox_GraphType.SelectedIndex)
            {
            case 0:
                switch (comboBox_GraphStructure.SelectedIndex)
                {
                case 0:
                    GraphStyle = (ushort)GraphStyleEnum.LineBar_Left;
                    break;
                case 1:
                    GraphStyle = (ushort)GraphStyleEnum.LineBar_Right;
                    break;
                case 2:
                    GraphStyle = (ushort)GraphStyleEnum.LineBar_LeftRight;
                    break;
                case 3:
                    GraphStyle = (ushort)GraphStyleEnum.LineBar_LeftLeft;
                    break;
                case 4:
                    GraphStyle = (ushort)GraphStyleEnum.LineBar_RightRight;
                    break;
                case 5:
                    GraphStyle = (ushort)GraphStyleEnum.LineBar_TopBottom;
                    break;
                case 6:
                    GraphStyle = (ushort)GraphStyleEnum.LineBar_TopBottomRight;
                    break;
                }
                break;
            case 1:
                GraphStyle = (ushort)GraphStyleEnum.Pie;
                break;
            case 2:
                GraphStyle = (ushort)GraphStyleEnum.Spider;
                break;
            }

            // Written with the property numbers `LoadChartStyle` reads, so the next load restores
            // these values.
            _manageLIB.EZH_SetPropLong(10257 ,(int)SourceMode);
            _manageLIB.EZH_SetPropLong(10203 ,GraphStyle);
            _manageLIB.EZH_SetPropLong(14354 ,LogID);

            DrawPreview();
        }
        /// <summary>
        /// Checks both y-axis panels and then both graph-area panels before the base check; the
        /// first failure returns false and skips the remaining checks.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (uiyAxisSetting1.VerifyExec() == false) return false;
            if (uiyAxisSetting2.VerifyExec() == false) return false;
            if (uiGraphAreaSetting1.VerifyExec() == false) return false;
            if (uiGraphAreaSetting2.VerifyExec() == false) return false;
            
            if (base.VerifyProperty() == false) return false;

            return true;
        }

        private void Form_EADataChart_SelectedLanguageChanged(object sender, EventArgs e)
        {
            ChangeLanguage();
        }
        /// <summary>
        /// Only the two y-axis panels are passed the language here.
        /// </summary>
        protected void ChangeLanguage()
        {
            uiyAxisSetting1.SetLanguage(EALanguage);
            uiyAxisSetting2.SetLanguage(EALanguage);
        }

        private void radioButton_SampleRate_CheckedChanged(object sender, EventArgs e)
        {
            SetSampleRateControlsEnable();
        }
        /// <summary>
        /// The time-based inputs follow the time radio button and the trigger inputs follow the
        /// trigger radio button, so the checked rate kind decides which group can be edited.
        /// </summary>
        private void SetSampleRateControlsEnable()
        {
            numericUpDown_SampleRateTime.Enabled = radioButton_SampleRate_Time.Checked;
            comboBox_SampleRate_Time.Enabled = radioButton_SampleRate_Time.Checked;
            uiTagControl_SampleRateTrigger.Enabled = radioButton_SampleRate_Trigger.Checked;
            label_TriggerStateIs.Enabled = radioButton_SampleRate_Trigger.Checked;
            comboBox_SampleRate_Trigger.Enabled = radioButton_SampleRate_Trigger.Checked;
        }

        /// <summary>
        /// Recomputes the start/stop tag controls' enabled state whenever that checkbox changes.
        /// </summary>
        private void checkBox_UseStartStopTag_CheckedChanged(object sender, EventArgs e)
        {
            SetStartStopTagEnable();
        }
	}
}
