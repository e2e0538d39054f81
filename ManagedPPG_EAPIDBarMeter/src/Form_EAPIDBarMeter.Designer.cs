namespace ManagedPPG_EAPIDBarMeter
{
    partial class Form_EAPIDBarMeter
    {
        /// <summary>
        /// 必要的設計工具變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAPIDBarMeter));
            this.groupBox_Legends = new System.Windows.Forms.GroupBox();
            this.label_Legends_Output = new System.Windows.Forms.Label();
            this.label_Legends_Alarm = new System.Windows.Forms.Label();
            this.label_Legends_AlarmBack = new System.Windows.Forms.Label();
            this.label_Legends_AlarmText = new System.Windows.Forms.Label();
            this.label_Legends_ManualBack = new System.Windows.Forms.Label();
            this.label_Legends_ManualText = new System.Windows.Forms.Label();
            this.label_Legends_Manual = new System.Windows.Forms.Label();
            this.label_Legends_Auto = new System.Windows.Forms.Label();
            this.uiColorPalette_Legends_AlarmBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Legends_AlarmText = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Legends_ManualBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Legends_ManualText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_Legends_Output = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Legends_Alarm = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Legends_Manual = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Legends_Auto = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_PV_SP = new System.Windows.Forms.GroupBox();
            this.label_PVSP_Fractional = new System.Windows.Forms.Label();
            this.label_PVSP_Total = new System.Windows.Forms.Label();
            this.uiNumberOfDigits_PV = new PPGLIB_Managed.UINumberOfDigits();
            this.numericUpDown_NoOfDivisions = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_NoOfDivisions = new System.Windows.Forms.Label();
            this.groupBox_PVSP_Range = new System.Windows.Forms.GroupBox();
            this.label_PVSP_Max = new System.Windows.Forms.Label();
            this.label_PVSP_Min = new System.Windows.Forms.Label();
            this.uiNumericTextBox_PVRange_Max = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_PVRange_Min = new PPGLIB_Managed.UINumericTextBox();
            this.label_SP = new System.Windows.Forms.Label();
            this.label_PV = new System.Windows.Forms.Label();
            this.label_PVSP_BG = new System.Windows.Forms.Label();
            this.label_PVSP_FG = new System.Windows.Forms.Label();
            this.uiColorPalette_SP_BG = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_SP_FG = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_PV_BG = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_PV_FG = new PPGLIB_Managed.UIColorPalette();
            this.uiTagControl_SP = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_PV = new PPGLIB_Managed.UITagControl();
            this.groupBox_Output = new System.Windows.Forms.GroupBox();
            this.label_Output_Fractional = new System.Windows.Forms.Label();
            this.label_Output_Total = new System.Windows.Forms.Label();
            this.uiNumberOfDigits_Output = new PPGLIB_Managed.UINumberOfDigits();
            this.groupBox_Output_Range = new System.Windows.Forms.GroupBox();
            this.label_Output_Max = new System.Windows.Forms.Label();
            this.label_Output_Min = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Output_Max = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Output_Min = new PPGLIB_Managed.UINumericTextBox();
            this.label_Output = new System.Windows.Forms.Label();
            this.label_Output_BG = new System.Windows.Forms.Label();
            this.label_Output_FG = new System.Windows.Forms.Label();
            this.uiColorPalette_Output_BG = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Output_FG = new PPGLIB_Managed.UIColorPalette();
            this.uiTagControl_Output = new PPGLIB_Managed.UITagControl();
            this.groupBox_ModeAlarmTag = new System.Windows.Forms.GroupBox();
            this.label_AlarmBit = new System.Windows.Forms.Label();
            this.label_ModeBit = new System.Windows.Forms.Label();
            this.uiTagControl_Alarm = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Mode = new PPGLIB_Managed.UITagControl();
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
            this.groupBox_Legends.SuspendLayout();
            this.groupBox_PV_SP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfDivisions)).BeginInit();
            this.groupBox_PVSP_Range.SuspendLayout();
            this.groupBox_Output.SuspendLayout();
            this.groupBox_Output_Range.SuspendLayout();
            this.groupBox_ModeAlarmTag.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(417, 400);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(507, 400);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(588, 400);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(518, 380);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ModeAlarmTag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Output);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Legends);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_PV_SP);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(510, 354);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_PV_SP, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Legends, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Output, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ModeAlarmTag, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(510, 354);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(428, 90);
            // 
            // groupBox_Legends
            // 
            this.groupBox_Legends.Controls.Add(this.label_Legends_Output);
            this.groupBox_Legends.Controls.Add(this.label_Legends_Alarm);
            this.groupBox_Legends.Controls.Add(this.label_Legends_AlarmBack);
            this.groupBox_Legends.Controls.Add(this.label_Legends_AlarmText);
            this.groupBox_Legends.Controls.Add(this.label_Legends_ManualBack);
            this.groupBox_Legends.Controls.Add(this.label_Legends_ManualText);
            this.groupBox_Legends.Controls.Add(this.label_Legends_Manual);
            this.groupBox_Legends.Controls.Add(this.label_Legends_Auto);
            this.groupBox_Legends.Controls.Add(this.uiColorPalette_Legends_AlarmBack);
            this.groupBox_Legends.Controls.Add(this.uiColorPalette_Legends_AlarmText);
            this.groupBox_Legends.Controls.Add(this.uiColorPalette_Legends_ManualBack);
            this.groupBox_Legends.Controls.Add(this.uiColorPalette_Legends_ManualText);
            this.groupBox_Legends.Controls.Add(this.uiLanguageTextBox_Legends_Output);
            this.groupBox_Legends.Controls.Add(this.uiLanguageTextBox_Legends_Alarm);
            this.groupBox_Legends.Controls.Add(this.uiLanguageTextBox_Legends_Manual);
            this.groupBox_Legends.Controls.Add(this.uiLanguageTextBox_Legends_Auto);
            this.groupBox_Legends.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Legends.Location = new System.Drawing.Point(6, 188);
            this.groupBox_Legends.Name = "groupBox_Legends";
            this.groupBox_Legends.Size = new System.Drawing.Size(152, 165);
            this.groupBox_Legends.TabIndex = 1;
            this.groupBox_Legends.TabStop = false;
            this.groupBox_Legends.Text = "Legends";
            // 
            // label_Legends_Output
            // 
            this.label_Legends_Output.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_Output.Location = new System.Drawing.Point(1, 145);
            this.label_Legends_Output.Name = "label_Legends_Output";
            this.label_Legends_Output.Size = new System.Drawing.Size(46, 13);
            this.label_Legends_Output.TabIndex = 15;
            this.label_Legends_Output.Text = "Output:";
            this.label_Legends_Output.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Legends_Alarm
            // 
            this.label_Legends_Alarm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_Alarm.Location = new System.Drawing.Point(1, 102);
            this.label_Legends_Alarm.Name = "label_Legends_Alarm";
            this.label_Legends_Alarm.Size = new System.Drawing.Size(46, 13);
            this.label_Legends_Alarm.TabIndex = 14;
            this.label_Legends_Alarm.Text = "Alarm:";
            this.label_Legends_Alarm.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Legends_AlarmBack
            // 
            this.label_Legends_AlarmBack.AutoSize = true;
            this.label_Legends_AlarmBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_AlarmBack.Location = new System.Drawing.Point(99, 122);
            this.label_Legends_AlarmBack.Name = "label_Legends_AlarmBack";
            this.label_Legends_AlarmBack.Size = new System.Drawing.Size(22, 13);
            this.label_Legends_AlarmBack.TabIndex = 13;
            this.label_Legends_AlarmBack.Text = "BG";
            // 
            // label_Legends_AlarmText
            // 
            this.label_Legends_AlarmText.AutoSize = true;
            this.label_Legends_AlarmText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_AlarmText.Location = new System.Drawing.Point(21, 122);
            this.label_Legends_AlarmText.Name = "label_Legends_AlarmText";
            this.label_Legends_AlarmText.Size = new System.Drawing.Size(28, 13);
            this.label_Legends_AlarmText.TabIndex = 12;
            this.label_Legends_AlarmText.Text = "Text";
            // 
            // label_Legends_ManualBack
            // 
            this.label_Legends_ManualBack.AutoSize = true;
            this.label_Legends_ManualBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_ManualBack.Location = new System.Drawing.Point(99, 63);
            this.label_Legends_ManualBack.Name = "label_Legends_ManualBack";
            this.label_Legends_ManualBack.Size = new System.Drawing.Size(22, 13);
            this.label_Legends_ManualBack.TabIndex = 11;
            this.label_Legends_ManualBack.Text = "BG";
            // 
            // label_Legends_ManualText
            // 
            this.label_Legends_ManualText.AutoSize = true;
            this.label_Legends_ManualText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_ManualText.Location = new System.Drawing.Point(21, 63);
            this.label_Legends_ManualText.Name = "label_Legends_ManualText";
            this.label_Legends_ManualText.Size = new System.Drawing.Size(28, 13);
            this.label_Legends_ManualText.TabIndex = 10;
            this.label_Legends_ManualText.Text = "Text";
            // 
            // label_Legends_Manual
            // 
            this.label_Legends_Manual.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_Manual.Location = new System.Drawing.Point(1, 41);
            this.label_Legends_Manual.Name = "label_Legends_Manual";
            this.label_Legends_Manual.Size = new System.Drawing.Size(46, 13);
            this.label_Legends_Manual.TabIndex = 9;
            this.label_Legends_Manual.Text = "Manual:";
            this.label_Legends_Manual.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Legends_Auto
            // 
            this.label_Legends_Auto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Legends_Auto.Location = new System.Drawing.Point(1, 21);
            this.label_Legends_Auto.Name = "label_Legends_Auto";
            this.label_Legends_Auto.Size = new System.Drawing.Size(46, 13);
            this.label_Legends_Auto.TabIndex = 8;
            this.label_Legends_Auto.Text = "Auto:";
            this.label_Legends_Auto.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_Legends_AlarmBack
            // 
            this.uiColorPalette_Legends_AlarmBack.ColorIndex = ((short)(0));
            this.uiColorPalette_Legends_AlarmBack.EnableNoFill = false;
            this.uiColorPalette_Legends_AlarmBack.FillEffectIndex = ((short)(0));
            this.uiColorPalette_Legends_AlarmBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Legends_AlarmBack.Location = new System.Drawing.Point(123, 119);
            this.uiColorPalette_Legends_AlarmBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_AlarmBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_AlarmBack.Name = "uiColorPalette_Legends_AlarmBack";
            this.uiColorPalette_Legends_AlarmBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_AlarmBack.TabIndex = 7;
            this.uiColorPalette_Legends_AlarmBack.UseFillEffects = false;
            // 
            // uiColorPalette_Legends_AlarmText
            // 
            this.uiColorPalette_Legends_AlarmText.ColorIndex = ((short)(0));
            this.uiColorPalette_Legends_AlarmText.EnableNoFill = false;
            this.uiColorPalette_Legends_AlarmText.FillEffectIndex = ((short)(0));
            this.uiColorPalette_Legends_AlarmText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Legends_AlarmText.Location = new System.Drawing.Point(53, 119);
            this.uiColorPalette_Legends_AlarmText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_AlarmText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_AlarmText.Name = "uiColorPalette_Legends_AlarmText";
            this.uiColorPalette_Legends_AlarmText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_AlarmText.TabIndex = 6;
            this.uiColorPalette_Legends_AlarmText.UseFillEffects = false;
            // 
            // uiColorPalette_Legends_ManualBack
            // 
            this.uiColorPalette_Legends_ManualBack.ColorIndex = ((short)(0));
            this.uiColorPalette_Legends_ManualBack.EnableNoFill = false;
            this.uiColorPalette_Legends_ManualBack.FillEffectIndex = ((short)(0));
            this.uiColorPalette_Legends_ManualBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Legends_ManualBack.Location = new System.Drawing.Point(123, 60);
            this.uiColorPalette_Legends_ManualBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_ManualBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_ManualBack.Name = "uiColorPalette_Legends_ManualBack";
            this.uiColorPalette_Legends_ManualBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_ManualBack.TabIndex = 5;
            this.uiColorPalette_Legends_ManualBack.UseFillEffects = false;
            // 
            // uiColorPalette_Legends_ManualText
            // 
            this.uiColorPalette_Legends_ManualText.ColorIndex = ((short)(0));
            this.uiColorPalette_Legends_ManualText.EnableNoFill = false;
            this.uiColorPalette_Legends_ManualText.FillEffectIndex = ((short)(0));
            this.uiColorPalette_Legends_ManualText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Legends_ManualText.Location = new System.Drawing.Point(53, 60);
            this.uiColorPalette_Legends_ManualText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_ManualText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_ManualText.Name = "uiColorPalette_Legends_ManualText";
            this.uiColorPalette_Legends_ManualText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Legends_ManualText.TabIndex = 4;
            this.uiColorPalette_Legends_ManualText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_Legends_Output
            // 
            this.uiLanguageTextBox_Legends_Output.IsMultiline = false;
            this.uiLanguageTextBox_Legends_Output.IsSingleByteOnly = true;
            this.uiLanguageTextBox_Legends_Output.Language = PPGLIB_Managed.UILanguageTextBox.LANGUAGE.en_US;
            this.uiLanguageTextBox_Legends_Output.Location = new System.Drawing.Point(50, 141);
            this.uiLanguageTextBox_Legends_Output.MaxLength = 10;
            this.uiLanguageTextBox_Legends_Output.Name = "uiLanguageTextBox_Legends_Output";
            this.uiLanguageTextBox_Legends_Output.Size = new System.Drawing.Size(97, 20);
            this.uiLanguageTextBox_Legends_Output.TabIndex = 3;
            // 
            // uiLanguageTextBox_Legends_Alarm
            // 
            this.uiLanguageTextBox_Legends_Alarm.IsMultiline = false;
            this.uiLanguageTextBox_Legends_Alarm.IsSingleByteOnly = true;
            this.uiLanguageTextBox_Legends_Alarm.Language = PPGLIB_Managed.UILanguageTextBox.LANGUAGE.en_US;
            this.uiLanguageTextBox_Legends_Alarm.Location = new System.Drawing.Point(49, 99);
            this.uiLanguageTextBox_Legends_Alarm.MaxLength = 10;
            this.uiLanguageTextBox_Legends_Alarm.Name = "uiLanguageTextBox_Legends_Alarm";
            this.uiLanguageTextBox_Legends_Alarm.Size = new System.Drawing.Size(97, 20);
            this.uiLanguageTextBox_Legends_Alarm.TabIndex = 2;
            // 
            // uiLanguageTextBox_Legends_Manual
            // 
            this.uiLanguageTextBox_Legends_Manual.IsMultiline = false;
            this.uiLanguageTextBox_Legends_Manual.IsSingleByteOnly = true;
            this.uiLanguageTextBox_Legends_Manual.Language = PPGLIB_Managed.UILanguageTextBox.LANGUAGE.en_US;
            this.uiLanguageTextBox_Legends_Manual.Location = new System.Drawing.Point(49, 40);
            this.uiLanguageTextBox_Legends_Manual.MaxLength = 10;
            this.uiLanguageTextBox_Legends_Manual.Name = "uiLanguageTextBox_Legends_Manual";
            this.uiLanguageTextBox_Legends_Manual.Size = new System.Drawing.Size(97, 20);
            this.uiLanguageTextBox_Legends_Manual.TabIndex = 1;
            // 
            // uiLanguageTextBox_Legends_Auto
            // 
            this.uiLanguageTextBox_Legends_Auto.IsMultiline = false;
            this.uiLanguageTextBox_Legends_Auto.IsSingleByteOnly = true;
            this.uiLanguageTextBox_Legends_Auto.Language = PPGLIB_Managed.UILanguageTextBox.LANGUAGE.en_US;
            this.uiLanguageTextBox_Legends_Auto.Location = new System.Drawing.Point(49, 18);
            this.uiLanguageTextBox_Legends_Auto.MaxLength = 10;
            this.uiLanguageTextBox_Legends_Auto.Name = "uiLanguageTextBox_Legends_Auto";
            this.uiLanguageTextBox_Legends_Auto.Size = new System.Drawing.Size(97, 20);
            this.uiLanguageTextBox_Legends_Auto.TabIndex = 0;
            // 
            // groupBox_PV_SP
            // 
            this.groupBox_PV_SP.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_PV_SP.Controls.Add(this.label_PVSP_Fractional);
            this.groupBox_PV_SP.Controls.Add(this.label_PVSP_Total);
            this.groupBox_PV_SP.Controls.Add(this.uiNumberOfDigits_PV);
            this.groupBox_PV_SP.Controls.Add(this.numericUpDown_NoOfDivisions);
            this.groupBox_PV_SP.Controls.Add(this.label_NoOfDivisions);
            this.groupBox_PV_SP.Controls.Add(this.groupBox_PVSP_Range);
            this.groupBox_PV_SP.Controls.Add(this.label_SP);
            this.groupBox_PV_SP.Controls.Add(this.label_PV);
            this.groupBox_PV_SP.Controls.Add(this.label_PVSP_BG);
            this.groupBox_PV_SP.Controls.Add(this.label_PVSP_FG);
            this.groupBox_PV_SP.Controls.Add(this.uiColorPalette_SP_BG);
            this.groupBox_PV_SP.Controls.Add(this.uiColorPalette_SP_FG);
            this.groupBox_PV_SP.Controls.Add(this.uiColorPalette_PV_BG);
            this.groupBox_PV_SP.Controls.Add(this.uiColorPalette_PV_FG);
            this.groupBox_PV_SP.Controls.Add(this.uiTagControl_SP);
            this.groupBox_PV_SP.Controls.Add(this.uiTagControl_PV);
            this.groupBox_PV_SP.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_PV_SP.Location = new System.Drawing.Point(164, 6);
            this.groupBox_PV_SP.Name = "groupBox_PV_SP";
            this.groupBox_PV_SP.Size = new System.Drawing.Size(340, 148);
            this.groupBox_PV_SP.TabIndex = 2;
            this.groupBox_PV_SP.TabStop = false;
            this.groupBox_PV_SP.Text = "Process Variable && Set Point";
            // 
            // label_PVSP_Fractional
            // 
            this.label_PVSP_Fractional.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVSP_Fractional.Location = new System.Drawing.Point(4, 124);
            this.label_PVSP_Fractional.Name = "label_PVSP_Fractional";
            this.label_PVSP_Fractional.Size = new System.Drawing.Size(58, 13);
            this.label_PVSP_Fractional.TabIndex = 25;
            this.label_PVSP_Fractional.Text = "Fractional:";
            this.label_PVSP_Fractional.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PVSP_Total
            // 
            this.label_PVSP_Total.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVSP_Total.Location = new System.Drawing.Point(4, 94);
            this.label_PVSP_Total.Name = "label_PVSP_Total";
            this.label_PVSP_Total.Size = new System.Drawing.Size(58, 13);
            this.label_PVSP_Total.TabIndex = 24;
            this.label_PVSP_Total.Text = "Total:";
            this.label_PVSP_Total.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumberOfDigits_PV
            // 
            this.uiNumberOfDigits_PV.Location = new System.Drawing.Point(64, 91);
            this.uiNumberOfDigits_PV.Name = "uiNumberOfDigits_PV";
            this.uiNumberOfDigits_PV.Size = new System.Drawing.Size(55, 52);
            this.uiNumberOfDigits_PV.TabIndex = 23;
            // 
            // numericUpDown_NoOfDivisions
            // 
            this.numericUpDown_NoOfDivisions.Location = new System.Drawing.Point(262, 121);
            this.numericUpDown_NoOfDivisions.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_NoOfDivisions.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_NoOfDivisions.Name = "numericUpDown_NoOfDivisions";
            this.numericUpDown_NoOfDivisions.Size = new System.Drawing.Size(66, 20);
            this.numericUpDown_NoOfDivisions.TabIndex = 22;
            this.numericUpDown_NoOfDivisions.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_NoOfDivisions
            // 
            this.label_NoOfDivisions.AutoSize = true;
            this.label_NoOfDivisions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_NoOfDivisions.Location = new System.Drawing.Point(252, 104);
            this.label_NoOfDivisions.Name = "label_NoOfDivisions";
            this.label_NoOfDivisions.Size = new System.Drawing.Size(84, 13);
            this.label_NoOfDivisions.TabIndex = 23;
            this.label_NoOfDivisions.Text = "No. of Divisions:";
            // 
            // groupBox_PVSP_Range
            // 
            this.groupBox_PVSP_Range.Controls.Add(this.label_PVSP_Max);
            this.groupBox_PVSP_Range.Controls.Add(this.label_PVSP_Min);
            this.groupBox_PVSP_Range.Controls.Add(this.uiNumericTextBox_PVRange_Max);
            this.groupBox_PVSP_Range.Controls.Add(this.uiNumericTextBox_PVRange_Min);
            this.groupBox_PVSP_Range.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_PVSP_Range.Location = new System.Drawing.Point(119, 79);
            this.groupBox_PVSP_Range.Name = "groupBox_PVSP_Range";
            this.groupBox_PVSP_Range.Size = new System.Drawing.Size(129, 67);
            this.groupBox_PVSP_Range.TabIndex = 21;
            this.groupBox_PVSP_Range.TabStop = false;
            this.groupBox_PVSP_Range.Text = "Range";
            // 
            // label_PVSP_Max
            // 
            this.label_PVSP_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVSP_Max.Location = new System.Drawing.Point(3, 44);
            this.label_PVSP_Max.Name = "label_PVSP_Max";
            this.label_PVSP_Max.Size = new System.Drawing.Size(30, 13);
            this.label_PVSP_Max.TabIndex = 27;
            this.label_PVSP_Max.Text = "Max:";
            this.label_PVSP_Max.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PVSP_Min
            // 
            this.label_PVSP_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVSP_Min.Location = new System.Drawing.Point(3, 22);
            this.label_PVSP_Min.Name = "label_PVSP_Min";
            this.label_PVSP_Min.Size = new System.Drawing.Size(30, 13);
            this.label_PVSP_Min.TabIndex = 26;
            this.label_PVSP_Min.Text = "Min:";
            this.label_PVSP_Min.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumericTextBox_PVRange_Max
            // 
            this.uiNumericTextBox_PVRange_Max.Location = new System.Drawing.Point(33, 41);
            this.uiNumericTextBox_PVRange_Max.Name = "uiNumericTextBox_PVRange_Max";
            this.uiNumericTextBox_PVRange_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.High;
            this.uiNumericTextBox_PVRange_Max.Size = new System.Drawing.Size(90, 19);
            this.uiNumericTextBox_PVRange_Max.TabIndex = 1;
            // 
            // uiNumericTextBox_PVRange_Min
            // 
            this.uiNumericTextBox_PVRange_Min.Location = new System.Drawing.Point(33, 19);
            this.uiNumericTextBox_PVRange_Min.Name = "uiNumericTextBox_PVRange_Min";
            this.uiNumericTextBox_PVRange_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Low;
            this.uiNumericTextBox_PVRange_Min.Size = new System.Drawing.Size(89, 19);
            this.uiNumericTextBox_PVRange_Min.TabIndex = 0;
            // 
            // label_SP
            // 
            this.label_SP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SP.Location = new System.Drawing.Point(9, 59);
            this.label_SP.Name = "label_SP";
            this.label_SP.Size = new System.Drawing.Size(30, 13);
            this.label_SP.TabIndex = 19;
            this.label_SP.Text = "SP:";
            this.label_SP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PV
            // 
            this.label_PV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PV.Location = new System.Drawing.Point(9, 29);
            this.label_PV.Name = "label_PV";
            this.label_PV.Size = new System.Drawing.Size(30, 13);
            this.label_PV.TabIndex = 18;
            this.label_PV.Text = "PV:";
            this.label_PV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_PVSP_BG
            // 
            this.label_PVSP_BG.AutoSize = true;
            this.label_PVSP_BG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVSP_BG.Location = new System.Drawing.Point(307, 11);
            this.label_PVSP_BG.Name = "label_PVSP_BG";
            this.label_PVSP_BG.Size = new System.Drawing.Size(22, 13);
            this.label_PVSP_BG.TabIndex = 17;
            this.label_PVSP_BG.Text = "BG";
            // 
            // label_PVSP_FG
            // 
            this.label_PVSP_FG.AutoSize = true;
            this.label_PVSP_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_PVSP_FG.Location = new System.Drawing.Point(271, 11);
            this.label_PVSP_FG.Name = "label_PVSP_FG";
            this.label_PVSP_FG.Size = new System.Drawing.Size(21, 13);
            this.label_PVSP_FG.TabIndex = 16;
            this.label_PVSP_FG.Text = "FG";
            // 
            // uiColorPalette_SP_BG
            // 
            this.uiColorPalette_SP_BG.ColorIndex = ((short)(0));
            this.uiColorPalette_SP_BG.EnableNoFill = false;
            this.uiColorPalette_SP_BG.FillEffectIndex = ((short)(0));
            this.uiColorPalette_SP_BG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_SP_BG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_SP_BG.Location = new System.Drawing.Point(306, 56);
            this.uiColorPalette_SP_BG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_BG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_BG.Name = "uiColorPalette_SP_BG";
            this.uiColorPalette_SP_BG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_BG.TabIndex = 5;
            this.uiColorPalette_SP_BG.UseFillEffects = false;
            // 
            // uiColorPalette_SP_FG
            // 
            this.uiColorPalette_SP_FG.ColorIndex = ((short)(0));
            this.uiColorPalette_SP_FG.EnableNoFill = false;
            this.uiColorPalette_SP_FG.FillEffectIndex = ((short)(0));
            this.uiColorPalette_SP_FG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_SP_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_SP_FG.Location = new System.Drawing.Point(270, 56);
            this.uiColorPalette_SP_FG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_FG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_FG.Name = "uiColorPalette_SP_FG";
            this.uiColorPalette_SP_FG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_SP_FG.TabIndex = 4;
            this.uiColorPalette_SP_FG.UseFillEffects = false;
            // 
            // uiColorPalette_PV_BG
            // 
            this.uiColorPalette_PV_BG.ColorIndex = ((short)(0));
            this.uiColorPalette_PV_BG.EnableNoFill = false;
            this.uiColorPalette_PV_BG.FillEffectIndex = ((short)(0));
            this.uiColorPalette_PV_BG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_PV_BG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_PV_BG.Location = new System.Drawing.Point(306, 28);
            this.uiColorPalette_PV_BG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PV_BG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PV_BG.Name = "uiColorPalette_PV_BG";
            this.uiColorPalette_PV_BG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_PV_BG.TabIndex = 3;
            this.uiColorPalette_PV_BG.UseFillEffects = false;
            // 
            // uiColorPalette_PV_FG
            // 
            this.uiColorPalette_PV_FG.ColorIndex = ((short)(0));
            this.uiColorPalette_PV_FG.EnableNoFill = false;
            this.uiColorPalette_PV_FG.FillEffectIndex = ((short)(0));
            this.uiColorPalette_PV_FG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_PV_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_PV_FG.Location = new System.Drawing.Point(270, 28);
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
            this.uiTagControl_SP.Location = new System.Drawing.Point(45, 54);
            this.uiTagControl_SP.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_SP.Name = "uiTagControl_SP";
            this.uiTagControl_SP.SelectableTagGroup = PPGLIB_Managed.TagGroup.Analog_Output|PPGLIB_Managed.TagGroup.Analog_Value|PPGLIB_Managed.TagGroup.Analog_Input|PPGLIB_Managed.TagGroup.Analog_Multistate|PPGLIB_Managed.TagGroup.Analog_Multistate_Output;
            this.uiTagControl_SP.SelectableTagIOType = PPGLIB_Managed.TagIOType.Analog;
            this.uiTagControl_SP.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_SP.TabIndex = 1;
            // 
            // uiTagControl_PV
            // 
            this.uiTagControl_PV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_PV.IsVisible = true;
            this.uiTagControl_PV.Location = new System.Drawing.Point(45, 25);
            this.uiTagControl_PV.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PV.Name = "uiTagControl_PV";
            this.uiTagControl_PV.SelectableTagGroup = PPGLIB_Managed.TagGroup.Analog_Output|PPGLIB_Managed.TagGroup.Analog_Value|PPGLIB_Managed.TagGroup.Analog_Input|PPGLIB_Managed.TagGroup.Analog_Multistate|PPGLIB_Managed.TagGroup.Analog_Multistate_Output;
            this.uiTagControl_PV.SelectableTagIOType = PPGLIB_Managed.TagIOType.Analog;
            this.uiTagControl_PV.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_PV.TabIndex = 0;
            // 
            // groupBox_Output
            // 
            this.groupBox_Output.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Output.Controls.Add(this.label_Output_Fractional);
            this.groupBox_Output.Controls.Add(this.label_Output_Total);
            this.groupBox_Output.Controls.Add(this.uiNumberOfDigits_Output);
            this.groupBox_Output.Controls.Add(this.groupBox_Output_Range);
            this.groupBox_Output.Controls.Add(this.label_Output);
            this.groupBox_Output.Controls.Add(this.label_Output_BG);
            this.groupBox_Output.Controls.Add(this.label_Output_FG);
            this.groupBox_Output.Controls.Add(this.uiColorPalette_Output_BG);
            this.groupBox_Output.Controls.Add(this.uiColorPalette_Output_FG);
            this.groupBox_Output.Controls.Add(this.uiTagControl_Output);
            this.groupBox_Output.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Output.Location = new System.Drawing.Point(164, 160);
            this.groupBox_Output.Name = "groupBox_Output";
            this.groupBox_Output.Size = new System.Drawing.Size(340, 122);
            this.groupBox_Output.TabIndex = 3;
            this.groupBox_Output.TabStop = false;
            this.groupBox_Output.Text = "Output";
            // 
            // label_Output_Fractional
            // 
            this.label_Output_Fractional.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_Fractional.Location = new System.Drawing.Point(60, 95);
            this.label_Output_Fractional.Name = "label_Output_Fractional";
            this.label_Output_Fractional.Size = new System.Drawing.Size(60, 13);
            this.label_Output_Fractional.TabIndex = 25;
            this.label_Output_Fractional.Text = "Fractional:";
            this.label_Output_Fractional.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Output_Total
            // 
            this.label_Output_Total.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_Total.Location = new System.Drawing.Point(60, 65);
            this.label_Output_Total.Name = "label_Output_Total";
            this.label_Output_Total.Size = new System.Drawing.Size(60, 13);
            this.label_Output_Total.TabIndex = 24;
            this.label_Output_Total.Text = "Total:";
            this.label_Output_Total.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumberOfDigits_Output
            // 
            this.uiNumberOfDigits_Output.Location = new System.Drawing.Point(124, 61);
            this.uiNumberOfDigits_Output.Name = "uiNumberOfDigits_Output";
            this.uiNumberOfDigits_Output.Size = new System.Drawing.Size(55, 52);
            this.uiNumberOfDigits_Output.TabIndex = 23;
            // 
            // groupBox_Output_Range
            // 
            this.groupBox_Output_Range.Controls.Add(this.label_Output_Max);
            this.groupBox_Output_Range.Controls.Add(this.label_Output_Min);
            this.groupBox_Output_Range.Controls.Add(this.uiNumericTextBox_Output_Max);
            this.groupBox_Output_Range.Controls.Add(this.uiNumericTextBox_Output_Min);
            this.groupBox_Output_Range.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Output_Range.Location = new System.Drawing.Point(205, 50);
            this.groupBox_Output_Range.Name = "groupBox_Output_Range";
            this.groupBox_Output_Range.Size = new System.Drawing.Size(129, 68);
            this.groupBox_Output_Range.TabIndex = 21;
            this.groupBox_Output_Range.TabStop = false;
            this.groupBox_Output_Range.Text = "Range";
            // 
            // label_Output_Max
            // 
            this.label_Output_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_Max.Location = new System.Drawing.Point(3, 46);
            this.label_Output_Max.Name = "label_Output_Max";
            this.label_Output_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Output_Max.TabIndex = 27;
            this.label_Output_Max.Text = "Max:";
            this.label_Output_Max.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Output_Min
            // 
            this.label_Output_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_Min.Location = new System.Drawing.Point(3, 22);
            this.label_Output_Min.Name = "label_Output_Min";
            this.label_Output_Min.Size = new System.Drawing.Size(30, 13);
            this.label_Output_Min.TabIndex = 26;
            this.label_Output_Min.Text = "Min:";
            this.label_Output_Min.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumericTextBox_Output_Max
            // 
            this.uiNumericTextBox_Output_Max.Location = new System.Drawing.Point(33, 43);
            this.uiNumericTextBox_Output_Max.Name = "uiNumericTextBox_Output_Max";
            this.uiNumericTextBox_Output_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.High;
            this.uiNumericTextBox_Output_Max.Size = new System.Drawing.Size(90, 19);
            this.uiNumericTextBox_Output_Max.TabIndex = 1;
            // 
            // uiNumericTextBox_Output_Min
            // 
            this.uiNumericTextBox_Output_Min.Location = new System.Drawing.Point(33, 19);
            this.uiNumericTextBox_Output_Min.Name = "uiNumericTextBox_Output_Min";
            this.uiNumericTextBox_Output_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Low;
            this.uiNumericTextBox_Output_Min.Size = new System.Drawing.Size(89, 19);
            this.uiNumericTextBox_Output_Min.TabIndex = 0;
            // 
            // label_Output
            // 
            this.label_Output.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output.Location = new System.Drawing.Point(6, 30);
            this.label_Output.Name = "label_Output";
            this.label_Output.Size = new System.Drawing.Size(44, 13);
            this.label_Output.TabIndex = 18;
            this.label_Output.Text = "Output:";
            this.label_Output.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Output_BG
            // 
            this.label_Output_BG.AutoSize = true;
            this.label_Output_BG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_BG.Location = new System.Drawing.Point(307, 11);
            this.label_Output_BG.Name = "label_Output_BG";
            this.label_Output_BG.Size = new System.Drawing.Size(22, 13);
            this.label_Output_BG.TabIndex = 17;
            this.label_Output_BG.Text = "BG";
            // 
            // label_Output_FG
            // 
            this.label_Output_FG.AutoSize = true;
            this.label_Output_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Output_FG.Location = new System.Drawing.Point(271, 11);
            this.label_Output_FG.Name = "label_Output_FG";
            this.label_Output_FG.Size = new System.Drawing.Size(21, 13);
            this.label_Output_FG.TabIndex = 16;
            this.label_Output_FG.Text = "FG";
            // 
            // uiColorPalette_Output_BG
            // 
            this.uiColorPalette_Output_BG.ColorIndex = ((short)(0));
            this.uiColorPalette_Output_BG.EnableNoFill = false;
            this.uiColorPalette_Output_BG.FillEffectIndex = ((short)(0));
            this.uiColorPalette_Output_BG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Output_BG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Output_BG.Location = new System.Drawing.Point(306, 28);
            this.uiColorPalette_Output_BG.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_BG.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_BG.Name = "uiColorPalette_Output_BG";
            this.uiColorPalette_Output_BG.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Output_BG.TabIndex = 3;
            this.uiColorPalette_Output_BG.UseFillEffects = false;
            // 
            // uiColorPalette_Output_FG
            // 
            this.uiColorPalette_Output_FG.ColorIndex = ((short)(0));
            this.uiColorPalette_Output_FG.EnableNoFill = false;
            this.uiColorPalette_Output_FG.FillEffectIndex = ((short)(0));
            this.uiColorPalette_Output_FG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Output_FG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Output_FG.Location = new System.Drawing.Point(270, 28);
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
            this.uiTagControl_Output.Location = new System.Drawing.Point(53, 26);
            this.uiTagControl_Output.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Output.Name = "uiTagControl_Output";
            this.uiTagControl_Output.SelectableTagGroup = PPGLIB_Managed.TagGroup.Analog_Output|PPGLIB_Managed.TagGroup.Analog_Value|PPGLIB_Managed.TagGroup.Analog_Input|PPGLIB_Managed.TagGroup.Analog_Multistate|PPGLIB_Managed.TagGroup.Analog_Multistate_Output;
            this.uiTagControl_Output.SelectableTagIOType = PPGLIB_Managed.TagIOType.Analog;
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
            this.groupBox_ModeAlarmTag.Location = new System.Drawing.Point(164, 287);
            this.groupBox_ModeAlarmTag.Name = "groupBox_ModeAlarmTag";
            this.groupBox_ModeAlarmTag.Size = new System.Drawing.Size(340, 67);
            this.groupBox_ModeAlarmTag.TabIndex = 4;
            this.groupBox_ModeAlarmTag.TabStop = false;
            this.groupBox_ModeAlarmTag.Text = "Mode && Alarm Tag";
            // 
            // label_AlarmBit
            // 
            this.label_AlarmBit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_AlarmBit.Location = new System.Drawing.Point(24, 45);
            this.label_AlarmBit.Name = "label_AlarmBit";
            this.label_AlarmBit.Size = new System.Drawing.Size(60, 13);
            this.label_AlarmBit.TabIndex = 28;
            this.label_AlarmBit.Text = "Alarm Bit:";
            this.label_AlarmBit.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ModeBit
            // 
            this.label_ModeBit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ModeBit.Location = new System.Drawing.Point(24, 20);
            this.label_ModeBit.Name = "label_ModeBit";
            this.label_ModeBit.Size = new System.Drawing.Size(60, 13);
            this.label_ModeBit.TabIndex = 26;
            this.label_ModeBit.Text = "Mode Bit:";
            this.label_ModeBit.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiTagControl_Alarm
            // 
            this.uiTagControl_Alarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Alarm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_Alarm.IsVisible = true;
            this.uiTagControl_Alarm.Location = new System.Drawing.Point(90, 40);
            this.uiTagControl_Alarm.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Alarm.Name = "uiTagControl_Alarm";
            this.uiTagControl_Alarm.SelectableTagGroup = PPGLIB_Managed.TagGroup.Discrete_Bit_Array;
            this.uiTagControl_Alarm.SelectableTagIOType = PPGLIB_Managed.TagIOType.Analog;
            this.uiTagControl_Alarm.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_Alarm.TabIndex = 27;
            // 
            // uiTagControl_Mode
            // 
            this.uiTagControl_Mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Mode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_Mode.IsVisible = true;
            this.uiTagControl_Mode.Location = new System.Drawing.Point(90, 15);
            this.uiTagControl_Mode.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Mode.Name = "uiTagControl_Mode";
            this.uiTagControl_Mode.SelectableTagGroup = PPGLIB_Managed.TagGroup.Discrete_Bit_Array;
            this.uiTagControl_Mode.SelectableTagIOType = PPGLIB_Managed.TagIOType.Analog;
            this.uiTagControl_Mode.Size = new System.Drawing.Size(212, 23);
            this.uiTagControl_Mode.TabIndex = 26;
            // 
            // Form_EAPIDBarMeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 422);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAPIDBarMeter";
            this.Text = "PID Faceplate Bar Meter";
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
            this.groupBox_Legends.ResumeLayout(false);
            this.groupBox_Legends.PerformLayout();
            this.groupBox_PV_SP.ResumeLayout(false);
            this.groupBox_PV_SP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfDivisions)).EndInit();
            this.groupBox_PVSP_Range.ResumeLayout(false);
            this.groupBox_Output.ResumeLayout(false);
            this.groupBox_Output.PerformLayout();
            this.groupBox_Output_Range.ResumeLayout(false);
            this.groupBox_ModeAlarmTag.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Legends;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Legends_Auto;
        private System.Windows.Forms.Label label_Legends_Output;
        private System.Windows.Forms.Label label_Legends_Alarm;
        private System.Windows.Forms.Label label_Legends_AlarmBack;
        private System.Windows.Forms.Label label_Legends_AlarmText;
        private System.Windows.Forms.Label label_Legends_ManualBack;
        private System.Windows.Forms.Label label_Legends_ManualText;
        private System.Windows.Forms.Label label_Legends_Manual;
        private System.Windows.Forms.Label label_Legends_Auto;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Legends_AlarmBack;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Legends_AlarmText;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Legends_ManualBack;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Legends_ManualText;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Legends_Output;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Legends_Alarm;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Legends_Manual;
        private System.Windows.Forms.GroupBox groupBox_PV_SP;
        private System.Windows.Forms.Label label_SP;
        private System.Windows.Forms.Label label_PV;
        private System.Windows.Forms.Label label_PVSP_BG;
        private System.Windows.Forms.Label label_PVSP_FG;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_SP_BG;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_SP_FG;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_PV_BG;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_PV_FG;
        private PPGLIB_Managed.UITagControl uiTagControl_SP;
        private PPGLIB_Managed.UITagControl uiTagControl_PV;
        private System.Windows.Forms.Label label_NoOfDivisions;
        private System.Windows.Forms.NumericUpDown numericUpDown_NoOfDivisions;
        private System.Windows.Forms.GroupBox groupBox_PVSP_Range;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_PVRange_Max;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_PVRange_Min;
        private PPGLIB_Managed.UINumberOfDigits uiNumberOfDigits_PV;
        private System.Windows.Forms.Label label_PVSP_Fractional;
        private System.Windows.Forms.Label label_PVSP_Total;
        private System.Windows.Forms.Label label_PVSP_Max;
        private System.Windows.Forms.Label label_PVSP_Min;
        private System.Windows.Forms.GroupBox groupBox_Output;
        private System.Windows.Forms.Label label_Output_Fractional;
        private System.Windows.Forms.Label label_Output_Total;
        private PPGLIB_Managed.UINumberOfDigits uiNumberOfDigits_Output;
        private System.Windows.Forms.GroupBox groupBox_Output_Range;
        private System.Windows.Forms.Label label_Output_Max;
        private System.Windows.Forms.Label label_Output_Min;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Output_Max;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Output_Min;
        private System.Windows.Forms.Label label_Output;
        private System.Windows.Forms.Label label_Output_BG;
        private System.Windows.Forms.Label label_Output_FG;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Output_BG;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Output_FG;
        private PPGLIB_Managed.UITagControl uiTagControl_Output;
        private System.Windows.Forms.GroupBox groupBox_ModeAlarmTag;
        private System.Windows.Forms.Label label_AlarmBit;
        private System.Windows.Forms.Label label_ModeBit;
        private PPGLIB_Managed.UITagControl uiTagControl_Alarm;
        private PPGLIB_Managed.UITagControl uiTagControl_Mode;
    }
}
