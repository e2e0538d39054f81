/*
 * Implements the property dialog for a digital clock object, built on LabelPPGForm. LoadProperty
 * binds each clock control to a property ID through the base helpers and then lets
 * base.LoadProperty fill them. While the dialog is open, the style radio buttons switch the time
 * options and the date format on or off through SetDateTimeEnable. SaveProperty and VerifyProperty
 * defer to the base class. GetPrintData reads the clock properties back from _manageLIB and adds
 * one row per setting to the general print group.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EADigitalClock
{
  /// <summary>
  /// Reuses the base form's tabs and controls, including language, description, buttons and
  /// password panels, and adds only the Clock Display group to the General tab.
  /// </summary>
  public class Form_EADigitalClock : LabelPPGForm
  {
    /// <summary>
    /// Property IDs and help IDs used by this dialog; the style values must match the order Time,
    /// Date, Time and Date used by LoadProperty and GetPrintData.
    /// </summary>
    private static class EADigitalClockOBJECT
    {
      public const ushort PROP_SHORT_OBJECTSTYLE = 9844;
      public const ushort PROP_SHORT_DATEFORMAT = 9870;
      public const ushort PROP_BOOL_24HOUR = 5772;
      public const ushort PROP_BOOL_SHOWSECOND = 5773;
      /// <summary>
      /// The back colour and its fill effect are separate properties, but LoadProperty binds them
      /// to the same palette and GetPrintData prints them as separate rows.
      /// </summary>
      public const ushort PROP_SHORT_BACKCOLOR = 12489;
      public const ushort PROP_SHORT_BACKFILLEFFECT = 13958;
      public const ushort PROP_FONT = 12589;
      public const ushort PROP_SHORT_TEXTCOLOR = 12490;
      public const ushort PROP_BOOL_BLINKTEXTCOLOR = 5768;
      public const ushort PROP_BOOL_BLINKBACKCOLOR = 5767;

      public const uint HelpID_General = 1040550001;
      public const uint HelpID_OptionPage = 1040550002;

      public const int EADigitalClockOBJECTSTYLE_TIME = 0;
      public const int EADigitalClockOBJECTSTYLE_DATE = 1;
      public const int EADigitalClockOBJECTSTYLE_TIMEANDDATE = 2;
    }

    #region form implementation
    /// <summary>
    /// The designer container is released only on an explicit Dispose call, and the base form then
    /// releases its own controls.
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
    /// Suspends layout on the inherited containers as well as the new groups because it repositions
    /// inherited controls and resizes the tab control. Each suspended container is resumed near the
    /// end, so layout runs once after every size and location is set.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EADigitalClock));
      this.groupBox_ClockDisplay = new System.Windows.Forms.GroupBox();
      this.label_TextSize = new System.Windows.Forms.Label();
      this.checkBox_Blink_BackColor = new System.Windows.Forms.CheckBox();
      this.uiFontDlgButton_Text = new PPGLIB_Managed.UIFontDlgButton();
      this.checkBox_Blink_TextColor = new System.Windows.Forms.CheckBox();
      this.uiFontSizeComboBox_Text = new PPGLIB_Managed.UIFontSizeComboBox();
      this.label_BackColor = new System.Windows.Forms.Label();
      this.label_TextColor = new System.Windows.Forms.Label();
      this.uiColorPalette_BackColor = new PPGLIB_Managed.UIColorPalette();
      this.uiColorPalette_TextColor = new PPGLIB_Managed.UIColorPalette();
      this.label_Clock_DateFormat = new System.Windows.Forms.Label();
      this.comboBox_Clock_DateFormat = new System.Windows.Forms.ComboBox();
      this.groupBox_TimeOption = new System.Windows.Forms.GroupBox();
      this.checkBox_Time_ShowSecond = new System.Windows.Forms.CheckBox();
      this.checkBox_Time_24HourMode = new System.Windows.Forms.CheckBox();
      this.radioButton_Clock_TimeAndDate = new System.Windows.Forms.RadioButton();
      this.radioButton_Clock_Date = new System.Windows.Forms.RadioButton();
      this.radioButton_Clock_Time = new System.Windows.Forms.RadioButton();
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
      this.groupBox_ClockDisplay.SuspendLayout();
      this.groupBox_TimeOption.SuspendLayout();
      this.SuspendLayout();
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
      this.tabPage_PPG_General.Controls.Add(this.groupBox_ClockDisplay);
      this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ClockDisplay, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
      // 
      // tabPage_PPG_Option
      // 
      this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
      // 
      // uiVisibilityControl_Visible
      // 
      this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(428, 90);
      // 
      // label_Description
      // 
      this.label_Description.Location = new System.Drawing.Point(1, 309);
      // 
      // groupBox_ClockDisplay
      // 
      this.groupBox_ClockDisplay.BackColor = System.Drawing.SystemColors.InactiveBorder;
      this.groupBox_ClockDisplay.Controls.Add(this.label_TextSize);
      this.groupBox_ClockDisplay.Controls.Add(this.checkBox_Blink_BackColor);
      this.groupBox_ClockDisplay.Controls.Add(this.uiFontDlgButton_Text);
      this.groupBox_ClockDisplay.Controls.Add(this.checkBox_Blink_TextColor);
      this.groupBox_ClockDisplay.Controls.Add(this.uiFontSizeComboBox_Text);
      this.groupBox_ClockDisplay.Controls.Add(this.label_BackColor);
      this.groupBox_ClockDisplay.Controls.Add(this.label_TextColor);
      this.groupBox_ClockDisplay.Controls.Add(this.uiColorPalette_BackColor);
      this.groupBox_ClockDisplay.Controls.Add(this.uiColorPalette_TextColor);
      this.groupBox_ClockDisplay.Controls.Add(this.label_Clock_DateFormat);
      this.groupBox_ClockDisplay.Controls.Add(this.comboBox_Clock_DateFormat);
      this.groupBox_ClockDisplay.Controls.Add(this.groupBox_TimeOption);
      this.groupBox_ClockDisplay.Controls.Add(this.radioButton_Clock_TimeAndDate);
      this.groupBox_ClockDisplay.Controls.Add(this.radioButton_Clock_Date);
      this.groupBox_ClockDisplay.Controls.Add(this.radioButton_Clock_Time);
      this.groupBox_ClockDisplay.ForeColor = System.Drawing.Color.Blue;
      this.groupBox_ClockDisplay.Location = new System.Drawing.Point(170, 0);
      this.groupBox_ClockDisplay.Name = "groupBox_ClockDisplay";
      this.groupBox_ClockDisplay.Size = new System.Drawing.Size(153, 287);
      this.groupBox_ClockDisplay.TabIndex = 1;
      this.groupBox_ClockDisplay.TabStop = false;
      this.groupBox_ClockDisplay.Text = "Clock Display";
      // 
      // label_TextSize
      // 
      this.label_TextSize.AutoSize = true;
      this.label_TextSize.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label_TextSize.Location = new System.Drawing.Point(9, 241);
      this.label_TextSize.Name = "label_TextSize";
      this.label_TextSize.Size = new System.Drawing.Size(54, 13);
      this.label_TextSize.TabIndex = 14;
      this.label_TextSize.Text = "Text Size:";
      // 
      // checkBox_Blink_BackColor
      // 
      this.checkBox_Blink_BackColor.AutoSize = true;
      this.checkBox_Blink_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.checkBox_Blink_BackColor.Location = new System.Drawing.Point(100, 212);
      this.checkBox_Blink_BackColor.Name = "checkBox_Blink_BackColor";
      this.checkBox_Blink_BackColor.Size = new System.Drawing.Size(49, 17);
      this.checkBox_Blink_BackColor.TabIndex = 13;
      this.checkBox_Blink_BackColor.Text = "Blink";
      this.checkBox_Blink_BackColor.UseVisualStyleBackColor = true;
      // 
      // uiFontDlgButton_Text
      // 
      this.uiFontDlgButton_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.uiFontDlgButton_Text.ForeColor = System.Drawing.SystemColors.ControlText;
      this.uiFontDlgButton_Text.Location = new System.Drawing.Point(70, 257);
      this.uiFontDlgButton_Text.Name = "uiFontDlgButton_Text";
      this.uiFontDlgButton_Text.Size = new System.Drawing.Size(57, 23);
      this.uiFontDlgButton_Text.TabIndex = 11;
      // 
      // checkBox_Blink_TextColor
      // 
      this.checkBox_Blink_TextColor.AutoSize = true;
      this.checkBox_Blink_TextColor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.checkBox_Blink_TextColor.Location = new System.Drawing.Point(100, 194);
      this.checkBox_Blink_TextColor.Name = "checkBox_Blink_TextColor";
      this.checkBox_Blink_TextColor.Size = new System.Drawing.Size(49, 17);
      this.checkBox_Blink_TextColor.TabIndex = 12;
      this.checkBox_Blink_TextColor.Text = "Blink";
      this.checkBox_Blink_TextColor.UseVisualStyleBackColor = true;
      // 
      // uiFontSizeComboBox_Text
      // 
      this.uiFontSizeComboBox_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.uiFontSizeComboBox_Text.FontDlgButton = null;
      this.uiFontSizeComboBox_Text.ForeColor = System.Drawing.SystemColors.ControlText;
      this.uiFontSizeComboBox_Text.Location = new System.Drawing.Point(8, 258);
      this.uiFontSizeComboBox_Text.Name = "uiFontSizeComboBox_Text";
      this.uiFontSizeComboBox_Text.Size = new System.Drawing.Size(55, 22);
      this.uiFontSizeComboBox_Text.TabIndex = 10;
      // 
      // label_BackColor
      // 
      this.label_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label_BackColor.Location = new System.Drawing.Point(5, 214);
      this.label_BackColor.Name = "label_BackColor";
      this.label_BackColor.Size = new System.Drawing.Size(66, 13);
      this.label_BackColor.TabIndex = 9;
      this.label_BackColor.Text = "Back Color:";
      this.label_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_TextColor
      // 
      this.label_TextColor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label_TextColor.Location = new System.Drawing.Point(5, 194);
      this.label_TextColor.Name = "label_TextColor";
      this.label_TextColor.Size = new System.Drawing.Size(66, 13);
      this.label_TextColor.TabIndex = 8;
      this.label_TextColor.Text = "Text Color:";
      this.label_TextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // uiColorPalette_BackColor
      // 
      this.uiColorPalette_BackColor.BackColor = System.Drawing.SystemColors.Control;
      this.uiColorPalette_BackColor.ColorIndex = 0;
      this.uiColorPalette_BackColor.EnableNoFill = false;
      this.uiColorPalette_BackColor.FillEffectIndex = 0;
      this.uiColorPalette_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.uiColorPalette_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.uiColorPalette_BackColor.Location = new System.Drawing.Point(74, 212);
      this.uiColorPalette_BackColor.MaximumSize = new System.Drawing.Size(22, 17);
      this.uiColorPalette_BackColor.MinimumSize = new System.Drawing.Size(22, 17);
      this.uiColorPalette_BackColor.Name = "uiColorPalette_BackColor";
      this.uiColorPalette_BackColor.Size = new System.Drawing.Size(22, 17);
      this.uiColorPalette_BackColor.TabIndex = 7;
      this.uiColorPalette_BackColor.UseFillEffects = true;
      // 
      // uiColorPalette_TextColor
      // 
      this.uiColorPalette_TextColor.BackColor = System.Drawing.SystemColors.Control;
      this.uiColorPalette_TextColor.ColorIndex = 0;
      this.uiColorPalette_TextColor.EnableNoFill = false;
      this.uiColorPalette_TextColor.FillEffectIndex = 0;
      this.uiColorPalette_TextColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.uiColorPalette_TextColor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.uiColorPalette_TextColor.Location = new System.Drawing.Point(74, 193);
      this.uiColorPalette_TextColor.MaximumSize = new System.Drawing.Size(22, 17);
      this.uiColorPalette_TextColor.MinimumSize = new System.Drawing.Size(22, 17);
      this.uiColorPalette_TextColor.Name = "uiColorPalette_TextColor";
      this.uiColorPalette_TextColor.Size = new System.Drawing.Size(22, 17);
      this.uiColorPalette_TextColor.TabIndex = 6;
      this.uiColorPalette_TextColor.UseFillEffects = false;
      // 
      // label_Clock_DateFormat
      // 
      this.label_Clock_DateFormat.AutoSize = true;
      this.label_Clock_DateFormat.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label_Clock_DateFormat.Location = new System.Drawing.Point(18, 139);
      this.label_Clock_DateFormat.Name = "label_Clock_DateFormat";
      this.label_Clock_DateFormat.Size = new System.Drawing.Size(68, 13);
      this.label_Clock_DateFormat.TabIndex = 5;
      this.label_Clock_DateFormat.Text = "Date Format:";
      // 
      // comboBox_Clock_DateFormat
      // 
      this.comboBox_Clock_DateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_Clock_DateFormat.FormattingEnabled = true;
      this.comboBox_Clock_DateFormat.Items.AddRange(new object[] {
            "dd-mmm-yy",
            "dd/mm/yy",
            "mm/dd/yy",
            "yy/mm/dd"});
      this.comboBox_Clock_DateFormat.Location = new System.Drawing.Point(17, 156);
      this.comboBox_Clock_DateFormat.Name = "comboBox_Clock_DateFormat";
      this.comboBox_Clock_DateFormat.Size = new System.Drawing.Size(120, 21);
      this.comboBox_Clock_DateFormat.TabIndex = 4;
      // 
      // groupBox_TimeOption
      // 
      this.groupBox_TimeOption.Controls.Add(this.checkBox_Time_ShowSecond);
      this.groupBox_TimeOption.Controls.Add(this.checkBox_Time_24HourMode);
      this.groupBox_TimeOption.ForeColor = System.Drawing.SystemColors.ControlText;
      this.groupBox_TimeOption.Location = new System.Drawing.Point(16, 79);
      this.groupBox_TimeOption.Name = "groupBox_TimeOption";
      this.groupBox_TimeOption.Size = new System.Drawing.Size(121, 53);
      this.groupBox_TimeOption.TabIndex = 3;
      this.groupBox_TimeOption.TabStop = false;
      this.groupBox_TimeOption.Text = "Time Option";
      // 
      // checkBox_Time_ShowSecond
      // 
      this.checkBox_Time_ShowSecond.AutoSize = true;
      this.checkBox_Time_ShowSecond.ForeColor = System.Drawing.SystemColors.ControlText;
      this.checkBox_Time_ShowSecond.Location = new System.Drawing.Point(16, 32);
      this.checkBox_Time_ShowSecond.Name = "checkBox_Time_ShowSecond";
      this.checkBox_Time_ShowSecond.Size = new System.Drawing.Size(93, 17);
      this.checkBox_Time_ShowSecond.TabIndex = 1;
      this.checkBox_Time_ShowSecond.Text = "Show Second";
      this.checkBox_Time_ShowSecond.UseVisualStyleBackColor = true;
      // 
      // checkBox_Time_24HourMode
      // 
      this.checkBox_Time_24HourMode.AutoSize = true;
      this.checkBox_Time_24HourMode.ForeColor = System.Drawing.SystemColors.ControlText;
      this.checkBox_Time_24HourMode.Location = new System.Drawing.Point(16, 16);
      this.checkBox_Time_24HourMode.Name = "checkBox_Time_24HourMode";
      this.checkBox_Time_24HourMode.Size = new System.Drawing.Size(94, 17);
      this.checkBox_Time_24HourMode.TabIndex = 0;
      this.checkBox_Time_24HourMode.Text = "24 Hour Mode";
      this.checkBox_Time_24HourMode.UseVisualStyleBackColor = true;
      // 
      // radioButton_Clock_TimeAndDate
      // 
      this.radioButton_Clock_TimeAndDate.AutoSize = true;
      this.radioButton_Clock_TimeAndDate.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButton_Clock_TimeAndDate.Location = new System.Drawing.Point(24, 55);
      this.radioButton_Clock_TimeAndDate.Name = "radioButton_Clock_TimeAndDate";
      this.radioButton_Clock_TimeAndDate.Size = new System.Drawing.Size(95, 17);
      this.radioButton_Clock_TimeAndDate.TabIndex = 2;
      this.radioButton_Clock_TimeAndDate.TabStop = true;
      this.radioButton_Clock_TimeAndDate.Text = "Time and Date";
      this.radioButton_Clock_TimeAndDate.UseVisualStyleBackColor = true;
      this.radioButton_Clock_TimeAndDate.CheckedChanged += new System.EventHandler(this.radioButton_Clock_CheckedChanged);
      // 
      // radioButton_Clock_Date
      // 
      this.radioButton_Clock_Date.AutoSize = true;
      this.radioButton_Clock_Date.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButton_Clock_Date.Location = new System.Drawing.Point(24, 37);
      this.radioButton_Clock_Date.Name = "radioButton_Clock_Date";
      this.radioButton_Clock_Date.Size = new System.Drawing.Size(48, 17);
      this.radioButton_Clock_Date.TabIndex = 1;
      this.radioButton_Clock_Date.TabStop = true;
      this.radioButton_Clock_Date.Text = "Date";
      this.radioButton_Clock_Date.UseVisualStyleBackColor = true;
      this.radioButton_Clock_Date.CheckedChanged += new System.EventHandler(this.radioButton_Clock_CheckedChanged);
      // 
      // radioButton_Clock_Time
      // 
      this.radioButton_Clock_Time.AutoSize = true;
      this.radioButton_Clock_Time.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButton_Clock_Time.Location = new System.Drawing.Point(24, 19);
      this.radioButton_Clock_Time.Name = "radioButton_Clock_Time";
      this.radioButton_Clock_Time.Size = new System.Drawing.Size(48, 17);
      this.radioButton_Clock_Time.TabIndex = 0;
      this.radioButton_Clock_Time.TabStop = true;
      this.radioButton_Clock_Time.Text = "Time";
      this.radioButton_Clock_Time.UseVisualStyleBackColor = true;
      this.radioButton_Clock_Time.CheckedChanged += new System.EventHandler(this.radioButton_Clock_CheckedChanged);
      // 
      // Form_EADigitalClock
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(614, 412);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "Form_EADigitalClock";
      this.Text = "Digital Clock";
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
      this.groupBox_ClockDisplay.ResumeLayout(false);
      this.groupBox_ClockDisplay.PerformLayout();
      this.groupBox_TimeOption.ResumeLayout(false);
      this.groupBox_TimeOption.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    #region windows form implementation
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Protected, unlike the other clock controls, so a derived form can reach the whole group.
    /// </summary>
    protected System.Windows.Forms.GroupBox groupBox_ClockDisplay;
    private System.Windows.Forms.RadioButton radioButton_Clock_TimeAndDate;
    private System.Windows.Forms.RadioButton radioButton_Clock_Date;
    private System.Windows.Forms.RadioButton radioButton_Clock_Time;
    private System.Windows.Forms.Label label_Clock_DateFormat;
    private System.Windows.Forms.ComboBox comboBox_Clock_DateFormat;
    private System.Windows.Forms.GroupBox groupBox_TimeOption;
    private System.Windows.Forms.CheckBox checkBox_Time_ShowSecond;
    private System.Windows.Forms.CheckBox checkBox_Time_24HourMode;
    private System.Windows.Forms.Label label_BackColor;
    private System.Windows.Forms.Label label_TextColor;
    private UIColorPalette uiColorPalette_BackColor;
    private UIColorPalette uiColorPalette_TextColor;
    private UIFontDlgButton uiFontDlgButton_Text;
    private UIFontSizeComboBox uiFontSizeComboBox_Text;
    private System.Windows.Forms.CheckBox checkBox_Blink_BackColor;
    private System.Windows.Forms.CheckBox checkBox_Blink_TextColor;
    private System.Windows.Forms.Label label_TextSize;
    #endregion
    /// <summary>
    /// The base constructor runs first, so the inherited controls already exist when
    /// InitializeComponent moves and resizes them.
    /// </summary>
    public Form_EADigitalClock() : base()
    {
      InitializeComponent();
    }

    protected override void LoadProperty()
    {
      // The three buttons are passed in style order, so a stored style of 1 corresponds to the
      // Date button and 2 to Time and Date.
      InitControl(EADigitalClockOBJECT.PROP_SHORT_OBJECTSTYLE,
        radioButton_Clock_Time,
        radioButton_Clock_Date,
        radioButton_Clock_TimeAndDate);

      InitControl(EADigitalClockOBJECT.PROP_SHORT_DATEFORMAT,
        comboBox_Clock_DateFormat, true);

      InitControl(EADigitalClockOBJECT.PROP_BOOL_24HOUR,
        checkBox_Time_24HourMode, true);
      InitControl(EADigitalClockOBJECT.PROP_BOOL_SHOWSECOND,
        checkBox_Time_ShowSecond, true);
      // Back colour is bound together with its fill-effect property; only this palette has
      // UseFillEffects set, so the text colour has no fill effect.
      InitControl(EADigitalClockOBJECT.PROP_SHORT_BACKCOLOR, uiColorPalette_BackColor,
        EADigitalClockOBJECT.PROP_SHORT_BACKFILLEFFECT, 0); //Back Color

      // One font property feeds both the font button and the size box, so changing either control
      // edits the same stored font.
      InitFontControl(EADigitalClockOBJECT.PROP_FONT, uiFontDlgButton_Text, uiFontSizeComboBox_Text); //Font/TextSize
      // The text colour is tied to the font button as well as to its palette, so it is set up
      // after InitFontControl.
      InitFontColorControl(EADigitalClockOBJECT.PROP_SHORT_TEXTCOLOR,
        uiFontDlgButton_Text, uiColorPalette_TextColor); //Text Color

      // Each blink box is bound together with the palette whose colour it blinks: the text box
      // with the text palette, the back box with the back palette.
      InitBlinkControl(EADigitalClockOBJECT.PROP_BOOL_BLINKTEXTCOLOR,
        checkBox_Blink_TextColor, uiColorPalette_TextColor);

      InitBlinkControl(EADigitalClockOBJECT.PROP_BOOL_BLINKBACKCOLOR,
        checkBox_Blink_BackColor, uiColorPalette_BackColor);

      // Both palettes get the same colour pattern in one call, after each has been bound to its
      // property and blink box, so text and back colour offer a matching set.
      UIColorPalette.SetColorPattern(uiColorPalette_TextColor, uiColorPalette_BackColor, ColorPatternType.ColorPatternType_Project2);

      // The tab Tag holds the help ID for that page.
      this.tabPage_PPG_General.Tag = EADigitalClockOBJECT.HelpID_General;
      this.tabPage_PPG_Option.Tag = EADigitalClockOBJECT.HelpID_OptionPage;
      base.LoadProperty();

      // Runs after base.LoadProperty so the enabled state follows the style radio button as
      // loaded; run earlier, it would reflect the designer defaults instead.
      SetDateTimeEnable();
    }

    /// <summary>
    /// An EZH_Exception from the base save, or a false result from it, makes the method return
    /// false, so the dialog stays open when that save fails.
    /// </summary>
    protected override bool SaveProperty()
    {
      try
      {
        if (!base.SaveProperty()) return false;
      }
      catch (EZH_Exception)
      {
        return false;
      }

      // Reached only when the base save returned true without throwing.
      return true;
    }

    /// <summary>
    /// Adds no checks of its own, so the result is exactly the base result.
    /// </summary>
    protected override bool VerifyProperty()
    {
      if (!base.VerifyProperty()) return false;

      return true;

    }

    /// <summary>
    /// All three style buttons share this handler. The cast uses "as", so a sender that is not a
    /// RadioButton is ignored.
    /// </summary>
    private void radioButton_Clock_CheckedChanged(object sender, EventArgs e)
    {
      RadioButton radioButton = sender as RadioButton;
      if (radioButton != null)
      {
        // CheckedChanged fires on the button being cleared as well as the one being set, so acting
        // only on the checked one runs the update once per change.
        if (radioButton.Checked == true)
        {
          SetDateTimeEnable();
        }
      }
    }

    /// <summary>
    /// Date style disables the time options, Time style disables the date format, and any other
    /// state, including no button checked, leaves both enabled.
    /// </summary>
    protected void SetDateTimeEnable()
    {

      // Date is tested before Time. With the Time and Date button checked, neither test matches,
      // so the final branch enables both groups.
      if (radioButton_Clock_Date.Checked == true)
      {
        groupBox_TimeOption.Enabled = false;
        comboBox_Clock_DateFormat.Enabled = true;
      }
      else if (radioButton_Clock_Time.Checked == true)
      {
        groupBox_TimeOption.Enabled = true;
        comboBox_Clock_DateFormat.Enabled = false;
      }
      else
      {
        groupBox_TimeOption.Enabled = true;
        comboBox_Clock_DateFormat.Enabled = true;
      }

    }

    /// <summary>
    /// Starts from the rows the base form produces and then appends the clock rows in a fixed
    /// order. It reads values from _manageLIB rather than from the dialog's controls. For example,
    /// style 2 adds Object Style, 24 Hour Mode, Show Second, Date Format and then the five colour
    /// and font rows, 9 rows in all. Style 0 adds 8 rows, dropping Date Format. Style 1 adds 7
    /// rows, dropping both time rows.
    /// </summary>
    public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
    {
      PrintObjectStruct printObjectStruct = base.GetPrintData(library, idStruct);
      // The style is read as a long although its constant is named as a short; values 0, 1 and 2
      // select Time, Date and Time and Date.
      int objectStyle = _manageLIB.EZH_GetPropLong(EADigitalClockOBJECT.PROP_SHORT_OBJECTSTYLE);
      // Always overwritten by the switch, since every value reaches a case or the default.
      string objectStyleText = "";
      switch (objectStyle)
      {
      case EADigitalClockOBJECT.EADigitalClockOBJECTSTYLE_DATE:
        objectStyleText = "Date";
        break;

      case EADigitalClockOBJECT.EADigitalClockOBJECTSTYLE_TIMEANDDATE:
        objectStyleText = "Time and Date";
        break;

      case EADigitalClockOBJECT.EADigitalClockOBJECTSTYLE_TIME:
      // Any style value outside 0 to 2 is printed as Time, but it then matches neither test below,
      // so no time or date rows are printed for it.
      default:
        objectStyleText = "Time";
        break;
      }
      printObjectStruct.Add(PrintGroup_General, "Object Style", objectStyleText, PrintObjectRow.ValueTypeEnum.ValueType_String);
      // Time options are printed only for styles that show the time, matching the controls that
      // SetDateTimeEnable leaves enabled.
      if (objectStyle == EADigitalClockOBJECT.EADigitalClockOBJECTSTYLE_TIME ||
        objectStyle == EADigitalClockOBJECT.EADigitalClockOBJECTSTYLE_TIMEANDDATE)
      {
        // Both time flags are read only inside this block, so a Date-style object never queries
        // them.
        bool use24HourClock = _manageLIB.EZH_GetPropBool(EADigitalClockOBJECT.PROP_BOOL_24HOUR);
        printObjectStruct.Add(PrintGroup_General, "24 Hour Mode", PrintFormat.Format_Boolean_TrueFalse(use24HourClock), PrintObjectRow.ValueTypeEnum.ValueType_String);
        bool showSecondsInTime = _manageLIB.EZH_GetPropBool(EADigitalClockOBJECT.PROP_BOOL_SHOWSECOND);
        printObjectStruct.Add(PrintGroup_General, "Show Second", PrintFormat.Format_Boolean_TrueFalse(showSecondsInTime), PrintObjectRow.ValueTypeEnum.ValueType_String);

      }
      // The date format is printed only for styles that show the date.
      if (objectStyle == EADigitalClockOBJECT.EADigitalClockOBJECTSTYLE_DATE ||
        objectStyle == EADigitalClockOBJECT.EADigitalClockOBJECTSTYLE_TIMEANDDATE)
      {
        // The stored number is passed to PrintFormat.Format_DateFormat for its text. The combo box
        // item strings are not used here.
        int dateFormat = _manageLIB.EZH_GetPropLong(EADigitalClockOBJECT.PROP_SHORT_DATEFORMAT);
        printObjectStruct.Add(PrintGroup_General, "Date Format", PrintFormat.Format_DateFormat(dateFormat), PrintObjectRow.ValueTypeEnum.ValueType_String);
      }

      int textColor = _manageLIB.EZH_GetPropLong(EADigitalClockOBJECT.PROP_SHORT_TEXTCOLOR);
      int backColor = _manageLIB.EZH_GetPropLong(EADigitalClockOBJECT.PROP_SHORT_BACKCOLOR);
      // Read separately so the fill effect gets its own Back Effect row instead of being joined to
      // the back colour text.
      int backFillEffect = _manageLIB.EZH_GetPropLong(EADigitalClockOBJECT.PROP_SHORT_BACKFILLEFFECT);
      bool blinkTextColor = _manageLIB.EZH_GetPropBool(EADigitalClockOBJECT.PROP_BOOL_BLINKTEXTCOLOR);
      bool blinkBackColor = _manageLIB.EZH_GetPropBool(EADigitalClockOBJECT.PROP_BOOL_BLINKBACKCOLOR);

      // Colours print as their numeric index followed by the blink flag, for example 4 with blink
      // on prints as "4 (" plus the true text plus ")".
      string textColorText = textColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blinkTextColor) + ")";
      string backColorText = backColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blinkBackColor) + ")";
      // Filled by reference from the font property. The one struct feeds both the Font row and the
      // Text Size row, so the two rows describe the same font.
      FONTINFO fontInfo = new FONTINFO();
      _manageLIB.GetFontInfo(EADigitalClockOBJECT.PROP_FONT, ref fontInfo, 0);


      // The text colour is printed under the label "Digits Color".
      printObjectStruct.Add(PrintGroup_General, "Digits Color", textColorText, PrintObjectRow.ValueTypeEnum.ValueType_String);
      printObjectStruct.Add(PrintGroup_General, "Back Color", backColorText, PrintObjectRow.ValueTypeEnum.ValueType_String);
      printObjectStruct.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(backFillEffect), PrintObjectRow.ValueTypeEnum.ValueType_String);
      printObjectStruct.Add(PrintGroup_General, "Font", PrintFormat.Format_Font(fontInfo, true, true), PrintObjectRow.ValueTypeEnum.ValueType_String);
      printObjectStruct.Add(PrintGroup_General, "Text Size", ManagedLibrary.GetFontSizeString(fontInfo), PrintObjectRow.ValueTypeEnum.ValueType_String);

      // The returned struct holds the base rows followed by the clock rows added above.
      return printObjectStruct;
    }
  }
}
