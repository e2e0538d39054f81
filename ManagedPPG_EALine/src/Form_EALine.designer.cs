using System;
using System.ComponentModel;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace ManagedPPG_EALine
{
    public partial class Form_EALine
    {
        private IContainer components;

        private System.Windows.Forms.GroupBox groupBox_LineColor;
        private System.Windows.Forms.Label label_LineColorWhenOFF;
        private System.Windows.Forms.Label label_LineColorWhenON;
        private UIColorPalette uiColorPalette_LineOff;
        private UIColorPalette uiColorPalette_LineOn;
        private System.Windows.Forms.Label label_TagName_LineColor;
        private UITagControl uiTagControl_LineColor;
        private System.Windows.Forms.CheckBox checkBox_UseLineColor;
        private System.Windows.Forms.GroupBox groupBox_LineStyle;
        private System.Windows.Forms.RadioButton radioButton_LineStyle3;
        private System.Windows.Forms.RadioButton radioButton_LineStyle2;
        private System.Windows.Forms.RadioButton radioButton_LineStyle1;
        private System.Windows.Forms.Label label_Degree;
        private System.Windows.Forms.Label label_Angle;
        private System.Windows.Forms.NumericUpDown numericUpDown_Angle;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_ObjectStyle4;
        private System.Windows.Forms.Label label_ObjectStyle3;
        private System.Windows.Forms.Label label_ObjectStyle2;
        private System.Windows.Forms.Label label_ObjectStyle1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle4;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle3;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle1;
        private System.Windows.Forms.GroupBox groupBox_Line;
        private System.Windows.Forms.Label label_LineColor;
        private System.Windows.Forms.Label label_LineWidth;
        private UIColorPalette uiColorPalette_LineColor;
        private System.Windows.Forms.NumericUpDown numericUpDown_LineWidth;
        private System.Windows.Forms.CheckBox checkBox_FixHorV;
        private System.Windows.Forms.CheckBox checkBox_Advanced;
        private UISimulate_ONOFF uiSimulate_ONOFF;
        private CheckBox checkBox_AntiAlias;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EALine));
            this.groupBox_LineColor = new System.Windows.Forms.GroupBox();
            this.label_LineColorWhenOFF = new System.Windows.Forms.Label();
            this.label_LineColorWhenON = new System.Windows.Forms.Label();
            this.uiColorPalette_LineOff = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_LineOn = new PPGLIB_Managed.UIColorPalette();
            this.label_TagName_LineColor = new System.Windows.Forms.Label();
            this.uiTagControl_LineColor = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseLineColor = new System.Windows.Forms.CheckBox();
            this.groupBox_LineStyle = new System.Windows.Forms.GroupBox();
            this.radioButton_LineStyle3 = new System.Windows.Forms.RadioButton();
            this.radioButton_LineStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_LineStyle1 = new System.Windows.Forms.RadioButton();
            this.label_Degree = new System.Windows.Forms.Label();
            this.label_Angle = new System.Windows.Forms.Label();
            this.numericUpDown_Angle = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle4 = new System.Windows.Forms.Label();
            this.label_ObjectStyle3 = new System.Windows.Forms.Label();
            this.label_ObjectStyle2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle4 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle3 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
            this.groupBox_Line = new System.Windows.Forms.GroupBox();
            this.label_LineColor = new System.Windows.Forms.Label();
            this.label_LineWidth = new System.Windows.Forms.Label();
            this.uiColorPalette_LineColor = new PPGLIB_Managed.UIColorPalette();
            this.numericUpDown_LineWidth = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_Advanced = new System.Windows.Forms.CheckBox();
            this.checkBox_FixHorV = new System.Windows.Forms.CheckBox();
            this.uiSimulate_ONOFF = new PPGLIB_Managed.UISimulate_ONOFF();
            this.checkBox_AntiAlias = new System.Windows.Forms.CheckBox();
            this.tabPage_PPG_Move.SuspendLayout();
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
            this.groupBox_LineColor.SuspendLayout();
            this.groupBox_LineStyle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_Line.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LineWidth)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPage_PPG_Move
            // 
            this.tabPage_PPG_Move.Size = new System.Drawing.Size(475, 344);
            // 
            // tabPage_PPG_Size
            // 
            this.tabPage_PPG_Size.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Size.Text = "Length";
            // 
            // tabPage_PPG_Rotation
            // 
            this.tabPage_PPG_Rotation.Size = new System.Drawing.Size(475, 344);
            // 
            // checkBox_UseSizeAnimation
            // 
            this.checkBox_UseSizeAnimation.Size = new System.Drawing.Size(130, 17);
            this.checkBox_UseSizeAnimation.Text = "Use Length Animation";
            // 
            // groupBox_Size_YAxis
            // 
            this.groupBox_Size_YAxis.Visible = false;
            // 
            // checkBox_Size_YAxis
            // 
            this.checkBox_Size_YAxis.Visible = false;
            // 
            // groupBox_Size_XAxisScaling
            // 
            this.groupBox_Size_XAxisScaling.Text = "Length Scaling";
            // 
            // label_Size_XAxisScalingAnimationSize
            // 
            this.label_Size_XAxisScalingAnimationSize.Location = new System.Drawing.Point(169, 17);
            this.label_Size_XAxisScalingAnimationSize.Size = new System.Drawing.Size(120, 13);
            this.label_Size_XAxisScalingAnimationSize.Text = "Animation Length";
            // 
            // checkBox_Size_XAxis
            // 
            this.checkBox_Size_XAxis.Visible = false;
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 285);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 326);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 385);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(356, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(446, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(527, 385);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 268);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.checkBox_FixHorV);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_LineColor);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_LineStyle);
            this.tabPage_PPG_General.Controls.Add(this.label_Degree);
            this.tabPage_PPG_General.Controls.Add(this.label_Angle);
            this.tabPage_PPG_General.Controls.Add(this.numericUpDown_Angle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Line);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // groupBox_LineColor
            // 
            this.groupBox_LineColor.Controls.Add(this.label_LineColorWhenOFF);
            this.groupBox_LineColor.Controls.Add(this.label_LineColorWhenON);
            this.groupBox_LineColor.Controls.Add(this.uiColorPalette_LineOff);
            this.groupBox_LineColor.Controls.Add(this.uiColorPalette_LineOn);
            this.groupBox_LineColor.Controls.Add(this.label_TagName_LineColor);
            this.groupBox_LineColor.Controls.Add(this.uiTagControl_LineColor);
            this.groupBox_LineColor.Controls.Add(this.checkBox_UseLineColor);
            this.groupBox_LineColor.Location = new System.Drawing.Point(8, 120);
            this.groupBox_LineColor.Name = "groupBox_LineColor";
            this.groupBox_LineColor.Size = new System.Drawing.Size(329, 97);
            this.groupBox_LineColor.TabIndex = 15;
            this.groupBox_LineColor.TabStop = false;
            // 
            // label_LineColorWhenOFF
            // 
            this.label_LineColorWhenOFF.AutoSize = true;
            this.label_LineColorWhenOFF.Location = new System.Drawing.Point(175, 61);
            this.label_LineColorWhenOFF.Name = "label_LineColorWhenOFF";
            this.label_LineColorWhenOFF.Size = new System.Drawing.Size(109, 13);
            this.label_LineColorWhenOFF.TabIndex = 6;
            this.label_LineColorWhenOFF.Text = "Line Color when OFF:";
            // 
            // label_LineColorWhenON
            // 
            this.label_LineColorWhenON.AutoSize = true;
            this.label_LineColorWhenON.Location = new System.Drawing.Point(35, 61);
            this.label_LineColorWhenON.Name = "label_LineColorWhenON";
            this.label_LineColorWhenON.Size = new System.Drawing.Size(105, 13);
            this.label_LineColorWhenON.TabIndex = 5;
            this.label_LineColorWhenON.Text = "Line Color when ON:";
            // 
            // uiColorPalette_LineOff
            // 
            this.uiColorPalette_LineOff.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_LineOff.ColorIndex = 0;
            this.uiColorPalette_LineOff.EnableNoFill = false;
            this.uiColorPalette_LineOff.FillEffectIndex = 0;
            this.uiColorPalette_LineOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_LineOff.Location = new System.Drawing.Point(288, 60);
            this.uiColorPalette_LineOff.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineOff.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineOff.Name = "uiColorPalette_LineOff";
            this.uiColorPalette_LineOff.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineOff.TabIndex = 4;
            this.uiColorPalette_LineOff.UseFillEffects = false;
            // 
            // uiColorPalette_LineOn
            // 
            this.uiColorPalette_LineOn.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_LineOn.ColorIndex = 0;
            this.uiColorPalette_LineOn.EnableNoFill = false;
            this.uiColorPalette_LineOn.FillEffectIndex = 0;
            this.uiColorPalette_LineOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_LineOn.Location = new System.Drawing.Point(144, 60);
            this.uiColorPalette_LineOn.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineOn.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineOn.Name = "uiColorPalette_LineOn";
            this.uiColorPalette_LineOn.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineOn.TabIndex = 3;
            this.uiColorPalette_LineOn.UseFillEffects = false;
            // 
            // label_TagName_LineColor
            // 
            this.label_TagName_LineColor.AutoSize = true;
            this.label_TagName_LineColor.Location = new System.Drawing.Point(19, 32);
            this.label_TagName_LineColor.Name = "label_TagName_LineColor";
            this.label_TagName_LineColor.Size = new System.Drawing.Size(60, 13);
            this.label_TagName_LineColor.TabIndex = 2;
            this.label_TagName_LineColor.Text = "Tag Name:";
            // 
            // uiTagControl_LineColor
            // 
            this.uiTagControl_LineColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_LineColor.IsVisible = true;
            this.uiTagControl_LineColor.Location = new System.Drawing.Point(80, 29);
            this.uiTagControl_LineColor.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_LineColor.Name = "uiTagControl_LineColor";
            this.uiTagControl_LineColor.SelectableTagGroup = PPGLIB_Managed.TagGroup.Basic;
            this.uiTagControl_LineColor.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Input | PPGLIB_Managed.TagIOType.Output)));
            this.uiTagControl_LineColor.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_LineColor.TabIndex = 1;
            // 
            // checkBox_UseLineColor
            // 
            this.checkBox_UseLineColor.AutoSize = true;
            this.checkBox_UseLineColor.Location = new System.Drawing.Point(6, -1);
            this.checkBox_UseLineColor.Name = "checkBox_UseLineColor";
            this.checkBox_UseLineColor.Size = new System.Drawing.Size(73, 17);
            this.checkBox_UseLineColor.TabIndex = 0;
            this.checkBox_UseLineColor.Text = "Line Color";
            this.checkBox_UseLineColor.UseVisualStyleBackColor = true;
            this.checkBox_UseLineColor.CheckedChanged += new System.EventHandler(this.checkBox_UseLineColor_CheckedChanged);
            // 
            // groupBox_LineStyle
            // 
            this.groupBox_LineStyle.Controls.Add(this.radioButton_LineStyle3);
            this.groupBox_LineStyle.Controls.Add(this.radioButton_LineStyle2);
            this.groupBox_LineStyle.Controls.Add(this.radioButton_LineStyle1);
            this.groupBox_LineStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_LineStyle.Location = new System.Drawing.Point(152, 8);
            this.groupBox_LineStyle.Name = "groupBox_LineStyle";
            this.groupBox_LineStyle.Size = new System.Drawing.Size(121, 105);
            this.groupBox_LineStyle.TabIndex = 14;
            this.groupBox_LineStyle.TabStop = false;
            this.groupBox_LineStyle.Text = "Line Style";
            // 
            // radioButton_LineStyle3
            // 
            this.radioButton_LineStyle3.AutoSize = true;
            this.radioButton_LineStyle3.Image = global::ManagedPPG_EALine.Properties.Resources.OutlineStyle3;
            this.radioButton_LineStyle3.Location = new System.Drawing.Point(16, 72);
            this.radioButton_LineStyle3.Name = "radioButton_LineStyle3";
            this.radioButton_LineStyle3.Size = new System.Drawing.Size(84, 13);
            this.radioButton_LineStyle3.TabIndex = 2;
            this.radioButton_LineStyle3.UseVisualStyleBackColor = true;
            // 
            // radioButton_LineStyle2
            // 
            this.radioButton_LineStyle2.AutoSize = true;
            this.radioButton_LineStyle2.Image = global::ManagedPPG_EALine.Properties.Resources.OutlineStyle2;
            this.radioButton_LineStyle2.Location = new System.Drawing.Point(16, 48);
            this.radioButton_LineStyle2.Name = "radioButton_LineStyle2";
            this.radioButton_LineStyle2.Size = new System.Drawing.Size(85, 13);
            this.radioButton_LineStyle2.TabIndex = 1;
            this.radioButton_LineStyle2.UseVisualStyleBackColor = true;
            // 
            // radioButton_LineStyle1
            // 
            this.radioButton_LineStyle1.AutoSize = true;
            this.radioButton_LineStyle1.Image = global::ManagedPPG_EALine.Properties.Resources.OutlineStyle1;
            this.radioButton_LineStyle1.Location = new System.Drawing.Point(16, 24);
            this.radioButton_LineStyle1.Name = "radioButton_LineStyle1";
            this.radioButton_LineStyle1.Size = new System.Drawing.Size(84, 13);
            this.radioButton_LineStyle1.TabIndex = 0;
            this.radioButton_LineStyle1.UseVisualStyleBackColor = true;
            // 
            // label_Degree
            // 
            this.label_Degree.AutoSize = true;
            this.label_Degree.Location = new System.Drawing.Point(402, 23);
            this.label_Degree.Name = "label_Degree";
            this.label_Degree.Size = new System.Drawing.Size(42, 13);
            this.label_Degree.TabIndex = 13;
            this.label_Degree.Text = "Degree";
            // 
            // label_Angle
            // 
            this.label_Angle.AutoSize = true;
            this.label_Angle.Location = new System.Drawing.Point(278, 23);
            this.label_Angle.Name = "label_Angle";
            this.label_Angle.Size = new System.Drawing.Size(37, 13);
            this.label_Angle.TabIndex = 12;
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
            this.numericUpDown_Angle.TabIndex = 11;
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle4);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle4);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(8, 258);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(249, 84);
            this.groupBox_ObjectStyle.TabIndex = 10;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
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
            // radioButton_ObjectStyle4
            // 
            this.radioButton_ObjectStyle4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle4.BackgroundImage = global::ManagedPPG_EALine.Properties.Resources.Line_4;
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
            this.radioButton_ObjectStyle3.BackgroundImage = global::ManagedPPG_EALine.Properties.Resources.Line_3;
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
            this.radioButton_ObjectStyle2.BackgroundImage = global::ManagedPPG_EALine.Properties.Resources.Line_2;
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
            this.radioButton_ObjectStyle1.BackgroundImage = global::ManagedPPG_EALine.Properties.Resources.Line;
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
            // groupBox_Line
            // 
            this.groupBox_Line.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Line.Controls.Add(this.label_LineColor);
            this.groupBox_Line.Controls.Add(this.label_LineWidth);
            this.groupBox_Line.Controls.Add(this.uiColorPalette_LineColor);
            this.groupBox_Line.Controls.Add(this.numericUpDown_LineWidth);
            this.groupBox_Line.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Line.Location = new System.Drawing.Point(8, 8);
            this.groupBox_Line.Name = "groupBox_Line";
            this.groupBox_Line.Size = new System.Drawing.Size(137, 105);
            this.groupBox_Line.TabIndex = 9;
            this.groupBox_Line.TabStop = false;
            this.groupBox_Line.Text = "Line";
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
            this.checkBox_Advanced.TabIndex = 12;
            this.checkBox_Advanced.Text = "Advanced";
            this.checkBox_Advanced.UseVisualStyleBackColor = true;
            this.checkBox_Advanced.CheckedChanged += new System.EventHandler(this.checkBox_Advanced_CheckedChanged);
            // 
            // checkBox_FixHorV
            // 
            this.checkBox_FixHorV.AutoSize = true;
            this.checkBox_FixHorV.Location = new System.Drawing.Point(288, 80);
            this.checkBox_FixHorV.Name = "checkBox_FixHorV";
            this.checkBox_FixHorV.Size = new System.Drawing.Size(139, 17);
            this.checkBox_FixHorV.TabIndex = 16;
            this.checkBox_FixHorV.Text = "Fix Horizontal or Vertical";
            this.checkBox_FixHorV.UseVisualStyleBackColor = true;
            // 
            // uiSimulate_ONOFF
            // 
            this.uiSimulate_ONOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSimulate_ONOFF.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
            this.uiSimulate_ONOFF.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_ONOFF.TabIndex = 13;
            // 
            // checkBox_AntiAlias
            // 
            this.checkBox_AntiAlias.AutoSize = true;
            this.checkBox_AntiAlias.Location = new System.Drawing.Point(9, 203);
            this.checkBox_AntiAlias.Name = "checkBox_AntiAlias";
            this.checkBox_AntiAlias.Size = new System.Drawing.Size(83, 17);
            this.checkBox_AntiAlias.TabIndex = 17;
            this.checkBox_AntiAlias.Text = "Anti-Aliasing";
            this.checkBox_AntiAlias.UseVisualStyleBackColor = true;
            // 
            // Form_EALine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Controls.Add(this.checkBox_AntiAlias);
            this.Controls.Add(this.uiSimulate_ONOFF);
            this.Controls.Add(this.checkBox_Advanced);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(620, 440);
            this.Name = "Form_EALine";
            this.Text = "Line";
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
            this.tabPage_PPG_Move.ResumeLayout(false);
            this.tabPage_PPG_Move.PerformLayout();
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
            this.groupBox_LineColor.ResumeLayout(false);
            this.groupBox_LineColor.PerformLayout();
            this.groupBox_LineStyle.ResumeLayout(false);
            this.groupBox_LineStyle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_Line.ResumeLayout(false);
            this.groupBox_Line.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LineWidth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
