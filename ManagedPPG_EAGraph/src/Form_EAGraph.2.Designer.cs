using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ManagedPPG_EAGraph
{
    public partial class Form_EAGraph : PPGLIB_Managed.LabelPPGForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAGraph));
            this.groupBox_ObjectColor = new System.Windows.Forms.GroupBox();
            this.label_ObjectBack = new System.Windows.Forms.Label();
            this.uiColorPalette_ObjectBack = new PPGLIB_Managed.UIColorPalette();
            this.uiFontDlgButton_ObjectFont = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_ObjectFont = new PPGLIB_Managed.UIFontSizeComboBox();
            this.label_AxisTickMarks = new System.Windows.Forms.Label();
            this.uiColorPalette_AxisTickMarks = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_DisplayLegends = new System.Windows.Forms.GroupBox();
            this.radioButton_Legends_Advanced = new System.Windows.Forms.RadioButton();
            this.radioButton_Legends_Normal = new System.Windows.Forms.RadioButton();
            this.checkBox_DisplayLegends = new System.Windows.Forms.CheckBox();
            this.groupBox_YAxis = new System.Windows.Forms.GroupBox();
            this.groupBox_YAxisPosition = new System.Windows.Forms.GroupBox();
            this.radioButton_YAxisPosition_Right = new System.Windows.Forms.RadioButton();
            this.radioButton_YAxisPosition_Left = new System.Windows.Forms.RadioButton();
            this.groupBox_YAxisLabel = new System.Windows.Forms.GroupBox();
            this.label_YAxisTextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_YAxisLabel = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_YAxisLabel = new PPGLIB_Managed.UILanguageTextBox();
            this.checkBox_YAxisLabel = new System.Windows.Forms.CheckBox();
            this.groupBox_AxisRange = new System.Windows.Forms.GroupBox();
            this.radioButton_Range_Float = new System.Windows.Forms.RadioButton();
            this.radioButton_Range_Signed = new System.Windows.Forms.RadioButton();
            this.radioButton_Range_Unsigned = new System.Windows.Forms.RadioButton();
            this.comboBox_FloatingPoint = new System.Windows.Forms.ComboBox();
            this.label_Scale_Max = new System.Windows.Forms.Label();
            this.label_Scale_Min = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Scale_Max = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_Min = new PPGLIB_Managed.UINumericTextBox();
            this.groupBox_YDivisions = new System.Windows.Forms.GroupBox();
            this.checkBox_YDiv_TickNumbers = new System.Windows.Forms.CheckBox();
            this.checkBox_YDiv_AxisGrid = new System.Windows.Forms.CheckBox();
            this.label_YDiv_Minor = new System.Windows.Forms.Label();
            this.label_YDiv_Major = new System.Windows.Forms.Label();
            this.numericUpDown_YDiv_Minor = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_YDiv_Major = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_YDivisions = new System.Windows.Forms.CheckBox();
            this.groupBox_XAxis = new System.Windows.Forms.GroupBox();
            this.groupBox_XAxisLabel = new System.Windows.Forms.GroupBox();
            this.label_XAxisTextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_XAxisLabel = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_XAxisLabel = new PPGLIB_Managed.UILanguageTextBox();
            this.checkBox_XAxisLabel = new System.Windows.Forms.CheckBox();
            this.groupBox_XDivisions = new System.Windows.Forms.GroupBox();
            this.checkBox_XDiv_TickNumbers = new System.Windows.Forms.CheckBox();
            this.checkBox_XDiv_AxisGrid = new System.Windows.Forms.CheckBox();
            this.checkBox_XDivisions = new System.Windows.Forms.CheckBox();
            this.tabPage_PPG_Pen = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_Pen = new System.Windows.Forms.TableLayoutPanel();
            this.uiTagControl_Pen_16 = new PPGLIB_Managed.UITagControl();
            this.comboBox_PtStyle_16 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_15 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_14 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_13 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_12 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_11 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_10 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_09 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_08 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_07 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_06 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_05 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_04 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_03 = new System.Windows.Forms.ComboBox();
            this.comboBox_PtStyle_02 = new System.Windows.Forms.ComboBox();
            this.uiColorPalette_Pen_16 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_15 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_14 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_13 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_12 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_11 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_10 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_09 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_08 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_07 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_06 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_05 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_04 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_03 = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Pen_02 = new PPGLIB_Managed.UIColorPalette();
            this.uiTagControl_Pen_15 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_14 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_13 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_12 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_11 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_10 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_09 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_08 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_07 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_06 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_05 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_04 = new PPGLIB_Managed.UITagControl();
            this.label_Pen_Legends = new System.Windows.Forms.Label();
            this.label_Pen_PtStyle = new System.Windows.Forms.Label();
            this.label_Pen_Color = new System.Windows.Forms.Label();
            this.label_Pen_TagName = new System.Windows.Forms.Label();
            this.label_PenNo_13 = new System.Windows.Forms.Label();
            this.label_PenNo = new System.Windows.Forms.Label();
            this.label_PenNo_01 = new System.Windows.Forms.Label();
            this.label_PenNo_02 = new System.Windows.Forms.Label();
            this.label_PenNo_03 = new System.Windows.Forms.Label();
            this.label_PenNo_04 = new System.Windows.Forms.Label();
            this.label_PenNo_05 = new System.Windows.Forms.Label();
            this.label_PenNo_06 = new System.Windows.Forms.Label();
            this.label_PenNo_07 = new System.Windows.Forms.Label();
            this.label_PenNo_08 = new System.Windows.Forms.Label();
            this.label_PenNo_09 = new System.Windows.Forms.Label();
            this.label_PenNo_10 = new System.Windows.Forms.Label();
            this.label_PenNo_11 = new System.Windows.Forms.Label();
            this.label_PenNo_12 = new System.Windows.Forms.Label();
            this.label_PenNo_14 = new System.Windows.Forms.Label();
            this.label_PenNo_15 = new System.Windows.Forms.Label();
            this.label_PenNo_16 = new System.Windows.Forms.Label();
            this.uiTagControl_Pen_01 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_02 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Pen_03 = new PPGLIB_Managed.UITagControl();
            this.uiColorPalette_Pen_01 = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_Pen_01 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_02 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_03 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_04 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_05 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_06 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_07 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_08 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_09 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_10 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_11 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_12 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_13 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_14 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_15 = new PPGLIB_Managed.UILanguageTextBox();
            this.uiLanguageTextBox_Pen_16 = new PPGLIB_Managed.UILanguageTextBox();
            this.comboBox_PtStyle_01 = new System.Windows.Forms.ComboBox();
            this.imageList_PtStyle = new System.Windows.Forms.ImageList(this.components);
            this.groupBox_Background = new System.Windows.Forms.GroupBox();
            this.radioButton_Background_Transparent = new System.Windows.Forms.RadioButton();
            this.radioButton_Background_Normal = new System.Windows.Forms.RadioButton();
            this.groupBox_GraphType = new System.Windows.Forms.GroupBox();
            this.label_LineColor = new System.Windows.Forms.Label();
            this.uiColorPalette_LineColor = new PPGLIB_Managed.UIColorPalette();
            this.radioButton_GraphType_17 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_16 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_15 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_14 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_13 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_12 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_11 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_10 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_09 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_08 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_07 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_06 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_05 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_04 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_03 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_02 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_01 = new System.Windows.Forms.RadioButton();
            this.radioButton_GraphType_00 = new System.Windows.Forms.RadioButton();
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
            this.groupBox_ObjectColor.SuspendLayout();
            this.groupBox_DisplayLegends.SuspendLayout();
            this.groupBox_YAxis.SuspendLayout();
            this.groupBox_YAxisPosition.SuspendLayout();
            this.groupBox_YAxisLabel.SuspendLayout();
            this.groupBox_AxisRange.SuspendLayout();
            this.groupBox_YDivisions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YDiv_Minor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YDiv_Major)).BeginInit();
            this.groupBox_XAxis.SuspendLayout();
            this.groupBox_XAxisLabel.SuspendLayout();
            this.groupBox_XDivisions.SuspendLayout();
            this.tabPage_PPG_Pen.SuspendLayout();
            this.tableLayoutPanel_Pen.SuspendLayout();
            this.groupBox_Background.SuspendLayout();
            this.groupBox_GraphType.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 345);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 386);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 445);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(436, 445);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(526, 445);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(607, 445);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 328);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Pen);
            this.tabControl_PPG.Size = new System.Drawing.Size(563, 430);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Pen, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_GraphType);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Background);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectColor);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DisplayLegends);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_YAxis);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_XAxis);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(555, 404);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_XAxis, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_YAxis, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_DisplayLegends, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Background, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_GraphType, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(555, 404);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(543, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 369);
            // 
            // groupBox_ObjectColor
            // 
            this.groupBox_ObjectColor.Controls.Add(this.label_ObjectBack);
            this.groupBox_ObjectColor.Controls.Add(this.uiColorPalette_ObjectBack);
            this.groupBox_ObjectColor.Controls.Add(this.uiFontDlgButton_ObjectFont);
            this.groupBox_ObjectColor.Controls.Add(this.uiFontSizeComboBox_ObjectFont);
            this.groupBox_ObjectColor.Controls.Add(this.label_AxisTickMarks);
            this.groupBox_ObjectColor.Controls.Add(this.uiColorPalette_AxisTickMarks);
            this.groupBox_ObjectColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectColor.Location = new System.Drawing.Point(0, 173);
            this.groupBox_ObjectColor.Name = "groupBox_ObjectColor";
            this.groupBox_ObjectColor.Size = new System.Drawing.Size(157, 88);
            this.groupBox_ObjectColor.TabIndex = 16;
            this.groupBox_ObjectColor.TabStop = false;
            this.groupBox_ObjectColor.Text = "Object Color";
            // 
            // label_ObjectBack
            // 
            this.label_ObjectBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectBack.Location = new System.Drawing.Point(10, 17);
            this.label_ObjectBack.Name = "label_ObjectBack";
            this.label_ObjectBack.Size = new System.Drawing.Size(87, 13);
            this.label_ObjectBack.TabIndex = 7;
            this.label_ObjectBack.Text = "Back Color:";
            // 
            // uiColorPalette_ObjectBack
            // 
            this.uiColorPalette_ObjectBack.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectBack.ColorIndex = 0;
            this.uiColorPalette_ObjectBack.EnableNoFill = false;
            this.uiColorPalette_ObjectBack.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectBack.Location = new System.Drawing.Point(103, 14);
            this.uiColorPalette_ObjectBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.Name = "uiColorPalette_ObjectBack";
            this.uiColorPalette_ObjectBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.TabIndex = 6;
            this.uiColorPalette_ObjectBack.UseFillEffects = true;
            // 
            // uiFontDlgButton_ObjectFont
            // 
            this.uiFontDlgButton_ObjectFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ObjectFont.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_ObjectFont.Location = new System.Drawing.Point(77, 59);
            this.uiFontDlgButton_ObjectFont.Name = "uiFontDlgButton_ObjectFont";
            this.uiFontDlgButton_ObjectFont.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_ObjectFont.TabIndex = 5;
            // 
            // uiFontSizeComboBox_ObjectFont
            // 
            this.uiFontSizeComboBox_ObjectFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_ObjectFont.FontDlgButton = null;
            this.uiFontSizeComboBox_ObjectFont.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_ObjectFont.Location = new System.Drawing.Point(8, 59);
            this.uiFontSizeComboBox_ObjectFont.Name = "uiFontSizeComboBox_ObjectFont";
            this.uiFontSizeComboBox_ObjectFont.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ObjectFont.TabIndex = 4;
            // 
            // label_AxisTickMarks
            // 
            this.label_AxisTickMarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_AxisTickMarks.Location = new System.Drawing.Point(10, 37);
            this.label_AxisTickMarks.Name = "label_AxisTickMarks";
            this.label_AxisTickMarks.Size = new System.Drawing.Size(87, 13);
            this.label_AxisTickMarks.TabIndex = 3;
            this.label_AxisTickMarks.Text = "Axis Tick Marks:";
            // 
            // uiColorPalette_AxisTickMarks
            // 
            this.uiColorPalette_AxisTickMarks.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_AxisTickMarks.ColorIndex = 0;
            this.uiColorPalette_AxisTickMarks.EnableNoFill = false;
            this.uiColorPalette_AxisTickMarks.FillEffectIndex = 0;
            this.uiColorPalette_AxisTickMarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_AxisTickMarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_AxisTickMarks.Location = new System.Drawing.Point(103, 34);
            this.uiColorPalette_AxisTickMarks.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AxisTickMarks.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AxisTickMarks.Name = "uiColorPalette_AxisTickMarks";
            this.uiColorPalette_AxisTickMarks.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_AxisTickMarks.TabIndex = 2;
            this.uiColorPalette_AxisTickMarks.UseFillEffects = false;
            // 
            // groupBox_DisplayLegends
            // 
            this.groupBox_DisplayLegends.Controls.Add(this.radioButton_Legends_Advanced);
            this.groupBox_DisplayLegends.Controls.Add(this.radioButton_Legends_Normal);
            this.groupBox_DisplayLegends.Controls.Add(this.checkBox_DisplayLegends);
            this.groupBox_DisplayLegends.Location = new System.Drawing.Point(3, 263);
            this.groupBox_DisplayLegends.Name = "groupBox_DisplayLegends";
            this.groupBox_DisplayLegends.Size = new System.Drawing.Size(154, 66);
            this.groupBox_DisplayLegends.TabIndex = 17;
            this.groupBox_DisplayLegends.TabStop = false;
            // 
            // radioButton_Legends_Advanced
            // 
            this.radioButton_Legends_Advanced.AutoSize = true;
            this.radioButton_Legends_Advanced.Location = new System.Drawing.Point(30, 40);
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
            this.radioButton_Legends_Normal.Location = new System.Drawing.Point(30, 20);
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
            // groupBox_YAxis
            // 
            this.groupBox_YAxis.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_YAxis.Controls.Add(this.groupBox_YAxisPosition);
            this.groupBox_YAxis.Controls.Add(this.groupBox_YAxisLabel);
            this.groupBox_YAxis.Controls.Add(this.groupBox_AxisRange);
            this.groupBox_YAxis.Controls.Add(this.groupBox_YDivisions);
            this.groupBox_YAxis.ForeColor = System.Drawing.Color.Brown;
            this.groupBox_YAxis.Location = new System.Drawing.Point(363, 0);
            this.groupBox_YAxis.Name = "groupBox_YAxis";
            this.groupBox_YAxis.Size = new System.Drawing.Size(188, 401);
            this.groupBox_YAxis.TabIndex = 15;
            this.groupBox_YAxis.TabStop = false;
            this.groupBox_YAxis.Text = "Y-Axis";
            // 
            // groupBox_YAxisPosition
            // 
            this.groupBox_YAxisPosition.Controls.Add(this.radioButton_YAxisPosition_Right);
            this.groupBox_YAxisPosition.Controls.Add(this.radioButton_YAxisPosition_Left);
            this.groupBox_YAxisPosition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_YAxisPosition.Location = new System.Drawing.Point(7, 316);
            this.groupBox_YAxisPosition.Name = "groupBox_YAxisPosition";
            this.groupBox_YAxisPosition.Size = new System.Drawing.Size(175, 52);
            this.groupBox_YAxisPosition.TabIndex = 19;
            this.groupBox_YAxisPosition.TabStop = false;
            this.groupBox_YAxisPosition.Text = "Position";
            // 
            // radioButton_YAxisPosition_Right
            // 
            this.radioButton_YAxisPosition_Right.AutoSize = true;
            this.radioButton_YAxisPosition_Right.Location = new System.Drawing.Point(98, 20);
            this.radioButton_YAxisPosition_Right.Name = "radioButton_YAxisPosition_Right";
            this.radioButton_YAxisPosition_Right.Size = new System.Drawing.Size(50, 17);
            this.radioButton_YAxisPosition_Right.TabIndex = 2;
            this.radioButton_YAxisPosition_Right.TabStop = true;
            this.radioButton_YAxisPosition_Right.Text = "Right";
            this.radioButton_YAxisPosition_Right.UseVisualStyleBackColor = true;
            // 
            // radioButton_YAxisPosition_Left
            // 
            this.radioButton_YAxisPosition_Left.AutoSize = true;
            this.radioButton_YAxisPosition_Left.Location = new System.Drawing.Point(30, 20);
            this.radioButton_YAxisPosition_Left.Name = "radioButton_YAxisPosition_Left";
            this.radioButton_YAxisPosition_Left.Size = new System.Drawing.Size(43, 17);
            this.radioButton_YAxisPosition_Left.TabIndex = 1;
            this.radioButton_YAxisPosition_Left.TabStop = true;
            this.radioButton_YAxisPosition_Left.Text = "Left";
            this.radioButton_YAxisPosition_Left.UseVisualStyleBackColor = true;
            // 
            // groupBox_YAxisLabel
            // 
            this.groupBox_YAxisLabel.Controls.Add(this.label_YAxisTextColor);
            this.groupBox_YAxisLabel.Controls.Add(this.uiColorPalette_YAxisLabel);
            this.groupBox_YAxisLabel.Controls.Add(this.uiLanguageTextBox_YAxisLabel);
            this.groupBox_YAxisLabel.Controls.Add(this.checkBox_YAxisLabel);
            this.groupBox_YAxisLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_YAxisLabel.Location = new System.Drawing.Point(7, 17);
            this.groupBox_YAxisLabel.Name = "groupBox_YAxisLabel";
            this.groupBox_YAxisLabel.Size = new System.Drawing.Size(175, 58);
            this.groupBox_YAxisLabel.TabIndex = 2;
            this.groupBox_YAxisLabel.TabStop = false;
            // 
            // label_YAxisTextColor
            // 
            this.label_YAxisTextColor.AutoSize = true;
            this.label_YAxisTextColor.Location = new System.Drawing.Point(118, 17);
            this.label_YAxisTextColor.Name = "label_YAxisTextColor";
            this.label_YAxisTextColor.Size = new System.Drawing.Size(55, 13);
            this.label_YAxisTextColor.TabIndex = 3;
            this.label_YAxisTextColor.Text = "Text Color";
            // 
            // uiColorPalette_YAxisLabel
            // 
            this.uiColorPalette_YAxisLabel.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_YAxisLabel.ColorIndex = 0;
            this.uiColorPalette_YAxisLabel.EnableNoFill = false;
            this.uiColorPalette_YAxisLabel.FillEffectIndex = 0;
            this.uiColorPalette_YAxisLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_YAxisLabel.Location = new System.Drawing.Point(133, 34);
            this.uiColorPalette_YAxisLabel.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_YAxisLabel.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_YAxisLabel.Name = "uiColorPalette_YAxisLabel";
            this.uiColorPalette_YAxisLabel.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_YAxisLabel.TabIndex = 2;
            this.uiColorPalette_YAxisLabel.UseFillEffects = false;
            // 
            // uiLanguageTextBox_YAxisLabel
            // 
            this.uiLanguageTextBox_YAxisLabel.IsMultiline = true;
            this.uiLanguageTextBox_YAxisLabel.Language = 0;
            this.uiLanguageTextBox_YAxisLabel.Location = new System.Drawing.Point(9, 16);
            this.uiLanguageTextBox_YAxisLabel.MaxLength = 40;
            this.uiLanguageTextBox_YAxisLabel.Name = "uiLanguageTextBox_YAxisLabel";
            this.uiLanguageTextBox_YAxisLabel.Size = new System.Drawing.Size(105, 36);
            this.uiLanguageTextBox_YAxisLabel.TabIndex = 1;
            // 
            // checkBox_YAxisLabel
            // 
            this.checkBox_YAxisLabel.AutoSize = true;
            this.checkBox_YAxisLabel.Location = new System.Drawing.Point(6, 0);
            this.checkBox_YAxisLabel.Name = "checkBox_YAxisLabel";
            this.checkBox_YAxisLabel.Size = new System.Drawing.Size(52, 17);
            this.checkBox_YAxisLabel.TabIndex = 0;
            this.checkBox_YAxisLabel.Text = "Label";
            this.checkBox_YAxisLabel.UseVisualStyleBackColor = true;
            // 
            // groupBox_AxisRange
            // 
            this.groupBox_AxisRange.Controls.Add(this.radioButton_Range_Float);
            this.groupBox_AxisRange.Controls.Add(this.radioButton_Range_Signed);
            this.groupBox_AxisRange.Controls.Add(this.radioButton_Range_Unsigned);
            this.groupBox_AxisRange.Controls.Add(this.comboBox_FloatingPoint);
            this.groupBox_AxisRange.Controls.Add(this.label_Scale_Max);
            this.groupBox_AxisRange.Controls.Add(this.label_Scale_Min);
            this.groupBox_AxisRange.Controls.Add(this.uiNumericTextBox_Scale_Max);
            this.groupBox_AxisRange.Controls.Add(this.uiNumericTextBox_Scale_Min);
            this.groupBox_AxisRange.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_AxisRange.Location = new System.Drawing.Point(7, 175);
            this.groupBox_AxisRange.Name = "groupBox_AxisRange";
            this.groupBox_AxisRange.Size = new System.Drawing.Size(174, 135);
            this.groupBox_AxisRange.TabIndex = 1;
            this.groupBox_AxisRange.TabStop = false;
            this.groupBox_AxisRange.Text = "Axis Range";
            // 
            // radioButton_Range_Float
            // 
            this.radioButton_Range_Float.AutoSize = true;
            this.radioButton_Range_Float.Location = new System.Drawing.Point(9, 54);
            this.radioButton_Range_Float.Name = "radioButton_Range_Float";
            this.radioButton_Range_Float.Size = new System.Drawing.Size(89, 17);
            this.radioButton_Range_Float.TabIndex = 11;
            this.radioButton_Range_Float.TabStop = true;
            this.radioButton_Range_Float.Text = "Floating Point";
            this.radioButton_Range_Float.UseVisualStyleBackColor = true;
            this.radioButton_Range_Float.CheckedChanged += new System.EventHandler(this.radioButton_Range_Float_CheckedChanged);
            // 
            // radioButton_Range_Signed
            // 
            this.radioButton_Range_Signed.AutoSize = true;
            this.radioButton_Range_Signed.Location = new System.Drawing.Point(9, 35);
            this.radioButton_Range_Signed.Name = "radioButton_Range_Signed";
            this.radioButton_Range_Signed.Size = new System.Drawing.Size(58, 17);
            this.radioButton_Range_Signed.TabIndex = 10;
            this.radioButton_Range_Signed.TabStop = true;
            this.radioButton_Range_Signed.Text = "Signed";
            this.radioButton_Range_Signed.UseVisualStyleBackColor = true;
            // 
            // radioButton_Range_Unsigned
            // 
            this.radioButton_Range_Unsigned.AutoSize = true;
            this.radioButton_Range_Unsigned.Location = new System.Drawing.Point(9, 16);
            this.radioButton_Range_Unsigned.Name = "radioButton_Range_Unsigned";
            this.radioButton_Range_Unsigned.Size = new System.Drawing.Size(70, 17);
            this.radioButton_Range_Unsigned.TabIndex = 9;
            this.radioButton_Range_Unsigned.TabStop = true;
            this.radioButton_Range_Unsigned.Text = "Unsigned";
            this.radioButton_Range_Unsigned.UseVisualStyleBackColor = true;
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
            this.comboBox_FloatingPoint.Location = new System.Drawing.Point(119, 53);
            this.comboBox_FloatingPoint.Name = "comboBox_FloatingPoint";
            this.comboBox_FloatingPoint.Size = new System.Drawing.Size(50, 21);
            this.comboBox_FloatingPoint.TabIndex = 7;
            // 
            // label_Scale_Max
            // 
            this.label_Scale_Max.AutoSize = true;
            this.label_Scale_Max.Location = new System.Drawing.Point(6, 114);
            this.label_Scale_Max.Name = "label_Scale_Max";
            this.label_Scale_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Scale_Max.TabIndex = 8;
            this.label_Scale_Max.Text = "Max:";
            // 
            // label_Scale_Min
            // 
            this.label_Scale_Min.AutoSize = true;
            this.label_Scale_Min.Location = new System.Drawing.Point(9, 87);
            this.label_Scale_Min.Name = "label_Scale_Min";
            this.label_Scale_Min.Size = new System.Drawing.Size(27, 13);
            this.label_Scale_Min.TabIndex = 6;
            this.label_Scale_Min.Text = "Min:";
            // 
            // uiNumericTextBox_Scale_Max
            // 
            this.uiNumericTextBox_Scale_Max.Location = new System.Drawing.Point(40, 109);
            this.uiNumericTextBox_Scale_Max.Name = "uiNumericTextBox_Scale_Max";
            this.uiNumericTextBox_Scale_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.UV32;
            this.uiNumericTextBox_Scale_Max.Size = new System.Drawing.Size(128, 20);
            this.uiNumericTextBox_Scale_Max.TabIndex = 5;
            // 
            // uiNumericTextBox_Scale_Min
            // 
            this.uiNumericTextBox_Scale_Min.Location = new System.Drawing.Point(40, 83);
            this.uiNumericTextBox_Scale_Min.Name = "uiNumericTextBox_Scale_Min";
            this.uiNumericTextBox_Scale_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.SV16;
            this.uiNumericTextBox_Scale_Min.Size = new System.Drawing.Size(129, 20);
            this.uiNumericTextBox_Scale_Min.TabIndex = 4;
            // 
            // groupBox_YDivisions
            // 
            this.groupBox_YDivisions.Controls.Add(this.checkBox_YDiv_TickNumbers);
            this.groupBox_YDivisions.Controls.Add(this.checkBox_YDiv_AxisGrid);
            this.groupBox_YDivisions.Controls.Add(this.label_YDiv_Minor);
            this.groupBox_YDivisions.Controls.Add(this.label_YDiv_Major);
            this.groupBox_YDivisions.Controls.Add(this.numericUpDown_YDiv_Minor);
            this.groupBox_YDivisions.Controls.Add(this.numericUpDown_YDiv_Major);
            this.groupBox_YDivisions.Controls.Add(this.checkBox_YDivisions);
            this.groupBox_YDivisions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_YDivisions.Location = new System.Drawing.Point(7, 83);
            this.groupBox_YDivisions.Name = "groupBox_YDivisions";
            this.groupBox_YDivisions.Size = new System.Drawing.Size(175, 86);
            this.groupBox_YDivisions.TabIndex = 0;
            this.groupBox_YDivisions.TabStop = false;
            // 
            // checkBox_YDiv_TickNumbers
            // 
            this.checkBox_YDiv_TickNumbers.AutoSize = true;
            this.checkBox_YDiv_TickNumbers.Location = new System.Drawing.Point(80, 62);
            this.checkBox_YDiv_TickNumbers.Name = "checkBox_YDiv_TickNumbers";
            this.checkBox_YDiv_TickNumbers.Size = new System.Drawing.Size(92, 17);
            this.checkBox_YDiv_TickNumbers.TabIndex = 6;
            this.checkBox_YDiv_TickNumbers.Text = "Tick Numbers";
            this.checkBox_YDiv_TickNumbers.UseVisualStyleBackColor = true;
            // 
            // checkBox_YDiv_AxisGrid
            // 
            this.checkBox_YDiv_AxisGrid.AutoSize = true;
            this.checkBox_YDiv_AxisGrid.Location = new System.Drawing.Point(7, 62);
            this.checkBox_YDiv_AxisGrid.Name = "checkBox_YDiv_AxisGrid";
            this.checkBox_YDiv_AxisGrid.Size = new System.Drawing.Size(67, 17);
            this.checkBox_YDiv_AxisGrid.TabIndex = 5;
            this.checkBox_YDiv_AxisGrid.Text = "Axis Grid";
            this.checkBox_YDiv_AxisGrid.UseVisualStyleBackColor = true;
            // 
            // label_YDiv_Minor
            // 
            this.label_YDiv_Minor.AutoSize = true;
            this.label_YDiv_Minor.Location = new System.Drawing.Point(98, 18);
            this.label_YDiv_Minor.Name = "label_YDiv_Minor";
            this.label_YDiv_Minor.Size = new System.Drawing.Size(36, 13);
            this.label_YDiv_Minor.TabIndex = 4;
            this.label_YDiv_Minor.Text = "Minor:";
            // 
            // label_YDiv_Major
            // 
            this.label_YDiv_Major.AutoSize = true;
            this.label_YDiv_Major.Location = new System.Drawing.Point(33, 18);
            this.label_YDiv_Major.Name = "label_YDiv_Major";
            this.label_YDiv_Major.Size = new System.Drawing.Size(36, 13);
            this.label_YDiv_Major.TabIndex = 3;
            this.label_YDiv_Major.Text = "Major:";
            // 
            // numericUpDown_YDiv_Minor
            // 
            this.numericUpDown_YDiv_Minor.Location = new System.Drawing.Point(92, 35);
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
            this.numericUpDown_YDiv_Major.Location = new System.Drawing.Point(28, 35);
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
            this.groupBox_XAxis.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_XAxis.Controls.Add(this.groupBox_XAxisLabel);
            this.groupBox_XAxis.Controls.Add(this.groupBox_XDivisions);
            this.groupBox_XAxis.ForeColor = System.Drawing.Color.Green;
            this.groupBox_XAxis.Location = new System.Drawing.Point(166, 0);
            this.groupBox_XAxis.Name = "groupBox_XAxis";
            this.groupBox_XAxis.Size = new System.Drawing.Size(188, 138);
            this.groupBox_XAxis.TabIndex = 14;
            this.groupBox_XAxis.TabStop = false;
            this.groupBox_XAxis.Text = "X-Axis";
            // 
            // groupBox_XAxisLabel
            // 
            this.groupBox_XAxisLabel.Controls.Add(this.label_XAxisTextColor);
            this.groupBox_XAxisLabel.Controls.Add(this.uiColorPalette_XAxisLabel);
            this.groupBox_XAxisLabel.Controls.Add(this.uiLanguageTextBox_XAxisLabel);
            this.groupBox_XAxisLabel.Controls.Add(this.checkBox_XAxisLabel);
            this.groupBox_XAxisLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_XAxisLabel.Location = new System.Drawing.Point(7, 17);
            this.groupBox_XAxisLabel.Name = "groupBox_XAxisLabel";
            this.groupBox_XAxisLabel.Size = new System.Drawing.Size(175, 58);
            this.groupBox_XAxisLabel.TabIndex = 2;
            this.groupBox_XAxisLabel.TabStop = false;
            // 
            // label_XAxisTextColor
            // 
            this.label_XAxisTextColor.AutoSize = true;
            this.label_XAxisTextColor.Location = new System.Drawing.Point(118, 17);
            this.label_XAxisTextColor.Name = "label_XAxisTextColor";
            this.label_XAxisTextColor.Size = new System.Drawing.Size(55, 13);
            this.label_XAxisTextColor.TabIndex = 3;
            this.label_XAxisTextColor.Text = "Text Color";
            // 
            // uiColorPalette_XAxisLabel
            // 
            this.uiColorPalette_XAxisLabel.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_XAxisLabel.ColorIndex = 0;
            this.uiColorPalette_XAxisLabel.EnableNoFill = false;
            this.uiColorPalette_XAxisLabel.FillEffectIndex = 0;
            this.uiColorPalette_XAxisLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_XAxisLabel.Location = new System.Drawing.Point(133, 34);
            this.uiColorPalette_XAxisLabel.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_XAxisLabel.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_XAxisLabel.Name = "uiColorPalette_XAxisLabel";
            this.uiColorPalette_XAxisLabel.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_XAxisLabel.TabIndex = 2;
            this.uiColorPalette_XAxisLabel.UseFillEffects = false;
            // 
            // uiLanguageTextBox_XAxisLabel
            // 
            this.uiLanguageTextBox_XAxisLabel.IsMultiline = true;
            this.uiLanguageTextBox_XAxisLabel.Language = 0;
            this.uiLanguageTextBox_XAxisLabel.Location = new System.Drawing.Point(9, 16);
            this.uiLanguageTextBox_XAxisLabel.MaxLength = 40;
            this.uiLanguageTextBox_XAxisLabel.Name = "uiLanguageTextBox_XAxisLabel";
            this.uiLanguageTextBox_XAxisLabel.Size = new System.Drawing.Size(105, 36);
            this.uiLanguageTextBox_XAxisLabel.TabIndex = 1;
            // 
            // checkBox_XAxisLabel
            // 
            this.checkBox_XAxisLabel.AutoSize = true;
            this.checkBox_XAxisLabel.Location = new System.Drawing.Point(6, 0);
            this.checkBox_XAxisLabel.Name = "checkBox_XAxisLabel";
            this.checkBox_XAxisLabel.Size = new System.Drawing.Size(52, 17);
            this.checkBox_XAxisLabel.TabIndex = 0;
            this.checkBox_XAxisLabel.Text = "Label";
            this.checkBox_XAxisLabel.UseVisualStyleBackColor = true;
            // 
            // groupBox_XDivisions
            // 
            this.groupBox_XDivisions.Controls.Add(this.checkBox_XDiv_TickNumbers);
            this.groupBox_XDivisions.Controls.Add(this.checkBox_XDiv_AxisGrid);
            this.groupBox_XDivisions.Controls.Add(this.checkBox_XDivisions);
            this.groupBox_XDivisions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_XDivisions.Location = new System.Drawing.Point(7, 83);
            this.groupBox_XDivisions.Name = "groupBox_XDivisions";
            this.groupBox_XDivisions.Size = new System.Drawing.Size(175, 45);
            this.groupBox_XDivisions.TabIndex = 0;
            this.groupBox_XDivisions.TabStop = false;
            // 
            // checkBox_XDiv_TickNumbers
            // 
            this.checkBox_XDiv_TickNumbers.AutoSize = true;
            this.checkBox_XDiv_TickNumbers.Location = new System.Drawing.Point(80, 21);
            this.checkBox_XDiv_TickNumbers.Name = "checkBox_XDiv_TickNumbers";
            this.checkBox_XDiv_TickNumbers.Size = new System.Drawing.Size(92, 17);
            this.checkBox_XDiv_TickNumbers.TabIndex = 6;
            this.checkBox_XDiv_TickNumbers.Text = "Tick Numbers";
            this.checkBox_XDiv_TickNumbers.UseVisualStyleBackColor = true;
            // 
            // checkBox_XDiv_AxisGrid
            // 
            this.checkBox_XDiv_AxisGrid.AutoSize = true;
            this.checkBox_XDiv_AxisGrid.Location = new System.Drawing.Point(7, 21);
            this.checkBox_XDiv_AxisGrid.Name = "checkBox_XDiv_AxisGrid";
            this.checkBox_XDiv_AxisGrid.Size = new System.Drawing.Size(67, 17);
            this.checkBox_XDiv_AxisGrid.TabIndex = 5;
            this.checkBox_XDiv_AxisGrid.Text = "Axis Grid";
            this.checkBox_XDiv_AxisGrid.UseVisualStyleBackColor = true;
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
            // tabPage_PPG_Pen
            // 
            this.tabPage_PPG_Pen.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Pen.Controls.Add(this.tableLayoutPanel_Pen);
            this.tabPage_PPG_Pen.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Pen.Name = "tabPage_PPG_Pen";
            this.tabPage_PPG_Pen.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_Pen.Size = new System.Drawing.Size(555, 404);
            this.tabPage_PPG_Pen.TabIndex = 2;
            this.tabPage_PPG_Pen.Text = "Pen";
            // 
            // tableLayoutPanel_Pen
            // 
            this.tableLayoutPanel_Pen.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_Pen.ColumnCount = 5;
            this.tableLayoutPanel_Pen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel_Pen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Pen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel_Pen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel_Pen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 158F));
            this.tableLayoutPanel_Pen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_16, 1, 16);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_16, 3, 16);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_15, 3, 15);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_14, 3, 14);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_13, 3, 13);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_12, 3, 12);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_11, 3, 11);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_10, 3, 10);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_09, 3, 9);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_08, 3, 8);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_07, 3, 7);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_06, 3, 6);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_05, 3, 5);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_04, 3, 4);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_03, 3, 3);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_02, 3, 2);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_16, 2, 16);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_15, 2, 15);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_14, 2, 14);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_13, 2, 13);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_12, 2, 12);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_11, 2, 11);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_10, 2, 10);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_09, 2, 9);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_08, 2, 8);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_07, 2, 7);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_06, 2, 6);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_05, 2, 5);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_04, 2, 4);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_03, 2, 3);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_02, 2, 2);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_15, 1, 15);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_14, 1, 14);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_13, 1, 13);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_12, 1, 12);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_11, 1, 11);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_10, 1, 10);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_09, 1, 9);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_08, 1, 8);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_07, 1, 7);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_06, 1, 6);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_05, 1, 5);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_04, 1, 4);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_Pen_Legends, 4, 0);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_Pen_PtStyle, 3, 0);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_Pen_Color, 2, 0);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_Pen_TagName, 1, 0);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_13, 0, 13);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo, 0, 0);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_01, 0, 1);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_02, 0, 2);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_03, 0, 3);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_04, 0, 4);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_05, 0, 5);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_06, 0, 6);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_07, 0, 7);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_08, 0, 8);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_09, 0, 9);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_10, 0, 10);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_11, 0, 11);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_12, 0, 12);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_14, 0, 14);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_15, 0, 15);
            this.tableLayoutPanel_Pen.Controls.Add(this.label_PenNo_16, 0, 16);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_01, 1, 1);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_02, 1, 2);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiTagControl_Pen_03, 1, 3);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiColorPalette_Pen_01, 2, 1);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_01, 4, 1);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_02, 4, 2);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_03, 4, 3);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_04, 4, 4);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_05, 4, 5);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_06, 4, 6);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_07, 4, 7);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_08, 4, 8);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_09, 4, 9);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_10, 4, 10);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_11, 4, 11);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_12, 4, 12);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_13, 4, 13);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_14, 4, 14);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_15, 4, 15);
            this.tableLayoutPanel_Pen.Controls.Add(this.uiLanguageTextBox_Pen_16, 4, 16);
            this.tableLayoutPanel_Pen.Controls.Add(this.comboBox_PtStyle_01, 3, 1);
            this.tableLayoutPanel_Pen.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Pen.Name = "tableLayoutPanel_Pen";
            this.tableLayoutPanel_Pen.RowCount = 17;
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel_Pen.Size = new System.Drawing.Size(547, 375);
            this.tableLayoutPanel_Pen.TabIndex = 1;
            // 
            // uiTagControl_Pen_16
            // 
            this.uiTagControl_Pen_16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_16.IsVisible = true;
            this.uiTagControl_Pen_16.Location = new System.Drawing.Point(42, 353);
            this.uiTagControl_Pen_16.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_16.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_16.Name = "uiTagControl_Pen_16";
            this.uiTagControl_Pen_16.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_16.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_16.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_16.TabIndex = 23;
            this.uiTagControl_Pen_16.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_16
            // 
            this.comboBox_PtStyle_16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_16.FormattingEnabled = true;
            this.comboBox_PtStyle_16.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_16.Location = new System.Drawing.Point(325, 353);
            this.comboBox_PtStyle_16.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_16.Name = "comboBox_PtStyle_16";
            this.comboBox_PtStyle_16.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_16.TabIndex = 59;
            this.comboBox_PtStyle_16.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_16.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_16.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_15
            // 
            this.comboBox_PtStyle_15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_15.FormattingEnabled = true;
            this.comboBox_PtStyle_15.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_15.Location = new System.Drawing.Point(325, 331);
            this.comboBox_PtStyle_15.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_15.Name = "comboBox_PtStyle_15";
            this.comboBox_PtStyle_15.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_15.TabIndex = 59;
            this.comboBox_PtStyle_15.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_15.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_15.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_14
            // 
            this.comboBox_PtStyle_14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_14.FormattingEnabled = true;
            this.comboBox_PtStyle_14.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_14.Location = new System.Drawing.Point(325, 309);
            this.comboBox_PtStyle_14.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_14.Name = "comboBox_PtStyle_14";
            this.comboBox_PtStyle_14.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_14.TabIndex = 59;
            this.comboBox_PtStyle_14.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_14.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_14.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_13
            // 
            this.comboBox_PtStyle_13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_13.FormattingEnabled = true;
            this.comboBox_PtStyle_13.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_13.Location = new System.Drawing.Point(325, 287);
            this.comboBox_PtStyle_13.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_13.Name = "comboBox_PtStyle_13";
            this.comboBox_PtStyle_13.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_13.TabIndex = 59;
            this.comboBox_PtStyle_13.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_13.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_13.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_12
            // 
            this.comboBox_PtStyle_12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_12.FormattingEnabled = true;
            this.comboBox_PtStyle_12.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_12.Location = new System.Drawing.Point(325, 265);
            this.comboBox_PtStyle_12.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_12.Name = "comboBox_PtStyle_12";
            this.comboBox_PtStyle_12.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_12.TabIndex = 59;
            this.comboBox_PtStyle_12.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_12.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_12.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_11
            // 
            this.comboBox_PtStyle_11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_11.FormattingEnabled = true;
            this.comboBox_PtStyle_11.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_11.Location = new System.Drawing.Point(325, 243);
            this.comboBox_PtStyle_11.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_11.Name = "comboBox_PtStyle_11";
            this.comboBox_PtStyle_11.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_11.TabIndex = 59;
            this.comboBox_PtStyle_11.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_11.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_11.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_10
            // 
            this.comboBox_PtStyle_10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_10.FormattingEnabled = true;
            this.comboBox_PtStyle_10.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_10.Location = new System.Drawing.Point(325, 221);
            this.comboBox_PtStyle_10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_10.Name = "comboBox_PtStyle_10";
            this.comboBox_PtStyle_10.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_10.TabIndex = 59;
            this.comboBox_PtStyle_10.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_10.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_10.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_09
            // 
            this.comboBox_PtStyle_09.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_09.FormattingEnabled = true;
            this.comboBox_PtStyle_09.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_09.Location = new System.Drawing.Point(325, 199);
            this.comboBox_PtStyle_09.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_09.Name = "comboBox_PtStyle_09";
            this.comboBox_PtStyle_09.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_09.TabIndex = 59;
            this.comboBox_PtStyle_09.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_09.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_09.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_08
            // 
            this.comboBox_PtStyle_08.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_08.FormattingEnabled = true;
            this.comboBox_PtStyle_08.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_08.Location = new System.Drawing.Point(325, 177);
            this.comboBox_PtStyle_08.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_08.Name = "comboBox_PtStyle_08";
            this.comboBox_PtStyle_08.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_08.TabIndex = 59;
            this.comboBox_PtStyle_08.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_08.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_08.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_07
            // 
            this.comboBox_PtStyle_07.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_07.FormattingEnabled = true;
            this.comboBox_PtStyle_07.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_07.Location = new System.Drawing.Point(325, 155);
            this.comboBox_PtStyle_07.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_07.Name = "comboBox_PtStyle_07";
            this.comboBox_PtStyle_07.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_07.TabIndex = 59;
            this.comboBox_PtStyle_07.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_07.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_07.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_06
            // 
            this.comboBox_PtStyle_06.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_06.FormattingEnabled = true;
            this.comboBox_PtStyle_06.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_06.Location = new System.Drawing.Point(325, 133);
            this.comboBox_PtStyle_06.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_06.Name = "comboBox_PtStyle_06";
            this.comboBox_PtStyle_06.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_06.TabIndex = 59;
            this.comboBox_PtStyle_06.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_06.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_06.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_05
            // 
            this.comboBox_PtStyle_05.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_05.FormattingEnabled = true;
            this.comboBox_PtStyle_05.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_05.Location = new System.Drawing.Point(325, 111);
            this.comboBox_PtStyle_05.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_05.Name = "comboBox_PtStyle_05";
            this.comboBox_PtStyle_05.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_05.TabIndex = 59;
            this.comboBox_PtStyle_05.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_05.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_05.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_04
            // 
            this.comboBox_PtStyle_04.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_04.FormattingEnabled = true;
            this.comboBox_PtStyle_04.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_04.Location = new System.Drawing.Point(325, 89);
            this.comboBox_PtStyle_04.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_04.Name = "comboBox_PtStyle_04";
            this.comboBox_PtStyle_04.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_04.TabIndex = 59;
            this.comboBox_PtStyle_04.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_04.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_04.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_03
            // 
            this.comboBox_PtStyle_03.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_03.FormattingEnabled = true;
            this.comboBox_PtStyle_03.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_03.Location = new System.Drawing.Point(325, 67);
            this.comboBox_PtStyle_03.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_03.Name = "comboBox_PtStyle_03";
            this.comboBox_PtStyle_03.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_03.TabIndex = 59;
            this.comboBox_PtStyle_03.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_03.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_03.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // comboBox_PtStyle_02
            // 
            this.comboBox_PtStyle_02.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_02.FormattingEnabled = true;
            this.comboBox_PtStyle_02.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_02.Location = new System.Drawing.Point(325, 45);
            this.comboBox_PtStyle_02.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_02.Name = "comboBox_PtStyle_02";
            this.comboBox_PtStyle_02.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_02.TabIndex = 59;
            this.comboBox_PtStyle_02.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_02.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_02.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiColorPalette_Pen_16
            // 
            this.uiColorPalette_Pen_16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_16.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_16.ColorIndex = 0;
            this.uiColorPalette_Pen_16.EnableNoFill = false;
            this.uiColorPalette_Pen_16.FillEffectIndex = 0;
            this.uiColorPalette_Pen_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_16.Location = new System.Drawing.Point(292, 356);
            this.uiColorPalette_Pen_16.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_16.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_16.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_16.Name = "uiColorPalette_Pen_16";
            this.uiColorPalette_Pen_16.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_16.TabIndex = 25;
            this.uiColorPalette_Pen_16.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_15
            // 
            this.uiColorPalette_Pen_15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_15.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_15.ColorIndex = 0;
            this.uiColorPalette_Pen_15.EnableNoFill = false;
            this.uiColorPalette_Pen_15.FillEffectIndex = 0;
            this.uiColorPalette_Pen_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_15.Location = new System.Drawing.Point(292, 334);
            this.uiColorPalette_Pen_15.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_15.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_15.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_15.Name = "uiColorPalette_Pen_15";
            this.uiColorPalette_Pen_15.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_15.TabIndex = 25;
            this.uiColorPalette_Pen_15.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_14
            // 
            this.uiColorPalette_Pen_14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_14.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_14.ColorIndex = 0;
            this.uiColorPalette_Pen_14.EnableNoFill = false;
            this.uiColorPalette_Pen_14.FillEffectIndex = 0;
            this.uiColorPalette_Pen_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_14.Location = new System.Drawing.Point(292, 312);
            this.uiColorPalette_Pen_14.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_14.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_14.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_14.Name = "uiColorPalette_Pen_14";
            this.uiColorPalette_Pen_14.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_14.TabIndex = 25;
            this.uiColorPalette_Pen_14.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_13
            // 
            this.uiColorPalette_Pen_13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_13.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_13.ColorIndex = 0;
            this.uiColorPalette_Pen_13.EnableNoFill = false;
            this.uiColorPalette_Pen_13.FillEffectIndex = 0;
            this.uiColorPalette_Pen_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_13.Location = new System.Drawing.Point(292, 290);
            this.uiColorPalette_Pen_13.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_13.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_13.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_13.Name = "uiColorPalette_Pen_13";
            this.uiColorPalette_Pen_13.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_13.TabIndex = 25;
            this.uiColorPalette_Pen_13.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_12
            // 
            this.uiColorPalette_Pen_12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_12.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_12.ColorIndex = 0;
            this.uiColorPalette_Pen_12.EnableNoFill = false;
            this.uiColorPalette_Pen_12.FillEffectIndex = 0;
            this.uiColorPalette_Pen_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_12.Location = new System.Drawing.Point(292, 268);
            this.uiColorPalette_Pen_12.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_12.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_12.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_12.Name = "uiColorPalette_Pen_12";
            this.uiColorPalette_Pen_12.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_12.TabIndex = 25;
            this.uiColorPalette_Pen_12.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_11
            // 
            this.uiColorPalette_Pen_11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_11.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_11.ColorIndex = 0;
            this.uiColorPalette_Pen_11.EnableNoFill = false;
            this.uiColorPalette_Pen_11.FillEffectIndex = 0;
            this.uiColorPalette_Pen_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_11.Location = new System.Drawing.Point(292, 246);
            this.uiColorPalette_Pen_11.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_11.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_11.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_11.Name = "uiColorPalette_Pen_11";
            this.uiColorPalette_Pen_11.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_11.TabIndex = 25;
            this.uiColorPalette_Pen_11.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_10
            // 
            this.uiColorPalette_Pen_10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_10.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_10.ColorIndex = 0;
            this.uiColorPalette_Pen_10.EnableNoFill = false;
            this.uiColorPalette_Pen_10.FillEffectIndex = 0;
            this.uiColorPalette_Pen_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_10.Location = new System.Drawing.Point(292, 224);
            this.uiColorPalette_Pen_10.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_10.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_10.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_10.Name = "uiColorPalette_Pen_10";
            this.uiColorPalette_Pen_10.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_10.TabIndex = 25;
            this.uiColorPalette_Pen_10.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_09
            // 
            this.uiColorPalette_Pen_09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_09.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_09.ColorIndex = 0;
            this.uiColorPalette_Pen_09.EnableNoFill = false;
            this.uiColorPalette_Pen_09.FillEffectIndex = 0;
            this.uiColorPalette_Pen_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_09.Location = new System.Drawing.Point(292, 202);
            this.uiColorPalette_Pen_09.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_09.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_09.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_09.Name = "uiColorPalette_Pen_09";
            this.uiColorPalette_Pen_09.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_09.TabIndex = 25;
            this.uiColorPalette_Pen_09.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_08
            // 
            this.uiColorPalette_Pen_08.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_08.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_08.ColorIndex = 0;
            this.uiColorPalette_Pen_08.EnableNoFill = false;
            this.uiColorPalette_Pen_08.FillEffectIndex = 0;
            this.uiColorPalette_Pen_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_08.Location = new System.Drawing.Point(292, 180);
            this.uiColorPalette_Pen_08.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_08.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_08.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_08.Name = "uiColorPalette_Pen_08";
            this.uiColorPalette_Pen_08.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_08.TabIndex = 25;
            this.uiColorPalette_Pen_08.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_07
            // 
            this.uiColorPalette_Pen_07.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_07.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_07.ColorIndex = 0;
            this.uiColorPalette_Pen_07.EnableNoFill = false;
            this.uiColorPalette_Pen_07.FillEffectIndex = 0;
            this.uiColorPalette_Pen_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_07.Location = new System.Drawing.Point(292, 158);
            this.uiColorPalette_Pen_07.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_07.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_07.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_07.Name = "uiColorPalette_Pen_07";
            this.uiColorPalette_Pen_07.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_07.TabIndex = 25;
            this.uiColorPalette_Pen_07.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_06
            // 
            this.uiColorPalette_Pen_06.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_06.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_06.ColorIndex = 0;
            this.uiColorPalette_Pen_06.EnableNoFill = false;
            this.uiColorPalette_Pen_06.FillEffectIndex = 0;
            this.uiColorPalette_Pen_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_06.Location = new System.Drawing.Point(292, 136);
            this.uiColorPalette_Pen_06.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_06.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_06.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_06.Name = "uiColorPalette_Pen_06";
            this.uiColorPalette_Pen_06.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_06.TabIndex = 25;
            this.uiColorPalette_Pen_06.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_05
            // 
            this.uiColorPalette_Pen_05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_05.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_05.ColorIndex = 0;
            this.uiColorPalette_Pen_05.EnableNoFill = false;
            this.uiColorPalette_Pen_05.FillEffectIndex = 0;
            this.uiColorPalette_Pen_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_05.Location = new System.Drawing.Point(292, 114);
            this.uiColorPalette_Pen_05.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_05.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_05.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_05.Name = "uiColorPalette_Pen_05";
            this.uiColorPalette_Pen_05.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_05.TabIndex = 25;
            this.uiColorPalette_Pen_05.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_04
            // 
            this.uiColorPalette_Pen_04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_04.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_04.ColorIndex = 0;
            this.uiColorPalette_Pen_04.EnableNoFill = false;
            this.uiColorPalette_Pen_04.FillEffectIndex = 0;
            this.uiColorPalette_Pen_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_04.Location = new System.Drawing.Point(292, 92);
            this.uiColorPalette_Pen_04.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_04.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_04.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_04.Name = "uiColorPalette_Pen_04";
            this.uiColorPalette_Pen_04.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_04.TabIndex = 25;
            this.uiColorPalette_Pen_04.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_03
            // 
            this.uiColorPalette_Pen_03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_03.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_03.ColorIndex = 0;
            this.uiColorPalette_Pen_03.EnableNoFill = false;
            this.uiColorPalette_Pen_03.FillEffectIndex = 0;
            this.uiColorPalette_Pen_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_03.Location = new System.Drawing.Point(292, 70);
            this.uiColorPalette_Pen_03.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_03.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_03.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_03.Name = "uiColorPalette_Pen_03";
            this.uiColorPalette_Pen_03.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_03.TabIndex = 25;
            this.uiColorPalette_Pen_03.UseFillEffects = false;
            // 
            // uiColorPalette_Pen_02
            // 
            this.uiColorPalette_Pen_02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_02.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_02.ColorIndex = 0;
            this.uiColorPalette_Pen_02.EnableNoFill = false;
            this.uiColorPalette_Pen_02.FillEffectIndex = 0;
            this.uiColorPalette_Pen_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_02.Location = new System.Drawing.Point(292, 48);
            this.uiColorPalette_Pen_02.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_02.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_02.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_02.Name = "uiColorPalette_Pen_02";
            this.uiColorPalette_Pen_02.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_02.TabIndex = 25;
            this.uiColorPalette_Pen_02.UseFillEffects = false;
            // 
            // uiTagControl_Pen_15
            // 
            this.uiTagControl_Pen_15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_15.IsVisible = true;
            this.uiTagControl_Pen_15.Location = new System.Drawing.Point(42, 331);
            this.uiTagControl_Pen_15.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_15.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_15.Name = "uiTagControl_Pen_15";
            this.uiTagControl_Pen_15.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_15.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_15.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_15.TabIndex = 22;
            this.uiTagControl_Pen_15.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_14
            // 
            this.uiTagControl_Pen_14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_14.IsVisible = true;
            this.uiTagControl_Pen_14.Location = new System.Drawing.Point(42, 309);
            this.uiTagControl_Pen_14.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_14.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_14.Name = "uiTagControl_Pen_14";
            this.uiTagControl_Pen_14.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_14.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_14.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_14.TabIndex = 22;
            this.uiTagControl_Pen_14.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_13
            // 
            this.uiTagControl_Pen_13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_13.IsVisible = true;
            this.uiTagControl_Pen_13.Location = new System.Drawing.Point(42, 287);
            this.uiTagControl_Pen_13.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_13.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_13.Name = "uiTagControl_Pen_13";
            this.uiTagControl_Pen_13.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_13.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_13.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_13.TabIndex = 22;
            this.uiTagControl_Pen_13.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_12
            // 
            this.uiTagControl_Pen_12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_12.IsVisible = true;
            this.uiTagControl_Pen_12.Location = new System.Drawing.Point(42, 265);
            this.uiTagControl_Pen_12.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_12.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_12.Name = "uiTagControl_Pen_12";
            this.uiTagControl_Pen_12.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_12.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_12.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_12.TabIndex = 22;
            this.uiTagControl_Pen_12.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_11
            // 
            this.uiTagControl_Pen_11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_11.IsVisible = true;
            this.uiTagControl_Pen_11.Location = new System.Drawing.Point(42, 243);
            this.uiTagControl_Pen_11.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_11.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_11.Name = "uiTagControl_Pen_11";
            this.uiTagControl_Pen_11.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_11.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_11.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_11.TabIndex = 22;
            this.uiTagControl_Pen_11.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_10
            // 
            this.uiTagControl_Pen_10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_10.IsVisible = true;
            this.uiTagControl_Pen_10.Location = new System.Drawing.Point(42, 221);
            this.uiTagControl_Pen_10.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_10.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_10.Name = "uiTagControl_Pen_10";
            this.uiTagControl_Pen_10.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_10.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_10.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_10.TabIndex = 22;
            this.uiTagControl_Pen_10.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_09
            // 
            this.uiTagControl_Pen_09.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_09.IsVisible = true;
            this.uiTagControl_Pen_09.Location = new System.Drawing.Point(42, 199);
            this.uiTagControl_Pen_09.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_09.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_09.Name = "uiTagControl_Pen_09";
            this.uiTagControl_Pen_09.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_09.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_09.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_09.TabIndex = 22;
            this.uiTagControl_Pen_09.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_08
            // 
            this.uiTagControl_Pen_08.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_08.IsVisible = true;
            this.uiTagControl_Pen_08.Location = new System.Drawing.Point(42, 177);
            this.uiTagControl_Pen_08.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_08.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_08.Name = "uiTagControl_Pen_08";
            this.uiTagControl_Pen_08.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_08.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_08.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_08.TabIndex = 22;
            this.uiTagControl_Pen_08.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_07
            // 
            this.uiTagControl_Pen_07.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_07.IsVisible = true;
            this.uiTagControl_Pen_07.Location = new System.Drawing.Point(42, 155);
            this.uiTagControl_Pen_07.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_07.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_07.Name = "uiTagControl_Pen_07";
            this.uiTagControl_Pen_07.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_07.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_07.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_07.TabIndex = 22;
            this.uiTagControl_Pen_07.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_06
            // 
            this.uiTagControl_Pen_06.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_06.IsVisible = true;
            this.uiTagControl_Pen_06.Location = new System.Drawing.Point(42, 133);
            this.uiTagControl_Pen_06.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_06.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_06.Name = "uiTagControl_Pen_06";
            this.uiTagControl_Pen_06.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_06.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_06.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_06.TabIndex = 22;
            this.uiTagControl_Pen_06.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_05
            // 
            this.uiTagControl_Pen_05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_05.IsVisible = true;
            this.uiTagControl_Pen_05.Location = new System.Drawing.Point(42, 111);
            this.uiTagControl_Pen_05.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_05.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_05.Name = "uiTagControl_Pen_05";
            this.uiTagControl_Pen_05.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_05.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_05.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_05.TabIndex = 22;
            this.uiTagControl_Pen_05.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_04
            // 
            this.uiTagControl_Pen_04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_04.IsVisible = true;
            this.uiTagControl_Pen_04.Location = new System.Drawing.Point(42, 89);
            this.uiTagControl_Pen_04.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_04.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_04.Name = "uiTagControl_Pen_04";
            this.uiTagControl_Pen_04.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_04.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_04.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_04.TabIndex = 22;
            this.uiTagControl_Pen_04.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // label_Pen_Legends
            // 
            this.label_Pen_Legends.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Pen_Legends.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_Pen_Legends.Location = new System.Drawing.Point(389, 2);
            this.label_Pen_Legends.Margin = new System.Windows.Forms.Padding(1);
            this.label_Pen_Legends.Name = "label_Pen_Legends";
            this.label_Pen_Legends.Size = new System.Drawing.Size(156, 19);
            this.label_Pen_Legends.TabIndex = 20;
            this.label_Pen_Legends.Text = "Legends";
            this.label_Pen_Legends.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pen_PtStyle
            // 
            this.label_Pen_PtStyle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Pen_PtStyle.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_Pen_PtStyle.Location = new System.Drawing.Point(325, 2);
            this.label_Pen_PtStyle.Margin = new System.Windows.Forms.Padding(1);
            this.label_Pen_PtStyle.Name = "label_Pen_PtStyle";
            this.label_Pen_PtStyle.Size = new System.Drawing.Size(61, 19);
            this.label_Pen_PtStyle.TabIndex = 19;
            this.label_Pen_PtStyle.Text = "Pt Style";
            this.label_Pen_PtStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pen_Color
            // 
            this.label_Pen_Color.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Pen_Color.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_Pen_Color.Location = new System.Drawing.Point(284, 2);
            this.label_Pen_Color.Margin = new System.Windows.Forms.Padding(1);
            this.label_Pen_Color.Name = "label_Pen_Color";
            this.label_Pen_Color.Size = new System.Drawing.Size(38, 19);
            this.label_Pen_Color.TabIndex = 17;
            this.label_Pen_Color.Text = "Color";
            this.label_Pen_Color.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Pen_TagName
            // 
            this.label_Pen_TagName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Pen_TagName.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_Pen_TagName.Location = new System.Drawing.Point(43, 2);
            this.label_Pen_TagName.Margin = new System.Windows.Forms.Padding(1);
            this.label_Pen_TagName.Name = "label_Pen_TagName";
            this.label_Pen_TagName.Size = new System.Drawing.Size(238, 19);
            this.label_Pen_TagName.TabIndex = 16;
            this.label_Pen_TagName.Text = "Tag Name";
            this.label_Pen_TagName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_13
            // 
            this.label_PenNo_13.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_13.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_13.Location = new System.Drawing.Point(2, 288);
            this.label_PenNo_13.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_13.Name = "label_PenNo_13";
            this.label_PenNo_13.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_13.TabIndex = 12;
            this.label_PenNo_13.Text = "13";
            this.label_PenNo_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo
            // 
            this.label_PenNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo.Location = new System.Drawing.Point(2, 2);
            this.label_PenNo.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo.Name = "label_PenNo";
            this.label_PenNo.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo.TabIndex = 0;
            this.label_PenNo.Text = "Pen#";
            this.label_PenNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_01
            // 
            this.label_PenNo_01.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_01.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_01.Location = new System.Drawing.Point(2, 24);
            this.label_PenNo_01.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_01.Name = "label_PenNo_01";
            this.label_PenNo_01.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_01.TabIndex = 1;
            this.label_PenNo_01.Text = "1";
            this.label_PenNo_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_02
            // 
            this.label_PenNo_02.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_02.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_02.Location = new System.Drawing.Point(2, 46);
            this.label_PenNo_02.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_02.Name = "label_PenNo_02";
            this.label_PenNo_02.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_02.TabIndex = 2;
            this.label_PenNo_02.Text = "2";
            this.label_PenNo_02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_03
            // 
            this.label_PenNo_03.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_03.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_03.Location = new System.Drawing.Point(2, 68);
            this.label_PenNo_03.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_03.Name = "label_PenNo_03";
            this.label_PenNo_03.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_03.TabIndex = 3;
            this.label_PenNo_03.Text = "3";
            this.label_PenNo_03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_04
            // 
            this.label_PenNo_04.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_04.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_04.Location = new System.Drawing.Point(2, 90);
            this.label_PenNo_04.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_04.Name = "label_PenNo_04";
            this.label_PenNo_04.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_04.TabIndex = 4;
            this.label_PenNo_04.Text = "4";
            this.label_PenNo_04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_05
            // 
            this.label_PenNo_05.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_05.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_05.Location = new System.Drawing.Point(2, 112);
            this.label_PenNo_05.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_05.Name = "label_PenNo_05";
            this.label_PenNo_05.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_05.TabIndex = 5;
            this.label_PenNo_05.Text = "5";
            this.label_PenNo_05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_06
            // 
            this.label_PenNo_06.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_06.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_06.Location = new System.Drawing.Point(2, 134);
            this.label_PenNo_06.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_06.Name = "label_PenNo_06";
            this.label_PenNo_06.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_06.TabIndex = 6;
            this.label_PenNo_06.Text = "6";
            this.label_PenNo_06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_07
            // 
            this.label_PenNo_07.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_07.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_07.Location = new System.Drawing.Point(2, 156);
            this.label_PenNo_07.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_07.Name = "label_PenNo_07";
            this.label_PenNo_07.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_07.TabIndex = 7;
            this.label_PenNo_07.Text = "7";
            this.label_PenNo_07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_08
            // 
            this.label_PenNo_08.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_08.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_08.Location = new System.Drawing.Point(2, 178);
            this.label_PenNo_08.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_08.Name = "label_PenNo_08";
            this.label_PenNo_08.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_08.TabIndex = 8;
            this.label_PenNo_08.Text = "8";
            this.label_PenNo_08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_09
            // 
            this.label_PenNo_09.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_09.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_09.Location = new System.Drawing.Point(2, 200);
            this.label_PenNo_09.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_09.Name = "label_PenNo_09";
            this.label_PenNo_09.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_09.TabIndex = 9;
            this.label_PenNo_09.Text = "9";
            this.label_PenNo_09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_10
            // 
            this.label_PenNo_10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_10.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_10.Location = new System.Drawing.Point(2, 222);
            this.label_PenNo_10.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_10.Name = "label_PenNo_10";
            this.label_PenNo_10.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_10.TabIndex = 10;
            this.label_PenNo_10.Text = "10";
            this.label_PenNo_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_11
            // 
            this.label_PenNo_11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_11.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_11.Location = new System.Drawing.Point(2, 244);
            this.label_PenNo_11.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_11.Name = "label_PenNo_11";
            this.label_PenNo_11.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_11.TabIndex = 11;
            this.label_PenNo_11.Text = "11";
            this.label_PenNo_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_12
            // 
            this.label_PenNo_12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_12.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_12.Location = new System.Drawing.Point(2, 266);
            this.label_PenNo_12.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_12.Name = "label_PenNo_12";
            this.label_PenNo_12.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_12.TabIndex = 12;
            this.label_PenNo_12.Text = "12";
            this.label_PenNo_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_14
            // 
            this.label_PenNo_14.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_14.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_14.Location = new System.Drawing.Point(2, 310);
            this.label_PenNo_14.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_14.Name = "label_PenNo_14";
            this.label_PenNo_14.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_14.TabIndex = 13;
            this.label_PenNo_14.Text = "14";
            this.label_PenNo_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_15
            // 
            this.label_PenNo_15.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_15.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_15.Location = new System.Drawing.Point(2, 332);
            this.label_PenNo_15.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_15.Name = "label_PenNo_15";
            this.label_PenNo_15.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_15.TabIndex = 14;
            this.label_PenNo_15.Text = "15";
            this.label_PenNo_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PenNo_16
            // 
            this.label_PenNo_16.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PenNo_16.BackColor = System.Drawing.SystemColors.ControlDark;
            this.label_PenNo_16.Location = new System.Drawing.Point(2, 354);
            this.label_PenNo_16.Margin = new System.Windows.Forms.Padding(1);
            this.label_PenNo_16.Name = "label_PenNo_16";
            this.label_PenNo_16.Size = new System.Drawing.Size(38, 19);
            this.label_PenNo_16.TabIndex = 15;
            this.label_PenNo_16.Text = "16";
            this.label_PenNo_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiTagControl_Pen_01
            // 
            this.uiTagControl_Pen_01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_01.IsVisible = true;
            this.uiTagControl_Pen_01.Location = new System.Drawing.Point(42, 23);
            this.uiTagControl_Pen_01.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_01.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_01.Name = "uiTagControl_Pen_01";
            this.uiTagControl_Pen_01.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_01.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_01.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_01.TabIndex = 21;
            this.uiTagControl_Pen_01.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_02
            // 
            this.uiTagControl_Pen_02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_02.IsVisible = true;
            this.uiTagControl_Pen_02.Location = new System.Drawing.Point(42, 45);
            this.uiTagControl_Pen_02.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_02.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_02.Name = "uiTagControl_Pen_02";
            this.uiTagControl_Pen_02.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_02.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_02.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_02.TabIndex = 22;
            this.uiTagControl_Pen_02.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiTagControl_Pen_03
            // 
            this.uiTagControl_Pen_03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Pen_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Pen_03.IsVisible = true;
            this.uiTagControl_Pen_03.Location = new System.Drawing.Point(42, 67);
            this.uiTagControl_Pen_03.Margin = new System.Windows.Forms.Padding(0);
            this.uiTagControl_Pen_03.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Pen_03.Name = "uiTagControl_Pen_03";
            this.uiTagControl_Pen_03.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.Primitive | PPGLIB_Managed.TagGroup.Function) 
            | PPGLIB_Managed.TagGroup.Security) 
            | PPGLIB_Managed.TagGroup.EquipmentAccount) 
            | PPGLIB_Managed.TagGroup.PLC) 
            | PPGLIB_Managed.TagGroup.System)));
            this.uiTagControl_Pen_03.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((((((PPGLIB_Managed.TagIOType.Bit | PPGLIB_Managed.TagIOType.Word) 
            | PPGLIB_Managed.TagIOType.Real) 
            | PPGLIB_Managed.TagIOType.Hex) 
            | PPGLIB_Managed.TagIOType.Dint) 
            | PPGLIB_Managed.TagIOType.Double)));
            this.uiTagControl_Pen_03.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_Pen_03.TabIndex = 23;
            this.uiTagControl_Pen_03.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // uiColorPalette_Pen_01
            // 
            this.uiColorPalette_Pen_01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_Pen_01.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Pen_01.ColorIndex = 0;
            this.uiColorPalette_Pen_01.EnableNoFill = false;
            this.uiColorPalette_Pen_01.FillEffectIndex = 0;
            this.uiColorPalette_Pen_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Pen_01.Location = new System.Drawing.Point(292, 26);
            this.uiColorPalette_Pen_01.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_Pen_01.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_01.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_01.Name = "uiColorPalette_Pen_01";
            this.uiColorPalette_Pen_01.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Pen_01.TabIndex = 24;
            this.uiColorPalette_Pen_01.UseFillEffects = false;
            // 
            // uiLanguageTextBox_Pen_01
            // 
            this.uiLanguageTextBox_Pen_01.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_01.IsMultiline = false;
            this.uiLanguageTextBox_Pen_01.Language = 0;
            this.uiLanguageTextBox_Pen_01.Location = new System.Drawing.Point(389, 24);
            this.uiLanguageTextBox_Pen_01.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_01.MaxLength = 16;
            this.uiLanguageTextBox_Pen_01.Name = "uiLanguageTextBox_Pen_01";
            this.uiLanguageTextBox_Pen_01.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_01.TabIndex = 26;
            // 
            // uiLanguageTextBox_Pen_02
            // 
            this.uiLanguageTextBox_Pen_02.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_02.IsMultiline = false;
            this.uiLanguageTextBox_Pen_02.Language = 0;
            this.uiLanguageTextBox_Pen_02.Location = new System.Drawing.Point(389, 46);
            this.uiLanguageTextBox_Pen_02.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_02.MaxLength = 16;
            this.uiLanguageTextBox_Pen_02.Name = "uiLanguageTextBox_Pen_02";
            this.uiLanguageTextBox_Pen_02.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_02.TabIndex = 27;
            // 
            // uiLanguageTextBox_Pen_03
            // 
            this.uiLanguageTextBox_Pen_03.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_03.IsMultiline = false;
            this.uiLanguageTextBox_Pen_03.Language = 0;
            this.uiLanguageTextBox_Pen_03.Location = new System.Drawing.Point(389, 68);
            this.uiLanguageTextBox_Pen_03.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_03.MaxLength = 16;
            this.uiLanguageTextBox_Pen_03.Name = "uiLanguageTextBox_Pen_03";
            this.uiLanguageTextBox_Pen_03.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_03.TabIndex = 28;
            // 
            // uiLanguageTextBox_Pen_04
            // 
            this.uiLanguageTextBox_Pen_04.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_04.IsMultiline = false;
            this.uiLanguageTextBox_Pen_04.Language = 0;
            this.uiLanguageTextBox_Pen_04.Location = new System.Drawing.Point(389, 90);
            this.uiLanguageTextBox_Pen_04.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_04.MaxLength = 16;
            this.uiLanguageTextBox_Pen_04.Name = "uiLanguageTextBox_Pen_04";
            this.uiLanguageTextBox_Pen_04.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_04.TabIndex = 29;
            // 
            // uiLanguageTextBox_Pen_05
            // 
            this.uiLanguageTextBox_Pen_05.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_05.IsMultiline = false;
            this.uiLanguageTextBox_Pen_05.Language = 0;
            this.uiLanguageTextBox_Pen_05.Location = new System.Drawing.Point(389, 112);
            this.uiLanguageTextBox_Pen_05.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_05.MaxLength = 16;
            this.uiLanguageTextBox_Pen_05.Name = "uiLanguageTextBox_Pen_05";
            this.uiLanguageTextBox_Pen_05.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_05.TabIndex = 30;
            // 
            // uiLanguageTextBox_Pen_06
            // 
            this.uiLanguageTextBox_Pen_06.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_06.IsMultiline = false;
            this.uiLanguageTextBox_Pen_06.Language = 0;
            this.uiLanguageTextBox_Pen_06.Location = new System.Drawing.Point(389, 134);
            this.uiLanguageTextBox_Pen_06.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_06.MaxLength = 16;
            this.uiLanguageTextBox_Pen_06.Name = "uiLanguageTextBox_Pen_06";
            this.uiLanguageTextBox_Pen_06.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_06.TabIndex = 31;
            // 
            // uiLanguageTextBox_Pen_07
            // 
            this.uiLanguageTextBox_Pen_07.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_07.IsMultiline = false;
            this.uiLanguageTextBox_Pen_07.Language = 0;
            this.uiLanguageTextBox_Pen_07.Location = new System.Drawing.Point(389, 156);
            this.uiLanguageTextBox_Pen_07.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_07.MaxLength = 16;
            this.uiLanguageTextBox_Pen_07.Name = "uiLanguageTextBox_Pen_07";
            this.uiLanguageTextBox_Pen_07.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_07.TabIndex = 32;
            // 
            // uiLanguageTextBox_Pen_08
            // 
            this.uiLanguageTextBox_Pen_08.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_08.IsMultiline = false;
            this.uiLanguageTextBox_Pen_08.Language = 0;
            this.uiLanguageTextBox_Pen_08.Location = new System.Drawing.Point(389, 178);
            this.uiLanguageTextBox_Pen_08.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_08.MaxLength = 16;
            this.uiLanguageTextBox_Pen_08.Name = "uiLanguageTextBox_Pen_08";
            this.uiLanguageTextBox_Pen_08.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_08.TabIndex = 33;
            // 
            // uiLanguageTextBox_Pen_09
            // 
            this.uiLanguageTextBox_Pen_09.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_09.IsMultiline = false;
            this.uiLanguageTextBox_Pen_09.Language = 0;
            this.uiLanguageTextBox_Pen_09.Location = new System.Drawing.Point(389, 200);
            this.uiLanguageTextBox_Pen_09.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_09.MaxLength = 16;
            this.uiLanguageTextBox_Pen_09.Name = "uiLanguageTextBox_Pen_09";
            this.uiLanguageTextBox_Pen_09.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_09.TabIndex = 34;
            // 
            // uiLanguageTextBox_Pen_10
            // 
            this.uiLanguageTextBox_Pen_10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_10.IsMultiline = false;
            this.uiLanguageTextBox_Pen_10.Language = 0;
            this.uiLanguageTextBox_Pen_10.Location = new System.Drawing.Point(389, 222);
            this.uiLanguageTextBox_Pen_10.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_10.MaxLength = 16;
            this.uiLanguageTextBox_Pen_10.Name = "uiLanguageTextBox_Pen_10";
            this.uiLanguageTextBox_Pen_10.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_10.TabIndex = 35;
            // 
            // uiLanguageTextBox_Pen_11
            // 
            this.uiLanguageTextBox_Pen_11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_11.IsMultiline = false;
            this.uiLanguageTextBox_Pen_11.Language = 0;
            this.uiLanguageTextBox_Pen_11.Location = new System.Drawing.Point(389, 244);
            this.uiLanguageTextBox_Pen_11.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_11.MaxLength = 16;
            this.uiLanguageTextBox_Pen_11.Name = "uiLanguageTextBox_Pen_11";
            this.uiLanguageTextBox_Pen_11.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_11.TabIndex = 36;
            // 
            // uiLanguageTextBox_Pen_12
            // 
            this.uiLanguageTextBox_Pen_12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_12.IsMultiline = false;
            this.uiLanguageTextBox_Pen_12.Language = 0;
            this.uiLanguageTextBox_Pen_12.Location = new System.Drawing.Point(389, 266);
            this.uiLanguageTextBox_Pen_12.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_12.MaxLength = 16;
            this.uiLanguageTextBox_Pen_12.Name = "uiLanguageTextBox_Pen_12";
            this.uiLanguageTextBox_Pen_12.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_12.TabIndex = 37;
            // 
            // uiLanguageTextBox_Pen_13
            // 
            this.uiLanguageTextBox_Pen_13.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_13.IsMultiline = false;
            this.uiLanguageTextBox_Pen_13.Language = 0;
            this.uiLanguageTextBox_Pen_13.Location = new System.Drawing.Point(389, 288);
            this.uiLanguageTextBox_Pen_13.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_13.MaxLength = 16;
            this.uiLanguageTextBox_Pen_13.Name = "uiLanguageTextBox_Pen_13";
            this.uiLanguageTextBox_Pen_13.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_13.TabIndex = 38;
            // 
            // uiLanguageTextBox_Pen_14
            // 
            this.uiLanguageTextBox_Pen_14.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_14.IsMultiline = false;
            this.uiLanguageTextBox_Pen_14.Language = 0;
            this.uiLanguageTextBox_Pen_14.Location = new System.Drawing.Point(389, 310);
            this.uiLanguageTextBox_Pen_14.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_14.MaxLength = 16;
            this.uiLanguageTextBox_Pen_14.Name = "uiLanguageTextBox_Pen_14";
            this.uiLanguageTextBox_Pen_14.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_14.TabIndex = 39;
            // 
            // uiLanguageTextBox_Pen_15
            // 
            this.uiLanguageTextBox_Pen_15.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_15.IsMultiline = false;
            this.uiLanguageTextBox_Pen_15.Language = 0;
            this.uiLanguageTextBox_Pen_15.Location = new System.Drawing.Point(389, 332);
            this.uiLanguageTextBox_Pen_15.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_15.MaxLength = 16;
            this.uiLanguageTextBox_Pen_15.Name = "uiLanguageTextBox_Pen_15";
            this.uiLanguageTextBox_Pen_15.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_15.TabIndex = 40;
            // 
            // uiLanguageTextBox_Pen_16
            // 
            this.uiLanguageTextBox_Pen_16.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLanguageTextBox_Pen_16.IsMultiline = false;
            this.uiLanguageTextBox_Pen_16.Language = 0;
            this.uiLanguageTextBox_Pen_16.Location = new System.Drawing.Point(389, 354);
            this.uiLanguageTextBox_Pen_16.Margin = new System.Windows.Forms.Padding(1);
            this.uiLanguageTextBox_Pen_16.MaxLength = 16;
            this.uiLanguageTextBox_Pen_16.Name = "uiLanguageTextBox_Pen_16";
            this.uiLanguageTextBox_Pen_16.Size = new System.Drawing.Size(156, 19);
            this.uiLanguageTextBox_Pen_16.TabIndex = 41;
            // 
            // comboBox_PtStyle_01
            // 
            this.comboBox_PtStyle_01.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_PtStyle_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PtStyle_01.FormattingEnabled = true;
            this.comboBox_PtStyle_01.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox_PtStyle_01.Location = new System.Drawing.Point(325, 23);
            this.comboBox_PtStyle_01.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.comboBox_PtStyle_01.Name = "comboBox_PtStyle_01";
            this.comboBox_PtStyle_01.Size = new System.Drawing.Size(62, 21);
            this.comboBox_PtStyle_01.TabIndex = 58;
            this.comboBox_PtStyle_01.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_PtStyle_DrawItem);
            this.comboBox_PtStyle_01.SelectedIndexChanged += new System.EventHandler(this.comboBox_PtStyle_SelectedIndexChanged);
            this.comboBox_PtStyle_01.SelectedValueChanged += new System.EventHandler(this.uiTagControl_Pen_SelectedTagChanged);
            // 
            // imageList_PtStyle
            // 
            this.imageList_PtStyle.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_PtStyle.ImageStream")));
            this.imageList_PtStyle.TransparentColor = System.Drawing.Color.White;
            this.imageList_PtStyle.Images.SetKeyName(0, "Graph_PtStyle_1.bmp");
            this.imageList_PtStyle.Images.SetKeyName(1, "Graph_PtStyle_2.bmp");
            this.imageList_PtStyle.Images.SetKeyName(2, "Graph_PtStyle_3.bmp");
            this.imageList_PtStyle.Images.SetKeyName(3, "Graph_PtStyle_4.bmp");
            // 
            // groupBox_Background
            // 
            this.groupBox_Background.Controls.Add(this.radioButton_Background_Transparent);
            this.groupBox_Background.Controls.Add(this.radioButton_Background_Normal);
            this.groupBox_Background.Location = new System.Drawing.Point(3, 335);
            this.groupBox_Background.Name = "groupBox_Background";
            this.groupBox_Background.Size = new System.Drawing.Size(154, 66);
            this.groupBox_Background.TabIndex = 18;
            this.groupBox_Background.TabStop = false;
            this.groupBox_Background.Text = "Background";
            // 
            // radioButton_Background_Transparent
            // 
            this.radioButton_Background_Transparent.AutoSize = true;
            this.radioButton_Background_Transparent.Location = new System.Drawing.Point(30, 40);
            this.radioButton_Background_Transparent.Name = "radioButton_Background_Transparent";
            this.radioButton_Background_Transparent.Size = new System.Drawing.Size(82, 17);
            this.radioButton_Background_Transparent.TabIndex = 2;
            this.radioButton_Background_Transparent.TabStop = true;
            this.radioButton_Background_Transparent.Text = "Transparent";
            this.radioButton_Background_Transparent.UseVisualStyleBackColor = true;
            // 
            // radioButton_Background_Normal
            // 
            this.radioButton_Background_Normal.AutoSize = true;
            this.radioButton_Background_Normal.Location = new System.Drawing.Point(30, 20);
            this.radioButton_Background_Normal.Name = "radioButton_Background_Normal";
            this.radioButton_Background_Normal.Size = new System.Drawing.Size(58, 17);
            this.radioButton_Background_Normal.TabIndex = 1;
            this.radioButton_Background_Normal.TabStop = true;
            this.radioButton_Background_Normal.Text = "Normal";
            this.radioButton_Background_Normal.UseVisualStyleBackColor = true;
            // 
            // groupBox_GraphType
            // 
            this.groupBox_GraphType.Controls.Add(this.label_LineColor);
            this.groupBox_GraphType.Controls.Add(this.uiColorPalette_LineColor);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_17);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_16);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_15);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_14);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_13);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_12);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_11);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_10);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_09);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_08);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_07);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_06);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_05);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_04);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_03);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_02);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_01);
            this.groupBox_GraphType.Controls.Add(this.radioButton_GraphType_00);
            this.groupBox_GraphType.Location = new System.Drawing.Point(166, 144);
            this.groupBox_GraphType.Name = "groupBox_GraphType";
            this.groupBox_GraphType.Size = new System.Drawing.Size(188, 257);
            this.groupBox_GraphType.TabIndex = 19;
            this.groupBox_GraphType.TabStop = false;
            this.groupBox_GraphType.Text = "Graph Type";
            // 
            // label_LineColor
            // 
            this.label_LineColor.AutoSize = true;
            this.label_LineColor.Location = new System.Drawing.Point(99, 200);
            this.label_LineColor.Name = "label_LineColor";
            this.label_LineColor.Size = new System.Drawing.Size(54, 13);
            this.label_LineColor.TabIndex = 26;
            this.label_LineColor.Text = "Line Color";
            this.label_LineColor.Visible = false;
            // 
            // uiColorPalette_LineColor
            // 
            this.uiColorPalette_LineColor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uiColorPalette_LineColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_LineColor.ColorIndex = 0;
            this.uiColorPalette_LineColor.EnableNoFill = false;
            this.uiColorPalette_LineColor.FillEffectIndex = 0;
            this.uiColorPalette_LineColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_LineColor.Location = new System.Drawing.Point(157, 198);
            this.uiColorPalette_LineColor.Margin = new System.Windows.Forms.Padding(9, 3, 9, 3);
            this.uiColorPalette_LineColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.Name = "uiColorPalette_LineColor";
            this.uiColorPalette_LineColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.TabIndex = 25;
            this.uiColorPalette_LineColor.UseFillEffects = false;
            this.uiColorPalette_LineColor.Visible = false;
            // 
            // radioButton_GraphType_17
            // 
            this.radioButton_GraphType_17.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_17.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_17;
            this.radioButton_GraphType_17.Location = new System.Drawing.Point(57, 188);
            this.radioButton_GraphType_17.Name = "radioButton_GraphType_17";
            this.radioButton_GraphType_17.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_17.TabIndex = 17;
            this.radioButton_GraphType_17.TabStop = true;
            this.radioButton_GraphType_17.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_17.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_16
            // 
            this.radioButton_GraphType_16.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_16.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_16;
            this.radioButton_GraphType_16.Location = new System.Drawing.Point(14, 188);
            this.radioButton_GraphType_16.Name = "radioButton_GraphType_16";
            this.radioButton_GraphType_16.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_16.TabIndex = 16;
            this.radioButton_GraphType_16.TabStop = true;
            this.radioButton_GraphType_16.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_16.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_15
            // 
            this.radioButton_GraphType_15.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_15.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_15;
            this.radioButton_GraphType_15.Location = new System.Drawing.Point(140, 146);
            this.radioButton_GraphType_15.Name = "radioButton_GraphType_15";
            this.radioButton_GraphType_15.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_15.TabIndex = 15;
            this.radioButton_GraphType_15.TabStop = true;
            this.radioButton_GraphType_15.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_15.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_14
            // 
            this.radioButton_GraphType_14.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_14.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_14;
            this.radioButton_GraphType_14.Location = new System.Drawing.Point(99, 146);
            this.radioButton_GraphType_14.Name = "radioButton_GraphType_14";
            this.radioButton_GraphType_14.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_14.TabIndex = 14;
            this.radioButton_GraphType_14.TabStop = true;
            this.radioButton_GraphType_14.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_14.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_13
            // 
            this.radioButton_GraphType_13.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_13.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_13;
            this.radioButton_GraphType_13.Location = new System.Drawing.Point(57, 146);
            this.radioButton_GraphType_13.Name = "radioButton_GraphType_13";
            this.radioButton_GraphType_13.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_13.TabIndex = 13;
            this.radioButton_GraphType_13.TabStop = true;
            this.radioButton_GraphType_13.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_13.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_12
            // 
            this.radioButton_GraphType_12.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_12.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_12;
            this.radioButton_GraphType_12.Location = new System.Drawing.Point(15, 146);
            this.radioButton_GraphType_12.Name = "radioButton_GraphType_12";
            this.radioButton_GraphType_12.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_12.TabIndex = 12;
            this.radioButton_GraphType_12.TabStop = true;
            this.radioButton_GraphType_12.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_12.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_11
            // 
            this.radioButton_GraphType_11.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_11.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_11;
            this.radioButton_GraphType_11.Location = new System.Drawing.Point(141, 104);
            this.radioButton_GraphType_11.Name = "radioButton_GraphType_11";
            this.radioButton_GraphType_11.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_11.TabIndex = 11;
            this.radioButton_GraphType_11.TabStop = true;
            this.radioButton_GraphType_11.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_11.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_10
            // 
            this.radioButton_GraphType_10.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_10.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_10;
            this.radioButton_GraphType_10.Location = new System.Drawing.Point(99, 104);
            this.radioButton_GraphType_10.Name = "radioButton_GraphType_10";
            this.radioButton_GraphType_10.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_10.TabIndex = 10;
            this.radioButton_GraphType_10.TabStop = true;
            this.radioButton_GraphType_10.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_10.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_09
            // 
            this.radioButton_GraphType_09.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_09.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_09;
            this.radioButton_GraphType_09.Location = new System.Drawing.Point(57, 104);
            this.radioButton_GraphType_09.Name = "radioButton_GraphType_09";
            this.radioButton_GraphType_09.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_09.TabIndex = 9;
            this.radioButton_GraphType_09.TabStop = true;
            this.radioButton_GraphType_09.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_09.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_08
            // 
            this.radioButton_GraphType_08.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_08.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_08;
            this.radioButton_GraphType_08.Location = new System.Drawing.Point(15, 104);
            this.radioButton_GraphType_08.Name = "radioButton_GraphType_08";
            this.radioButton_GraphType_08.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_08.TabIndex = 8;
            this.radioButton_GraphType_08.TabStop = true;
            this.radioButton_GraphType_08.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_08.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_07
            // 
            this.radioButton_GraphType_07.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_07.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_07;
            this.radioButton_GraphType_07.Location = new System.Drawing.Point(141, 62);
            this.radioButton_GraphType_07.Name = "radioButton_GraphType_07";
            this.radioButton_GraphType_07.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_07.TabIndex = 7;
            this.radioButton_GraphType_07.TabStop = true;
            this.radioButton_GraphType_07.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_07.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_06
            // 
            this.radioButton_GraphType_06.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_06.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_06;
            this.radioButton_GraphType_06.Location = new System.Drawing.Point(99, 62);
            this.radioButton_GraphType_06.Name = "radioButton_GraphType_06";
            this.radioButton_GraphType_06.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_06.TabIndex = 6;
            this.radioButton_GraphType_06.TabStop = true;
            this.radioButton_GraphType_06.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_06.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_05
            // 
            this.radioButton_GraphType_05.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_05.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_05;
            this.radioButton_GraphType_05.Location = new System.Drawing.Point(57, 62);
            this.radioButton_GraphType_05.Name = "radioButton_GraphType_05";
            this.radioButton_GraphType_05.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_05.TabIndex = 5;
            this.radioButton_GraphType_05.TabStop = true;
            this.radioButton_GraphType_05.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_05.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_04
            // 
            this.radioButton_GraphType_04.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_04.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_04;
            this.radioButton_GraphType_04.Location = new System.Drawing.Point(15, 62);
            this.radioButton_GraphType_04.Name = "radioButton_GraphType_04";
            this.radioButton_GraphType_04.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_04.TabIndex = 4;
            this.radioButton_GraphType_04.TabStop = true;
            this.radioButton_GraphType_04.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_04.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_03
            // 
            this.radioButton_GraphType_03.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_03.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_03;
            this.radioButton_GraphType_03.Location = new System.Drawing.Point(141, 20);
            this.radioButton_GraphType_03.Name = "radioButton_GraphType_03";
            this.radioButton_GraphType_03.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_03.TabIndex = 3;
            this.radioButton_GraphType_03.TabStop = true;
            this.radioButton_GraphType_03.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_03.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_02
            // 
            this.radioButton_GraphType_02.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_02.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_02;
            this.radioButton_GraphType_02.Location = new System.Drawing.Point(99, 20);
            this.radioButton_GraphType_02.Name = "radioButton_GraphType_02";
            this.radioButton_GraphType_02.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_02.TabIndex = 2;
            this.radioButton_GraphType_02.TabStop = true;
            this.radioButton_GraphType_02.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_02.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_01
            // 
            this.radioButton_GraphType_01.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_01.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_01;
            this.radioButton_GraphType_01.Location = new System.Drawing.Point(57, 20);
            this.radioButton_GraphType_01.Name = "radioButton_GraphType_01";
            this.radioButton_GraphType_01.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_01.TabIndex = 1;
            this.radioButton_GraphType_01.TabStop = true;
            this.radioButton_GraphType_01.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_01.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // radioButton_GraphType_00
            // 
            this.radioButton_GraphType_00.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_GraphType_00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_GraphType_00.Image = global::ManagedPPG_EAGraph.Properties.Resources.Graph_00;
            this.radioButton_GraphType_00.Location = new System.Drawing.Point(15, 20);
            this.radioButton_GraphType_00.Name = "radioButton_GraphType_00";
            this.radioButton_GraphType_00.Size = new System.Drawing.Size(36, 36);
            this.radioButton_GraphType_00.TabIndex = 0;
            this.radioButton_GraphType_00.TabStop = true;
            this.radioButton_GraphType_00.UseVisualStyleBackColor = true;
            this.radioButton_GraphType_00.CheckedChanged += new System.EventHandler(this.radioButton_GraphType_CheckedChanged);
            // 
            // Form_EAGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 472);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Form_EAGraph";
            this.Text = "Graph";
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
            this.groupBox_ObjectColor.ResumeLayout(false);
            this.groupBox_DisplayLegends.ResumeLayout(false);
            this.groupBox_DisplayLegends.PerformLayout();
            this.groupBox_YAxis.ResumeLayout(false);
            this.groupBox_YAxisPosition.ResumeLayout(false);
            this.groupBox_YAxisPosition.PerformLayout();
            this.groupBox_YAxisLabel.ResumeLayout(false);
            this.groupBox_YAxisLabel.PerformLayout();
            this.groupBox_AxisRange.ResumeLayout(false);
            this.groupBox_AxisRange.PerformLayout();
            this.groupBox_YDivisions.ResumeLayout(false);
            this.groupBox_YDivisions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YDiv_Minor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YDiv_Major)).EndInit();
            this.groupBox_XAxis.ResumeLayout(false);
            this.groupBox_XAxisLabel.ResumeLayout(false);
            this.groupBox_XAxisLabel.PerformLayout();
            this.groupBox_XDivisions.ResumeLayout(false);
            this.groupBox_XDivisions.PerformLayout();
            this.tabPage_PPG_Pen.ResumeLayout(false);
            this.tableLayoutPanel_Pen.ResumeLayout(false);
            this.groupBox_Background.ResumeLayout(false);
            this.groupBox_Background.PerformLayout();
            this.groupBox_GraphType.ResumeLayout(false);
            this.groupBox_GraphType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
