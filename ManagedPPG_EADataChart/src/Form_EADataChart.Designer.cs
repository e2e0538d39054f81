namespace ManagedPPG_EADataChart {
    public partial class Form_EADataChart : PPGLIB_Managed.LabelPPGForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabPage_PPG_Pen = new System.Windows.Forms.TabPage();
            this.tabPage_PPG_XAxis = new System.Windows.Forms.TabPage();
            this.tabPage_PPG_Axis = new System.Windows.Forms.TabPage();
            this.tabPage_PPG_GraphArea = new System.Windows.Forms.TabPage();
            this.tabPage_PPG_Button = new System.Windows.Forms.TabPage();
            this.groupBox_DataSource = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox_DataSource = new System.Windows.Forms.ComboBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label83 = new System.Windows.Forms.Label();
            this.comboBox_GraphType = new System.Windows.Forms.ComboBox();
            this.label_GraphStructure = new System.Windows.Forms.Label();
            this.comboBox_GraphStructure = new System.Windows.Forms.ComboBox();
            this.button_SelectChartStyle = new System.Windows.Forms.Button();
            this.pictureBox_GraphSample = new System.Windows.Forms.PictureBox();
            this.groupBox_DataLog_Setting = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox_DataLog = new System.Windows.Forms.ComboBox();
            this.button_CallLogManager = new System.Windows.Forms.Button();
            this.groupBox_DataLog_UsePreset = new System.Windows.Forms.GroupBox();
            this.checkBox_DataLog_UsePreset = new System.Windows.Forms.CheckBox();
            this.button_TimeRangeSetup = new System.Windows.Forms.Button();
            this.checkBox_DataLog_PresetTag = new System.Windows.Forms.CheckBox();
            this.uiTagControl_DataLog_Preset = new PPGLIB_Managed.UITagControl();
            this.label_ModeTmpLabel_1 = new System.Windows.Forms.Label();
            this.groupBox_TimeTrigger_Setting = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox_TimeTrigger_UsePreset = new System.Windows.Forms.GroupBox();
            this.checkBox_TimeTrigger_UsePreset = new System.Windows.Forms.CheckBox();
            this.button_PlotCountSetup = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox_TimeTriger_PresetTag = new System.Windows.Forms.CheckBox();
            this.uiTagControl_TimeTrigger_Preset = new PPGLIB_Managed.UITagControl();
            this.groupBox_TagArray_Setting = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.numericUpDown_ArrayCount = new PPGLIB_Managed.TypedNumericUpDown();
            this.button_ArrayTextSetup = new System.Windows.Forms.Button();
            this.groupBox_ObjectColor = new System.Windows.Forms.GroupBox();
            this.label_ObjectColor = new System.Windows.Forms.Label();
            this.uiColorPalette_ObjectColor = new PPGLIB_Managed.UIColorPalette();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.checkBox_ObjectBackImage = new System.Windows.Forms.CheckBox();
            this.uiBitmapControl_Background = new ManagedPPG_EADataChart.UIBitmapControl_DataChart_Vertical();
            this.groupBox_TestMode = new System.Windows.Forms.GroupBox();
            this.radioButton_TestMode_DataLog = new System.Windows.Forms.RadioButton();
            this.radioButton_TestMode_1D = new System.Windows.Forms.RadioButton();
            this.radioButton_TestMode_2D = new System.Windows.Forms.RadioButton();
            this.label65 = new System.Windows.Forms.Label();
            this.comboBox_TestMode = new System.Windows.Forms.ComboBox();
            this.label_ModeTmpLabel_2 = new System.Windows.Forms.Label();
            this.label_ModeTmpLabel_3 = new System.Windows.Forms.Label();
            this.label_ModeTmpLabel_4 = new System.Windows.Forms.Label();
            this.label_ModeTmpLabel_5 = new System.Windows.Forms.Label();
            this.label_ModeTmpLabel_6 = new System.Windows.Forms.Label();
            this.label_ModeTmpLabel_7 = new System.Windows.Forms.Label();
            this.label_ModeTmpLabel_8 = new System.Windows.Forms.Label();
            this.label_ModeTmpLabel_9 = new System.Windows.Forms.Label();
            this.label_ModeTmpLabel_10 = new System.Windows.Forms.Label();
            this.uiDataChartPenSetting = new ManagedPPG_EADataChart.UIDataChartPenSetting();
            this.groupBox_XAxis = new System.Windows.Forms.GroupBox();
            this.groupBox_SampleRateSetup = new System.Windows.Forms.GroupBox();
            this.radioButton_SampleRate_Time = new System.Windows.Forms.RadioButton();
            this.numericUpDown_SampleRateTime = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_SampleRate_Time = new System.Windows.Forms.ComboBox();
            this.radioButton_SampleRate_Trigger = new System.Windows.Forms.RadioButton();
            this.uiTagControl_SampleRateTrigger = new PPGLIB_Managed.UITagControl();
            this.label_TriggerStateIs = new System.Windows.Forms.Label();
            this.comboBox_SampleRate_Trigger = new System.Windows.Forms.ComboBox();
            this.groupBox_StoredSamples = new System.Windows.Forms.GroupBox();
            this.label_TotalStoredSamples = new System.Windows.Forms.Label();
            this.numericUpDown_TotalStoredSamples = new PPGLIB_Managed.TypedNumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDown_SampledPerChart = new PPGLIB_Managed.TypedNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDown_DefaultTimeRange = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_TimeRange_Unit = new System.Windows.Forms.ComboBox();
            this.groupBox_XAxisLabel = new System.Windows.Forms.GroupBox();
            this.checkBox_XAxisLabel = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.uiLanguageTextBox_XAxisLabel = new PPGLIB_Managed.UILanguageTextBox();
            this.label_XAxisTextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_XAxisLabel = new PPGLIB_Managed.UIColorPalette();
            this.label2 = new System.Windows.Forms.Label();
            this.uiFontDlgButton_XAxisLabel = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_XAxisLabel = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiAlignment_XAxisLabel = new PPGLIB_Managed.UIAlignment();
            this.groupBox_XDivisions = new System.Windows.Forms.GroupBox();
            this.checkBox_XAxisDivision = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton_XDiv_Major_Auto = new System.Windows.Forms.RadioButton();
            this.radioButton_XDiv_Major_Manual = new System.Windows.Forms.RadioButton();
            this.numericUpDown_XDiv_Major = new PPGLIB_Managed.TypedNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton_XDiv_Minor_Auto = new System.Windows.Forms.RadioButton();
            this.radioButton_XDiv_Minor_Manual = new System.Windows.Forms.RadioButton();
            this.numericUpDown_XDiv_Minor = new PPGLIB_Managed.TypedNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.uiColorPalette_XAxisDivision = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_TickText = new System.Windows.Forms.GroupBox();
            this.checkBox_XDiv_TickNumbers = new System.Windows.Forms.CheckBox();
            this.comboBox_XAxisTickStyle = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.uiColorPalette_XTick = new PPGLIB_Managed.UIColorPalette();
            this.uiFontDlgButton_XTick = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_XTick = new PPGLIB_Managed.UIFontSizeComboBox();
            this.groupBox_TickDisplayFormat = new System.Windows.Forms.GroupBox();
            this.radioButton_XTick_Time = new System.Windows.Forms.RadioButton();
            this.radioButton_XTick_Date = new System.Windows.Forms.RadioButton();
            this.radioButton_XTick_DateTime = new System.Windows.Forms.RadioButton();
            this.label_XTick_Time = new System.Windows.Forms.Label();
            this.comboBox_XTick_Time = new System.Windows.Forms.ComboBox();
            this.label_XTick_Date = new System.Windows.Forms.Label();
            this.comboBox_XTick_Date = new System.Windows.Forms.ComboBox();
            this.uiyAxisSetting1 = new ManagedPPG_EADataChart.UIYAxisSetting();
            this.uiyAxisSetting2 = new ManagedPPG_EADataChart.UIYAxisSetting();
            this.uiGraphAreaSetting1 = new ManagedPPG_EADataChart.UIGraphAreaSetting();
            this.uiGraphAreaSetting2 = new ManagedPPG_EADataChart.UIGraphAreaSetting();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBox_ButtonStyle = new System.Windows.Forms.ComboBox();
            this.groupBox_SettingScroll = new System.Windows.Forms.GroupBox();
            this.checkBox_DisplayScrollButton = new System.Windows.Forms.CheckBox();
            this.groupBox_ScrollButtonTag = new System.Windows.Forms.GroupBox();
            this.checkBox_UseScrollButtonTag = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.uiTagControl_First = new PPGLIB_Managed.UITagControl();
            this.label28 = new System.Windows.Forms.Label();
            this.uiTagControl_Prev = new PPGLIB_Managed.UITagControl();
            this.label29 = new System.Windows.Forms.Label();
            this.uiTagControl_Next = new PPGLIB_Managed.UITagControl();
            this.label30 = new System.Windows.Forms.Label();
            this.uiTagControl_Last = new PPGLIB_Managed.UITagControl();
            this.checkBox_ButtonCustom_Scroll = new System.Windows.Forms.CheckBox();
            this.groupBox_ButtonCustomize_Scroll = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.uiDataChartButtonImage_First = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.label44 = new System.Windows.Forms.Label();
            this.uiDataChartButtonImage_Prev = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.label45 = new System.Windows.Forms.Label();
            this.uiDataChartButtonImage_Next = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.label46 = new System.Windows.Forms.Label();
            this.uiDataChartButtonImage_Last = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.groupBox_SettingTimeRangeZoom = new System.Windows.Forms.GroupBox();
            this.checkBox_DisplayZoomButton = new System.Windows.Forms.CheckBox();
            this.checkBox_UseZoomInTag = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.uiTagControl_ZoomIn = new PPGLIB_Managed.UITagControl();
            this.label18 = new System.Windows.Forms.Label();
            this.uiTagControl_ZoomOut = new PPGLIB_Managed.UITagControl();
            this.checkBox_ButtonCustom_Zoom = new System.Windows.Forms.CheckBox();
            this.groupBox_ButtonCustomize_Zoom = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.uiDataChartButtonImage_ZoomIn = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.label54 = new System.Windows.Forms.Label();
            this.uiDataChartButtonImage_ZoomOut = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.checkBox_DisplayRangeZoomButton = new System.Windows.Forms.CheckBox();
            this.checkBox_ButtonCustom_Range = new System.Windows.Forms.CheckBox();
            this.groupBox_ButtonCustomize_RangeZoom = new System.Windows.Forms.GroupBox();
            this.uiDataChartButtonImage_RangeZoom = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.groupBox_SettingRefresh = new System.Windows.Forms.GroupBox();
            this.checkBox_DisplayRefreshButton = new System.Windows.Forms.CheckBox();
            this.checkBox_UseRefreshTag = new System.Windows.Forms.CheckBox();
            this.uiTagControl_Refresh = new PPGLIB_Managed.UITagControl();
            this.checkBox_ButtonCustom_Refresh = new System.Windows.Forms.CheckBox();
            this.groupBox_ButtonCustomize_Refresh = new System.Windows.Forms.GroupBox();
            this.uiDataChartButtonImage_Refresh = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.groupBox_StartStop = new System.Windows.Forms.GroupBox();
            this.checkBox_DisplayStartStopButton = new System.Windows.Forms.CheckBox();
            this.checkBox_UseStartStopTag = new System.Windows.Forms.CheckBox();
            this.uiTagControl_StartStop = new PPGLIB_Managed.UITagControl();
            this.checkBox_ButtonCustom_StartStop = new System.Windows.Forms.CheckBox();
            this.groupBox_ButtonCustomize_StartStop = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.uiDataChartButtonImage_Start = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.label36 = new System.Windows.Forms.Label();
            this.uiDataChartButtonImage_Stop = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.groupBox_Clear = new System.Windows.Forms.GroupBox();
            this.checkBox_DisplayClearButton = new System.Windows.Forms.CheckBox();
            this.checkBox_UseClearTag = new System.Windows.Forms.CheckBox();
            this.uiTagControl_Clear = new PPGLIB_Managed.UITagControl();
            this.checkBox_ButtonCustom_Clear = new System.Windows.Forms.CheckBox();
            this.groupBox_ButtonCustomize_Clear = new System.Windows.Forms.GroupBox();
            this.uiDataChartButtonImage_Clear = new ManagedPPG_EADataChart.UIDataChartButtonImage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.checkBox_CurrentValue = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.uiColorPalette_CurrentValueLine = new PPGLIB_Managed.UIColorPalette();
            this.label33 = new System.Windows.Forms.Label();
            this.uiColorPalette_CurrentValueDate = new PPGLIB_Managed.UIColorPalette();
            this.label16 = new System.Windows.Forms.Label();
            this.uiColorPalette_CurrentValueBack = new PPGLIB_Managed.UIColorPalette();
            this.label34 = new System.Windows.Forms.Label();
            this.uiFontDlgButton_CurrentValueDate = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_CurrentValueDate = new PPGLIB_Managed.UIFontSizeComboBox();
            this.groupBox_DisplayLegends = new System.Windows.Forms.GroupBox();
            this.checkBox_DisplayLegends = new System.Windows.Forms.CheckBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label42 = new System.Windows.Forms.Label();
            this.numericUpDown_ListDataRow = new PPGLIB_Managed.TypedNumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.uiFontDlgButton_LegendsList = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_LegendsList = new PPGLIB_Managed.UIFontSizeComboBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.uiColorPalette_ListText = new PPGLIB_Managed.UIColorPalette();
            this.label39 = new System.Windows.Forms.Label();
            this.uiColorPalette_ListBack = new PPGLIB_Managed.UIColorPalette();
            this.label40 = new System.Windows.Forms.Label();
            this.uiColorPalette_ListBorder = new PPGLIB_Managed.UIColorPalette();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.checkBox_ShowListButton = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowListValue = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowListLegends = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowListPenSample = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowListGraphArea = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBox_ShowPIN_Date = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowPIN_Legends = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowPIN_Value = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.checkBox_UseDataViewHeader = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.uiColorPalette_HeaderText = new PPGLIB_Managed.UIColorPalette();
            this.label22 = new System.Windows.Forms.Label();
            this.uiColorPalette_HeaderBack = new PPGLIB_Managed.UIColorPalette();
            this.label21 = new System.Windows.Forms.Label();
            this.uiColorPalette_HeaderBorder = new PPGLIB_Managed.UIColorPalette();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_UseStatisticsMode = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.uiColorPalette_StatisticsMax = new PPGLIB_Managed.UIColorPalette();
            this.label25 = new System.Windows.Forms.Label();
            this.uiColorPalette_StatisticsAverage = new PPGLIB_Managed.UIColorPalette();
            this.label24 = new System.Windows.Forms.Label();
            this.uiColorPalette_StatisticsMin = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_UseGraphShowHideOption = new System.Windows.Forms.CheckBox();
            this.imageList_XTick = new System.Windows.Forms.ImageList(this.components);
            this.imageList_ScrollButton = new System.Windows.Forms.ImageList(this.components);
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Pen.SuspendLayout();
            this.tabPage_PPG_XAxis.SuspendLayout();
            this.tabPage_PPG_Axis.SuspendLayout();
            this.tabPage_PPG_GraphArea.SuspendLayout();
            this.tabPage_PPG_Button.SuspendLayout();
            this.groupBox_DataSource.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox_DataLog_Setting.SuspendLayout();
            this.groupBox_DataLog_UsePreset.SuspendLayout();
            this.groupBox_TimeTrigger_Setting.SuspendLayout();
            this.groupBox_TimeTrigger_UsePreset.SuspendLayout();
            this.groupBox_TagArray_Setting.SuspendLayout();
            this.groupBox_ObjectColor.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox_TestMode.SuspendLayout();
            this.groupBox_XAxis.SuspendLayout();
            this.groupBox_SampleRateSetup.SuspendLayout();
            this.groupBox_StoredSamples.SuspendLayout();
            this.groupBox_XAxisLabel.SuspendLayout();
            this.groupBox_XDivisions.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox_TickText.SuspendLayout();
            this.groupBox_TickDisplayFormat.SuspendLayout();
            this.groupBox_SettingScroll.SuspendLayout();
            this.groupBox_ScrollButtonTag.SuspendLayout();
            this.groupBox_ButtonCustomize_Scroll.SuspendLayout();
            this.groupBox_SettingTimeRangeZoom.SuspendLayout();
            this.groupBox_ButtonCustomize_Zoom.SuspendLayout();
            this.groupBox_ButtonCustomize_RangeZoom.SuspendLayout();
            this.groupBox_SettingRefresh.SuspendLayout();
            this.groupBox_ButtonCustomize_Refresh.SuspendLayout();
            this.groupBox_StartStop.SuspendLayout();
            this.groupBox_ButtonCustomize_StartStop.SuspendLayout();
            this.groupBox_Clear.SuspendLayout();
            this.groupBox_ButtonCustomize_Clear.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox_DisplayLegends.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_GraphSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArrayCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampleRateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TotalStoredSamples)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampledPerChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DefaultTimeRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XDiv_Major)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XDiv_Minor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ListDataRow)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Pen);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_XAxis);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Axis);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_GraphArea);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Button);
            this.tabControl_PPG.Size = new System.Drawing.Size(830, 760);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Button, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_GraphArea, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Axis, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_XAxis, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Pen, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DataSource);
            this.tabPage_PPG_General.Controls.Add(this.groupBox21);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DataLog_Setting);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TimeTrigger_Setting);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TagArray_Setting);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectColor);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TestMode);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_2);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_3);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_4);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_5);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_6);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_7);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_8);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_9);
            this.tabPage_PPG_General.Controls.Add(this.label_ModeTmpLabel_10);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(822, 734);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.groupBox13);
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_DisplayLegends);
            this.tabPage_PPG_Option.Controls.Add(this.groupBox5);
            this.tabPage_PPG_Option.Controls.Add(this.groupBox1);
            this.tabPage_PPG_Option.Controls.Add(this.checkBox_UseGraphShowHideOption);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(822, 734);
            // 
            // tabPage_PPG_Pen
            // 
            this.tabPage_PPG_Pen.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Pen.Controls.Add(this.uiDataChartPenSetting);
            this.tabPage_PPG_Pen.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Pen.Name = "tabPage_PPG_Pen";
            this.tabPage_PPG_Pen.Size = new System.Drawing.Size(822, 734);
            this.tabPage_PPG_Pen.Text = "Pen";
            this.tabPage_PPG_Pen.UseVisualStyleBackColor = false;
            // 
            // tabPage_PPG_XAxis
            // 
            this.tabPage_PPG_XAxis.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_XAxis.Controls.Add(this.groupBox_XAxis);
            this.tabPage_PPG_XAxis.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_XAxis.Name = "tabPage_PPG_XAxis";
            this.tabPage_PPG_XAxis.Size = new System.Drawing.Size(822, 734);
            this.tabPage_PPG_XAxis.Text = "X Axis";
            this.tabPage_PPG_XAxis.UseVisualStyleBackColor = false;
            // 
            // tabPage_PPG_Axis
            // 
            this.tabPage_PPG_Axis.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Axis.Controls.Add(this.uiyAxisSetting1);
            this.tabPage_PPG_Axis.Controls.Add(this.uiyAxisSetting2);
            this.tabPage_PPG_Axis.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Axis.Name = "tabPage_PPG_Axis";
            this.tabPage_PPG_Axis.Size = new System.Drawing.Size(822, 734);
            this.tabPage_PPG_Axis.Text = "Y Axis";
            this.tabPage_PPG_Axis.UseVisualStyleBackColor = false;
            // 
            // tabPage_PPG_GraphArea
            // 
            this.tabPage_PPG_GraphArea.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_GraphArea.Controls.Add(this.uiGraphAreaSetting1);
            this.tabPage_PPG_GraphArea.Controls.Add(this.uiGraphAreaSetting2);
            this.tabPage_PPG_GraphArea.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_GraphArea.Name = "tabPage_PPG_GraphArea";
            this.tabPage_PPG_GraphArea.Size = new System.Drawing.Size(822, 734);
            this.tabPage_PPG_GraphArea.Text = "Graph Area";
            this.tabPage_PPG_GraphArea.UseVisualStyleBackColor = false;
            // 
            // tabPage_PPG_Button
            // 
            this.tabPage_PPG_Button.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Button.Controls.Add(this.label32);
            this.tabPage_PPG_Button.Controls.Add(this.comboBox_ButtonStyle);
            this.tabPage_PPG_Button.Controls.Add(this.groupBox_SettingScroll);
            this.tabPage_PPG_Button.Controls.Add(this.groupBox_SettingTimeRangeZoom);
            this.tabPage_PPG_Button.Controls.Add(this.groupBox_SettingRefresh);
            this.tabPage_PPG_Button.Controls.Add(this.groupBox_StartStop);
            this.tabPage_PPG_Button.Controls.Add(this.groupBox_Clear);
            this.tabPage_PPG_Button.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Button.Name = "tabPage_PPG_Button";
            this.tabPage_PPG_Button.Size = new System.Drawing.Size(822, 734);
            this.tabPage_PPG_Button.Text = "Button";
            this.tabPage_PPG_Button.UseVisualStyleBackColor = false;
            // 
            // groupBox_DataSource
            // 
            this.groupBox_DataSource.Controls.Add(this.label37);
            this.groupBox_DataSource.Controls.Add(this.comboBox_DataSource);
            this.groupBox_DataSource.Location = new System.Drawing.Point(166, 0);
            this.groupBox_DataSource.Name = "groupBox_DataSource";
            this.groupBox_DataSource.Size = new System.Drawing.Size(540, 48);
            this.groupBox_DataSource.TabStop = false;
            this.groupBox_DataSource.Text = "Data Source";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 22);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(80, 13);
            this.label37.Text = "Source:";
            // 
            // comboBox_DataSource
            // 
            this.comboBox_DataSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataSource.FormattingEnabled = true;
            this.comboBox_DataSource.Items.AddRange(new object[] {
                        "Data Log",
                        "Tag (1D Array)",
                        "Tag (2D Array)"});
            this.comboBox_DataSource.Location = new System.Drawing.Point(100, 18);
            this.comboBox_DataSource.Name = "comboBox_DataSource";
            this.comboBox_DataSource.Size = new System.Drawing.Size(200, 21);
            this.comboBox_DataSource.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataSource_SelectedIndexChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label83);
            this.groupBox21.Controls.Add(this.comboBox_GraphType);
            this.groupBox21.Controls.Add(this.label_GraphStructure);
            this.groupBox21.Controls.Add(this.comboBox_GraphStructure);
            this.groupBox21.Controls.Add(this.button_SelectChartStyle);
            this.groupBox21.Controls.Add(this.pictureBox_GraphSample);
            this.groupBox21.Location = new System.Drawing.Point(166, 52);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(540, 150);
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Chart Style";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(8, 24);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(86, 13);
            this.label83.Text = "Graph Type:";
            // 
            // comboBox_GraphType
            // 
            this.comboBox_GraphType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GraphType.FormattingEnabled = true;
            this.comboBox_GraphType.Items.AddRange(new object[] {
                        "Line / Bar",
                        "Pie",
                        "Spider"});
            this.comboBox_GraphType.Location = new System.Drawing.Point(100, 20);
            this.comboBox_GraphType.Name = "comboBox_GraphType";
            this.comboBox_GraphType.Size = new System.Drawing.Size(200, 21);
            this.comboBox_GraphType.SelectedIndexChanged += new System.EventHandler(this.comboBox_GraphType_SelectedIndexChanged);
            // 
            // label_GraphStructure
            // 
            this.label_GraphStructure.AutoSize = true;
            this.label_GraphStructure.Location = new System.Drawing.Point(8, 52);
            this.label_GraphStructure.Name = "label_GraphStructure";
            this.label_GraphStructure.Size = new System.Drawing.Size(86, 13);
            this.label_GraphStructure.Text = "Structure:";
            // 
            // comboBox_GraphStructure
            // 
            this.comboBox_GraphStructure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GraphStructure.FormattingEnabled = true;
            this.comboBox_GraphStructure.Items.AddRange(new object[] {
                        "Left Y Axis",
                        "Right Y Axis",
                        "Left and Right Y Axes",
                        "Two Left Y Axes",
                        "Two Right Y Axes",
                        "Top and Bottom",
                        "Top and Bottom, Right Y Axis"});
            this.comboBox_GraphStructure.Location = new System.Drawing.Point(100, 48);
            this.comboBox_GraphStructure.Name = "comboBox_GraphStructure";
            this.comboBox_GraphStructure.Size = new System.Drawing.Size(200, 21);
            this.comboBox_GraphStructure.SelectedIndexChanged += new System.EventHandler(this.comboBox_GraphStructure_SelectedIndexChanged);
            // 
            // button_SelectChartStyle
            // 
            this.button_SelectChartStyle.Location = new System.Drawing.Point(100, 80);
            this.button_SelectChartStyle.Name = "button_SelectChartStyle";
            this.button_SelectChartStyle.Size = new System.Drawing.Size(200, 23);
            this.button_SelectChartStyle.Text = "Select Chart Style...";
            this.button_SelectChartStyle.Click += new System.EventHandler(this.button_SelectChartStyle_Click);
            // 
            // pictureBox_GraphSample
            // 
            this.pictureBox_GraphSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_GraphSample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_GraphSample.TabStop = false;
            this.pictureBox_GraphSample.Location = new System.Drawing.Point(330, 14);
            this.pictureBox_GraphSample.Name = "pictureBox_GraphSample";
            this.pictureBox_GraphSample.Size = new System.Drawing.Size(200, 130);
            // 
            // groupBox_DataLog_Setting
            // 
            this.groupBox_DataLog_Setting.Controls.Add(this.label47);
            this.groupBox_DataLog_Setting.Controls.Add(this.comboBox_DataLog);
            this.groupBox_DataLog_Setting.Controls.Add(this.button_CallLogManager);
            this.groupBox_DataLog_Setting.Controls.Add(this.groupBox_DataLog_UsePreset);
            this.groupBox_DataLog_Setting.Location = new System.Drawing.Point(166, 206);
            this.groupBox_DataLog_Setting.Name = "groupBox_DataLog_Setting";
            this.groupBox_DataLog_Setting.Size = new System.Drawing.Size(540, 140);
            this.groupBox_DataLog_Setting.TabStop = false;
            this.groupBox_DataLog_Setting.Text = "Data Log";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 24);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(86, 13);
            this.label47.Text = "Data Log:";
            // 
            // comboBox_DataLog
            // 
            this.comboBox_DataLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataLog.Location = new System.Drawing.Point(100, 20);
            this.comboBox_DataLog.Name = "comboBox_DataLog";
            this.comboBox_DataLog.Size = new System.Drawing.Size(200, 21);
            this.comboBox_DataLog.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataLog_SelectedIndexChanged);
            // 
            // button_CallLogManager
            // 
            this.button_CallLogManager.Location = new System.Drawing.Point(310, 19);
            this.button_CallLogManager.Name = "button_CallLogManager";
            this.button_CallLogManager.Size = new System.Drawing.Size(120, 23);
            this.button_CallLogManager.Text = "Log Manager...";
            this.button_CallLogManager.Click += new System.EventHandler(this.button_CallLogManager_Click);
            // 
            // groupBox_DataLog_UsePreset
            // 
            this.groupBox_DataLog_UsePreset.Controls.Add(this.checkBox_DataLog_UsePreset);
            this.groupBox_DataLog_UsePreset.Controls.Add(this.button_TimeRangeSetup);
            this.groupBox_DataLog_UsePreset.Controls.Add(this.checkBox_DataLog_PresetTag);
            this.groupBox_DataLog_UsePreset.Controls.Add(this.uiTagControl_DataLog_Preset);
            this.groupBox_DataLog_UsePreset.Controls.Add(this.label_ModeTmpLabel_1);
            this.groupBox_DataLog_UsePreset.Location = new System.Drawing.Point(8, 50);
            this.groupBox_DataLog_UsePreset.Name = "groupBox_DataLog_UsePreset";
            this.groupBox_DataLog_UsePreset.Size = new System.Drawing.Size(524, 80);
            this.groupBox_DataLog_UsePreset.TabStop = false;
            this.groupBox_DataLog_UsePreset.Text = "";
            // 
            // checkBox_DataLog_UsePreset
            // 
            this.checkBox_DataLog_UsePreset.AutoSize = true;
            this.checkBox_DataLog_UsePreset.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_DataLog_UsePreset.Location = new System.Drawing.Point(8, 0);
            this.checkBox_DataLog_UsePreset.Name = "checkBox_DataLog_UsePreset";
            this.checkBox_DataLog_UsePreset.Size = new System.Drawing.Size(130, 17);
            this.checkBox_DataLog_UsePreset.Text = "Use Time Range Preset";
            this.checkBox_DataLog_UsePreset.CheckedChanged += new System.EventHandler(this.checkBox_UsePreset_CheckedChanged);
            // 
            // button_TimeRangeSetup
            // 
            this.button_TimeRangeSetup.Location = new System.Drawing.Point(12, 22);
            this.button_TimeRangeSetup.Name = "button_TimeRangeSetup";
            this.button_TimeRangeSetup.Size = new System.Drawing.Size(160, 23);
            this.button_TimeRangeSetup.Text = "Time Range Preset...";
            this.button_TimeRangeSetup.Click += new System.EventHandler(this.button_TimeRangeSetup_Click);
            // 
            // checkBox_DataLog_PresetTag
            // 
            this.checkBox_DataLog_PresetTag.AutoSize = true;
            this.checkBox_DataLog_PresetTag.Location = new System.Drawing.Point(12, 52);
            this.checkBox_DataLog_PresetTag.Name = "checkBox_DataLog_PresetTag";
            this.checkBox_DataLog_PresetTag.Size = new System.Drawing.Size(100, 17);
            this.checkBox_DataLog_PresetTag.Text = "Preset Tag";
            this.checkBox_DataLog_PresetTag.CheckedChanged += new System.EventHandler(this.checkBox_PresetTag_CheckedChanged);
            // 
            // uiTagControl_DataLog_Preset
            // 
            this.uiTagControl_DataLog_Preset.Location = new System.Drawing.Point(120, 50);
            this.uiTagControl_DataLog_Preset.Name = "uiTagControl_DataLog_Preset";
            this.uiTagControl_DataLog_Preset.Size = new System.Drawing.Size(200, 21);
            this.uiTagControl_DataLog_Preset.SelectedTagChanged += new System.EventHandler(this.uiTagControl_DataLog_Preset_SelectedTagChanged);
            // 
            // label_ModeTmpLabel_1
            // 
            this.label_ModeTmpLabel_1.AutoSize = true;
            this.label_ModeTmpLabel_1.Location = new System.Drawing.Point(340, 24);
            this.label_ModeTmpLabel_1.Name = "label_ModeTmpLabel_1";
            this.label_ModeTmpLabel_1.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_1.Text = "";
            // 
            // groupBox_TimeTrigger_Setting
            // 
            this.groupBox_TimeTrigger_Setting.Controls.Add(this.label11);
            this.groupBox_TimeTrigger_Setting.Controls.Add(this.groupBox_TimeTrigger_UsePreset);
            this.groupBox_TimeTrigger_Setting.Location = new System.Drawing.Point(166, 206);
            this.groupBox_TimeTrigger_Setting.Name = "groupBox_TimeTrigger_Setting";
            this.groupBox_TimeTrigger_Setting.Size = new System.Drawing.Size(540, 140);
            this.groupBox_TimeTrigger_Setting.TabStop = false;
            this.groupBox_TimeTrigger_Setting.Text = "Time Trigger";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(300, 13);
            this.label11.Text = "Plots the tag's values at the sample rate.";
            // 
            // groupBox_TimeTrigger_UsePreset
            // 
            this.groupBox_TimeTrigger_UsePreset.Controls.Add(this.checkBox_TimeTrigger_UsePreset);
            this.groupBox_TimeTrigger_UsePreset.Controls.Add(this.button_PlotCountSetup);
            this.groupBox_TimeTrigger_UsePreset.Controls.Add(this.label12);
            this.groupBox_TimeTrigger_UsePreset.Controls.Add(this.checkBox_TimeTriger_PresetTag);
            this.groupBox_TimeTrigger_UsePreset.Controls.Add(this.uiTagControl_TimeTrigger_Preset);
            this.groupBox_TimeTrigger_UsePreset.Location = new System.Drawing.Point(8, 50);
            this.groupBox_TimeTrigger_UsePreset.Name = "groupBox_TimeTrigger_UsePreset";
            this.groupBox_TimeTrigger_UsePreset.Size = new System.Drawing.Size(524, 80);
            this.groupBox_TimeTrigger_UsePreset.TabStop = false;
            this.groupBox_TimeTrigger_UsePreset.Text = "";
            // 
            // checkBox_TimeTrigger_UsePreset
            // 
            this.checkBox_TimeTrigger_UsePreset.AutoSize = true;
            this.checkBox_TimeTrigger_UsePreset.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_TimeTrigger_UsePreset.Location = new System.Drawing.Point(8, 0);
            this.checkBox_TimeTrigger_UsePreset.Name = "checkBox_TimeTrigger_UsePreset";
            this.checkBox_TimeTrigger_UsePreset.Size = new System.Drawing.Size(130, 17);
            this.checkBox_TimeTrigger_UsePreset.Text = "Use Plot Count Preset";
            this.checkBox_TimeTrigger_UsePreset.CheckedChanged += new System.EventHandler(this.checkBox_UsePreset_CheckedChanged);
            // 
            // button_PlotCountSetup
            // 
            this.button_PlotCountSetup.Location = new System.Drawing.Point(12, 22);
            this.button_PlotCountSetup.Name = "button_PlotCountSetup";
            this.button_PlotCountSetup.Size = new System.Drawing.Size(160, 23);
            this.button_PlotCountSetup.Text = "Plot Count Preset...";
            this.button_PlotCountSetup.Click += new System.EventHandler(this.button_PlotCountSetup_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(180, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 13);
            this.label12.Text = "";
            // 
            // checkBox_TimeTriger_PresetTag
            // 
            this.checkBox_TimeTriger_PresetTag.AutoSize = true;
            this.checkBox_TimeTriger_PresetTag.Location = new System.Drawing.Point(12, 52);
            this.checkBox_TimeTriger_PresetTag.Name = "checkBox_TimeTriger_PresetTag";
            this.checkBox_TimeTriger_PresetTag.Size = new System.Drawing.Size(100, 17);
            this.checkBox_TimeTriger_PresetTag.Text = "Preset Tag";
            this.checkBox_TimeTriger_PresetTag.CheckedChanged += new System.EventHandler(this.checkBox_PresetTag_CheckedChanged);
            // 
            // uiTagControl_TimeTrigger_Preset
            // 
            this.uiTagControl_TimeTrigger_Preset.Location = new System.Drawing.Point(120, 50);
            this.uiTagControl_TimeTrigger_Preset.Name = "uiTagControl_TimeTrigger_Preset";
            this.uiTagControl_TimeTrigger_Preset.Size = new System.Drawing.Size(200, 21);
            this.uiTagControl_TimeTrigger_Preset.SelectedTagChanged += new System.EventHandler(this.uiTagControl_TimeTrigger_Preset_SelectedTagChanged);
            // 
            // groupBox_TagArray_Setting
            // 
            this.groupBox_TagArray_Setting.Controls.Add(this.label8);
            this.groupBox_TagArray_Setting.Controls.Add(this.numericUpDown_ArrayCount);
            this.groupBox_TagArray_Setting.Controls.Add(this.button_ArrayTextSetup);
            this.groupBox_TagArray_Setting.Location = new System.Drawing.Point(166, 206);
            this.groupBox_TagArray_Setting.Name = "groupBox_TagArray_Setting";
            this.groupBox_TagArray_Setting.Size = new System.Drawing.Size(540, 140);
            this.groupBox_TagArray_Setting.TabStop = false;
            this.groupBox_TagArray_Setting.Text = "Tag Array";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 13);
            this.label8.Text = "Array Count:";
            // 
            // numericUpDown_ArrayCount
            // 
            this.numericUpDown_ArrayCount.Location = new System.Drawing.Point(100, 20);
            this.numericUpDown_ArrayCount.Maximum = new decimal(new int[] {
                        100,
                        0,
                        0,
                        0});
            this.numericUpDown_ArrayCount.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.numericUpDown_ArrayCount.Name = "numericUpDown_ArrayCount";
            this.numericUpDown_ArrayCount.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_ArrayCount.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.numericUpDown_ArrayCount.ValueChanged += new System.EventHandler(this.numericUpDown_ArrayCount_ValueChanged);
            // 
            // button_ArrayTextSetup
            // 
            this.button_ArrayTextSetup.Location = new System.Drawing.Point(190, 19);
            this.button_ArrayTextSetup.Name = "button_ArrayTextSetup";
            this.button_ArrayTextSetup.Size = new System.Drawing.Size(140, 23);
            this.button_ArrayTextSetup.Text = "Array Text...";
            this.button_ArrayTextSetup.Click += new System.EventHandler(this.button_ArrayTextSetup_Click);
            // 
            // groupBox_ObjectColor
            // 
            this.groupBox_ObjectColor.Controls.Add(this.label_ObjectColor);
            this.groupBox_ObjectColor.Controls.Add(this.uiColorPalette_ObjectColor);
            this.groupBox_ObjectColor.Controls.Add(this.groupBox6);
            this.groupBox_ObjectColor.Location = new System.Drawing.Point(166, 350);
            this.groupBox_ObjectColor.Name = "groupBox_ObjectColor";
            this.groupBox_ObjectColor.Size = new System.Drawing.Size(540, 340);
            this.groupBox_ObjectColor.TabStop = false;
            this.groupBox_ObjectColor.Text = "Object";
            // 
            // label_ObjectColor
            // 
            this.label_ObjectColor.AutoSize = true;
            this.label_ObjectColor.Location = new System.Drawing.Point(8, 24);
            this.label_ObjectColor.Name = "label_ObjectColor";
            this.label_ObjectColor.Size = new System.Drawing.Size(60, 13);
            this.label_ObjectColor.Text = "Color:";
            // 
            // uiColorPalette_ObjectColor
            // 
            this.uiColorPalette_ObjectColor.Location = new System.Drawing.Point(70, 20);
            this.uiColorPalette_ObjectColor.Name = "uiColorPalette_ObjectColor";
            this.uiColorPalette_ObjectColor.Size = new System.Drawing.Size(30, 20);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.checkBox_ObjectBackImage);
            this.groupBox6.Controls.Add(this.uiBitmapControl_Background);
            this.groupBox6.Location = new System.Drawing.Point(8, 50);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(360, 280);
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "";
            // 
            // checkBox_ObjectBackImage
            // 
            this.checkBox_ObjectBackImage.AutoSize = true;
            this.checkBox_ObjectBackImage.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_ObjectBackImage.Location = new System.Drawing.Point(8, 0);
            this.checkBox_ObjectBackImage.Name = "checkBox_ObjectBackImage";
            this.checkBox_ObjectBackImage.Size = new System.Drawing.Size(130, 17);
            this.checkBox_ObjectBackImage.Text = "Background Image";
            // 
            // uiBitmapControl_Background
            // 
            this.uiBitmapControl_Background.Location = new System.Drawing.Point(8, 20);
            this.uiBitmapControl_Background.Name = "uiBitmapControl_Background";
            this.uiBitmapControl_Background.Size = new System.Drawing.Size(340, 250);
            // 
            // groupBox_TestMode
            // 
            this.groupBox_TestMode.Controls.Add(this.radioButton_TestMode_DataLog);
            this.groupBox_TestMode.Controls.Add(this.radioButton_TestMode_1D);
            this.groupBox_TestMode.Controls.Add(this.radioButton_TestMode_2D);
            this.groupBox_TestMode.Controls.Add(this.label65);
            this.groupBox_TestMode.Controls.Add(this.comboBox_TestMode);
            this.groupBox_TestMode.Location = new System.Drawing.Point(0, 190);
            this.groupBox_TestMode.Name = "groupBox_TestMode";
            this.groupBox_TestMode.Size = new System.Drawing.Size(160, 120);
            this.groupBox_TestMode.TabStop = false;
            this.groupBox_TestMode.Text = "Test Mode";
            // 
            // radioButton_TestMode_DataLog
            // 
            this.radioButton_TestMode_DataLog.AutoSize = true;
            this.radioButton_TestMode_DataLog.Location = new System.Drawing.Point(8, 20);
            this.radioButton_TestMode_DataLog.Name = "radioButton_TestMode_DataLog";
            this.radioButton_TestMode_DataLog.Size = new System.Drawing.Size(140, 17);
            this.radioButton_TestMode_DataLog.Text = "Data Log";
            this.radioButton_TestMode_DataLog.CheckedChanged += new System.EventHandler(this.radioButton_TestMode_CheckedChanged);
            // 
            // radioButton_TestMode_1D
            // 
            this.radioButton_TestMode_1D.AutoSize = true;
            this.radioButton_TestMode_1D.Location = new System.Drawing.Point(8, 40);
            this.radioButton_TestMode_1D.Name = "radioButton_TestMode_1D";
            this.radioButton_TestMode_1D.Size = new System.Drawing.Size(140, 17);
            this.radioButton_TestMode_1D.Text = "Tag 1D";
            this.radioButton_TestMode_1D.CheckedChanged += new System.EventHandler(this.radioButton_TestMode_CheckedChanged);
            // 
            // radioButton_TestMode_2D
            // 
            this.radioButton_TestMode_2D.AutoSize = true;
            this.radioButton_TestMode_2D.Location = new System.Drawing.Point(8, 60);
            this.radioButton_TestMode_2D.Name = "radioButton_TestMode_2D";
            this.radioButton_TestMode_2D.Size = new System.Drawing.Size(140, 17);
            this.radioButton_TestMode_2D.Text = "Tag 2D";
            this.radioButton_TestMode_2D.CheckedChanged += new System.EventHandler(this.radioButton_TestMode_CheckedChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(8, 84);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(40, 13);
            this.label65.Text = "Mode:";
            // 
            // comboBox_TestMode
            // 
            this.comboBox_TestMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TestMode.FormattingEnabled = true;
            this.comboBox_TestMode.Items.AddRange(new object[] {
                        "Show All",
                        "Disable",
                        "Hide"});
            this.comboBox_TestMode.Location = new System.Drawing.Point(50, 80);
            this.comboBox_TestMode.Name = "comboBox_TestMode";
            this.comboBox_TestMode.Size = new System.Drawing.Size(100, 21);
            this.comboBox_TestMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_TestMode_SelectedIndexChanged);
            // 
            // label_ModeTmpLabel_2
            // 
            this.label_ModeTmpLabel_2.AutoSize = true;
            this.label_ModeTmpLabel_2.Location = new System.Drawing.Point(0, 660);
            this.label_ModeTmpLabel_2.Name = "label_ModeTmpLabel_2";
            this.label_ModeTmpLabel_2.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_2.Text = "";
            // 
            // label_ModeTmpLabel_3
            // 
            this.label_ModeTmpLabel_3.AutoSize = true;
            this.label_ModeTmpLabel_3.Location = new System.Drawing.Point(12, 660);
            this.label_ModeTmpLabel_3.Name = "label_ModeTmpLabel_3";
            this.label_ModeTmpLabel_3.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_3.Text = "";
            // 
            // label_ModeTmpLabel_4
            // 
            this.label_ModeTmpLabel_4.AutoSize = true;
            this.label_ModeTmpLabel_4.Location = new System.Drawing.Point(24, 660);
            this.label_ModeTmpLabel_4.Name = "label_ModeTmpLabel_4";
            this.label_ModeTmpLabel_4.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_4.Text = "";
            // 
            // label_ModeTmpLabel_5
            // 
            this.label_ModeTmpLabel_5.AutoSize = true;
            this.label_ModeTmpLabel_5.Location = new System.Drawing.Point(36, 660);
            this.label_ModeTmpLabel_5.Name = "label_ModeTmpLabel_5";
            this.label_ModeTmpLabel_5.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_5.Text = "";
            // 
            // label_ModeTmpLabel_6
            // 
            this.label_ModeTmpLabel_6.AutoSize = true;
            this.label_ModeTmpLabel_6.Location = new System.Drawing.Point(48, 660);
            this.label_ModeTmpLabel_6.Name = "label_ModeTmpLabel_6";
            this.label_ModeTmpLabel_6.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_6.Text = "";
            // 
            // label_ModeTmpLabel_7
            // 
            this.label_ModeTmpLabel_7.AutoSize = true;
            this.label_ModeTmpLabel_7.Location = new System.Drawing.Point(60, 660);
            this.label_ModeTmpLabel_7.Name = "label_ModeTmpLabel_7";
            this.label_ModeTmpLabel_7.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_7.Text = "";
            // 
            // label_ModeTmpLabel_8
            // 
            this.label_ModeTmpLabel_8.AutoSize = true;
            this.label_ModeTmpLabel_8.Location = new System.Drawing.Point(72, 660);
            this.label_ModeTmpLabel_8.Name = "label_ModeTmpLabel_8";
            this.label_ModeTmpLabel_8.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_8.Text = "";
            // 
            // label_ModeTmpLabel_9
            // 
            this.label_ModeTmpLabel_9.AutoSize = true;
            this.label_ModeTmpLabel_9.Location = new System.Drawing.Point(84, 660);
            this.label_ModeTmpLabel_9.Name = "label_ModeTmpLabel_9";
            this.label_ModeTmpLabel_9.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_9.Text = "";
            // 
            // label_ModeTmpLabel_10
            // 
            this.label_ModeTmpLabel_10.AutoSize = true;
            this.label_ModeTmpLabel_10.Location = new System.Drawing.Point(96, 660);
            this.label_ModeTmpLabel_10.Name = "label_ModeTmpLabel_10";
            this.label_ModeTmpLabel_10.Size = new System.Drawing.Size(10, 13);
            this.label_ModeTmpLabel_10.Text = "";
            // 
            // uiDataChartPenSetting
            // 
            this.uiDataChartPenSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDataChartPenSetting.Location = new System.Drawing.Point(0, 0);
            this.uiDataChartPenSetting.Name = "uiDataChartPenSetting";
            this.uiDataChartPenSetting.Size = new System.Drawing.Size(818, 730);
            // 
            // groupBox_XAxis
            // 
            this.groupBox_XAxis.Controls.Add(this.groupBox_SampleRateSetup);
            this.groupBox_XAxis.Controls.Add(this.groupBox_StoredSamples);
            this.groupBox_XAxis.Controls.Add(this.groupBox_XAxisLabel);
            this.groupBox_XAxis.Controls.Add(this.groupBox_XDivisions);
            this.groupBox_XAxis.Location = new System.Drawing.Point(0, 0);
            this.groupBox_XAxis.Name = "groupBox_XAxis";
            this.groupBox_XAxis.Size = new System.Drawing.Size(708, 600);
            this.groupBox_XAxis.TabStop = false;
            this.groupBox_XAxis.Text = "X Axis";
            // 
            // groupBox_SampleRateSetup
            // 
            this.groupBox_SampleRateSetup.Controls.Add(this.radioButton_SampleRate_Time);
            this.groupBox_SampleRateSetup.Controls.Add(this.numericUpDown_SampleRateTime);
            this.groupBox_SampleRateSetup.Controls.Add(this.comboBox_SampleRate_Time);
            this.groupBox_SampleRateSetup.Controls.Add(this.radioButton_SampleRate_Trigger);
            this.groupBox_SampleRateSetup.Controls.Add(this.uiTagControl_SampleRateTrigger);
            this.groupBox_SampleRateSetup.Controls.Add(this.label_TriggerStateIs);
            this.groupBox_SampleRateSetup.Controls.Add(this.comboBox_SampleRate_Trigger);
            this.groupBox_SampleRateSetup.Location = new System.Drawing.Point(8, 18);
            this.groupBox_SampleRateSetup.Name = "groupBox_SampleRateSetup";
            this.groupBox_SampleRateSetup.Size = new System.Drawing.Size(340, 110);
            this.groupBox_SampleRateSetup.TabStop = false;
            this.groupBox_SampleRateSetup.Text = "Sample Rate";
            // 
            // radioButton_SampleRate_Time
            // 
            this.radioButton_SampleRate_Time.AutoSize = true;
            this.radioButton_SampleRate_Time.Location = new System.Drawing.Point(8, 22);
            this.radioButton_SampleRate_Time.Name = "radioButton_SampleRate_Time";
            this.radioButton_SampleRate_Time.Size = new System.Drawing.Size(70, 17);
            this.radioButton_SampleRate_Time.Text = "Time";
            this.radioButton_SampleRate_Time.CheckedChanged += new System.EventHandler(this.radioButton_SampleRate_CheckedChanged);
            // 
            // numericUpDown_SampleRateTime
            // 
            this.numericUpDown_SampleRateTime.Location = new System.Drawing.Point(90, 20);
            this.numericUpDown_SampleRateTime.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.numericUpDown_SampleRateTime.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.numericUpDown_SampleRateTime.Name = "numericUpDown_SampleRateTime";
            this.numericUpDown_SampleRateTime.Size = new System.Drawing.Size(70, 20);
            this.numericUpDown_SampleRateTime.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // comboBox_SampleRate_Time
            // 
            this.comboBox_SampleRate_Time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SampleRate_Time.FormattingEnabled = true;
            this.comboBox_SampleRate_Time.Items.AddRange(new object[] {
                        "msec",
                        "sec",
                        "min",
                        "hour"});
            this.comboBox_SampleRate_Time.Location = new System.Drawing.Point(170, 20);
            this.comboBox_SampleRate_Time.Name = "comboBox_SampleRate_Time";
            this.comboBox_SampleRate_Time.Size = new System.Drawing.Size(80, 21);
            // 
            // radioButton_SampleRate_Trigger
            // 
            this.radioButton_SampleRate_Trigger.AutoSize = true;
            this.radioButton_SampleRate_Trigger.Location = new System.Drawing.Point(8, 50);
            this.radioButton_SampleRate_Trigger.Name = "radioButton_SampleRate_Trigger";
            this.radioButton_SampleRate_Trigger.Size = new System.Drawing.Size(70, 17);
            this.radioButton_SampleRate_Trigger.Text = "Trigger";
            this.radioButton_SampleRate_Trigger.CheckedChanged += new System.EventHandler(this.radioButton_SampleRate_CheckedChanged);
            // 
            // uiTagControl_SampleRateTrigger
            // 
            this.uiTagControl_SampleRateTrigger.Location = new System.Drawing.Point(90, 48);
            this.uiTagControl_SampleRateTrigger.Name = "uiTagControl_SampleRateTrigger";
            this.uiTagControl_SampleRateTrigger.Size = new System.Drawing.Size(200, 21);
            // 
            // label_TriggerStateIs
            // 
            this.label_TriggerStateIs.AutoSize = true;
            this.label_TriggerStateIs.Location = new System.Drawing.Point(90, 80);
            this.label_TriggerStateIs.Name = "label_TriggerStateIs";
            this.label_TriggerStateIs.Size = new System.Drawing.Size(100, 13);
            this.label_TriggerStateIs.Text = "Trigger state is:";
            // 
            // comboBox_SampleRate_Trigger
            // 
            this.comboBox_SampleRate_Trigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SampleRate_Trigger.FormattingEnabled = true;
            this.comboBox_SampleRate_Trigger.Items.AddRange(new object[] {
                        "ON",
                        "OFF"});
            this.comboBox_SampleRate_Trigger.Location = new System.Drawing.Point(190, 76);
            this.comboBox_SampleRate_Trigger.Name = "comboBox_SampleRate_Trigger";
            this.comboBox_SampleRate_Trigger.Size = new System.Drawing.Size(80, 21);
            this.comboBox_SampleRate_Trigger.SelectedIndexChanged += new System.EventHandler(this.comboBox_SampleRate_Trigger_SelectedIndexChanged);
            // 
            // groupBox_StoredSamples
            // 
            this.groupBox_StoredSamples.Controls.Add(this.label_TotalStoredSamples);
            this.groupBox_StoredSamples.Controls.Add(this.numericUpDown_TotalStoredSamples);
            this.groupBox_StoredSamples.Controls.Add(this.label9);
            this.groupBox_StoredSamples.Controls.Add(this.numericUpDown_SampledPerChart);
            this.groupBox_StoredSamples.Controls.Add(this.label7);
            this.groupBox_StoredSamples.Controls.Add(this.numericUpDown_DefaultTimeRange);
            this.groupBox_StoredSamples.Controls.Add(this.comboBox_TimeRange_Unit);
            this.groupBox_StoredSamples.Location = new System.Drawing.Point(356, 18);
            this.groupBox_StoredSamples.Name = "groupBox_StoredSamples";
            this.groupBox_StoredSamples.Size = new System.Drawing.Size(344, 110);
            this.groupBox_StoredSamples.TabStop = false;
            this.groupBox_StoredSamples.Text = "Samples";
            // 
            // label_TotalStoredSamples
            // 
            this.label_TotalStoredSamples.AutoSize = true;
            this.label_TotalStoredSamples.Location = new System.Drawing.Point(8, 24);
            this.label_TotalStoredSamples.Name = "label_TotalStoredSamples";
            this.label_TotalStoredSamples.Size = new System.Drawing.Size(150, 13);
            this.label_TotalStoredSamples.Text = "Total stored samples:";
            // 
            // numericUpDown_TotalStoredSamples
            // 
            this.numericUpDown_TotalStoredSamples.Location = new System.Drawing.Point(170, 20);
            this.numericUpDown_TotalStoredSamples.Maximum = new decimal(new int[] {
                        100000,
                        0,
                        0,
                        0});
            this.numericUpDown_TotalStoredSamples.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.numericUpDown_TotalStoredSamples.Name = "numericUpDown_TotalStoredSamples";
            this.numericUpDown_TotalStoredSamples.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_TotalStoredSamples.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(150, 13);
            this.label9.Text = "Samples per chart:";
            // 
            // numericUpDown_SampledPerChart
            // 
            this.numericUpDown_SampledPerChart.Location = new System.Drawing.Point(170, 48);
            this.numericUpDown_SampledPerChart.Maximum = new decimal(new int[] {
                        100000,
                        0,
                        0,
                        0});
            this.numericUpDown_SampledPerChart.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.numericUpDown_SampledPerChart.Name = "numericUpDown_SampledPerChart";
            this.numericUpDown_SampledPerChart.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_SampledPerChart.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(150, 13);
            this.label7.Text = "Default time range:";
            // 
            // numericUpDown_DefaultTimeRange
            // 
            this.numericUpDown_DefaultTimeRange.Location = new System.Drawing.Point(170, 76);
            this.numericUpDown_DefaultTimeRange.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.numericUpDown_DefaultTimeRange.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.numericUpDown_DefaultTimeRange.Name = "numericUpDown_DefaultTimeRange";
            this.numericUpDown_DefaultTimeRange.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_DefaultTimeRange.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // comboBox_TimeRange_Unit
            // 
            this.comboBox_TimeRange_Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TimeRange_Unit.FormattingEnabled = true;
            this.comboBox_TimeRange_Unit.Items.AddRange(new object[] {
                        "sec",
                        "min",
                        "hour",
                        "day",
                        "week",
                        "month",
                        "year"});
            this.comboBox_TimeRange_Unit.Location = new System.Drawing.Point(236, 76);
            this.comboBox_TimeRange_Unit.Name = "comboBox_TimeRange_Unit";
            this.comboBox_TimeRange_Unit.Size = new System.Drawing.Size(80, 21);
            // 
            // groupBox_XAxisLabel
            // 
            this.groupBox_XAxisLabel.Controls.Add(this.checkBox_XAxisLabel);
            this.groupBox_XAxisLabel.Controls.Add(this.label1);
            this.groupBox_XAxisLabel.Controls.Add(this.uiLanguageTextBox_XAxisLabel);
            this.groupBox_XAxisLabel.Controls.Add(this.label_XAxisTextColor);
            this.groupBox_XAxisLabel.Controls.Add(this.uiColorPalette_XAxisLabel);
            this.groupBox_XAxisLabel.Controls.Add(this.label2);
            this.groupBox_XAxisLabel.Controls.Add(this.uiFontDlgButton_XAxisLabel);
            this.groupBox_XAxisLabel.Controls.Add(this.uiFontSizeComboBox_XAxisLabel);
            this.groupBox_XAxisLabel.Controls.Add(this.uiAlignment_XAxisLabel);
            this.groupBox_XAxisLabel.Location = new System.Drawing.Point(8, 134);
            this.groupBox_XAxisLabel.Name = "groupBox_XAxisLabel";
            this.groupBox_XAxisLabel.Size = new System.Drawing.Size(692, 80);
            this.groupBox_XAxisLabel.TabStop = false;
            this.groupBox_XAxisLabel.Text = "";
            // 
            // checkBox_XAxisLabel
            // 
            this.checkBox_XAxisLabel.AutoSize = true;
            this.checkBox_XAxisLabel.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_XAxisLabel.Location = new System.Drawing.Point(8, 0);
            this.checkBox_XAxisLabel.Name = "checkBox_XAxisLabel";
            this.checkBox_XAxisLabel.Size = new System.Drawing.Size(100, 17);
            this.checkBox_XAxisLabel.Text = "X-Axis Label";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.Text = "Text:";
            // 
            // uiLanguageTextBox_XAxisLabel
            // 
            this.uiLanguageTextBox_XAxisLabel.Location = new System.Drawing.Point(50, 20);
            this.uiLanguageTextBox_XAxisLabel.Name = "uiLanguageTextBox_XAxisLabel";
            this.uiLanguageTextBox_XAxisLabel.Size = new System.Drawing.Size(250, 20);
            // 
            // label_XAxisTextColor
            // 
            this.label_XAxisTextColor.AutoSize = true;
            this.label_XAxisTextColor.Location = new System.Drawing.Point(310, 24);
            this.label_XAxisTextColor.Name = "label_XAxisTextColor";
            this.label_XAxisTextColor.Size = new System.Drawing.Size(40, 13);
            this.label_XAxisTextColor.Text = "Color:";
            // 
            // uiColorPalette_XAxisLabel
            // 
            this.uiColorPalette_XAxisLabel.Location = new System.Drawing.Point(352, 20);
            this.uiColorPalette_XAxisLabel.Name = "uiColorPalette_XAxisLabel";
            this.uiColorPalette_XAxisLabel.Size = new System.Drawing.Size(30, 20);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.Text = "Font:";
            // 
            // uiFontDlgButton_XAxisLabel
            // 
            this.uiFontDlgButton_XAxisLabel.Location = new System.Drawing.Point(50, 48);
            this.uiFontDlgButton_XAxisLabel.Name = "uiFontDlgButton_XAxisLabel";
            this.uiFontDlgButton_XAxisLabel.Size = new System.Drawing.Size(120, 23);
            // 
            // uiFontSizeComboBox_XAxisLabel
            // 
            this.uiFontSizeComboBox_XAxisLabel.Location = new System.Drawing.Point(176, 49);
            this.uiFontSizeComboBox_XAxisLabel.Name = "uiFontSizeComboBox_XAxisLabel";
            this.uiFontSizeComboBox_XAxisLabel.Size = new System.Drawing.Size(60, 21);
            // 
            // uiAlignment_XAxisLabel
            // 
            this.uiAlignment_XAxisLabel.Location = new System.Drawing.Point(310, 48);
            this.uiAlignment_XAxisLabel.Name = "uiAlignment_XAxisLabel";
            this.uiAlignment_XAxisLabel.Size = new System.Drawing.Size(30, 23);
            // 
            // groupBox_XDivisions
            // 
            this.groupBox_XDivisions.Controls.Add(this.checkBox_XAxisDivision);
            this.groupBox_XDivisions.Controls.Add(this.label3);
            this.groupBox_XDivisions.Controls.Add(this.panel1);
            this.groupBox_XDivisions.Controls.Add(this.numericUpDown_XDiv_Major);
            this.groupBox_XDivisions.Controls.Add(this.label4);
            this.groupBox_XDivisions.Controls.Add(this.panel2);
            this.groupBox_XDivisions.Controls.Add(this.numericUpDown_XDiv_Minor);
            this.groupBox_XDivisions.Controls.Add(this.label10);
            this.groupBox_XDivisions.Controls.Add(this.uiColorPalette_XAxisDivision);
            this.groupBox_XDivisions.Controls.Add(this.groupBox_TickText);
            this.groupBox_XDivisions.Location = new System.Drawing.Point(8, 220);
            this.groupBox_XDivisions.Name = "groupBox_XDivisions";
            this.groupBox_XDivisions.Size = new System.Drawing.Size(692, 370);
            this.groupBox_XDivisions.TabStop = false;
            this.groupBox_XDivisions.Text = "";
            this.groupBox_XDivisions.Enter += new System.EventHandler(this.groupBox_XDivisions_Enter);
            // 
            // checkBox_XAxisDivision
            // 
            this.checkBox_XAxisDivision.AutoSize = true;
            this.checkBox_XAxisDivision.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_XAxisDivision.Location = new System.Drawing.Point(8, 0);
            this.checkBox_XAxisDivision.Name = "checkBox_XAxisDivision";
            this.checkBox_XAxisDivision.Size = new System.Drawing.Size(100, 17);
            this.checkBox_XAxisDivision.Text = "Divisions";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.Text = "Major:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton_XDiv_Major_Auto);
            this.panel1.Controls.Add(this.radioButton_XDiv_Major_Manual);
            this.panel1.Location = new System.Drawing.Point(60, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(260, 24);
            // 
            // radioButton_XDiv_Major_Auto
            // 
            this.radioButton_XDiv_Major_Auto.AutoSize = true;
            this.radioButton_XDiv_Major_Auto.Location = new System.Drawing.Point(0, 3);
            this.radioButton_XDiv_Major_Auto.Name = "radioButton_XDiv_Major_Auto";
            this.radioButton_XDiv_Major_Auto.Size = new System.Drawing.Size(60, 17);
            this.radioButton_XDiv_Major_Auto.Text = "Auto";
            this.radioButton_XDiv_Major_Auto.CheckedChanged += new System.EventHandler(this.radioButton_XDiv_Major_CheckedChanged);
            // 
            // radioButton_XDiv_Major_Manual
            // 
            this.radioButton_XDiv_Major_Manual.AutoSize = true;
            this.radioButton_XDiv_Major_Manual.Location = new System.Drawing.Point(70, 3);
            this.radioButton_XDiv_Major_Manual.Name = "radioButton_XDiv_Major_Manual";
            this.radioButton_XDiv_Major_Manual.Size = new System.Drawing.Size(70, 17);
            this.radioButton_XDiv_Major_Manual.Text = "Manual";
            this.radioButton_XDiv_Major_Manual.CheckedChanged += new System.EventHandler(this.radioButton_XDiv_Major_CheckedChanged);
            // 
            // numericUpDown_XDiv_Major
            // 
            this.numericUpDown_XDiv_Major.Location = new System.Drawing.Point(210, 22);
            this.numericUpDown_XDiv_Major.Maximum = new decimal(new int[] {
                        100,
                        0,
                        0,
                        0});
            this.numericUpDown_XDiv_Major.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.numericUpDown_XDiv_Major.Name = "numericUpDown_XDiv_Major";
            this.numericUpDown_XDiv_Major.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_XDiv_Major.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.Text = "Minor:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton_XDiv_Minor_Auto);
            this.panel2.Controls.Add(this.radioButton_XDiv_Minor_Manual);
            this.panel2.Location = new System.Drawing.Point(60, 48);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(260, 24);
            // 
            // radioButton_XDiv_Minor_Auto
            // 
            this.radioButton_XDiv_Minor_Auto.AutoSize = true;
            this.radioButton_XDiv_Minor_Auto.Location = new System.Drawing.Point(0, 3);
            this.radioButton_XDiv_Minor_Auto.Name = "radioButton_XDiv_Minor_Auto";
            this.radioButton_XDiv_Minor_Auto.Size = new System.Drawing.Size(60, 17);
            this.radioButton_XDiv_Minor_Auto.Text = "Auto";
            this.radioButton_XDiv_Minor_Auto.CheckedChanged += new System.EventHandler(this.radioButton_XDiv_Minor_CheckedChanged);
            // 
            // radioButton_XDiv_Minor_Manual
            // 
            this.radioButton_XDiv_Minor_Manual.AutoSize = true;
            this.radioButton_XDiv_Minor_Manual.Location = new System.Drawing.Point(70, 3);
            this.radioButton_XDiv_Minor_Manual.Name = "radioButton_XDiv_Minor_Manual";
            this.radioButton_XDiv_Minor_Manual.Size = new System.Drawing.Size(70, 17);
            this.radioButton_XDiv_Minor_Manual.Text = "Manual";
            this.radioButton_XDiv_Minor_Manual.CheckedChanged += new System.EventHandler(this.radioButton_XDiv_Minor_CheckedChanged);
            // 
            // numericUpDown_XDiv_Minor
            // 
            this.numericUpDown_XDiv_Minor.Location = new System.Drawing.Point(210, 50);
            this.numericUpDown_XDiv_Minor.Maximum = new decimal(new int[] {
                        100,
                        0,
                        0,
                        0});
            this.numericUpDown_XDiv_Minor.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.numericUpDown_XDiv_Minor.Name = "numericUpDown_XDiv_Minor";
            this.numericUpDown_XDiv_Minor.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_XDiv_Minor.Value = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(300, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.Text = "Color:";
            // 
            // uiColorPalette_XAxisDivision
            // 
            this.uiColorPalette_XAxisDivision.Location = new System.Drawing.Point(342, 22);
            this.uiColorPalette_XAxisDivision.Name = "uiColorPalette_XAxisDivision";
            this.uiColorPalette_XAxisDivision.Size = new System.Drawing.Size(30, 20);
            // 
            // groupBox_TickText
            // 
            this.groupBox_TickText.Controls.Add(this.checkBox_XDiv_TickNumbers);
            this.groupBox_TickText.Controls.Add(this.comboBox_XAxisTickStyle);
            this.groupBox_TickText.Controls.Add(this.label13);
            this.groupBox_TickText.Controls.Add(this.uiColorPalette_XTick);
            this.groupBox_TickText.Controls.Add(this.uiFontDlgButton_XTick);
            this.groupBox_TickText.Controls.Add(this.uiFontSizeComboBox_XTick);
            this.groupBox_TickText.Controls.Add(this.groupBox_TickDisplayFormat);
            this.groupBox_TickText.Location = new System.Drawing.Point(8, 80);
            this.groupBox_TickText.Name = "groupBox_TickText";
            this.groupBox_TickText.Size = new System.Drawing.Size(676, 280);
            this.groupBox_TickText.TabStop = false;
            this.groupBox_TickText.Text = "";
            // 
            // checkBox_XDiv_TickNumbers
            // 
            this.checkBox_XDiv_TickNumbers.AutoSize = true;
            this.checkBox_XDiv_TickNumbers.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_XDiv_TickNumbers.Location = new System.Drawing.Point(8, 0);
            this.checkBox_XDiv_TickNumbers.Name = "checkBox_XDiv_TickNumbers";
            this.checkBox_XDiv_TickNumbers.Size = new System.Drawing.Size(100, 17);
            this.checkBox_XDiv_TickNumbers.Text = "Tick Text";
            this.checkBox_XDiv_TickNumbers.CheckedChanged += new System.EventHandler(this.checkBox_XDiv_TickNumbers_CheckedChanged);
            // 
            // comboBox_XAxisTickStyle
            // 
            this.comboBox_XAxisTickStyle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_XAxisTickStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_XAxisTickStyle.FormattingEnabled = true;
            this.comboBox_XAxisTickStyle.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3"});
            this.comboBox_XAxisTickStyle.Location = new System.Drawing.Point(8, 22);
            this.comboBox_XAxisTickStyle.Name = "comboBox_XAxisTickStyle";
            this.comboBox_XAxisTickStyle.Size = new System.Drawing.Size(80, 21);
            this.comboBox_XAxisTickStyle.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_XAxisTickStyle_DrawItem);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(100, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.Text = "Color:";
            // 
            // uiColorPalette_XTick
            // 
            this.uiColorPalette_XTick.Location = new System.Drawing.Point(142, 22);
            this.uiColorPalette_XTick.Name = "uiColorPalette_XTick";
            this.uiColorPalette_XTick.Size = new System.Drawing.Size(30, 20);
            // 
            // uiFontDlgButton_XTick
            // 
            this.uiFontDlgButton_XTick.Location = new System.Drawing.Point(190, 21);
            this.uiFontDlgButton_XTick.Name = "uiFontDlgButton_XTick";
            this.uiFontDlgButton_XTick.Size = new System.Drawing.Size(120, 23);
            // 
            // uiFontSizeComboBox_XTick
            // 
            this.uiFontSizeComboBox_XTick.Location = new System.Drawing.Point(316, 22);
            this.uiFontSizeComboBox_XTick.Name = "uiFontSizeComboBox_XTick";
            this.uiFontSizeComboBox_XTick.Size = new System.Drawing.Size(60, 21);
            // 
            // groupBox_TickDisplayFormat
            // 
            this.groupBox_TickDisplayFormat.Controls.Add(this.radioButton_XTick_Time);
            this.groupBox_TickDisplayFormat.Controls.Add(this.radioButton_XTick_Date);
            this.groupBox_TickDisplayFormat.Controls.Add(this.radioButton_XTick_DateTime);
            this.groupBox_TickDisplayFormat.Controls.Add(this.label_XTick_Time);
            this.groupBox_TickDisplayFormat.Controls.Add(this.comboBox_XTick_Time);
            this.groupBox_TickDisplayFormat.Controls.Add(this.label_XTick_Date);
            this.groupBox_TickDisplayFormat.Controls.Add(this.comboBox_XTick_Date);
            this.groupBox_TickDisplayFormat.Location = new System.Drawing.Point(8, 52);
            this.groupBox_TickDisplayFormat.Name = "groupBox_TickDisplayFormat";
            this.groupBox_TickDisplayFormat.Size = new System.Drawing.Size(420, 110);
            this.groupBox_TickDisplayFormat.TabStop = false;
            this.groupBox_TickDisplayFormat.Text = "Display Format";
            // 
            // radioButton_XTick_Time
            // 
            this.radioButton_XTick_Time.AutoSize = true;
            this.radioButton_XTick_Time.Location = new System.Drawing.Point(8, 20);
            this.radioButton_XTick_Time.Name = "radioButton_XTick_Time";
            this.radioButton_XTick_Time.Size = new System.Drawing.Size(60, 17);
            this.radioButton_XTick_Time.Text = "Time";
            this.radioButton_XTick_Time.CheckedChanged += new System.EventHandler(this.radioButton_XTick_CheckedChanged);
            // 
            // radioButton_XTick_Date
            // 
            this.radioButton_XTick_Date.AutoSize = true;
            this.radioButton_XTick_Date.Location = new System.Drawing.Point(8, 42);
            this.radioButton_XTick_Date.Name = "radioButton_XTick_Date";
            this.radioButton_XTick_Date.Size = new System.Drawing.Size(60, 17);
            this.radioButton_XTick_Date.Text = "Date";
            this.radioButton_XTick_Date.CheckedChanged += new System.EventHandler(this.radioButton_XTick_CheckedChanged);
            // 
            // radioButton_XTick_DateTime
            // 
            this.radioButton_XTick_DateTime.AutoSize = true;
            this.radioButton_XTick_DateTime.Location = new System.Drawing.Point(8, 64);
            this.radioButton_XTick_DateTime.Name = "radioButton_XTick_DateTime";
            this.radioButton_XTick_DateTime.Size = new System.Drawing.Size(100, 17);
            this.radioButton_XTick_DateTime.Text = "Date and Time";
            this.radioButton_XTick_DateTime.CheckedChanged += new System.EventHandler(this.radioButton_XTick_CheckedChanged);
            // 
            // label_XTick_Time
            // 
            this.label_XTick_Time.AutoSize = true;
            this.label_XTick_Time.Location = new System.Drawing.Point(130, 22);
            this.label_XTick_Time.Name = "label_XTick_Time";
            this.label_XTick_Time.Size = new System.Drawing.Size(80, 13);
            this.label_XTick_Time.Text = "Time format:";
            // 
            // comboBox_XTick_Time
            // 
            this.comboBox_XTick_Time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_XTick_Time.FormattingEnabled = true;
            this.comboBox_XTick_Time.Items.AddRange(new object[] {
                        "HH:MM:SS",
                        "HH:MM",
                        "MM:SS"});
            this.comboBox_XTick_Time.Location = new System.Drawing.Point(220, 18);
            this.comboBox_XTick_Time.Name = "comboBox_XTick_Time";
            this.comboBox_XTick_Time.Size = new System.Drawing.Size(120, 21);
            // 
            // label_XTick_Date
            // 
            this.label_XTick_Date.AutoSize = true;
            this.label_XTick_Date.Location = new System.Drawing.Point(130, 50);
            this.label_XTick_Date.Name = "label_XTick_Date";
            this.label_XTick_Date.Size = new System.Drawing.Size(80, 13);
            this.label_XTick_Date.Text = "Date format:";
            // 
            // comboBox_XTick_Date
            // 
            this.comboBox_XTick_Date.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_XTick_Date.FormattingEnabled = true;
            this.comboBox_XTick_Date.Items.AddRange(new object[] {
                        "MM/DD/YY",
                        "DD/MM/YY",
                        "YY/MM/DD",
                        "MM/DD",
                        "DD/MM"});
            this.comboBox_XTick_Date.Location = new System.Drawing.Point(220, 46);
            this.comboBox_XTick_Date.Name = "comboBox_XTick_Date";
            this.comboBox_XTick_Date.Size = new System.Drawing.Size(120, 21);
            // 
            // uiyAxisSetting1
            // 
            this.uiyAxisSetting1.GroupName = "Primary Y Axis";
            this.uiyAxisSetting1.Index = 0;
            this.uiyAxisSetting1.Location = new System.Drawing.Point(0, 0);
            this.uiyAxisSetting1.Name = "uiyAxisSetting1";
            this.uiyAxisSetting1.Size = new System.Drawing.Size(340, 633);
            // 
            // uiyAxisSetting2
            // 
            this.uiyAxisSetting2.GroupName = "Secondary Y Axis";
            this.uiyAxisSetting2.Index = 1;
            this.uiyAxisSetting2.Location = new System.Drawing.Point(400, 0);
            this.uiyAxisSetting2.Name = "uiyAxisSetting2";
            this.uiyAxisSetting2.Size = new System.Drawing.Size(340, 633);
            // 
            // uiGraphAreaSetting1
            // 
            this.uiGraphAreaSetting1.GroupName = "Primary Graph Area";
            this.uiGraphAreaSetting1.Index = 0;
            this.uiGraphAreaSetting1.Location = new System.Drawing.Point(0, 0);
            this.uiGraphAreaSetting1.Name = "uiGraphAreaSetting1";
            this.uiGraphAreaSetting1.Size = new System.Drawing.Size(268, 327);
            // 
            // uiGraphAreaSetting2
            // 
            this.uiGraphAreaSetting2.GroupName = "Secondary Graph Area";
            this.uiGraphAreaSetting2.Index = 1;
            this.uiGraphAreaSetting2.Location = new System.Drawing.Point(320, 0);
            this.uiGraphAreaSetting2.Name = "uiGraphAreaSetting2";
            this.uiGraphAreaSetting2.Size = new System.Drawing.Size(268, 327);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 13);
            this.label32.Text = "Button style:";
            // 
            // comboBox_ButtonStyle
            // 
            this.comboBox_ButtonStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ButtonStyle.FormattingEnabled = true;
            this.comboBox_ButtonStyle.Items.AddRange(new object[] {
                        "Standard",
                        "Flat",
                        "3D"});
            this.comboBox_ButtonStyle.Location = new System.Drawing.Point(90, 6);
            this.comboBox_ButtonStyle.Name = "comboBox_ButtonStyle";
            this.comboBox_ButtonStyle.Size = new System.Drawing.Size(150, 21);
            // 
            // groupBox_SettingScroll
            // 
            this.groupBox_SettingScroll.Controls.Add(this.checkBox_DisplayScrollButton);
            this.groupBox_SettingScroll.Controls.Add(this.groupBox_ScrollButtonTag);
            this.groupBox_SettingScroll.Controls.Add(this.checkBox_ButtonCustom_Scroll);
            this.groupBox_SettingScroll.Controls.Add(this.groupBox_ButtonCustomize_Scroll);
            this.groupBox_SettingScroll.Location = new System.Drawing.Point(6, 34);
            this.groupBox_SettingScroll.Name = "groupBox_SettingScroll";
            this.groupBox_SettingScroll.Size = new System.Drawing.Size(340, 150);
            this.groupBox_SettingScroll.TabStop = false;
            this.groupBox_SettingScroll.Text = "Scroll";
            // 
            // checkBox_DisplayScrollButton
            // 
            this.checkBox_DisplayScrollButton.AutoSize = true;
            this.checkBox_DisplayScrollButton.Location = new System.Drawing.Point(8, 20);
            this.checkBox_DisplayScrollButton.Name = "checkBox_DisplayScrollButton";
            this.checkBox_DisplayScrollButton.Size = new System.Drawing.Size(160, 17);
            this.checkBox_DisplayScrollButton.Text = "Display scroll buttons";
            // 
            // groupBox_ScrollButtonTag
            // 
            this.groupBox_ScrollButtonTag.Controls.Add(this.checkBox_UseScrollButtonTag);
            this.groupBox_ScrollButtonTag.Controls.Add(this.label27);
            this.groupBox_ScrollButtonTag.Controls.Add(this.uiTagControl_First);
            this.groupBox_ScrollButtonTag.Controls.Add(this.label28);
            this.groupBox_ScrollButtonTag.Controls.Add(this.uiTagControl_Prev);
            this.groupBox_ScrollButtonTag.Controls.Add(this.label29);
            this.groupBox_ScrollButtonTag.Controls.Add(this.uiTagControl_Next);
            this.groupBox_ScrollButtonTag.Controls.Add(this.label30);
            this.groupBox_ScrollButtonTag.Controls.Add(this.uiTagControl_Last);
            this.groupBox_ScrollButtonTag.Location = new System.Drawing.Point(8, 42);
            this.groupBox_ScrollButtonTag.Name = "groupBox_ScrollButtonTag";
            this.groupBox_ScrollButtonTag.Size = new System.Drawing.Size(324, 100);
            this.groupBox_ScrollButtonTag.TabStop = false;
            this.groupBox_ScrollButtonTag.Text = "";
            // 
            // checkBox_UseScrollButtonTag
            // 
            this.checkBox_UseScrollButtonTag.AutoSize = true;
            this.checkBox_UseScrollButtonTag.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_UseScrollButtonTag.Location = new System.Drawing.Point(8, 0);
            this.checkBox_UseScrollButtonTag.Name = "checkBox_UseScrollButtonTag";
            this.checkBox_UseScrollButtonTag.Size = new System.Drawing.Size(80, 17);
            this.checkBox_UseScrollButtonTag.Text = "Use Tag";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(40, 13);
            this.label27.Text = "First:";
            // 
            // uiTagControl_First
            // 
            this.uiTagControl_First.Location = new System.Drawing.Point(50, 20);
            this.uiTagControl_First.Name = "uiTagControl_First";
            this.uiTagControl_First.Size = new System.Drawing.Size(100, 21);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(164, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 13);
            this.label28.Text = "Prev:";
            // 
            // uiTagControl_Prev
            // 
            this.uiTagControl_Prev.Location = new System.Drawing.Point(210, 20);
            this.uiTagControl_Prev.Name = "uiTagControl_Prev";
            this.uiTagControl_Prev.Size = new System.Drawing.Size(100, 21);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 54);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(40, 13);
            this.label29.Text = "Next:";
            // 
            // uiTagControl_Next
            // 
            this.uiTagControl_Next.Location = new System.Drawing.Point(50, 50);
            this.uiTagControl_Next.Name = "uiTagControl_Next";
            this.uiTagControl_Next.Size = new System.Drawing.Size(100, 21);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(164, 54);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(40, 13);
            this.label30.Text = "Last:";
            // 
            // uiTagControl_Last
            // 
            this.uiTagControl_Last.Location = new System.Drawing.Point(210, 50);
            this.uiTagControl_Last.Name = "uiTagControl_Last";
            this.uiTagControl_Last.Size = new System.Drawing.Size(100, 21);
            // 
            // checkBox_ButtonCustom_Scroll
            // 
            this.checkBox_ButtonCustom_Scroll.AutoSize = true;
            this.checkBox_ButtonCustom_Scroll.Location = new System.Drawing.Point(180, 20);
            this.checkBox_ButtonCustom_Scroll.Name = "checkBox_ButtonCustom_Scroll";
            this.checkBox_ButtonCustom_Scroll.Size = new System.Drawing.Size(100, 17);
            this.checkBox_ButtonCustom_Scroll.Text = "Customize";
            // 
            // groupBox_ButtonCustomize_Scroll
            // 
            this.groupBox_ButtonCustomize_Scroll.Controls.Add(this.label43);
            this.groupBox_ButtonCustomize_Scroll.Controls.Add(this.uiDataChartButtonImage_First);
            this.groupBox_ButtonCustomize_Scroll.Controls.Add(this.label44);
            this.groupBox_ButtonCustomize_Scroll.Controls.Add(this.uiDataChartButtonImage_Prev);
            this.groupBox_ButtonCustomize_Scroll.Controls.Add(this.label45);
            this.groupBox_ButtonCustomize_Scroll.Controls.Add(this.uiDataChartButtonImage_Next);
            this.groupBox_ButtonCustomize_Scroll.Controls.Add(this.label46);
            this.groupBox_ButtonCustomize_Scroll.Controls.Add(this.uiDataChartButtonImage_Last);
            this.groupBox_ButtonCustomize_Scroll.Location = new System.Drawing.Point(8, 142);
            this.groupBox_ButtonCustomize_Scroll.Name = "groupBox_ButtonCustomize_Scroll";
            this.groupBox_ButtonCustomize_Scroll.Size = new System.Drawing.Size(324, 60);
            this.groupBox_ButtonCustomize_Scroll.TabStop = false;
            this.groupBox_ButtonCustomize_Scroll.Text = "";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(30, 13);
            this.label43.Text = "First";
            // 
            // uiDataChartButtonImage_First
            // 
            this.uiDataChartButtonImage_First.Location = new System.Drawing.Point(40, 14);
            this.uiDataChartButtonImage_First.Name = "uiDataChartButtonImage_First";
            this.uiDataChartButtonImage_First.Size = new System.Drawing.Size(32, 32);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(80, 20);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(30, 13);
            this.label44.Text = "Prev";
            // 
            // uiDataChartButtonImage_Prev
            // 
            this.uiDataChartButtonImage_Prev.Location = new System.Drawing.Point(112, 14);
            this.uiDataChartButtonImage_Prev.Name = "uiDataChartButtonImage_Prev";
            this.uiDataChartButtonImage_Prev.Size = new System.Drawing.Size(32, 32);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(152, 20);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(30, 13);
            this.label45.Text = "Next";
            // 
            // uiDataChartButtonImage_Next
            // 
            this.uiDataChartButtonImage_Next.Location = new System.Drawing.Point(184, 14);
            this.uiDataChartButtonImage_Next.Name = "uiDataChartButtonImage_Next";
            this.uiDataChartButtonImage_Next.Size = new System.Drawing.Size(32, 32);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(224, 20);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(30, 13);
            this.label46.Text = "Last";
            // 
            // uiDataChartButtonImage_Last
            // 
            this.uiDataChartButtonImage_Last.Location = new System.Drawing.Point(256, 14);
            this.uiDataChartButtonImage_Last.Name = "uiDataChartButtonImage_Last";
            this.uiDataChartButtonImage_Last.Size = new System.Drawing.Size(32, 32);
            // 
            // groupBox_SettingTimeRangeZoom
            // 
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.checkBox_DisplayZoomButton);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.checkBox_UseZoomInTag);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.label17);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.uiTagControl_ZoomIn);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.label18);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.uiTagControl_ZoomOut);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.checkBox_ButtonCustom_Zoom);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.groupBox_ButtonCustomize_Zoom);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.checkBox_DisplayRangeZoomButton);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.checkBox_ButtonCustom_Range);
            this.groupBox_SettingTimeRangeZoom.Controls.Add(this.groupBox_ButtonCustomize_RangeZoom);
            this.groupBox_SettingTimeRangeZoom.Location = new System.Drawing.Point(352, 34);
            this.groupBox_SettingTimeRangeZoom.Name = "groupBox_SettingTimeRangeZoom";
            this.groupBox_SettingTimeRangeZoom.Size = new System.Drawing.Size(340, 150);
            this.groupBox_SettingTimeRangeZoom.TabStop = false;
            this.groupBox_SettingTimeRangeZoom.Text = "Zoom";
            // 
            // checkBox_DisplayZoomButton
            // 
            this.checkBox_DisplayZoomButton.AutoSize = true;
            this.checkBox_DisplayZoomButton.Location = new System.Drawing.Point(8, 20);
            this.checkBox_DisplayZoomButton.Name = "checkBox_DisplayZoomButton";
            this.checkBox_DisplayZoomButton.Size = new System.Drawing.Size(160, 17);
            this.checkBox_DisplayZoomButton.Text = "Display zoom buttons";
            // 
            // checkBox_UseZoomInTag
            // 
            this.checkBox_UseZoomInTag.AutoSize = true;
            this.checkBox_UseZoomInTag.Location = new System.Drawing.Point(8, 44);
            this.checkBox_UseZoomInTag.Name = "checkBox_UseZoomInTag";
            this.checkBox_UseZoomInTag.Size = new System.Drawing.Size(80, 17);
            this.checkBox_UseZoomInTag.Text = "Use Tag";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 70);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 13);
            this.label17.Text = "Zoom in:";
            // 
            // uiTagControl_ZoomIn
            // 
            this.uiTagControl_ZoomIn.Location = new System.Drawing.Point(70, 66);
            this.uiTagControl_ZoomIn.Name = "uiTagControl_ZoomIn";
            this.uiTagControl_ZoomIn.Size = new System.Drawing.Size(120, 21);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 98);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 13);
            this.label18.Text = "Zoom out:";
            // 
            // uiTagControl_ZoomOut
            // 
            this.uiTagControl_ZoomOut.Location = new System.Drawing.Point(70, 94);
            this.uiTagControl_ZoomOut.Name = "uiTagControl_ZoomOut";
            this.uiTagControl_ZoomOut.Size = new System.Drawing.Size(120, 21);
            // 
            // checkBox_ButtonCustom_Zoom
            // 
            this.checkBox_ButtonCustom_Zoom.AutoSize = true;
            this.checkBox_ButtonCustom_Zoom.Location = new System.Drawing.Point(180, 20);
            this.checkBox_ButtonCustom_Zoom.Name = "checkBox_ButtonCustom_Zoom";
            this.checkBox_ButtonCustom_Zoom.Size = new System.Drawing.Size(100, 17);
            this.checkBox_ButtonCustom_Zoom.Text = "Customize";
            // 
            // groupBox_ButtonCustomize_Zoom
            // 
            this.groupBox_ButtonCustomize_Zoom.Controls.Add(this.label53);
            this.groupBox_ButtonCustomize_Zoom.Controls.Add(this.uiDataChartButtonImage_ZoomIn);
            this.groupBox_ButtonCustomize_Zoom.Controls.Add(this.label54);
            this.groupBox_ButtonCustomize_Zoom.Controls.Add(this.uiDataChartButtonImage_ZoomOut);
            this.groupBox_ButtonCustomize_Zoom.Location = new System.Drawing.Point(200, 40);
            this.groupBox_ButtonCustomize_Zoom.Name = "groupBox_ButtonCustomize_Zoom";
            this.groupBox_ButtonCustomize_Zoom.Size = new System.Drawing.Size(130, 60);
            this.groupBox_ButtonCustomize_Zoom.TabStop = false;
            this.groupBox_ButtonCustomize_Zoom.Text = "";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(4, 20);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(24, 13);
            this.label53.Text = "In";
            // 
            // uiDataChartButtonImage_ZoomIn
            // 
            this.uiDataChartButtonImage_ZoomIn.Location = new System.Drawing.Point(28, 14);
            this.uiDataChartButtonImage_ZoomIn.Name = "uiDataChartButtonImage_ZoomIn";
            this.uiDataChartButtonImage_ZoomIn.Size = new System.Drawing.Size(32, 32);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(64, 20);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(28, 13);
            this.label54.Text = "Out";
            // 
            // uiDataChartButtonImage_ZoomOut
            // 
            this.uiDataChartButtonImage_ZoomOut.Location = new System.Drawing.Point(92, 14);
            this.uiDataChartButtonImage_ZoomOut.Name = "uiDataChartButtonImage_ZoomOut";
            this.uiDataChartButtonImage_ZoomOut.Size = new System.Drawing.Size(32, 32);
            // 
            // checkBox_DisplayRangeZoomButton
            // 
            this.checkBox_DisplayRangeZoomButton.AutoSize = true;
            this.checkBox_DisplayRangeZoomButton.Location = new System.Drawing.Point(8, 124);
            this.checkBox_DisplayRangeZoomButton.Name = "checkBox_DisplayRangeZoomButton";
            this.checkBox_DisplayRangeZoomButton.Size = new System.Drawing.Size(160, 17);
            this.checkBox_DisplayRangeZoomButton.Text = "Display range zoom button";
            // 
            // checkBox_ButtonCustom_Range
            // 
            this.checkBox_ButtonCustom_Range.AutoSize = true;
            this.checkBox_ButtonCustom_Range.Location = new System.Drawing.Point(180, 124);
            this.checkBox_ButtonCustom_Range.Name = "checkBox_ButtonCustom_Range";
            this.checkBox_ButtonCustom_Range.Size = new System.Drawing.Size(80, 17);
            this.checkBox_ButtonCustom_Range.Text = "Customize";
            // 
            // groupBox_ButtonCustomize_RangeZoom
            // 
            this.groupBox_ButtonCustomize_RangeZoom.Controls.Add(this.uiDataChartButtonImage_RangeZoom);
            this.groupBox_ButtonCustomize_RangeZoom.Location = new System.Drawing.Point(264, 104);
            this.groupBox_ButtonCustomize_RangeZoom.Name = "groupBox_ButtonCustomize_RangeZoom";
            this.groupBox_ButtonCustomize_RangeZoom.Size = new System.Drawing.Size(70, 44);
            this.groupBox_ButtonCustomize_RangeZoom.TabStop = false;
            this.groupBox_ButtonCustomize_RangeZoom.Text = "";
            // 
            // uiDataChartButtonImage_RangeZoom
            // 
            this.uiDataChartButtonImage_RangeZoom.Location = new System.Drawing.Point(4, 8);
            this.uiDataChartButtonImage_RangeZoom.Name = "uiDataChartButtonImage_RangeZoom";
            this.uiDataChartButtonImage_RangeZoom.Size = new System.Drawing.Size(32, 32);
            // 
            // groupBox_SettingRefresh
            // 
            this.groupBox_SettingRefresh.Controls.Add(this.checkBox_DisplayRefreshButton);
            this.groupBox_SettingRefresh.Controls.Add(this.checkBox_UseRefreshTag);
            this.groupBox_SettingRefresh.Controls.Add(this.uiTagControl_Refresh);
            this.groupBox_SettingRefresh.Controls.Add(this.checkBox_ButtonCustom_Refresh);
            this.groupBox_SettingRefresh.Controls.Add(this.groupBox_ButtonCustomize_Refresh);
            this.groupBox_SettingRefresh.Location = new System.Drawing.Point(6, 190);
            this.groupBox_SettingRefresh.Name = "groupBox_SettingRefresh";
            this.groupBox_SettingRefresh.Size = new System.Drawing.Size(340, 110);
            this.groupBox_SettingRefresh.TabStop = false;
            this.groupBox_SettingRefresh.Text = "Refresh";
            // 
            // checkBox_DisplayRefreshButton
            // 
            this.checkBox_DisplayRefreshButton.AutoSize = true;
            this.checkBox_DisplayRefreshButton.Location = new System.Drawing.Point(8, 20);
            this.checkBox_DisplayRefreshButton.Name = "checkBox_DisplayRefreshButton";
            this.checkBox_DisplayRefreshButton.Size = new System.Drawing.Size(160, 17);
            this.checkBox_DisplayRefreshButton.Text = "Display refresh button";
            // 
            // checkBox_UseRefreshTag
            // 
            this.checkBox_UseRefreshTag.AutoSize = true;
            this.checkBox_UseRefreshTag.Location = new System.Drawing.Point(8, 46);
            this.checkBox_UseRefreshTag.Name = "checkBox_UseRefreshTag";
            this.checkBox_UseRefreshTag.Size = new System.Drawing.Size(80, 17);
            this.checkBox_UseRefreshTag.Text = "Use Tag";
            // 
            // uiTagControl_Refresh
            // 
            this.uiTagControl_Refresh.Location = new System.Drawing.Point(90, 44);
            this.uiTagControl_Refresh.Name = "uiTagControl_Refresh";
            this.uiTagControl_Refresh.Size = new System.Drawing.Size(120, 21);
            // 
            // checkBox_ButtonCustom_Refresh
            // 
            this.checkBox_ButtonCustom_Refresh.AutoSize = true;
            this.checkBox_ButtonCustom_Refresh.Location = new System.Drawing.Point(8, 74);
            this.checkBox_ButtonCustom_Refresh.Name = "checkBox_ButtonCustom_Refresh";
            this.checkBox_ButtonCustom_Refresh.Size = new System.Drawing.Size(100, 17);
            this.checkBox_ButtonCustom_Refresh.Text = "Customize";
            // 
            // groupBox_ButtonCustomize_Refresh
            // 
            this.groupBox_ButtonCustomize_Refresh.Controls.Add(this.uiDataChartButtonImage_Refresh);
            this.groupBox_ButtonCustomize_Refresh.Location = new System.Drawing.Point(220, 40);
            this.groupBox_ButtonCustomize_Refresh.Name = "groupBox_ButtonCustomize_Refresh";
            this.groupBox_ButtonCustomize_Refresh.Size = new System.Drawing.Size(60, 50);
            this.groupBox_ButtonCustomize_Refresh.TabStop = false;
            this.groupBox_ButtonCustomize_Refresh.Text = "";
            // 
            // uiDataChartButtonImage_Refresh
            // 
            this.uiDataChartButtonImage_Refresh.Location = new System.Drawing.Point(4, 12);
            this.uiDataChartButtonImage_Refresh.Name = "uiDataChartButtonImage_Refresh";
            this.uiDataChartButtonImage_Refresh.Size = new System.Drawing.Size(32, 32);
            // 
            // groupBox_StartStop
            // 
            this.groupBox_StartStop.Controls.Add(this.checkBox_DisplayStartStopButton);
            this.groupBox_StartStop.Controls.Add(this.checkBox_UseStartStopTag);
            this.groupBox_StartStop.Controls.Add(this.uiTagControl_StartStop);
            this.groupBox_StartStop.Controls.Add(this.checkBox_ButtonCustom_StartStop);
            this.groupBox_StartStop.Controls.Add(this.groupBox_ButtonCustomize_StartStop);
            this.groupBox_StartStop.Location = new System.Drawing.Point(352, 190);
            this.groupBox_StartStop.Name = "groupBox_StartStop";
            this.groupBox_StartStop.Size = new System.Drawing.Size(340, 110);
            this.groupBox_StartStop.TabStop = false;
            this.groupBox_StartStop.Text = "Start / Stop";
            // 
            // checkBox_DisplayStartStopButton
            // 
            this.checkBox_DisplayStartStopButton.AutoSize = true;
            this.checkBox_DisplayStartStopButton.Location = new System.Drawing.Point(8, 20);
            this.checkBox_DisplayStartStopButton.Name = "checkBox_DisplayStartStopButton";
            this.checkBox_DisplayStartStopButton.Size = new System.Drawing.Size(160, 17);
            this.checkBox_DisplayStartStopButton.Text = "Display start/stop button";
            // 
            // checkBox_UseStartStopTag
            // 
            this.checkBox_UseStartStopTag.AutoSize = true;
            this.checkBox_UseStartStopTag.Location = new System.Drawing.Point(8, 46);
            this.checkBox_UseStartStopTag.Name = "checkBox_UseStartStopTag";
            this.checkBox_UseStartStopTag.Size = new System.Drawing.Size(80, 17);
            this.checkBox_UseStartStopTag.Text = "Use Tag";
            this.checkBox_UseStartStopTag.CheckedChanged += new System.EventHandler(this.checkBox_UseStartStopTag_CheckedChanged);
            // 
            // uiTagControl_StartStop
            // 
            this.uiTagControl_StartStop.Location = new System.Drawing.Point(90, 44);
            this.uiTagControl_StartStop.Name = "uiTagControl_StartStop";
            this.uiTagControl_StartStop.Size = new System.Drawing.Size(120, 21);
            // 
            // checkBox_ButtonCustom_StartStop
            // 
            this.checkBox_ButtonCustom_StartStop.AutoSize = true;
            this.checkBox_ButtonCustom_StartStop.Location = new System.Drawing.Point(8, 74);
            this.checkBox_ButtonCustom_StartStop.Name = "checkBox_ButtonCustom_StartStop";
            this.checkBox_ButtonCustom_StartStop.Size = new System.Drawing.Size(100, 17);
            this.checkBox_ButtonCustom_StartStop.Text = "Customize";
            // 
            // groupBox_ButtonCustomize_StartStop
            // 
            this.groupBox_ButtonCustomize_StartStop.Controls.Add(this.label31);
            this.groupBox_ButtonCustomize_StartStop.Controls.Add(this.uiDataChartButtonImage_Start);
            this.groupBox_ButtonCustomize_StartStop.Controls.Add(this.label36);
            this.groupBox_ButtonCustomize_StartStop.Controls.Add(this.uiDataChartButtonImage_Stop);
            this.groupBox_ButtonCustomize_StartStop.Location = new System.Drawing.Point(220, 40);
            this.groupBox_ButtonCustomize_StartStop.Name = "groupBox_ButtonCustomize_StartStop";
            this.groupBox_ButtonCustomize_StartStop.Size = new System.Drawing.Size(110, 60);
            this.groupBox_ButtonCustomize_StartStop.TabStop = false;
            this.groupBox_ButtonCustomize_StartStop.Text = "";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(4, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(30, 13);
            this.label31.Text = "Start";
            // 
            // uiDataChartButtonImage_Start
            // 
            this.uiDataChartButtonImage_Start.Location = new System.Drawing.Point(34, 14);
            this.uiDataChartButtonImage_Start.Name = "uiDataChartButtonImage_Start";
            this.uiDataChartButtonImage_Start.Size = new System.Drawing.Size(32, 32);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(4, 44);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(30, 13);
            this.label36.Text = "Stop";
            // 
            // uiDataChartButtonImage_Stop
            // 
            this.uiDataChartButtonImage_Stop.Location = new System.Drawing.Point(70, 14);
            this.uiDataChartButtonImage_Stop.Name = "uiDataChartButtonImage_Stop";
            this.uiDataChartButtonImage_Stop.Size = new System.Drawing.Size(32, 32);
            // 
            // groupBox_Clear
            // 
            this.groupBox_Clear.Controls.Add(this.checkBox_DisplayClearButton);
            this.groupBox_Clear.Controls.Add(this.checkBox_UseClearTag);
            this.groupBox_Clear.Controls.Add(this.uiTagControl_Clear);
            this.groupBox_Clear.Controls.Add(this.checkBox_ButtonCustom_Clear);
            this.groupBox_Clear.Controls.Add(this.groupBox_ButtonCustomize_Clear);
            this.groupBox_Clear.Location = new System.Drawing.Point(6, 306);
            this.groupBox_Clear.Name = "groupBox_Clear";
            this.groupBox_Clear.Size = new System.Drawing.Size(340, 110);
            this.groupBox_Clear.TabStop = false;
            this.groupBox_Clear.Text = "Clear";
            // 
            // checkBox_DisplayClearButton
            // 
            this.checkBox_DisplayClearButton.AutoSize = true;
            this.checkBox_DisplayClearButton.Location = new System.Drawing.Point(8, 20);
            this.checkBox_DisplayClearButton.Name = "checkBox_DisplayClearButton";
            this.checkBox_DisplayClearButton.Size = new System.Drawing.Size(160, 17);
            this.checkBox_DisplayClearButton.Text = "Display clear button";
            // 
            // checkBox_UseClearTag
            // 
            this.checkBox_UseClearTag.AutoSize = true;
            this.checkBox_UseClearTag.Location = new System.Drawing.Point(8, 46);
            this.checkBox_UseClearTag.Name = "checkBox_UseClearTag";
            this.checkBox_UseClearTag.Size = new System.Drawing.Size(80, 17);
            this.checkBox_UseClearTag.Text = "Use Tag";
            // 
            // uiTagControl_Clear
            // 
            this.uiTagControl_Clear.Location = new System.Drawing.Point(90, 44);
            this.uiTagControl_Clear.Name = "uiTagControl_Clear";
            this.uiTagControl_Clear.Size = new System.Drawing.Size(120, 21);
            // 
            // checkBox_ButtonCustom_Clear
            // 
            this.checkBox_ButtonCustom_Clear.AutoSize = true;
            this.checkBox_ButtonCustom_Clear.Location = new System.Drawing.Point(8, 74);
            this.checkBox_ButtonCustom_Clear.Name = "checkBox_ButtonCustom_Clear";
            this.checkBox_ButtonCustom_Clear.Size = new System.Drawing.Size(100, 17);
            this.checkBox_ButtonCustom_Clear.Text = "Customize";
            // 
            // groupBox_ButtonCustomize_Clear
            // 
            this.groupBox_ButtonCustomize_Clear.Controls.Add(this.uiDataChartButtonImage_Clear);
            this.groupBox_ButtonCustomize_Clear.Location = new System.Drawing.Point(220, 40);
            this.groupBox_ButtonCustomize_Clear.Name = "groupBox_ButtonCustomize_Clear";
            this.groupBox_ButtonCustomize_Clear.Size = new System.Drawing.Size(60, 50);
            this.groupBox_ButtonCustomize_Clear.TabStop = false;
            this.groupBox_ButtonCustomize_Clear.Text = "";
            // 
            // uiDataChartButtonImage_Clear
            // 
            this.uiDataChartButtonImage_Clear.Location = new System.Drawing.Point(4, 12);
            this.uiDataChartButtonImage_Clear.Name = "uiDataChartButtonImage_Clear";
            this.uiDataChartButtonImage_Clear.Size = new System.Drawing.Size(32, 32);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.checkBox_CurrentValue);
            this.groupBox13.Controls.Add(this.label35);
            this.groupBox13.Controls.Add(this.uiColorPalette_CurrentValueLine);
            this.groupBox13.Controls.Add(this.label33);
            this.groupBox13.Controls.Add(this.uiColorPalette_CurrentValueDate);
            this.groupBox13.Controls.Add(this.label16);
            this.groupBox13.Controls.Add(this.uiColorPalette_CurrentValueBack);
            this.groupBox13.Controls.Add(this.label34);
            this.groupBox13.Controls.Add(this.uiFontDlgButton_CurrentValueDate);
            this.groupBox13.Controls.Add(this.uiFontSizeComboBox_CurrentValueDate);
            this.groupBox13.Location = new System.Drawing.Point(6, 80);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(340, 110);
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "";
            // 
            // checkBox_CurrentValue
            // 
            this.checkBox_CurrentValue.AutoSize = true;
            this.checkBox_CurrentValue.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_CurrentValue.Location = new System.Drawing.Point(8, 0);
            this.checkBox_CurrentValue.Name = "checkBox_CurrentValue";
            this.checkBox_CurrentValue.Size = new System.Drawing.Size(120, 17);
            this.checkBox_CurrentValue.Text = "Current Value";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 24);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(60, 13);
            this.label35.Text = "Line:";
            // 
            // uiColorPalette_CurrentValueLine
            // 
            this.uiColorPalette_CurrentValueLine.Location = new System.Drawing.Point(70, 20);
            this.uiColorPalette_CurrentValueLine.Name = "uiColorPalette_CurrentValueLine";
            this.uiColorPalette_CurrentValueLine.Size = new System.Drawing.Size(30, 20);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(120, 24);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 13);
            this.label33.Text = "Date:";
            // 
            // uiColorPalette_CurrentValueDate
            // 
            this.uiColorPalette_CurrentValueDate.Location = new System.Drawing.Point(182, 20);
            this.uiColorPalette_CurrentValueDate.Name = "uiColorPalette_CurrentValueDate";
            this.uiColorPalette_CurrentValueDate.Size = new System.Drawing.Size(30, 20);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(230, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.Text = "Back:";
            // 
            // uiColorPalette_CurrentValueBack
            // 
            this.uiColorPalette_CurrentValueBack.Location = new System.Drawing.Point(282, 20);
            this.uiColorPalette_CurrentValueBack.Name = "uiColorPalette_CurrentValueBack";
            this.uiColorPalette_CurrentValueBack.Size = new System.Drawing.Size(30, 20);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 56);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 13);
            this.label34.Text = "Font:";
            // 
            // uiFontDlgButton_CurrentValueDate
            // 
            this.uiFontDlgButton_CurrentValueDate.Location = new System.Drawing.Point(70, 52);
            this.uiFontDlgButton_CurrentValueDate.Name = "uiFontDlgButton_CurrentValueDate";
            this.uiFontDlgButton_CurrentValueDate.Size = new System.Drawing.Size(120, 23);
            // 
            // uiFontSizeComboBox_CurrentValueDate
            // 
            this.uiFontSizeComboBox_CurrentValueDate.Location = new System.Drawing.Point(196, 53);
            this.uiFontSizeComboBox_CurrentValueDate.Name = "uiFontSizeComboBox_CurrentValueDate";
            this.uiFontSizeComboBox_CurrentValueDate.Size = new System.Drawing.Size(60, 21);
            // 
            // groupBox_DisplayLegends
            // 
            this.groupBox_DisplayLegends.Controls.Add(this.checkBox_DisplayLegends);
            this.groupBox_DisplayLegends.Controls.Add(this.groupBox27);
            this.groupBox_DisplayLegends.Controls.Add(this.groupBox28);
            this.groupBox_DisplayLegends.Controls.Add(this.groupBox26);
            this.groupBox_DisplayLegends.Controls.Add(this.groupBox3);
            this.groupBox_DisplayLegends.Location = new System.Drawing.Point(6, 196);
            this.groupBox_DisplayLegends.Name = "groupBox_DisplayLegends";
            this.groupBox_DisplayLegends.Size = new System.Drawing.Size(700, 250);
            this.groupBox_DisplayLegends.TabStop = false;
            this.groupBox_DisplayLegends.Text = "";
            // 
            // checkBox_DisplayLegends
            // 
            this.checkBox_DisplayLegends.AutoSize = true;
            this.checkBox_DisplayLegends.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_DisplayLegends.Location = new System.Drawing.Point(8, 0);
            this.checkBox_DisplayLegends.Name = "checkBox_DisplayLegends";
            this.checkBox_DisplayLegends.Size = new System.Drawing.Size(120, 17);
            this.checkBox_DisplayLegends.Text = "Data Value List";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label42);
            this.groupBox27.Controls.Add(this.numericUpDown_ListDataRow);
            this.groupBox27.Controls.Add(this.label41);
            this.groupBox27.Controls.Add(this.uiFontDlgButton_LegendsList);
            this.groupBox27.Controls.Add(this.uiFontSizeComboBox_LegendsList);
            this.groupBox27.Location = new System.Drawing.Point(8, 20);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(330, 80);
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "List";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(8, 24);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(60, 13);
            this.label42.Text = "Rows:";
            // 
            // numericUpDown_ListDataRow
            // 
            this.numericUpDown_ListDataRow.Location = new System.Drawing.Point(70, 20);
            this.numericUpDown_ListDataRow.Maximum = new decimal(new int[] {
                        100,
                        0,
                        0,
                        0});
            this.numericUpDown_ListDataRow.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.numericUpDown_ListDataRow.Name = "numericUpDown_ListDataRow";
            this.numericUpDown_ListDataRow.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_ListDataRow.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 52);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(60, 13);
            this.label41.Text = "Font:";
            // 
            // uiFontDlgButton_LegendsList
            // 
            this.uiFontDlgButton_LegendsList.Location = new System.Drawing.Point(70, 48);
            this.uiFontDlgButton_LegendsList.Name = "uiFontDlgButton_LegendsList";
            this.uiFontDlgButton_LegendsList.Size = new System.Drawing.Size(120, 23);
            // 
            // uiFontSizeComboBox_LegendsList
            // 
            this.uiFontSizeComboBox_LegendsList.Location = new System.Drawing.Point(196, 49);
            this.uiFontSizeComboBox_LegendsList.Name = "uiFontSizeComboBox_LegendsList";
            this.uiFontSizeComboBox_LegendsList.Size = new System.Drawing.Size(60, 21);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label38);
            this.groupBox28.Controls.Add(this.uiColorPalette_ListText);
            this.groupBox28.Controls.Add(this.label39);
            this.groupBox28.Controls.Add(this.uiColorPalette_ListBack);
            this.groupBox28.Controls.Add(this.label40);
            this.groupBox28.Controls.Add(this.uiColorPalette_ListBorder);
            this.groupBox28.Location = new System.Drawing.Point(344, 20);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(340, 80);
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Colors";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 24);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 13);
            this.label38.Text = "Text:";
            // 
            // uiColorPalette_ListText
            // 
            this.uiColorPalette_ListText.Location = new System.Drawing.Point(50, 20);
            this.uiColorPalette_ListText.Name = "uiColorPalette_ListText";
            this.uiColorPalette_ListText.Size = new System.Drawing.Size(30, 20);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(100, 24);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(40, 13);
            this.label39.Text = "Back:";
            // 
            // uiColorPalette_ListBack
            // 
            this.uiColorPalette_ListBack.Location = new System.Drawing.Point(142, 20);
            this.uiColorPalette_ListBack.Name = "uiColorPalette_ListBack";
            this.uiColorPalette_ListBack.Size = new System.Drawing.Size(30, 20);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(190, 24);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(50, 13);
            this.label40.Text = "Border:";
            // 
            // uiColorPalette_ListBorder
            // 
            this.uiColorPalette_ListBorder.Location = new System.Drawing.Point(242, 20);
            this.uiColorPalette_ListBorder.Name = "uiColorPalette_ListBorder";
            this.uiColorPalette_ListBorder.Size = new System.Drawing.Size(30, 20);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.checkBox_ShowListButton);
            this.groupBox26.Controls.Add(this.checkBox_ShowListValue);
            this.groupBox26.Controls.Add(this.checkBox_ShowListLegends);
            this.groupBox26.Controls.Add(this.checkBox_ShowListPenSample);
            this.groupBox26.Controls.Add(this.checkBox_ShowListGraphArea);
            this.groupBox26.Location = new System.Drawing.Point(8, 106);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(330, 134);
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Show in list";
            // 
            // checkBox_ShowListButton
            // 
            this.checkBox_ShowListButton.AutoSize = true;
            this.checkBox_ShowListButton.Location = new System.Drawing.Point(8, 20);
            this.checkBox_ShowListButton.Name = "checkBox_ShowListButton";
            this.checkBox_ShowListButton.Size = new System.Drawing.Size(150, 17);
            this.checkBox_ShowListButton.Text = "Button";
            this.checkBox_ShowListButton.CheckedChanged += new System.EventHandler(this.checkBox_ShowList_CheckedChanged);
            // 
            // checkBox_ShowListValue
            // 
            this.checkBox_ShowListValue.AutoSize = true;
            this.checkBox_ShowListValue.Location = new System.Drawing.Point(8, 42);
            this.checkBox_ShowListValue.Name = "checkBox_ShowListValue";
            this.checkBox_ShowListValue.Size = new System.Drawing.Size(150, 17);
            this.checkBox_ShowListValue.Text = "Value";
            this.checkBox_ShowListValue.CheckedChanged += new System.EventHandler(this.checkBox_ShowList_CheckedChanged);
            // 
            // checkBox_ShowListLegends
            // 
            this.checkBox_ShowListLegends.AutoSize = true;
            this.checkBox_ShowListLegends.Location = new System.Drawing.Point(8, 64);
            this.checkBox_ShowListLegends.Name = "checkBox_ShowListLegends";
            this.checkBox_ShowListLegends.Size = new System.Drawing.Size(150, 17);
            this.checkBox_ShowListLegends.Text = "Legends";
            this.checkBox_ShowListLegends.CheckedChanged += new System.EventHandler(this.checkBox_ShowList_CheckedChanged);
            // 
            // checkBox_ShowListPenSample
            // 
            this.checkBox_ShowListPenSample.AutoSize = true;
            this.checkBox_ShowListPenSample.Location = new System.Drawing.Point(8, 86);
            this.checkBox_ShowListPenSample.Name = "checkBox_ShowListPenSample";
            this.checkBox_ShowListPenSample.Size = new System.Drawing.Size(150, 17);
            this.checkBox_ShowListPenSample.Text = "Pen sample";
            this.checkBox_ShowListPenSample.CheckedChanged += new System.EventHandler(this.checkBox_ShowList_CheckedChanged);
            // 
            // checkBox_ShowListGraphArea
            // 
            this.checkBox_ShowListGraphArea.AutoSize = true;
            this.checkBox_ShowListGraphArea.Location = new System.Drawing.Point(8, 108);
            this.checkBox_ShowListGraphArea.Name = "checkBox_ShowListGraphArea";
            this.checkBox_ShowListGraphArea.Size = new System.Drawing.Size(150, 17);
            this.checkBox_ShowListGraphArea.Text = "Graph area";
            this.checkBox_ShowListGraphArea.CheckedChanged += new System.EventHandler(this.checkBox_ShowList_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBox_ShowPIN_Date);
            this.groupBox3.Controls.Add(this.checkBox_ShowPIN_Legends);
            this.groupBox3.Controls.Add(this.checkBox_ShowPIN_Value);
            this.groupBox3.Location = new System.Drawing.Point(344, 106);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 90);
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Show at the pin";
            // 
            // checkBox_ShowPIN_Date
            // 
            this.checkBox_ShowPIN_Date.AutoSize = true;
            this.checkBox_ShowPIN_Date.Location = new System.Drawing.Point(8, 20);
            this.checkBox_ShowPIN_Date.Name = "checkBox_ShowPIN_Date";
            this.checkBox_ShowPIN_Date.Size = new System.Drawing.Size(150, 17);
            this.checkBox_ShowPIN_Date.Text = "Date";
            this.checkBox_ShowPIN_Date.CheckedChanged += new System.EventHandler(this.checkBox_ShowPIN_CheckedChanged);
            // 
            // checkBox_ShowPIN_Legends
            // 
            this.checkBox_ShowPIN_Legends.AutoSize = true;
            this.checkBox_ShowPIN_Legends.Location = new System.Drawing.Point(8, 42);
            this.checkBox_ShowPIN_Legends.Name = "checkBox_ShowPIN_Legends";
            this.checkBox_ShowPIN_Legends.Size = new System.Drawing.Size(150, 17);
            this.checkBox_ShowPIN_Legends.Text = "Legends";
            this.checkBox_ShowPIN_Legends.CheckedChanged += new System.EventHandler(this.checkBox_ShowPIN_CheckedChanged);
            // 
            // checkBox_ShowPIN_Value
            // 
            this.checkBox_ShowPIN_Value.AutoSize = true;
            this.checkBox_ShowPIN_Value.Location = new System.Drawing.Point(8, 64);
            this.checkBox_ShowPIN_Value.Name = "checkBox_ShowPIN_Value";
            this.checkBox_ShowPIN_Value.Size = new System.Drawing.Size(150, 17);
            this.checkBox_ShowPIN_Value.Text = "Value";
            this.checkBox_ShowPIN_Value.CheckedChanged += new System.EventHandler(this.checkBox_ShowPIN_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.checkBox_UseDataViewHeader);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.uiColorPalette_HeaderText);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.uiColorPalette_HeaderBack);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.uiColorPalette_HeaderBorder);
            this.groupBox5.Location = new System.Drawing.Point(6, 452);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 56);
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "";
            // 
            // checkBox_UseDataViewHeader
            // 
            this.checkBox_UseDataViewHeader.AutoSize = true;
            this.checkBox_UseDataViewHeader.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_UseDataViewHeader.Location = new System.Drawing.Point(8, 0);
            this.checkBox_UseDataViewHeader.Name = "checkBox_UseDataViewHeader";
            this.checkBox_UseDataViewHeader.Size = new System.Drawing.Size(120, 17);
            this.checkBox_UseDataViewHeader.Text = "Data View Header";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 26);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 13);
            this.label23.Text = "Text:";
            // 
            // uiColorPalette_HeaderText
            // 
            this.uiColorPalette_HeaderText.Location = new System.Drawing.Point(50, 22);
            this.uiColorPalette_HeaderText.Name = "uiColorPalette_HeaderText";
            this.uiColorPalette_HeaderText.Size = new System.Drawing.Size(30, 20);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(100, 26);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 13);
            this.label22.Text = "Back:";
            // 
            // uiColorPalette_HeaderBack
            // 
            this.uiColorPalette_HeaderBack.Location = new System.Drawing.Point(142, 22);
            this.uiColorPalette_HeaderBack.Name = "uiColorPalette_HeaderBack";
            this.uiColorPalette_HeaderBack.Size = new System.Drawing.Size(30, 20);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(190, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 13);
            this.label21.Text = "Border:";
            // 
            // uiColorPalette_HeaderBorder
            // 
            this.uiColorPalette_HeaderBorder.Location = new System.Drawing.Point(242, 22);
            this.uiColorPalette_HeaderBorder.Name = "uiColorPalette_HeaderBorder";
            this.uiColorPalette_HeaderBorder.Size = new System.Drawing.Size(30, 20);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_UseStatisticsMode);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.uiColorPalette_StatisticsMax);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.uiColorPalette_StatisticsAverage);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.uiColorPalette_StatisticsMin);
            this.groupBox1.Location = new System.Drawing.Point(352, 452);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 56);
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            // 
            // checkBox_UseStatisticsMode
            // 
            this.checkBox_UseStatisticsMode.AutoSize = true;
            this.checkBox_UseStatisticsMode.BackColor = System.Drawing.SystemColors.Control;
            this.checkBox_UseStatisticsMode.Location = new System.Drawing.Point(8, 0);
            this.checkBox_UseStatisticsMode.Name = "checkBox_UseStatisticsMode";
            this.checkBox_UseStatisticsMode.Size = new System.Drawing.Size(120, 17);
            this.checkBox_UseStatisticsMode.Text = "Statistics";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 26);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 13);
            this.label26.Text = "Max:";
            // 
            // uiColorPalette_StatisticsMax
            // 
            this.uiColorPalette_StatisticsMax.Location = new System.Drawing.Point(50, 22);
            this.uiColorPalette_StatisticsMax.Name = "uiColorPalette_StatisticsMax";
            this.uiColorPalette_StatisticsMax.Size = new System.Drawing.Size(30, 20);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(100, 26);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 13);
            this.label25.Text = "Average:";
            // 
            // uiColorPalette_StatisticsAverage
            // 
            this.uiColorPalette_StatisticsAverage.Location = new System.Drawing.Point(162, 22);
            this.uiColorPalette_StatisticsAverage.Name = "uiColorPalette_StatisticsAverage";
            this.uiColorPalette_StatisticsAverage.Size = new System.Drawing.Size(30, 20);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(210, 26);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 13);
            this.label24.Text = "Min:";
            // 
            // uiColorPalette_StatisticsMin
            // 
            this.uiColorPalette_StatisticsMin.Location = new System.Drawing.Point(252, 22);
            this.uiColorPalette_StatisticsMin.Name = "uiColorPalette_StatisticsMin";
            this.uiColorPalette_StatisticsMin.Size = new System.Drawing.Size(30, 20);
            // 
            // checkBox_UseGraphShowHideOption
            // 
            this.checkBox_UseGraphShowHideOption.AutoSize = true;
            this.checkBox_UseGraphShowHideOption.Location = new System.Drawing.Point(12, 516);
            this.checkBox_UseGraphShowHideOption.Name = "checkBox_UseGraphShowHideOption";
            this.checkBox_UseGraphShowHideOption.Size = new System.Drawing.Size(250, 17);
            this.checkBox_UseGraphShowHideOption.Text = "Show graph show/hide button";
            this.checkBox_UseGraphShowHideOption.CheckedChanged += new System.EventHandler(this.checkBox_UseGraphShowHideOption_CheckedChanged);
            // 
            // imageList_XTick
            // 
            this.imageList_XTick.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList_XTick.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList_XTick.Images.Add(global::ManagedPPG_EADataChart.Properties.Resources.PenStyle_01);
            this.imageList_XTick.Images.Add(global::ManagedPPG_EADataChart.Properties.Resources.PenStyle_02);
            this.imageList_XTick.Images.Add(global::ManagedPPG_EADataChart.Properties.Resources.PenStyle_03);
            // 
            // imageList_ScrollButton
            // 
            this.imageList_ScrollButton.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList_ScrollButton.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(709, 770);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(799, 770);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(880, 770);
            // 
            // Form_EADataChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(960, 800);
            this.Name = "Form_EADataChart";
            this.Text = "Data Chart";
            this.Load += new System.EventHandler(this.Form_EADataChart_Load);
            this.Shown += new System.EventHandler(this.Form_EADataChart_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_GraphSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArrayCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampleRateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TotalStoredSamples)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SampledPerChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DefaultTimeRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XDiv_Major)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XDiv_Minor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ListDataRow)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox_DisplayLegends.ResumeLayout(false);
            this.groupBox_DisplayLegends.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox_ButtonCustomize_Clear.ResumeLayout(false);
            this.groupBox_ButtonCustomize_Clear.PerformLayout();
            this.groupBox_Clear.ResumeLayout(false);
            this.groupBox_Clear.PerformLayout();
            this.groupBox_ButtonCustomize_StartStop.ResumeLayout(false);
            this.groupBox_ButtonCustomize_StartStop.PerformLayout();
            this.groupBox_StartStop.ResumeLayout(false);
            this.groupBox_StartStop.PerformLayout();
            this.groupBox_ButtonCustomize_Refresh.ResumeLayout(false);
            this.groupBox_ButtonCustomize_Refresh.PerformLayout();
            this.groupBox_SettingRefresh.ResumeLayout(false);
            this.groupBox_SettingRefresh.PerformLayout();
            this.groupBox_ButtonCustomize_RangeZoom.ResumeLayout(false);
            this.groupBox_ButtonCustomize_RangeZoom.PerformLayout();
            this.groupBox_ButtonCustomize_Zoom.ResumeLayout(false);
            this.groupBox_ButtonCustomize_Zoom.PerformLayout();
            this.groupBox_SettingTimeRangeZoom.ResumeLayout(false);
            this.groupBox_SettingTimeRangeZoom.PerformLayout();
            this.groupBox_ButtonCustomize_Scroll.ResumeLayout(false);
            this.groupBox_ButtonCustomize_Scroll.PerformLayout();
            this.groupBox_ScrollButtonTag.ResumeLayout(false);
            this.groupBox_ScrollButtonTag.PerformLayout();
            this.groupBox_SettingScroll.ResumeLayout(false);
            this.groupBox_SettingScroll.PerformLayout();
            this.groupBox_TickDisplayFormat.ResumeLayout(false);
            this.groupBox_TickDisplayFormat.PerformLayout();
            this.groupBox_TickText.ResumeLayout(false);
            this.groupBox_TickText.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox_XDivisions.ResumeLayout(false);
            this.groupBox_XDivisions.PerformLayout();
            this.groupBox_XAxisLabel.ResumeLayout(false);
            this.groupBox_XAxisLabel.PerformLayout();
            this.groupBox_StoredSamples.ResumeLayout(false);
            this.groupBox_StoredSamples.PerformLayout();
            this.groupBox_SampleRateSetup.ResumeLayout(false);
            this.groupBox_SampleRateSetup.PerformLayout();
            this.groupBox_XAxis.ResumeLayout(false);
            this.groupBox_XAxis.PerformLayout();
            this.groupBox_TestMode.ResumeLayout(false);
            this.groupBox_TestMode.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox_ObjectColor.ResumeLayout(false);
            this.groupBox_ObjectColor.PerformLayout();
            this.groupBox_TagArray_Setting.ResumeLayout(false);
            this.groupBox_TagArray_Setting.PerformLayout();
            this.groupBox_TimeTrigger_UsePreset.ResumeLayout(false);
            this.groupBox_TimeTrigger_UsePreset.PerformLayout();
            this.groupBox_TimeTrigger_Setting.ResumeLayout(false);
            this.groupBox_TimeTrigger_Setting.PerformLayout();
            this.groupBox_DataLog_UsePreset.ResumeLayout(false);
            this.groupBox_DataLog_UsePreset.PerformLayout();
            this.groupBox_DataLog_Setting.ResumeLayout(false);
            this.groupBox_DataLog_Setting.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox_DataSource.ResumeLayout(false);
            this.groupBox_DataSource.PerformLayout();
            this.tabPage_PPG_Button.ResumeLayout(false);
            this.tabPage_PPG_GraphArea.ResumeLayout(false);
            this.tabPage_PPG_Axis.ResumeLayout(false);
            this.tabPage_PPG_XAxis.ResumeLayout(false);
            this.tabPage_PPG_Pen.ResumeLayout(false);
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.tabControl_PPG.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_SelectChartStyle;


        private System.Windows.Forms.TabPage tabPage_PPG_Pen;
        private System.Windows.Forms.GroupBox groupBox_Clear;
        private PPGLIB_Managed.UITagControl uiTagControl_Clear;
        private System.Windows.Forms.CheckBox checkBox_UseClearTag;
        private System.Windows.Forms.CheckBox checkBox_DisplayClearButton;
        private System.Windows.Forms.CheckBox checkBox_DisplayScrollButton;
        private System.Windows.Forms.GroupBox groupBox_StartStop;
        private PPGLIB_Managed.UITagControl uiTagControl_StartStop;
        private System.Windows.Forms.CheckBox checkBox_UseStartStopTag;
        private System.Windows.Forms.CheckBox checkBox_DisplayStartStopButton;
        private System.Windows.Forms.GroupBox groupBox_XAxis;
        private System.Windows.Forms.GroupBox groupBox_XAxisLabel;
        private System.Windows.Forms.Label label_XAxisTextColor;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_XAxisLabel;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_XAxisLabel;
        private System.Windows.Forms.CheckBox checkBox_XAxisLabel;
        private System.Windows.Forms.Label label_TotalStoredSamples;
        private System.Windows.Forms.NumericUpDown numericUpDown_SampledPerChart;
        private System.Windows.Forms.NumericUpDown numericUpDown_TotalStoredSamples;
        private System.Windows.Forms.GroupBox groupBox_XDivisions;
        private System.Windows.Forms.CheckBox checkBox_XDiv_TickNumbers;
        private System.Windows.Forms.NumericUpDown numericUpDown_XDiv_Minor;
        private System.Windows.Forms.NumericUpDown numericUpDown_XDiv_Major;
        private System.Windows.Forms.GroupBox groupBox_SampleRateSetup;
        private System.Windows.Forms.ComboBox comboBox_SampleRate_Trigger;
        private System.Windows.Forms.Label label_TriggerStateIs;
        private PPGLIB_Managed.UITagControl uiTagControl_SampleRateTrigger;
        private System.Windows.Forms.ComboBox comboBox_SampleRate_Time;
        private System.Windows.Forms.NumericUpDown numericUpDown_SampleRateTime;
        private System.Windows.Forms.RadioButton radioButton_SampleRate_Trigger;
        private System.Windows.Forms.RadioButton radioButton_SampleRate_Time;
        private System.Windows.Forms.GroupBox groupBox_ObjectColor;
        private System.Windows.Forms.GroupBox groupBox_DisplayLegends;
        private System.Windows.Forms.CheckBox checkBox_DisplayLegends;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectColor;
        private System.Windows.Forms.Label label_ObjectColor;
        private System.Windows.Forms.ImageList imageList_ScrollButton;
        private System.Windows.Forms.GroupBox groupBox_StoredSamples;
        private System.Windows.Forms.TabPage tabPage_PPG_Button;
        private System.Windows.Forms.TabPage tabPage_PPG_GraphArea;
        private System.Windows.Forms.GroupBox groupBox_TestMode;
        private System.Windows.Forms.RadioButton radioButton_TestMode_2D;
        private System.Windows.Forms.RadioButton radioButton_TestMode_1D;
        private System.Windows.Forms.RadioButton radioButton_TestMode_DataLog;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private PPGLIB_Managed.UIAlignment uiAlignment_XAxisLabel;
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_XAxisLabel;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_XAxisLabel;
        private System.Windows.Forms.GroupBox groupBox_TickText;
        private System.Windows.Forms.ComboBox comboBox_XAxisTickStyle;
        private System.Windows.Forms.Button button_ArrayTextSetup;
        private System.Windows.Forms.Label label4;
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_XTick;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_XTick;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_XTick;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox_TickDisplayFormat;
        private System.Windows.Forms.Label label_XTick_Date;
        private System.Windows.Forms.Label label_XTick_Time;
        private System.Windows.Forms.RadioButton radioButton_XTick_DateTime;
        private System.Windows.Forms.RadioButton radioButton_XTick_Date;
        private System.Windows.Forms.RadioButton radioButton_XTick_Time;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_XAxisDivision;
        private System.Windows.Forms.NumericUpDown numericUpDown_ArrayCount;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox_DataLog_Setting;
        private System.Windows.Forms.NumericUpDown numericUpDown_DefaultTimeRange;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox_TimeRange_Unit;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox checkBox_ObjectBackImage;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBox_XTick_Time;
        private System.Windows.Forms.ComboBox comboBox_XTick_Date;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBox_ButtonStyle;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label35;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_CurrentValueLine;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_CurrentValueDate;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_CurrentValueDate;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_CurrentValueDate;
        private System.Windows.Forms.CheckBox checkBox_CurrentValue;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label40;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ListBorder;
        private System.Windows.Forms.Label label39;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ListBack;
        private System.Windows.Forms.Label label38;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ListText;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.NumericUpDown numericUpDown_ListDataRow;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_LegendsList;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_LegendsList;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.CheckBox checkBox_ShowListValue;
        private System.Windows.Forms.CheckBox checkBox_ShowListButton;
        private System.Windows.Forms.CheckBox checkBox_DisplayRefreshButton;
        private System.Windows.Forms.CheckBox checkBox_DisplayRangeZoomButton;
        private System.Windows.Forms.CheckBox checkBox_DisplayZoomButton;
        private System.Windows.Forms.GroupBox groupBox_ButtonCustomize_Scroll;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.GroupBox groupBox_SettingRefresh;
        private PPGLIB_Managed.UITagControl uiTagControl_Refresh;
        private System.Windows.Forms.CheckBox checkBox_UseRefreshTag;
        private System.Windows.Forms.GroupBox groupBox_SettingTimeRangeZoom;
        private PPGLIB_Managed.UITagControl uiTagControl_DataLog_Preset;
        private System.Windows.Forms.CheckBox checkBox_DataLog_PresetTag;
        private PPGLIB_Managed.UITagControl uiTagControl_ZoomIn;
        private System.Windows.Forms.CheckBox checkBox_UseZoomInTag;
        private System.Windows.Forms.Button button_PlotCountSetup;
        private System.Windows.Forms.Button button_TimeRangeSetup;
        private System.Windows.Forms.GroupBox groupBox_SettingScroll;
        private PPGLIB_Managed.UITagControl uiTagControl_Last;
        private PPGLIB_Managed.UITagControl uiTagControl_Next;
        private PPGLIB_Managed.UITagControl uiTagControl_Prev;
        private PPGLIB_Managed.UITagControl uiTagControl_First;
        private System.Windows.Forms.Label label_ModeTmpLabel_2;
        private System.Windows.Forms.Label label_ModeTmpLabel_1;
        private System.Windows.Forms.Label label_ModeTmpLabel_4;
        private System.Windows.Forms.Label label_ModeTmpLabel_3;
        private System.Windows.Forms.Label label_ModeTmpLabel_10;
        private System.Windows.Forms.Label label_ModeTmpLabel_9;
        private System.Windows.Forms.Label label_ModeTmpLabel_6;
        private System.Windows.Forms.Label label_ModeTmpLabel_5;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox comboBox_TestMode;
        private System.Windows.Forms.GroupBox groupBox_ButtonCustomize_RangeZoom;
        private System.Windows.Forms.GroupBox groupBox_ButtonCustomize_Zoom;
        private System.Windows.Forms.GroupBox groupBox_ButtonCustomize_Clear;
        private System.Windows.Forms.GroupBox groupBox_ButtonCustomize_Refresh;
        private System.Windows.Forms.GroupBox groupBox_ButtonCustomize_StartStop;
        private System.Windows.Forms.ImageList imageList_XTick;
        private System.Windows.Forms.CheckBox checkBox_XAxisDivision;
        private System.Windows.Forms.Label label13;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_CurrentValueBack;
        private System.Windows.Forms.Label label16;
        private UIDataChartPenSetting uiDataChartPenSetting;
        private UIDataChartButtonImage uiDataChartButtonImage_First;
        private UIDataChartButtonImage uiDataChartButtonImage_Last;
        private UIDataChartButtonImage uiDataChartButtonImage_Next;
        private UIDataChartButtonImage uiDataChartButtonImage_Prev;
        private UIDataChartButtonImage uiDataChartButtonImage_ZoomOut;
        private UIDataChartButtonImage uiDataChartButtonImage_ZoomIn;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private PPGLIB_Managed.UITagControl uiTagControl_ZoomOut;
        private System.Windows.Forms.Label label_ModeTmpLabel_8;
        private System.Windows.Forms.Label label_ModeTmpLabel_7;
        private UIDataChartButtonImage uiDataChartButtonImage_RangeZoom;
        private UIDataChartButtonImage uiDataChartButtonImage_Stop;
        private UIDataChartButtonImage uiDataChartButtonImage_Start;
        private UIDataChartButtonImage uiDataChartButtonImage_Refresh;
        private UIDataChartButtonImage uiDataChartButtonImage_Clear;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBox_ShowPIN_Value;
        private System.Windows.Forms.CheckBox checkBox_ShowPIN_Legends;
        private System.Windows.Forms.CheckBox checkBox_ShowPIN_Date;
        private System.Windows.Forms.CheckBox checkBox_ShowListPenSample;
        private System.Windows.Forms.CheckBox checkBox_ShowListLegends;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_HeaderBorder;
        private System.Windows.Forms.Label label21;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_HeaderBack;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_HeaderText;
        private System.Windows.Forms.CheckBox checkBox_UseDataViewHeader;
        private System.Windows.Forms.GroupBox groupBox5;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_StatisticsMin;
        private System.Windows.Forms.Label label24;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_StatisticsAverage;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_StatisticsMax;
        private System.Windows.Forms.CheckBox checkBox_UseStatisticsMode;
        private System.Windows.Forms.TabPage tabPage_PPG_Axis;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButton_XDiv_Minor_Manual;
        private System.Windows.Forms.RadioButton radioButton_XDiv_Minor_Auto;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton_XDiv_Major_Manual;
        private System.Windows.Forms.RadioButton radioButton_XDiv_Major_Auto;
        private UIBitmapControl_DataChart_Vertical uiBitmapControl_Background;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.ComboBox comboBox_GraphStructure;
        private System.Windows.Forms.Label label_GraphStructure;
        private System.Windows.Forms.ComboBox comboBox_GraphType;
        private System.Windows.Forms.Label label83;
        private UIYAxisSetting uiyAxisSetting2;
        private UIYAxisSetting uiyAxisSetting1;
        private System.Windows.Forms.GroupBox groupBox_DataSource;
        private System.Windows.Forms.ComboBox comboBox_DataSource;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button button_CallLogManager;
        private System.Windows.Forms.ComboBox comboBox_DataLog;
        private System.Windows.Forms.GroupBox groupBox_DataLog_UsePreset;
        private System.Windows.Forms.CheckBox checkBox_DataLog_UsePreset;
        private System.Windows.Forms.Label label47;
        private UIGraphAreaSetting uiGraphAreaSetting2;
        private UIGraphAreaSetting uiGraphAreaSetting1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox_TimeTrigger_Setting;
        private System.Windows.Forms.GroupBox groupBox_TimeTrigger_UsePreset;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox checkBox_TimeTrigger_UsePreset;
        private PPGLIB_Managed.UITagControl uiTagControl_TimeTrigger_Preset;
        private System.Windows.Forms.CheckBox checkBox_TimeTriger_PresetTag;
        private System.Windows.Forms.GroupBox groupBox_TagArray_Setting;
        private System.Windows.Forms.PictureBox pictureBox_GraphSample;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox checkBox_ShowListGraphArea;
        private System.Windows.Forms.GroupBox groupBox_ScrollButtonTag;
        private System.Windows.Forms.CheckBox checkBox_UseScrollButtonTag;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox checkBox_ButtonCustom_Scroll;
        private System.Windows.Forms.CheckBox checkBox_ButtonCustom_Zoom;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox checkBox_ButtonCustom_StartStop;
        private System.Windows.Forms.CheckBox checkBox_ButtonCustom_Refresh;
        private System.Windows.Forms.CheckBox checkBox_ButtonCustom_Clear;
        private System.Windows.Forms.CheckBox checkBox_ButtonCustom_Range;
        private System.Windows.Forms.CheckBox checkBox_UseGraphShowHideOption;
        private System.Windows.Forms.TabPage tabPage_PPG_XAxis;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private PPGLIB_Managed.UITagControl uiTagControl1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;

        protected System.Collections.Generic.Dictionary<System.Windows.Forms.Control, ModeVisibleStruct> _ModeVisibleDict;
        protected Manage_LogManager.LogManage _logManage;
        protected SourceModeEnum _SourceMode;
        protected ushort _GraphStyle;
        protected int _LogID;
        protected bool _Validate_UsePresetTagChanged;
        protected bool _Validate_UsePresetChanged;
        protected bool _Validate_PresetTagChanged;
    }
}
