namespace ManagedPPG_EABlockArrow
{
    partial class Form_EABlockArrow : PPGLIB_Managed.AnimationPPGForm
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該公開 Managed 資源則為 true，否則為 false。</param>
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
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBox_AntiAlias = new System.Windows.Forms.CheckBox();
            this.groupBox_Note = new System.Windows.Forms.GroupBox();
            this.textBox_Note = new System.Windows.Forms.TextBox();
            this.groupBox_Fill = new System.Windows.Forms.GroupBox();
            this.label_FillColor = new System.Windows.Forms.Label();
            this.label_FillColorWhenOFF = new System.Windows.Forms.Label();
            this.label_FillColorWhenON = new System.Windows.Forms.Label();
            this.uiColorPalette_FillOff = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_FillOn = new PPGLIB_Managed.UIColorPalette();
            this.label_TagName_Fill = new System.Windows.Forms.Label();
            this.uiTagControl_Fill = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseFill = new System.Windows.Forms.CheckBox();
            this.groupBox_OutlineStyle = new System.Windows.Forms.GroupBox();
            this.radioButton_OutlineStyle3 = new System.Windows.Forms.RadioButton();
            this.radioButton_OutlineStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_OutlineStyle1 = new System.Windows.Forms.RadioButton();
            this.label_Degree = new System.Windows.Forms.Label();
            this.label_Angle = new System.Windows.Forms.Label();
            this.numericUpDown_Angle = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle13 = new System.Windows.Forms.Label();
            this.label_ObjectStyle12 = new System.Windows.Forms.Label();
            this.label_ObjectStyle11 = new System.Windows.Forms.Label();
            this.label_ObjectStyle10 = new System.Windows.Forms.Label();
            this.label_ObjectStyle9 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle13 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle12 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle11 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle10 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle9 = new System.Windows.Forms.RadioButton();
            this.label_ObjectStyle8 = new System.Windows.Forms.Label();
            this.label_ObjectStyle7 = new System.Windows.Forms.Label();
            this.label_ObjectStyle6 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle8 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle7 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle6 = new System.Windows.Forms.RadioButton();
            this.label_ObjectStyle5 = new System.Windows.Forms.Label();
            this.label_ObjectStyle4 = new System.Windows.Forms.Label();
            this.label_ObjectStyle3 = new System.Windows.Forms.Label();
            this.label_ObjectStyle2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle5 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle4 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle3 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
            this.groupBox_Outline = new System.Windows.Forms.GroupBox();
            this.label_LineColor = new System.Windows.Forms.Label();
            this.label_LineWidth = new System.Windows.Forms.Label();
            this.uiColorPalette_LineColor = new PPGLIB_Managed.UIColorPalette();
            this.numericUpDown_LineWidth = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_Advanced = new System.Windows.Forms.CheckBox();
            this.uiSimulate_ONOFF = new PPGLIB_Managed.UISimulate_ONOFF();
            this.tabPage_PPG_Size.SuspendLayout();
            this.tabPage_PPG_Rotation.SuspendLayout();
            this.groupBox_Size_BasePoint.SuspendLayout();
            this.groupBox_Size_YAxis.SuspendLayout();
            this.groupBox_Size_YAxisScaling.SuspendLayout();
            this.groupBox_Size_XAxis.SuspendLayout();
            this.groupBox_Size_XAxisScaling.SuspendLayout();
            this.groupBox_AmountOfRotation.SuspendLayout();
            this.groupBox_Rotation_Scaling.SuspendLayout();
            this.groupBox_Rotation_BasePoint.SuspendLayout();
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
            this.groupBox_Note.SuspendLayout();
            this.groupBox_Fill.SuspendLayout();
            this.groupBox_OutlineStyle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_Outline.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LineWidth)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPage_PPG_Move
            // 
            this.tabPage_PPG_Move.Size = new System.Drawing.Size(475, 374);
            // 
            // tabPage_PPG_Size
            // 
            this.tabPage_PPG_Size.Size = new System.Drawing.Size(475, 374);
            // 
            // tabPage_PPG_Rotation
            // 
            this.tabPage_PPG_Rotation.Size = new System.Drawing.Size(475, 374);
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 315);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 356);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 415);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(356, 415);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(446, 415);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(527, 415);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 298);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 400);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Note);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Fill);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_OutlineStyle);
            this.tabPage_PPG_General.Controls.Add(this.label_Degree);
            this.tabPage_PPG_General.Controls.Add(this.label_Angle);
            this.tabPage_PPG_General.Controls.Add(this.numericUpDown_Angle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Outline);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 374);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 374);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 339);
            // 
            // checkBox_AntiAlias
            // 
            this.checkBox_AntiAlias.AutoSize = true;
            this.checkBox_AntiAlias.Location = new System.Drawing.Point(9, 203);
            this.checkBox_AntiAlias.Name = "checkBox_AntiAlias";
            this.checkBox_AntiAlias.Size = new System.Drawing.Size(83, 17);
            this.checkBox_AntiAlias.TabIndex = 27;
            this.checkBox_AntiAlias.Text = "Anti-Aliasing";
            this.checkBox_AntiAlias.UseVisualStyleBackColor = true;
            // 
            // groupBox_Note
            // 
            this.groupBox_Note.Controls.Add(this.textBox_Note);
            this.groupBox_Note.Location = new System.Drawing.Point(280, 64);
            this.groupBox_Note.Name = "groupBox_Note";
            this.groupBox_Note.Size = new System.Drawing.Size(193, 49);
            this.groupBox_Note.TabIndex = 26;
            this.groupBox_Note.TabStop = false;
            this.groupBox_Note.Text = "Note";
            // 
            // textBox_Note
            // 
            this.textBox_Note.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Note.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Note.Location = new System.Drawing.Point(8, 16);
            this.textBox_Note.Multiline = true;
            this.textBox_Note.Name = "textBox_Note";
            this.textBox_Note.ReadOnly = true;
            this.textBox_Note.Size = new System.Drawing.Size(177, 27);
            this.textBox_Note.TabIndex = 0;
            this.textBox_Note.Text = "Dashed outline styles only work when an outline width of 1 is chosen.";
            // 
            // groupBox_Fill
            // 
            this.groupBox_Fill.Controls.Add(this.label_FillColor);
            this.groupBox_Fill.Controls.Add(this.label_FillColorWhenOFF);
            this.groupBox_Fill.Controls.Add(this.label_FillColorWhenON);
            this.groupBox_Fill.Controls.Add(this.uiColorPalette_FillOff);
            this.groupBox_Fill.Controls.Add(this.uiColorPalette_FillOn);
            this.groupBox_Fill.Controls.Add(this.label_TagName_Fill);
            this.groupBox_Fill.Controls.Add(this.uiTagControl_Fill);
            this.groupBox_Fill.Controls.Add(this.checkBox_UseFill);
            this.groupBox_Fill.Location = new System.Drawing.Point(8, 120);
            this.groupBox_Fill.Name = "groupBox_Fill";
            this.groupBox_Fill.Size = new System.Drawing.Size(329, 97);
            this.groupBox_Fill.TabIndex = 25;
            this.groupBox_Fill.TabStop = false;
            // 
            // label_FillColor
            // 
            this.label_FillColor.AutoSize = true;
            this.label_FillColor.Location = new System.Drawing.Point(43, 46);
            this.label_FillColor.Name = "label_FillColor";
            this.label_FillColor.Size = new System.Drawing.Size(49, 13);
            this.label_FillColor.TabIndex = 7;
            this.label_FillColor.Text = "Fill Color:";
            // 
            // label_FillColorWhenOFF
            // 
            this.label_FillColorWhenOFF.AutoSize = true;
            this.label_FillColorWhenOFF.Location = new System.Drawing.Point(184, 61);
            this.label_FillColorWhenOFF.Name = "label_FillColorWhenOFF";
            this.label_FillColorWhenOFF.Size = new System.Drawing.Size(101, 13);
            this.label_FillColorWhenOFF.TabIndex = 6;
            this.label_FillColorWhenOFF.Text = "Fill Color when OFF:";
            // 
            // label_FillColorWhenON
            // 
            this.label_FillColorWhenON.AutoSize = true;
            this.label_FillColorWhenON.Location = new System.Drawing.Point(43, 61);
            this.label_FillColorWhenON.Name = "label_FillColorWhenON";
            this.label_FillColorWhenON.Size = new System.Drawing.Size(97, 13);
            this.label_FillColorWhenON.TabIndex = 5;
            this.label_FillColorWhenON.Text = "Fill Color when ON:";
            // 
            // uiColorPalette_FillOff
            // 
            this.uiColorPalette_FillOff.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_FillOff.ColorIndex = 0;
            this.uiColorPalette_FillOff.EnableNoFill = false;
            this.uiColorPalette_FillOff.FillEffectIndex = 0;
            this.uiColorPalette_FillOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_FillOff.Location = new System.Drawing.Point(288, 60);
            this.uiColorPalette_FillOff.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FillOff.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FillOff.Name = "uiColorPalette_FillOff";
            this.uiColorPalette_FillOff.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FillOff.TabIndex = 4;
            this.uiColorPalette_FillOff.UseFillEffects = false;
            // 
            // uiColorPalette_FillOn
            // 
            this.uiColorPalette_FillOn.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_FillOn.ColorIndex = 0;
            this.uiColorPalette_FillOn.EnableNoFill = false;
            this.uiColorPalette_FillOn.FillEffectIndex = 0;
            this.uiColorPalette_FillOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_FillOn.Location = new System.Drawing.Point(144, 60);
            this.uiColorPalette_FillOn.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FillOn.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FillOn.Name = "uiColorPalette_FillOn";
            this.uiColorPalette_FillOn.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FillOn.TabIndex = 3;
            this.uiColorPalette_FillOn.UseFillEffects = false;
            // 
            // label_TagName_Fill
            // 
            this.label_TagName_Fill.AutoSize = true;
            this.label_TagName_Fill.Location = new System.Drawing.Point(19, 32);
            this.label_TagName_Fill.Name = "label_TagName_Fill";
            this.label_TagName_Fill.Size = new System.Drawing.Size(60, 13);
            this.label_TagName_Fill.TabIndex = 2;
            this.label_TagName_Fill.Text = "Tag Name:";
            // 
            // uiTagControl_Fill
            // 
            this.uiTagControl_Fill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Fill.IsVisible = true;
            this.uiTagControl_Fill.Location = new System.Drawing.Point(80, 29);
            this.uiTagControl_Fill.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Fill.Name = "uiTagControl_Fill";
            this.uiTagControl_Fill.SelectableTagGroup = PPGLIB_Managed.TagGroup.Bool;
            this.uiTagControl_Fill.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.Input | PPGLIB_Managed.TagIOType.Advanced) 
            | PPGLIB_Managed.TagIOType.User)));
            this.uiTagControl_Fill.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Fill.TabIndex = 1;
            // 
            // checkBox_UseFill
            // 
            this.checkBox_UseFill.AutoSize = true;
            this.checkBox_UseFill.Location = new System.Drawing.Point(6, -1);
            this.checkBox_UseFill.Name = "checkBox_UseFill";
            this.checkBox_UseFill.Size = new System.Drawing.Size(38, 17);
            this.checkBox_UseFill.TabIndex = 0;
            this.checkBox_UseFill.Text = "Fill";
            this.checkBox_UseFill.UseVisualStyleBackColor = true;
            this.checkBox_UseFill.CheckedChanged += new System.EventHandler(this.checkBox_UseFill_CheckedChanged);
            // 
            // groupBox_OutlineStyle
            // 
            this.groupBox_OutlineStyle.Controls.Add(this.radioButton_OutlineStyle3);
            this.groupBox_OutlineStyle.Controls.Add(this.radioButton_OutlineStyle2);
            this.groupBox_OutlineStyle.Controls.Add(this.radioButton_OutlineStyle1);
            this.groupBox_OutlineStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_OutlineStyle.Location = new System.Drawing.Point(152, 8);
            this.groupBox_OutlineStyle.Name = "groupBox_OutlineStyle";
            this.groupBox_OutlineStyle.Size = new System.Drawing.Size(121, 105);
            this.groupBox_OutlineStyle.TabIndex = 24;
            this.groupBox_OutlineStyle.TabStop = false;
            this.groupBox_OutlineStyle.Text = "Outline Style";
            // 
            // radioButton_OutlineStyle3
            // 
            this.radioButton_OutlineStyle3.AutoSize = true;
            this.radioButton_OutlineStyle3.Image = global::ManagedPPG_EABlockArrow.Properties.Resources.OutlineStyle3;
            this.radioButton_OutlineStyle3.Location = new System.Drawing.Point(16, 72);
            this.radioButton_OutlineStyle3.Name = "radioButton_OutlineStyle3";
            this.radioButton_OutlineStyle3.Size = new System.Drawing.Size(84, 13);
            this.radioButton_OutlineStyle3.TabIndex = 2;
            this.radioButton_OutlineStyle3.UseVisualStyleBackColor = true;
            this.radioButton_OutlineStyle3.CheckedChanged += new System.EventHandler(this.radioButton_OutlineStyle_CheckedChanged);
            // 
            // radioButton_OutlineStyle2
            // 
            this.radioButton_OutlineStyle2.AutoSize = true;
            this.radioButton_OutlineStyle2.Image = global::ManagedPPG_EABlockArrow.Properties.Resources.OutlineStyle2;
            this.radioButton_OutlineStyle2.Location = new System.Drawing.Point(16, 48);
            this.radioButton_OutlineStyle2.Name = "radioButton_OutlineStyle2";
            this.radioButton_OutlineStyle2.Size = new System.Drawing.Size(85, 13);
            this.radioButton_OutlineStyle2.TabIndex = 1;
            this.radioButton_OutlineStyle2.UseVisualStyleBackColor = true;
            this.radioButton_OutlineStyle2.CheckedChanged += new System.EventHandler(this.radioButton_OutlineStyle_CheckedChanged);
            // 
            // radioButton_OutlineStyle1
            // 
            this.radioButton_OutlineStyle1.AutoSize = true;
            this.radioButton_OutlineStyle1.Image = global::ManagedPPG_EABlockArrow.Properties.Resources.OutlineStyle1;
            this.radioButton_OutlineStyle1.Location = new System.Drawing.Point(16, 24);
            this.radioButton_OutlineStyle1.Name = "radioButton_OutlineStyle1";
            this.radioButton_OutlineStyle1.Size = new System.Drawing.Size(84, 13);
            this.radioButton_OutlineStyle1.TabIndex = 0;
            this.radioButton_OutlineStyle1.UseVisualStyleBackColor = true;
            this.radioButton_OutlineStyle1.CheckedChanged += new System.EventHandler(this.radioButton_OutlineStyle_CheckedChanged);
            // 
            // label_Degree
            // 
            this.label_Degree.AutoSize = true;
            this.label_Degree.Location = new System.Drawing.Point(402, 23);
            this.label_Degree.Name = "label_Degree";
            this.label_Degree.Size = new System.Drawing.Size(42, 13);
            this.label_Degree.TabIndex = 23;
            this.label_Degree.Text = "Degree";
            // 
            // label_Angle
            // 
            this.label_Angle.AutoSize = true;
            this.label_Angle.Location = new System.Drawing.Point(278, 23);
            this.label_Angle.Name = "label_Angle";
            this.label_Angle.Size = new System.Drawing.Size(37, 13);
            this.label_Angle.TabIndex = 22;
            this.label_Angle.Text = "Angle:";
            // 
            // numericUpDown_Angle
            // 
            this.numericUpDown_Angle.Location = new System.Drawing.Point(328, 20);
            this.numericUpDown_Angle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_Angle.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_Angle.Name = "numericUpDown_Angle";
            this.numericUpDown_Angle.Size = new System.Drawing.Size(69, 20);
            this.numericUpDown_Angle.TabIndex = 21;
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle13);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle12);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle11);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle10);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle9);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle13);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle12);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle11);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle10);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle9);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle8);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle7);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle6);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle8);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle7);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle6);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle5);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle4);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle5);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle4);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(8, 222);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(463, 152);
            this.groupBox_ObjectStyle.TabIndex = 20;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle13
            // 
            this.label_ObjectStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle13.Location = new System.Drawing.Point(236, 132);
            this.label_ObjectStyle13.Name = "label_ObjectStyle13";
            this.label_ObjectStyle13.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle13.TabIndex = 25;
            this.label_ObjectStyle13.Text = "Style 13";
            this.label_ObjectStyle13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle12
            // 
            this.label_ObjectStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle12.Location = new System.Drawing.Point(180, 132);
            this.label_ObjectStyle12.Name = "label_ObjectStyle12";
            this.label_ObjectStyle12.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle12.TabIndex = 24;
            this.label_ObjectStyle12.Text = "Style 12";
            this.label_ObjectStyle12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle11
            // 
            this.label_ObjectStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle11.Location = new System.Drawing.Point(124, 132);
            this.label_ObjectStyle11.Name = "label_ObjectStyle11";
            this.label_ObjectStyle11.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle11.TabIndex = 23;
            this.label_ObjectStyle11.Text = "Style 11";
            this.label_ObjectStyle11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle10
            // 
            this.label_ObjectStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle10.Location = new System.Drawing.Point(68, 132);
            this.label_ObjectStyle10.Name = "label_ObjectStyle10";
            this.label_ObjectStyle10.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle10.TabIndex = 22;
            this.label_ObjectStyle10.Text = "Style 10";
            this.label_ObjectStyle10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle9
            // 
            this.label_ObjectStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle9.Location = new System.Drawing.Point(12, 132);
            this.label_ObjectStyle9.Name = "label_ObjectStyle9";
            this.label_ObjectStyle9.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle9.TabIndex = 21;
            this.label_ObjectStyle9.Text = "Style 9";
            this.label_ObjectStyle9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle13
            // 
            this.radioButton_ObjectStyle13.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle13.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style13;
            this.radioButton_ObjectStyle13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle13.Location = new System.Drawing.Point(236, 82);
            this.radioButton_ObjectStyle13.Name = "radioButton_ObjectStyle13";
            this.radioButton_ObjectStyle13.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle13.TabIndex = 20;
            this.radioButton_ObjectStyle13.TabStop = true;
            this.radioButton_ObjectStyle13.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle12
            // 
            this.radioButton_ObjectStyle12.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle12.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style12;
            this.radioButton_ObjectStyle12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle12.Location = new System.Drawing.Point(180, 82);
            this.radioButton_ObjectStyle12.Name = "radioButton_ObjectStyle12";
            this.radioButton_ObjectStyle12.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle12.TabIndex = 19;
            this.radioButton_ObjectStyle12.TabStop = true;
            this.radioButton_ObjectStyle12.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle11
            // 
            this.radioButton_ObjectStyle11.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle11.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style11;
            this.radioButton_ObjectStyle11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle11.Location = new System.Drawing.Point(124, 82);
            this.radioButton_ObjectStyle11.Name = "radioButton_ObjectStyle11";
            this.radioButton_ObjectStyle11.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle11.TabIndex = 18;
            this.radioButton_ObjectStyle11.TabStop = true;
            this.radioButton_ObjectStyle11.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle10
            // 
            this.radioButton_ObjectStyle10.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle10.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style10;
            this.radioButton_ObjectStyle10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle10.Location = new System.Drawing.Point(68, 82);
            this.radioButton_ObjectStyle10.Name = "radioButton_ObjectStyle10";
            this.radioButton_ObjectStyle10.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle10.TabIndex = 17;
            this.radioButton_ObjectStyle10.TabStop = true;
            this.radioButton_ObjectStyle10.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle9
            // 
            this.radioButton_ObjectStyle9.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle9.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style09;
            this.radioButton_ObjectStyle9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle9.Location = new System.Drawing.Point(12, 82);
            this.radioButton_ObjectStyle9.Name = "radioButton_ObjectStyle9";
            this.radioButton_ObjectStyle9.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle9.TabIndex = 16;
            this.radioButton_ObjectStyle9.TabStop = true;
            this.radioButton_ObjectStyle9.UseVisualStyleBackColor = true;
            // 
            // label_ObjectStyle8
            // 
            this.label_ObjectStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle8.Location = new System.Drawing.Point(404, 66);
            this.label_ObjectStyle8.Name = "label_ObjectStyle8";
            this.label_ObjectStyle8.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle8.TabIndex = 15;
            this.label_ObjectStyle8.Text = "Style 8";
            this.label_ObjectStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle7
            // 
            this.label_ObjectStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle7.Location = new System.Drawing.Point(348, 66);
            this.label_ObjectStyle7.Name = "label_ObjectStyle7";
            this.label_ObjectStyle7.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle7.TabIndex = 14;
            this.label_ObjectStyle7.Text = "Style 7";
            this.label_ObjectStyle7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle6
            // 
            this.label_ObjectStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle6.Location = new System.Drawing.Point(292, 66);
            this.label_ObjectStyle6.Name = "label_ObjectStyle6";
            this.label_ObjectStyle6.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle6.TabIndex = 13;
            this.label_ObjectStyle6.Text = "Style 6";
            this.label_ObjectStyle6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle8
            // 
            this.radioButton_ObjectStyle8.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle8.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style08;
            this.radioButton_ObjectStyle8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle8.Location = new System.Drawing.Point(404, 16);
            this.radioButton_ObjectStyle8.Name = "radioButton_ObjectStyle8";
            this.radioButton_ObjectStyle8.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle8.TabIndex = 12;
            this.radioButton_ObjectStyle8.TabStop = true;
            this.radioButton_ObjectStyle8.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle7
            // 
            this.radioButton_ObjectStyle7.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle7.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style07;
            this.radioButton_ObjectStyle7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle7.Location = new System.Drawing.Point(348, 16);
            this.radioButton_ObjectStyle7.Name = "radioButton_ObjectStyle7";
            this.radioButton_ObjectStyle7.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle7.TabIndex = 11;
            this.radioButton_ObjectStyle7.TabStop = true;
            this.radioButton_ObjectStyle7.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle6
            // 
            this.radioButton_ObjectStyle6.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle6.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style06;
            this.radioButton_ObjectStyle6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle6.Location = new System.Drawing.Point(292, 16);
            this.radioButton_ObjectStyle6.Name = "radioButton_ObjectStyle6";
            this.radioButton_ObjectStyle6.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle6.TabIndex = 10;
            this.radioButton_ObjectStyle6.TabStop = true;
            this.radioButton_ObjectStyle6.UseVisualStyleBackColor = true;
            // 
            // label_ObjectStyle5
            // 
            this.label_ObjectStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle5.Location = new System.Drawing.Point(236, 66);
            this.label_ObjectStyle5.Name = "label_ObjectStyle5";
            this.label_ObjectStyle5.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle5.TabIndex = 9;
            this.label_ObjectStyle5.Text = "Style 5";
            this.label_ObjectStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle4
            // 
            this.label_ObjectStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle4.Location = new System.Drawing.Point(180, 66);
            this.label_ObjectStyle4.Name = "label_ObjectStyle4";
            this.label_ObjectStyle4.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle4.TabIndex = 8;
            this.label_ObjectStyle4.Text = "Style 4";
            this.label_ObjectStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle3
            // 
            this.label_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle3.Location = new System.Drawing.Point(124, 66);
            this.label_ObjectStyle3.Name = "label_ObjectStyle3";
            this.label_ObjectStyle3.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle3.TabIndex = 7;
            this.label_ObjectStyle3.Text = "Style 3";
            this.label_ObjectStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle2
            // 
            this.label_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle2.Location = new System.Drawing.Point(68, 66);
            this.label_ObjectStyle2.Name = "label_ObjectStyle2";
            this.label_ObjectStyle2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle2.TabIndex = 6;
            this.label_ObjectStyle2.Text = "Style 2";
            this.label_ObjectStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle1
            // 
            this.label_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle1.Location = new System.Drawing.Point(12, 66);
            this.label_ObjectStyle1.Name = "label_ObjectStyle1";
            this.label_ObjectStyle1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle1.TabIndex = 5;
            this.label_ObjectStyle1.Text = "Style 1";
            this.label_ObjectStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle5
            // 
            this.radioButton_ObjectStyle5.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle5.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style05;
            this.radioButton_ObjectStyle5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle5.Location = new System.Drawing.Point(236, 16);
            this.radioButton_ObjectStyle5.Name = "radioButton_ObjectStyle5";
            this.radioButton_ObjectStyle5.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle5.TabIndex = 4;
            this.radioButton_ObjectStyle5.TabStop = true;
            this.radioButton_ObjectStyle5.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle4
            // 
            this.radioButton_ObjectStyle4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle4.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style04;
            this.radioButton_ObjectStyle4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle4.Location = new System.Drawing.Point(180, 16);
            this.radioButton_ObjectStyle4.Name = "radioButton_ObjectStyle4";
            this.radioButton_ObjectStyle4.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle4.TabIndex = 3;
            this.radioButton_ObjectStyle4.TabStop = true;
            this.radioButton_ObjectStyle4.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle3
            // 
            this.radioButton_ObjectStyle3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle3.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style03;
            this.radioButton_ObjectStyle3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle3.Location = new System.Drawing.Point(124, 16);
            this.radioButton_ObjectStyle3.Name = "radioButton_ObjectStyle3";
            this.radioButton_ObjectStyle3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle3.TabIndex = 2;
            this.radioButton_ObjectStyle3.TabStop = true;
            this.radioButton_ObjectStyle3.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle2
            // 
            this.radioButton_ObjectStyle2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle2.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style02;
            this.radioButton_ObjectStyle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle2.Location = new System.Drawing.Point(68, 16);
            this.radioButton_ObjectStyle2.Name = "radioButton_ObjectStyle2";
            this.radioButton_ObjectStyle2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle2.TabIndex = 1;
            this.radioButton_ObjectStyle2.TabStop = true;
            this.radioButton_ObjectStyle2.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle1
            // 
            this.radioButton_ObjectStyle1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle1.BackgroundImage = global::ManagedPPG_EABlockArrow.Properties.Resources.Style01;
            this.radioButton_ObjectStyle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle1.Location = new System.Drawing.Point(12, 16);
            this.radioButton_ObjectStyle1.Name = "radioButton_ObjectStyle1";
            this.radioButton_ObjectStyle1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle1.TabIndex = 0;
            this.radioButton_ObjectStyle1.TabStop = true;
            this.radioButton_ObjectStyle1.UseVisualStyleBackColor = true;
            // 
            // groupBox_Outline
            // 
            this.groupBox_Outline.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Outline.Controls.Add(this.label_LineColor);
            this.groupBox_Outline.Controls.Add(this.label_LineWidth);
            this.groupBox_Outline.Controls.Add(this.uiColorPalette_LineColor);
            this.groupBox_Outline.Controls.Add(this.numericUpDown_LineWidth);
            this.groupBox_Outline.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Outline.Location = new System.Drawing.Point(8, 8);
            this.groupBox_Outline.Name = "groupBox_Outline";
            this.groupBox_Outline.Size = new System.Drawing.Size(137, 105);
            this.groupBox_Outline.TabIndex = 19;
            this.groupBox_Outline.TabStop = false;
            this.groupBox_Outline.Text = "Outline";
            // 
            // label_LineColor
            // 
            this.label_LineColor.AutoSize = true;
            this.label_LineColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_LineColor.Location = new System.Drawing.Point(14, 69);
            this.label_LineColor.Name = "label_LineColor";
            this.label_LineColor.Size = new System.Drawing.Size(57, 13);
            this.label_LineColor.TabIndex = 3;
            this.label_LineColor.Text = "Line Color:";
            // 
            // label_LineWidth
            // 
            this.label_LineWidth.AutoSize = true;
            this.label_LineWidth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_LineWidth.Location = new System.Drawing.Point(13, 29);
            this.label_LineWidth.Name = "label_LineWidth";
            this.label_LineWidth.Size = new System.Drawing.Size(61, 13);
            this.label_LineWidth.TabIndex = 2;
            this.label_LineWidth.Text = "Line Width:";
            // 
            // uiColorPalette_LineColor
            // 
            this.uiColorPalette_LineColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_LineColor.ColorIndex = 0;
            this.uiColorPalette_LineColor.EnableNoFill = false;
            this.uiColorPalette_LineColor.FillEffectIndex = 0;
            this.uiColorPalette_LineColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_LineColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_LineColor.Location = new System.Drawing.Point(82, 67);
            this.uiColorPalette_LineColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.Name = "uiColorPalette_LineColor";
            this.uiColorPalette_LineColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.TabIndex = 1;
            this.uiColorPalette_LineColor.UseFillEffects = false;
            // 
            // numericUpDown_LineWidth
            // 
            this.numericUpDown_LineWidth.Location = new System.Drawing.Point(80, 27);
            this.numericUpDown_LineWidth.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_LineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_LineWidth.Name = "numericUpDown_LineWidth";
            this.numericUpDown_LineWidth.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_LineWidth.TabIndex = 0;
            this.numericUpDown_LineWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox_Advanced
            // 
            this.checkBox_Advanced.AutoSize = true;
            this.checkBox_Advanced.Location = new System.Drawing.Point(528, 6);
            this.checkBox_Advanced.Name = "checkBox_Advanced";
            this.checkBox_Advanced.Size = new System.Drawing.Size(75, 17);
            this.checkBox_Advanced.TabIndex = 13;
            this.checkBox_Advanced.Text = "Advanced";
            this.checkBox_Advanced.UseVisualStyleBackColor = true;
            this.checkBox_Advanced.CheckedChanged += new System.EventHandler(this.checkBox_Advanced_CheckedChanged);
            // 
            // uiSimulate_ONOFF
            // 
            this.uiSimulate_ONOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSimulate_ONOFF.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
            this.uiSimulate_ONOFF.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_ONOFF.TabIndex = 14;
            // 
            // Form_EABlockArrow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 442);
            this.Controls.Add(this.checkBox_AntiAlias);
            this.Controls.Add(this.uiSimulate_ONOFF);
            this.Controls.Add(this.checkBox_Advanced);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Form_EABlockArrow";
            this.Text = "Block Arrow";
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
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
            this.Controls.SetChildIndex(this.checkBox_Advanced, 0);
            this.Controls.SetChildIndex(this.uiSimulate_ONOFF, 0);
            this.Controls.SetChildIndex(this.checkBox_AntiAlias, 0);
            this.tabPage_PPG_Size.ResumeLayout(false);
            this.tabPage_PPG_Size.PerformLayout();
            this.tabPage_PPG_Rotation.ResumeLayout(false);
            this.tabPage_PPG_Rotation.PerformLayout();
            this.groupBox_Size_BasePoint.ResumeLayout(false);
            this.groupBox_Size_BasePoint.PerformLayout();
            this.groupBox_Size_YAxis.ResumeLayout(false);
            this.groupBox_Size_YAxis.PerformLayout();
            this.groupBox_Size_YAxisScaling.ResumeLayout(false);
            this.groupBox_Size_YAxisScaling.PerformLayout();
            this.groupBox_Size_XAxis.ResumeLayout(false);
            this.groupBox_Size_XAxis.PerformLayout();
            this.groupBox_Size_XAxisScaling.ResumeLayout(false);
            this.groupBox_Size_XAxisScaling.PerformLayout();
            this.groupBox_AmountOfRotation.ResumeLayout(false);
            this.groupBox_AmountOfRotation.PerformLayout();
            this.groupBox_Rotation_Scaling.ResumeLayout(false);
            this.groupBox_Rotation_Scaling.PerformLayout();
            this.groupBox_Rotation_BasePoint.ResumeLayout(false);
            this.groupBox_Rotation_BasePoint.PerformLayout();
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
            this.groupBox_Note.ResumeLayout(false);
            this.groupBox_Note.PerformLayout();
            this.groupBox_Fill.ResumeLayout(false);
            this.groupBox_Fill.PerformLayout();
            this.groupBox_OutlineStyle.ResumeLayout(false);
            this.groupBox_OutlineStyle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_Outline.ResumeLayout(false);
            this.groupBox_Outline.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LineWidth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_AntiAlias;
        private System.Windows.Forms.GroupBox groupBox_Note;
        private System.Windows.Forms.TextBox textBox_Note;
        private System.Windows.Forms.GroupBox groupBox_Fill;
        private System.Windows.Forms.Label label_FillColor;
        private System.Windows.Forms.Label label_FillColorWhenOFF;
        private System.Windows.Forms.Label label_FillColorWhenON;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_FillOff;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_FillOn;
        private System.Windows.Forms.Label label_TagName_Fill;
        private PPGLIB_Managed.UITagControl uiTagControl_Fill;
        private System.Windows.Forms.CheckBox checkBox_UseFill;
        private System.Windows.Forms.GroupBox groupBox_OutlineStyle;
        private System.Windows.Forms.RadioButton radioButton_OutlineStyle3;
        private System.Windows.Forms.RadioButton radioButton_OutlineStyle2;
        private System.Windows.Forms.RadioButton radioButton_OutlineStyle1;
        private System.Windows.Forms.Label label_Degree;
        private System.Windows.Forms.Label label_Angle;
        private System.Windows.Forms.NumericUpDown numericUpDown_Angle;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_ObjectStyle5;
        private System.Windows.Forms.Label label_ObjectStyle4;
        private System.Windows.Forms.Label label_ObjectStyle3;
        private System.Windows.Forms.Label label_ObjectStyle2;
        private System.Windows.Forms.Label label_ObjectStyle1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle5;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle4;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle3;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle1;
        private System.Windows.Forms.GroupBox groupBox_Outline;
        private System.Windows.Forms.Label label_LineColor;
        private System.Windows.Forms.Label label_LineWidth;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_LineColor;
        private System.Windows.Forms.NumericUpDown numericUpDown_LineWidth;
        private System.Windows.Forms.CheckBox checkBox_Advanced;
        private System.Windows.Forms.Label label_ObjectStyle13;
        private System.Windows.Forms.Label label_ObjectStyle12;
        private System.Windows.Forms.Label label_ObjectStyle11;
        private System.Windows.Forms.Label label_ObjectStyle10;
        private System.Windows.Forms.Label label_ObjectStyle9;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle13;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle12;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle11;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle10;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle9;
        private System.Windows.Forms.Label label_ObjectStyle8;
        private System.Windows.Forms.Label label_ObjectStyle7;
        private System.Windows.Forms.Label label_ObjectStyle6;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle8;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle7;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle6;
        private PPGLIB_Managed.UISimulate_ONOFF uiSimulate_ONOFF;
    }
}
