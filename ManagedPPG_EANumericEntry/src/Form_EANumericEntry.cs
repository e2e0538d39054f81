/*
 * Property page for a numeric entry object. It loads stored properties into the controls, keeps
 * the data type list, input notation, digit limits, range boxes and scale boxes in line with the
 * type of the tag that drives the display, checks the user's entries, writes them back and builds
 * a printed summary. The driving type comes from CurrentTagDataType, which reads the display tag
 * when its checkbox is set and the entry tag otherwise. Tag and checkbox events run
 * SetDataTypeComboItem, then SetDataFormatSelectedIndex, then UpdateDataFormat, which in turn sets
 * digit limits and refreshes the preview. Two fields, ValidateDataTypeEnable and
 * isValid_PreviewLabel, silence handlers while controls are being rewritten. The inherited
 * LoadComplete flag keeps saving and preview redraws from running during LoadProperty.
 * GetPrintData reads the stored properties rather than the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EANumericEntry
{
    /// <summary>
    /// Extends LabelPPGForm and reuses its tab control, General, Option and Password pages,
    /// description and language controls and OK, Cancel and Help buttons. This class only
    /// repositions those inherited controls and adds its own groups to them.
    /// </summary>
    public class Form_EANumericEntry : PPGLIB_Managed.LabelPPGForm
    {
        /// <summary>
        /// The designer container is disposed only on an explicit Dispose call and only if it
        /// exists. The base form always gets the call afterwards so it can release its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing); 
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox_FontAndColor;
        private System.Windows.Forms.Label label_TextSize;
        private System.Windows.Forms.GroupBox groupBox_Color;
        private System.Windows.Forms.Label label_BackColor;
        private System.Windows.Forms.Label label_TextColor;
        private System.Windows.Forms.CheckBox checkBox_Blink_Back;
        private System.Windows.Forms.CheckBox checkBox_Blink_Text;
        /// <summary>
        /// The back palette allows fill effects and the text palette does not. LoadProperty also
        /// pairs the two with SetColorPattern, so the text colour is previewed against the back
        /// colour.
        /// </summary>
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Back;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Text;
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_Disp;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Disp;
        private System.Windows.Forms.CheckBox checkBox_UseDecimalPoint;
        /// <summary>
        /// This control is enabled only while checkBox_UseDecimalPoint is checked.
        /// SetDecimalPointTagEnable keeps that link on load and on every toggle.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_DecimalPoint;
        private System.Windows.Forms.CheckBox checkBox_UseDisplayTag;
        /// <summary>
        /// This tag defines the data type only while checkBox_UseDisplayTag is checked. Its
        /// SelectedTagChanged handler ignores changes while the entry tag is in charge.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_Display;
        /// <summary>
        /// This tag defines the format, range and digit rules whenever the display tag checkbox is
        /// clear. It only allows tags of the Read IO type, while the display tag allows Read and
        /// Write.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_Entry;
        private System.Windows.Forms.TabPage tabPage_PPG_Control;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_ObjectStyle_2;
        private System.Windows.Forms.Label label_ObjectStyle_1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle1;
        private System.Windows.Forms.GroupBox groupBox_Range;
        private System.Windows.Forms.CheckBox checkBox_Range;
        private System.Windows.Forms.GroupBox groupBox_DisplayFormat;
        private System.Windows.Forms.Label label_Justify;
        private System.Windows.Forms.ComboBox comboBox_Justify;
        private System.Windows.Forms.CheckBox checkBox_UseSeparator;
        private System.Windows.Forms.Label label_Preview;
        private System.Windows.Forms.Label label_Suffix;
        private System.Windows.Forms.Label label_Prefix;
        private System.Windows.Forms.TextBox textBox_Suffix;
        private System.Windows.Forms.TextBox textBox_Prefix;
        private System.Windows.Forms.GroupBox groupBox_NumberOfDigits;
        private System.Windows.Forms.Label label_FractionalDigits;
        private System.Windows.Forms.Label label_TotalDigits;
        /// <summary>
        /// Holds one entry for signed, BCD and float tags, and three entries (Unsigned Decimal,
        /// Octal, Hex) for every other type. The selected index plus one is the stored format code
        /// for the three-entry list.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_DataType;
        private System.Windows.Forms.Label label_DataType;
        private PPGLIB_Managed.UIKeypadPreviewControl uiKeypadPreviewControl;
        /// <summary>
        /// Holds the total and fractional digit counts. Its limits are reset by
        /// SetNumberOfDigitsMinMax each time the type or format changes, and its ValueChanged event
        /// saves the digits and refreshes the preview after loading.
        /// </summary>
        private PPGLIB_Managed.UINumberOfDigits uiNumberOfDigits;
        private System.Windows.Forms.Label label_DataDisplayTag;
        private System.Windows.Forms.Label label_DataEntryTag;
        private System.Windows.Forms.Label label_Range_Max;
        private System.Windows.Forms.Label label_Range_Min;
        /// <summary>
        /// The Min and Max boxes share one Validating handler. That handler tells them apart by
        /// RangeMode, and each box checks its value against the other box.
        /// </summary>
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Range_Max;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Range_Min;
        private System.Windows.Forms.GroupBox groupBox_Notification;
        private System.Windows.Forms.Label label_msec;
        private System.Windows.Forms.Label label_HandshakeTimeout;
        /// <summary>
        /// A value in milliseconds that is checked in VerifyProperty only when the notification
        /// option is on, and stored as a whole number.
        /// </summary>
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_HandshakeTimeout;
        private System.Windows.Forms.Label label_HandshakeTag;
        private System.Windows.Forms.Label label_NotificationTag;
        private PPGLIB_Managed.UITagControl uiTagControl_Handshake;
        private PPGLIB_Managed.UITagControl uiTagControl_Notification;
        private System.Windows.Forms.CheckBox checkBox_UseNotification;
        private System.Windows.Forms.GroupBox groupBox_Note;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_ScalingOption;
        private System.Windows.Forms.Label label_Scale_DisplayValue;
        private System.Windows.Forms.Label label_Scale_PLCValue;
        private System.Windows.Forms.Label label_Scale_Point2;
        private System.Windows.Forms.Label label_Scale_Point1;
        /// <summary>
        /// The four scale boxes take the same input notation and the same tag-type limits as the
        /// range boxes. Their validating handler picks an error message according to which box
        /// failed.
        /// </summary>
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_DispValue2;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_PLCValue2;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_DispValue1;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Scale_PLCValue1;
        private System.Windows.Forms.CheckBox checkBox_ScalingOption;
        /// <summary>
        /// Edits and saves the focus option properties itself. Switching it on can show the focus
        /// warning through uiVisibilityControl_Focus_UseCheckChanged.
        /// </summary>
        private PPGLIB_Managed.UIVisibilityControl uiVisibilityControl_Focus;
        private System.Windows.Forms.GroupBox groupBox_Control_Note;
        private System.Windows.Forms.PictureBox pictureBox_Control_Note;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Creates this page's controls, places them on the inherited pages and wires their
        /// handlers. Layout is suspended on every container first and resumed at the end, so the
        /// many property changes lead to one layout pass. Each SetChildIndex(…, 0) call moves that
        /// control to the front of its collection, so the last one set ends up on top. The combo
        /// items, checkbox captions and note texts set here are read back by other methods: the
        /// Justify index feeds the preview, and the order of the data type entries is rebuilt by
        /// SetDataTypeComboItem.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EANumericEntry));
            this.groupBox_FontAndColor = new System.Windows.Forms.GroupBox();
            this.label_TextSize = new System.Windows.Forms.Label();
            this.groupBox_Color = new System.Windows.Forms.GroupBox();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.label_TextColor = new System.Windows.Forms.Label();
            this.checkBox_Blink_Back = new System.Windows.Forms.CheckBox();
            this.checkBox_Blink_Text = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_Back = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Text = new PPGLIB_Managed.UIColorPalette();
            this.uiFontDlgButton_Disp = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_Disp = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiTagControl_Entry = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseDisplayTag = new System.Windows.Forms.CheckBox();
            this.uiTagControl_Display = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseDecimalPoint = new System.Windows.Forms.CheckBox();
            this.uiTagControl_DecimalPoint = new PPGLIB_Managed.UITagControl();
            this.tabPage_PPG_Control = new System.Windows.Forms.TabPage();
            this.groupBox_Control_Note = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox_Control_Note = new System.Windows.Forms.PictureBox();
            this.groupBox_Notification = new System.Windows.Forms.GroupBox();
            this.label_msec = new System.Windows.Forms.Label();
            this.label_HandshakeTimeout = new System.Windows.Forms.Label();
            this.uiNumericTextBox_HandshakeTimeout = new PPGLIB_Managed.UINumericTextBox();
            this.label_HandshakeTag = new System.Windows.Forms.Label();
            this.label_NotificationTag = new System.Windows.Forms.Label();
            this.uiTagControl_Handshake = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Notification = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseNotification = new System.Windows.Forms.CheckBox();
            this.groupBox_DisplayFormat = new System.Windows.Forms.GroupBox();
            this.label_Justify = new System.Windows.Forms.Label();
            this.comboBox_Justify = new System.Windows.Forms.ComboBox();
            this.checkBox_UseSeparator = new System.Windows.Forms.CheckBox();
            this.label_Preview = new System.Windows.Forms.Label();
            this.label_Suffix = new System.Windows.Forms.Label();
            this.label_Prefix = new System.Windows.Forms.Label();
            this.textBox_Suffix = new System.Windows.Forms.TextBox();
            this.textBox_Prefix = new System.Windows.Forms.TextBox();
            this.groupBox_NumberOfDigits = new System.Windows.Forms.GroupBox();
            this.uiNumberOfDigits = new PPGLIB_Managed.UINumberOfDigits();
            this.label_FractionalDigits = new System.Windows.Forms.Label();
            this.label_TotalDigits = new System.Windows.Forms.Label();
            this.comboBox_DataType = new System.Windows.Forms.ComboBox();
            this.label_DataType = new System.Windows.Forms.Label();
            this.groupBox_Range = new System.Windows.Forms.GroupBox();
            this.label_Range_Max = new System.Windows.Forms.Label();
            this.label_Range_Min = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Range_Max = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Range_Min = new PPGLIB_Managed.UINumericTextBox();
            this.checkBox_Range = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle_2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle_1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
            this.uiKeypadPreviewControl = new PPGLIB_Managed.UIKeypadPreviewControl();
            this.label_DataEntryTag = new System.Windows.Forms.Label();
            this.label_DataDisplayTag = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_Note = new System.Windows.Forms.GroupBox();
            this.groupBox_ScalingOption = new System.Windows.Forms.GroupBox();
            this.checkBox_ScalingOption = new System.Windows.Forms.CheckBox();
            this.label_Scale_DisplayValue = new System.Windows.Forms.Label();
            this.label_Scale_PLCValue = new System.Windows.Forms.Label();
            this.label_Scale_Point2 = new System.Windows.Forms.Label();
            this.label_Scale_Point1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Scale_DispValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_DispValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiVisibilityControl_Focus = new PPGLIB_Managed.UIVisibilityControl();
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
            this.groupBox_FontAndColor.SuspendLayout();
            this.groupBox_Color.SuspendLayout();
            this.tabPage_PPG_Control.SuspendLayout();
            this.groupBox_Control_Note.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Control_Note)).BeginInit();
            this.groupBox_Notification.SuspendLayout();
            this.groupBox_DisplayFormat.SuspendLayout();
            this.groupBox_NumberOfDigits.SuspendLayout();
            this.groupBox_Range.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_Note.SuspendLayout();
            this.groupBox_ScalingOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 325);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 366);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 425);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(386, 425);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(476, 425);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(557, 425);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 308);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Control);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(513, 410);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Password, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Control, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.label_DataEntryTag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Note);
            this.tabPage_PPG_General.Controls.Add(this.label_DataDisplayTag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox1);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Range);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DisplayFormat);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_UseDecimalPoint);
            this.tabPage_PPG_General.Controls.Add(this.uiKeypadPreviewControl);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_DecimalPoint);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_UseDisplayTag);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Display);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_FontAndColor);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Entry);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(505, 384);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Entry, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_FontAndColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Display, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_UseDisplayTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_DecimalPoint, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiKeypadPreviewControl, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_UseDecimalPoint, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_DisplayFormat, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Range, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox1, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_DataDisplayTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Note, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_DataEntryTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.groupBox_ScalingOption);
            this.tabPage_PPG_Option.Controls.Add(this.uiVisibilityControl_Focus);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(505, 384);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Focus, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_ScalingOption, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(505, 384);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(493, 68);
            // 
            // checkBox_PasswordGroup_8
            // 
            this.checkBox_PasswordGroup_8.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_7
            // 
            this.checkBox_PasswordGroup_7.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_6
            // 
            this.checkBox_PasswordGroup_6.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_5
            // 
            this.checkBox_PasswordGroup_5.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_4
            // 
            this.checkBox_PasswordGroup_4.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_3
            // 
            this.checkBox_PasswordGroup_3.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_2
            // 
            this.checkBox_PasswordGroup_2.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_1
            // 
            this.checkBox_PasswordGroup_1.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordOption
            // 
            this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 349);
            // 
            // groupBox_FontAndColor
            // 
            this.groupBox_FontAndColor.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_FontAndColor.Controls.Add(this.label_TextSize);
            this.groupBox_FontAndColor.Controls.Add(this.groupBox_Color);
            this.groupBox_FontAndColor.Controls.Add(this.uiFontDlgButton_Disp);
            this.groupBox_FontAndColor.Controls.Add(this.uiFontSizeComboBox_Disp);
            this.groupBox_FontAndColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_FontAndColor.Location = new System.Drawing.Point(165, 0);
            this.groupBox_FontAndColor.Name = "groupBox_FontAndColor";
            this.groupBox_FontAndColor.Size = new System.Drawing.Size(150, 128);
            this.groupBox_FontAndColor.TabIndex = 1;
            this.groupBox_FontAndColor.TabStop = false;
            this.groupBox_FontAndColor.Text = "Font && Color";
            // 
            // label_TextSize
            // 
            this.label_TextSize.AutoSize = true;
            this.label_TextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextSize.Location = new System.Drawing.Point(21, 16);
            this.label_TextSize.Name = "label_TextSize";
            this.label_TextSize.Size = new System.Drawing.Size(54, 13);
            this.label_TextSize.TabIndex = 3;
            this.label_TextSize.Text = "Text Size:";
            // 
            // groupBox_Color
            // 
            this.groupBox_Color.Controls.Add(this.label_BackColor);
            this.groupBox_Color.Controls.Add(this.label_TextColor);
            this.groupBox_Color.Controls.Add(this.checkBox_Blink_Back);
            this.groupBox_Color.Controls.Add(this.checkBox_Blink_Text);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_Back);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_Text);
            this.groupBox_Color.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Color.Location = new System.Drawing.Point(6, 62);
            this.groupBox_Color.Name = "groupBox_Color";
            this.groupBox_Color.Size = new System.Drawing.Size(138, 57);
            this.groupBox_Color.TabIndex = 2;
            this.groupBox_Color.TabStop = false;
            this.groupBox_Color.Text = "Color";
            // 
            // label_BackColor
            // 
            this.label_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_BackColor.Location = new System.Drawing.Point(13, 35);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.Size = new System.Drawing.Size(40, 13);
            this.label_BackColor.TabIndex = 5;
            this.label_BackColor.Text = "Back:";
            this.label_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TextColor
            // 
            this.label_TextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextColor.Location = new System.Drawing.Point(13, 17);
            this.label_TextColor.Name = "label_TextColor";
            this.label_TextColor.Size = new System.Drawing.Size(40, 13);
            this.label_TextColor.TabIndex = 4;
            this.label_TextColor.Text = "Text:";
            this.label_TextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_Blink_Back
            // 
            this.checkBox_Blink_Back.AutoSize = true;
            this.checkBox_Blink_Back.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_Back.Location = new System.Drawing.Point(84, 33);
            this.checkBox_Blink_Back.Name = "checkBox_Blink_Back";
            this.checkBox_Blink_Back.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_Back.TabIndex = 3;
            this.checkBox_Blink_Back.Text = "Blink";
            this.checkBox_Blink_Back.UseVisualStyleBackColor = true;
            // 
            // checkBox_Blink_Text
            // 
            this.checkBox_Blink_Text.AutoSize = true;
            this.checkBox_Blink_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Blink_Text.Location = new System.Drawing.Point(84, 14);
            this.checkBox_Blink_Text.Name = "checkBox_Blink_Text";
            this.checkBox_Blink_Text.Size = new System.Drawing.Size(49, 17);
            this.checkBox_Blink_Text.TabIndex = 2;
            this.checkBox_Blink_Text.Text = "Blink";
            this.checkBox_Blink_Text.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.ColorIndex = 0;
            this.uiColorPalette_Back.EnableNoFill = false;
            this.uiColorPalette_Back.FillEffectIndex = 0;
            this.uiColorPalette_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Back.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Back.Location = new System.Drawing.Point(56, 34);
            this.uiColorPalette_Back.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.Name = "uiColorPalette_Back";
            this.uiColorPalette_Back.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.TabIndex = 1;
            this.uiColorPalette_Back.UseFillEffects = true;
            // 
            // uiColorPalette_Text
            // 
            this.uiColorPalette_Text.ColorIndex = 0;
            this.uiColorPalette_Text.EnableNoFill = false;
            this.uiColorPalette_Text.FillEffectIndex = 0;
            this.uiColorPalette_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Text.Location = new System.Drawing.Point(56, 14);
            this.uiColorPalette_Text.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.Name = "uiColorPalette_Text";
            this.uiColorPalette_Text.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.TabIndex = 0;
            this.uiColorPalette_Text.UseFillEffects = false;
            // 
            // uiFontDlgButton_Disp
            // 
            this.uiFontDlgButton_Disp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_Disp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_Disp.Location = new System.Drawing.Point(90, 34);
            this.uiFontDlgButton_Disp.Name = "uiFontDlgButton_Disp";
            this.uiFontDlgButton_Disp.Size = new System.Drawing.Size(46, 23);
            this.uiFontDlgButton_Disp.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Disp
            // 
            this.uiFontSizeComboBox_Disp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Disp.FontDlgButton = null;
            this.uiFontSizeComboBox_Disp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_Disp.Location = new System.Drawing.Point(16, 34);
            this.uiFontSizeComboBox_Disp.Name = "uiFontSizeComboBox_Disp";
            this.uiFontSizeComboBox_Disp.Size = new System.Drawing.Size(65, 22);
            this.uiFontSizeComboBox_Disp.TabIndex = 0;
            // 
            // uiTagControl_Entry
            // 
            this.uiTagControl_Entry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Entry.IsVisible = true;
            this.uiTagControl_Entry.Location = new System.Drawing.Point(7, 260);
            this.uiTagControl_Entry.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Entry.Name = "uiTagControl_Entry";
            this.uiTagControl_Entry.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((PPGLIB_Managed.TagGroup.Input | PPGLIB_Managed.TagGroup.Output) 
            | PPGLIB_Managed.TagGroup.Control) 
            | PPGLIB_Managed.TagGroup.Address)));
            this.uiTagControl_Entry.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read;
            this.uiTagControl_Entry.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Entry.TabIndex = 2;
            this.uiTagControl_Entry.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Entry_SelectedTagChanged);
            // 
            // checkBox_UseDisplayTag
            // 
            this.checkBox_UseDisplayTag.AutoSize = true;
            this.checkBox_UseDisplayTag.ForeColor = System.Drawing.Color.Blue;
            this.checkBox_UseDisplayTag.Location = new System.Drawing.Point(5, 284);
            this.checkBox_UseDisplayTag.Name = "checkBox_UseDisplayTag";
            this.checkBox_UseDisplayTag.Size = new System.Drawing.Size(104, 17);
            this.checkBox_UseDisplayTag.TabIndex = 3;
            this.checkBox_UseDisplayTag.Text = "Use Display Tag";
            this.checkBox_UseDisplayTag.UseVisualStyleBackColor = true;
            this.checkBox_UseDisplayTag.CheckedChanged += new System.EventHandler(this.checkBox_UseDisplayTag_CheckedChanged);
            // 
            // uiTagControl_Display
            // 
            this.uiTagControl_Display.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Display.IsVisible = true;
            this.uiTagControl_Display.Location = new System.Drawing.Point(8, 301);
            this.uiTagControl_Display.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Display.Name = "uiTagControl_Display";
            this.uiTagControl_Display.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((PPGLIB_Managed.TagGroup.Input | PPGLIB_Managed.TagGroup.Output) 
            | PPGLIB_Managed.TagGroup.Control) 
            | PPGLIB_Managed.TagGroup.Address)));
            this.uiTagControl_Display.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Write | PPGLIB_Managed.TagIOType.Read)));
            this.uiTagControl_Display.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_Display.TabIndex = 4;
            this.uiTagControl_Display.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Display_SelectedTagChanged);
            // 
            // checkBox_UseDecimalPoint
            // 
            this.checkBox_UseDecimalPoint.AutoSize = true;
            this.checkBox_UseDecimalPoint.ForeColor = System.Drawing.Color.Blue;
            this.checkBox_UseDecimalPoint.Location = new System.Drawing.Point(5, 325);
            this.checkBox_UseDecimalPoint.Name = "checkBox_UseDecimalPoint";
            this.checkBox_UseDecimalPoint.Size = new System.Drawing.Size(150, 17);
            this.checkBox_UseDecimalPoint.TabIndex = 5;
            this.checkBox_UseDecimalPoint.Text = "Use Tag for Decimal Point";
            this.checkBox_UseDecimalPoint.UseVisualStyleBackColor = true;
            this.checkBox_UseDecimalPoint.CheckedChanged += new System.EventHandler(this.checkBox_UseDecimalPoint_CheckedChanged);
            // 
            // uiTagControl_DecimalPoint
            // 
            this.uiTagControl_DecimalPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_DecimalPoint.IsVisible = true;
            this.uiTagControl_DecimalPoint.Location = new System.Drawing.Point(8, 342);
            this.uiTagControl_DecimalPoint.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_DecimalPoint.Name = "uiTagControl_DecimalPoint";
            this.uiTagControl_DecimalPoint.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((PPGLIB_Managed.TagGroup.Control | PPGLIB_Managed.TagGroup.Address)));
            this.uiTagControl_DecimalPoint.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Write | PPGLIB_Managed.TagIOType.Read)));
            this.uiTagControl_DecimalPoint.Size = new System.Drawing.Size(235, 23);
            this.uiTagControl_DecimalPoint.TabIndex = 6;
            // 
            // tabPage_PPG_Control
            // 
            this.tabPage_PPG_Control.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Control.Controls.Add(this.groupBox_Control_Note);
            this.tabPage_PPG_Control.Controls.Add(this.groupBox_Notification);
            this.tabPage_PPG_Control.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Control.Name = "tabPage_PPG_Control";
            this.tabPage_PPG_Control.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_Control.Size = new System.Drawing.Size(505, 384);
            this.tabPage_PPG_Control.TabIndex = 3;
            this.tabPage_PPG_Control.Text = "Control";
            // 
            // groupBox_Control_Note
            // 
            this.groupBox_Control_Note.Controls.Add(this.label7);
            this.groupBox_Control_Note.Controls.Add(this.label6);
            this.groupBox_Control_Note.Controls.Add(this.label5);
            this.groupBox_Control_Note.Controls.Add(this.label4);
            this.groupBox_Control_Note.Controls.Add(this.label3);
            this.groupBox_Control_Note.Controls.Add(this.label2);
            this.groupBox_Control_Note.Controls.Add(this.pictureBox_Control_Note);
            this.groupBox_Control_Note.Location = new System.Drawing.Point(7, 112);
            this.groupBox_Control_Note.Name = "groupBox_Control_Note";
            this.groupBox_Control_Note.Size = new System.Drawing.Size(467, 217);
            this.groupBox_Control_Note.TabIndex = 3;
            this.groupBox_Control_Note.TabStop = false;
            this.groupBox_Control_Note.Text = "Note";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(24, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(281, 60);
            this.label7.TabIndex = 6;
            this.label7.Text = "If the Handshake Tag is not turned ON within the Handshake Time Out time, the key" +
                "pad stays open to indicate that the Notification && Handshake process failed.  " +
                "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "3.";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(24, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(281, 69);
            this.label5.TabIndex = 4;
            this.label5.Text = "The Panel waits for the Handshake Tag to turn ON.  If the Handshake Tag is turned" +
                " ON within the Handshake Time Out time, the keypad is closed.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "2.";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(25, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(281, 41);
            this.label3.TabIndex = 2;
            this.label3.Text = "The Panel turns the Notification Tag ON when a number is entered.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "1.";
            // 
            // pictureBox_Control_Note
            // 
            this.pictureBox_Control_Note.Image = global::ManagedPPG_EANumericEntry.Properties.Resources.notification_Note;
            this.pictureBox_Control_Note.Location = new System.Drawing.Point(310, 39);
            this.pictureBox_Control_Note.Name = "pictureBox_Control_Note";
            this.pictureBox_Control_Note.Size = new System.Drawing.Size(153, 137);
            this.pictureBox_Control_Note.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Control_Note.TabIndex = 0;
            this.pictureBox_Control_Note.TabStop = false;
            // 
            // groupBox_Notification
            // 
            this.groupBox_Notification.Controls.Add(this.label_msec);
            this.groupBox_Notification.Controls.Add(this.label_HandshakeTimeout);
            this.groupBox_Notification.Controls.Add(this.uiNumericTextBox_HandshakeTimeout);
            this.groupBox_Notification.Controls.Add(this.label_HandshakeTag);
            this.groupBox_Notification.Controls.Add(this.label_NotificationTag);
            this.groupBox_Notification.Controls.Add(this.uiTagControl_Handshake);
            this.groupBox_Notification.Controls.Add(this.uiTagControl_Notification);
            this.groupBox_Notification.Controls.Add(this.checkBox_UseNotification);
            this.groupBox_Notification.Location = new System.Drawing.Point(8, 10);
            this.groupBox_Notification.Name = "groupBox_Notification";
            this.groupBox_Notification.Size = new System.Drawing.Size(466, 94);
            this.groupBox_Notification.TabIndex = 2;
            this.groupBox_Notification.TabStop = false;
            // 
            // label_msec
            // 
            this.label_msec.AutoSize = true;
            this.label_msec.Location = new System.Drawing.Point(194, 72);
            this.label_msec.Name = "label_msec";
            this.label_msec.Size = new System.Drawing.Size(38, 13);
            this.label_msec.TabIndex = 7;
            this.label_msec.Text = "(msec)";
            // 
            // label_HandshakeTimeout
            // 
            this.label_HandshakeTimeout.Location = new System.Drawing.Point(9, 71);
            this.label_HandshakeTimeout.Name = "label_HandshakeTimeout";
            this.label_HandshakeTimeout.Size = new System.Drawing.Size(120, 13);
            this.label_HandshakeTimeout.TabIndex = 6;
            this.label_HandshakeTimeout.Text = "Handshake Time out:";
            this.label_HandshakeTimeout.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumericTextBox_HandshakeTimeout
            // 
            this.uiNumericTextBox_HandshakeTimeout.Location = new System.Drawing.Point(133, 68);
            this.uiNumericTextBox_HandshakeTimeout.Name = "uiNumericTextBox_HandshakeTimeout";
            this.uiNumericTextBox_HandshakeTimeout.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Range_NoCheck;
            this.uiNumericTextBox_HandshakeTimeout.Size = new System.Drawing.Size(57, 20);
            this.uiNumericTextBox_HandshakeTimeout.TabIndex = 5;
            // 
            // label_HandshakeTag
            // 
            this.label_HandshakeTag.Location = new System.Drawing.Point(9, 47);
            this.label_HandshakeTag.Name = "label_HandshakeTag";
            this.label_HandshakeTag.Size = new System.Drawing.Size(120, 13);
            this.label_HandshakeTag.TabIndex = 4;
            this.label_HandshakeTag.Text = "Handshake Tag:";
            this.label_HandshakeTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_NotificationTag
            // 
            this.label_NotificationTag.Location = new System.Drawing.Point(9, 24);
            this.label_NotificationTag.Name = "label_NotificationTag";
            this.label_NotificationTag.Size = new System.Drawing.Size(120, 13);
            this.label_NotificationTag.TabIndex = 3;
            this.label_NotificationTag.Text = "Notification Tag:";
            this.label_NotificationTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiTagControl_Handshake
            // 
            this.uiTagControl_Handshake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Handshake.IsVisible = true;
            this.uiTagControl_Handshake.Location = new System.Drawing.Point(133, 44);
            this.uiTagControl_Handshake.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Handshake.Name = "uiTagControl_Handshake";
            this.uiTagControl_Handshake.SelectableTagGroup = PPGLIB_Managed.TagGroup.Constant;
            this.uiTagControl_Handshake.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Write | PPGLIB_Managed.TagIOType.Read)));
            this.uiTagControl_Handshake.Size = new System.Drawing.Size(265, 23);
            this.uiTagControl_Handshake.TabIndex = 2;
            // 
            // uiTagControl_Notification
            // 
            this.uiTagControl_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Notification.IsVisible = true;
            this.uiTagControl_Notification.Location = new System.Drawing.Point(133, 21);
            this.uiTagControl_Notification.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Notification.Name = "uiTagControl_Notification";
            this.uiTagControl_Notification.SelectableTagGroup = PPGLIB_Managed.TagGroup.Constant;
            this.uiTagControl_Notification.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Write | PPGLIB_Managed.TagIOType.Read)));
            this.uiTagControl_Notification.Size = new System.Drawing.Size(265, 23);
            this.uiTagControl_Notification.TabIndex = 1;
            // 
            // checkBox_UseNotification
            // 
            this.checkBox_UseNotification.AutoSize = true;
            this.checkBox_UseNotification.Location = new System.Drawing.Point(6, 0);
            this.checkBox_UseNotification.Name = "checkBox_UseNotification";
            this.checkBox_UseNotification.Size = new System.Drawing.Size(180, 17);
            this.checkBox_UseNotification.TabIndex = 0;
            this.checkBox_UseNotification.Text = "Notification && Handshake Option";
            this.checkBox_UseNotification.UseVisualStyleBackColor = true;
            // 
            // groupBox_DisplayFormat
            // 
            this.groupBox_DisplayFormat.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_DisplayFormat.Controls.Add(this.label_Justify);
            this.groupBox_DisplayFormat.Controls.Add(this.comboBox_Justify);
            this.groupBox_DisplayFormat.Controls.Add(this.checkBox_UseSeparator);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Preview);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Suffix);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Prefix);
            this.groupBox_DisplayFormat.Controls.Add(this.textBox_Suffix);
            this.groupBox_DisplayFormat.Controls.Add(this.textBox_Prefix);
            this.groupBox_DisplayFormat.Controls.Add(this.groupBox_NumberOfDigits);
            this.groupBox_DisplayFormat.Controls.Add(this.comboBox_DataType);
            this.groupBox_DisplayFormat.Controls.Add(this.label_DataType);
            this.groupBox_DisplayFormat.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_DisplayFormat.Location = new System.Drawing.Point(324, 0);
            this.groupBox_DisplayFormat.Name = "groupBox_DisplayFormat";
            this.groupBox_DisplayFormat.Size = new System.Drawing.Size(179, 220);
            this.groupBox_DisplayFormat.TabIndex = 7;
            this.groupBox_DisplayFormat.TabStop = false;
            this.groupBox_DisplayFormat.Text = "Display Format";
            // 
            // label_Justify
            // 
            this.label_Justify.AutoSize = true;
            this.label_Justify.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Justify.Location = new System.Drawing.Point(18, 194);
            this.label_Justify.Name = "label_Justify";
            this.label_Justify.Size = new System.Drawing.Size(39, 13);
            this.label_Justify.TabIndex = 10;
            this.label_Justify.Text = "Justify:";
            // 
            // comboBox_Justify
            // 
            this.comboBox_Justify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Justify.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBox_Justify.FormattingEnabled = true;
            this.comboBox_Justify.Items.AddRange(new object[] {
            "Leading Zeros",
            "Leading Spaces",
            "Trailing Spaces"});
            this.comboBox_Justify.Location = new System.Drawing.Point(61, 191);
            this.comboBox_Justify.Name = "comboBox_Justify";
            this.comboBox_Justify.Size = new System.Drawing.Size(107, 21);
            this.comboBox_Justify.TabIndex = 9;
            this.comboBox_Justify.SelectedIndexChanged += new System.EventHandler(this.comboBox_Justify_SelectedIndexChanged);
            // 
            // checkBox_UseSeparator
            // 
            this.checkBox_UseSeparator.AutoSize = true;
            this.checkBox_UseSeparator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_UseSeparator.Location = new System.Drawing.Point(39, 165);
            this.checkBox_UseSeparator.Name = "checkBox_UseSeparator";
            this.checkBox_UseSeparator.Size = new System.Drawing.Size(110, 17);
            this.checkBox_UseSeparator.TabIndex = 8;
            this.checkBox_UseSeparator.Text = "Comma Separator";
            this.checkBox_UseSeparator.UseVisualStyleBackColor = true;
            this.checkBox_UseSeparator.CheckedChanged += new System.EventHandler(this.checkBox_UseSeparator_CheckedChanged);
            // 
            // label_Preview
            // 
            this.label_Preview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Preview.Location = new System.Drawing.Point(50, 136);
            this.label_Preview.Name = "label_Preview";
            this.label_Preview.Size = new System.Drawing.Size(81, 12);
            this.label_Preview.TabIndex = 7;
            this.label_Preview.Text = "12345";
            this.label_Preview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Suffix
            // 
            this.label_Suffix.AutoSize = true;
            this.label_Suffix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Suffix.Location = new System.Drawing.Point(136, 116);
            this.label_Suffix.Name = "label_Suffix";
            this.label_Suffix.Size = new System.Drawing.Size(33, 13);
            this.label_Suffix.TabIndex = 6;
            this.label_Suffix.Text = "Suffix";
            // 
            // label_Prefix
            // 
            this.label_Prefix.AutoSize = true;
            this.label_Prefix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Prefix.Location = new System.Drawing.Point(5, 116);
            this.label_Prefix.Name = "label_Prefix";
            this.label_Prefix.Size = new System.Drawing.Size(33, 13);
            this.label_Prefix.TabIndex = 5;
            this.label_Prefix.Text = "Prefix";
            // 
            // textBox_Suffix
            // 
            this.textBox_Suffix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Suffix.Location = new System.Drawing.Point(135, 133);
            this.textBox_Suffix.MaxLength = 8;
            this.textBox_Suffix.Name = "textBox_Suffix";
            this.textBox_Suffix.Size = new System.Drawing.Size(40, 20);
            this.textBox_Suffix.TabIndex = 4;
            // 
            // textBox_Prefix
            // 
            this.textBox_Prefix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Prefix.Location = new System.Drawing.Point(5, 133);
            this.textBox_Prefix.MaxLength = 8;
            this.textBox_Prefix.Name = "textBox_Prefix";
            this.textBox_Prefix.Size = new System.Drawing.Size(40, 20);
            this.textBox_Prefix.TabIndex = 3;
            // 
            // groupBox_NumberOfDigits
            // 
            this.groupBox_NumberOfDigits.Controls.Add(this.uiNumberOfDigits);
            this.groupBox_NumberOfDigits.Controls.Add(this.label_FractionalDigits);
            this.groupBox_NumberOfDigits.Controls.Add(this.label_TotalDigits);
            this.groupBox_NumberOfDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_NumberOfDigits.Location = new System.Drawing.Point(17, 50);
            this.groupBox_NumberOfDigits.Name = "groupBox_NumberOfDigits";
            this.groupBox_NumberOfDigits.Size = new System.Drawing.Size(147, 61);
            this.groupBox_NumberOfDigits.TabIndex = 2;
            this.groupBox_NumberOfDigits.TabStop = false;
            this.groupBox_NumberOfDigits.Text = "Number of Digits";
            // 
            // uiNumberOfDigits
            // 
            this.uiNumberOfDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumberOfDigits.Location = new System.Drawing.Point(18, 33);
            this.uiNumberOfDigits.Name = "uiNumberOfDigits";
            this.uiNumberOfDigits.Size = new System.Drawing.Size(115, 24);
            this.uiNumberOfDigits.TabIndex = 10;
            this.uiNumberOfDigits.ValueChanged += new System.EventHandler(this.uiNumberOfDigits_ValueChanged);
            // 
            // label_FractionalDigits
            // 
            this.label_FractionalDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_FractionalDigits.Location = new System.Drawing.Point(79, 16);
            this.label_FractionalDigits.Name = "label_FractionalDigits";
            this.label_FractionalDigits.Size = new System.Drawing.Size(55, 13);
            this.label_FractionalDigits.TabIndex = 3;
            this.label_FractionalDigits.Text = "Fractional";
            this.label_FractionalDigits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_TotalDigits
            // 
            this.label_TotalDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TotalDigits.Location = new System.Drawing.Point(13, 16);
            this.label_TotalDigits.Name = "label_TotalDigits";
            this.label_TotalDigits.Size = new System.Drawing.Size(55, 13);
            this.label_TotalDigits.TabIndex = 2;
            this.label_TotalDigits.Text = "Total";
            this.label_TotalDigits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_DataType
            // 
            this.comboBox_DataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBox_DataType.FormattingEnabled = true;
            this.comboBox_DataType.Location = new System.Drawing.Point(68, 18);
            this.comboBox_DataType.Name = "comboBox_DataType";
            this.comboBox_DataType.Size = new System.Drawing.Size(109, 21);
            this.comboBox_DataType.TabIndex = 1;
            this.comboBox_DataType.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataType_SelectedIndexChanged);
            // 
            // label_DataType
            // 
            this.label_DataType.AutoSize = true;
            this.label_DataType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DataType.Location = new System.Drawing.Point(5, 22);
            this.label_DataType.Name = "label_DataType";
            this.label_DataType.Size = new System.Drawing.Size(60, 13);
            this.label_DataType.TabIndex = 0;
            this.label_DataType.Text = "Data Type:";
            // 
            // groupBox_Range
            // 
            this.groupBox_Range.Controls.Add(this.label_Range_Max);
            this.groupBox_Range.Controls.Add(this.label_Range_Min);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Max);
            this.groupBox_Range.Controls.Add(this.uiNumericTextBox_Range_Min);
            this.groupBox_Range.Controls.Add(this.checkBox_Range);
            this.groupBox_Range.Location = new System.Drawing.Point(7, 177);
            this.groupBox_Range.Name = "groupBox_Range";
            this.groupBox_Range.Size = new System.Drawing.Size(157, 64);
            this.groupBox_Range.TabIndex = 8;
            this.groupBox_Range.TabStop = false;
            // 
            // label_Range_Max
            // 
            this.label_Range_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Range_Max.Location = new System.Drawing.Point(7, 41);
            this.label_Range_Max.Name = "label_Range_Max";
            this.label_Range_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Range_Max.TabIndex = 7;
            this.label_Range_Max.Text = "Max:";
            this.label_Range_Max.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Range_Min
            // 
            this.label_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Range_Min.Location = new System.Drawing.Point(7, 18);
            this.label_Range_Min.Name = "label_Range_Min";
            this.label_Range_Min.Size = new System.Drawing.Size(30, 13);
            this.label_Range_Min.TabIndex = 6;
            this.label_Range_Min.Text = "Min:";
            this.label_Range_Min.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiNumericTextBox_Range_Max
            // 
            this.uiNumericTextBox_Range_Max.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Max.Location = new System.Drawing.Point(39, 37);
            this.uiNumericTextBox_Range_Max.Name = "uiNumericTextBox_Range_Max";
            this.uiNumericTextBox_Range_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Range_NoCheck_Max;
            this.uiNumericTextBox_Range_Max.Size = new System.Drawing.Size(100, 20);
            this.uiNumericTextBox_Range_Max.TabIndex = 5;
            this.uiNumericTextBox_Range_Max.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Range_Validating);
            // 
            // uiNumericTextBox_Range_Min
            // 
            this.uiNumericTextBox_Range_Min.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumericTextBox_Range_Min.Location = new System.Drawing.Point(39, 15);
            this.uiNumericTextBox_Range_Min.Name = "uiNumericTextBox_Range_Min";
            this.uiNumericTextBox_Range_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Range_NoCheck_Min;
            this.uiNumericTextBox_Range_Min.Size = new System.Drawing.Size(100, 20);
            this.uiNumericTextBox_Range_Min.TabIndex = 4;
            this.uiNumericTextBox_Range_Min.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Range_Validating);
            // 
            // checkBox_Range
            // 
            this.checkBox_Range.AutoSize = true;
            this.checkBox_Range.Location = new System.Drawing.Point(8, 0);
            this.checkBox_Range.Name = "checkBox_Range";
            this.checkBox_Range.Size = new System.Drawing.Size(58, 17);
            this.checkBox_Range.TabIndex = 0;
            this.checkBox_Range.Text = "Range";
            this.checkBox_Range.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_ObjectStyle_2);
            this.groupBox1.Controls.Add(this.label_ObjectStyle_1);
            this.groupBox1.Controls.Add(this.radioButton_ObjectStyle2);
            this.groupBox1.Controls.Add(this.radioButton_ObjectStyle1);
            this.groupBox1.Location = new System.Drawing.Point(294, 221);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(211, 80);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Object Style";
            // 
            // label_ObjectStyle_2
            // 
            this.label_ObjectStyle_2.Location = new System.Drawing.Point(118, 63);
            this.label_ObjectStyle_2.Name = "label_ObjectStyle_2";
            this.label_ObjectStyle_2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_2.TabIndex = 3;
            this.label_ObjectStyle_2.Text = "Style 2";
            this.label_ObjectStyle_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle_1
            // 
            this.label_ObjectStyle_1.Location = new System.Drawing.Point(42, 63);
            this.label_ObjectStyle_1.Name = "label_ObjectStyle_1";
            this.label_ObjectStyle_1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_1.TabIndex = 2;
            this.label_ObjectStyle_1.Text = "Style 1";
            this.label_ObjectStyle_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle2
            // 
            this.radioButton_ObjectStyle2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle2.BackgroundImage")));
            this.radioButton_ObjectStyle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle2.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle2.Location = new System.Drawing.Point(118, 15);
            this.radioButton_ObjectStyle2.Name = "radioButton_ObjectStyle2";
            this.radioButton_ObjectStyle2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle2.TabIndex = 1;
            this.radioButton_ObjectStyle2.TabStop = true;
            this.radioButton_ObjectStyle2.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle2.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle2_CheckedChanged);
            // 
            // radioButton_ObjectStyle1
            // 
            this.radioButton_ObjectStyle1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle1.BackgroundImage")));
            this.radioButton_ObjectStyle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle1.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle1.Location = new System.Drawing.Point(42, 15);
            this.radioButton_ObjectStyle1.Name = "radioButton_ObjectStyle1";
            this.radioButton_ObjectStyle1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle1.TabIndex = 0;
            this.radioButton_ObjectStyle1.TabStop = true;
            this.radioButton_ObjectStyle1.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle1.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle1_CheckedChanged);
            // 
            // uiKeypadPreviewControl
            // 
            this.uiKeypadPreviewControl.Keypad = 0;
            this.uiKeypadPreviewControl.KeypadType = PPGLIB_Managed.UIKeypadPreviewControl.KeypadTypeEnum.Normal;
            this.uiKeypadPreviewControl.Location = new System.Drawing.Point(177, 130);
            this.uiKeypadPreviewControl.Name = "uiKeypadPreviewControl";
            this.uiKeypadPreviewControl.Size = new System.Drawing.Size(211, 77);
            this.uiKeypadPreviewControl.TabIndex = 9;
            // 
            // label_DataEntryTag
            // 
            this.label_DataEntryTag.AutoSize = true;
            this.label_DataEntryTag.ForeColor = System.Drawing.Color.Blue;
            this.label_DataEntryTag.Location = new System.Drawing.Point(6, 244);
            this.label_DataEntryTag.Name = "label_DataEntryTag";
            this.label_DataEntryTag.Size = new System.Drawing.Size(79, 13);
            this.label_DataEntryTag.TabIndex = 10;
            this.label_DataEntryTag.Text = "Data Entry Tag";
            // 
            // label_DataDisplayTag
            // 
            this.label_DataDisplayTag.AutoSize = true;
            this.label_DataDisplayTag.ForeColor = System.Drawing.Color.Blue;
            this.label_DataDisplayTag.Location = new System.Drawing.Point(90, 244);
            this.label_DataDisplayTag.Name = "label_DataDisplayTag";
            this.label_DataDisplayTag.Size = new System.Drawing.Size(98, 13);
            this.label_DataDisplayTag.TabIndex = 11;
            this.label_DataDisplayTag.Text = "&& Data Display Tag";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(20, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 44);
            this.label1.TabIndex = 11;
            this.label1.Text = "Style 2 requires an Input Object or Device.\r\nSee Help";
            // 
            // groupBox_Note
            // 
            this.groupBox_Note.Controls.Add(this.label1);
            this.groupBox_Note.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Note.Location = new System.Drawing.Point(294, 303);
            this.groupBox_Note.Name = "groupBox_Note";
            this.groupBox_Note.Size = new System.Drawing.Size(211, 77);
            this.groupBox_Note.TabIndex = 12;
            this.groupBox_Note.TabStop = false;
            this.groupBox_Note.Text = "Note";
            this.groupBox_Note.Visible = false;
            // 
            // groupBox_ScalingOption
            // 
            this.groupBox_ScalingOption.Controls.Add(this.checkBox_ScalingOption);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_DisplayValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_PLCValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point2);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue1);
            this.groupBox_ScalingOption.Location = new System.Drawing.Point(9, 97);
            this.groupBox_ScalingOption.Name = "groupBox_ScalingOption";
            this.groupBox_ScalingOption.Size = new System.Drawing.Size(487, 75);
            this.groupBox_ScalingOption.TabIndex = 3;
            this.groupBox_ScalingOption.TabStop = false;
            // 
            // checkBox_ScalingOption
            // 
            this.checkBox_ScalingOption.AutoSize = true;
            this.checkBox_ScalingOption.Location = new System.Drawing.Point(8, 0);
            this.checkBox_ScalingOption.Name = "checkBox_ScalingOption";
            this.checkBox_ScalingOption.Size = new System.Drawing.Size(95, 17);
            this.checkBox_ScalingOption.TabIndex = 0;
            this.checkBox_ScalingOption.Text = "Scaling Option";
            this.checkBox_ScalingOption.UseVisualStyleBackColor = true;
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
            this.uiNumericTextBox_Scale_DispValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Range_NoCheck;
            this.uiNumericTextBox_Scale_DispValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue2.TabIndex = 4;
            this.uiNumericTextBox_Scale_DispValue2.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // uiNumericTextBox_Scale_PLCValue2
            // 
            this.uiNumericTextBox_Scale_PLCValue2.Location = new System.Drawing.Point(112, 50);
            this.uiNumericTextBox_Scale_PLCValue2.Name = "uiNumericTextBox_Scale_PLCValue2";
            this.uiNumericTextBox_Scale_PLCValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Range_NoCheck;
            this.uiNumericTextBox_Scale_PLCValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue2.TabIndex = 3;
            this.uiNumericTextBox_Scale_PLCValue2.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // uiNumericTextBox_Scale_DispValue1
            // 
            this.uiNumericTextBox_Scale_DispValue1.Location = new System.Drawing.Point(232, 26);
            this.uiNumericTextBox_Scale_DispValue1.Name = "uiNumericTextBox_Scale_DispValue1";
            this.uiNumericTextBox_Scale_DispValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Range_NoCheck;
            this.uiNumericTextBox_Scale_DispValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue1.TabIndex = 2;
            this.uiNumericTextBox_Scale_DispValue1.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // uiNumericTextBox_Scale_PLCValue1
            // 
            this.uiNumericTextBox_Scale_PLCValue1.Location = new System.Drawing.Point(112, 26);
            this.uiNumericTextBox_Scale_PLCValue1.Name = "uiNumericTextBox_Scale_PLCValue1";
            this.uiNumericTextBox_Scale_PLCValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Range_NoCheck;
            this.uiNumericTextBox_Scale_PLCValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue1.TabIndex = 1;
            this.uiNumericTextBox_Scale_PLCValue1.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // uiVisibilityControl_Focus
            // 
            this.uiVisibilityControl_Focus.CheckBoxText = "Object Focus Option";
            this.uiVisibilityControl_Focus.GroupBoxText = "";
            this.uiVisibilityControl_Focus.Location = new System.Drawing.Point(8, 183);
            this.uiVisibilityControl_Focus.MinimumSize = new System.Drawing.Size(400, 68);
            this.uiVisibilityControl_Focus.Name = "uiVisibilityControl_Focus";
            this.uiVisibilityControl_Focus.NoteText = "Object is focus when address value is";
            this.uiVisibilityControl_Focus.Size = new System.Drawing.Size(493, 68);
            this.uiVisibilityControl_Focus.TabIndex = 4;
            this.uiVisibilityControl_Focus.UseCheckChanged += new System.EventHandler(this.uiVisibilityControl_Focus_UseCheckChanged);
            // 
            // Form_EANumericEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 452);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EANumericEntry";
            this.Text = "Numeric Entry";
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
            this.groupBox_FontAndColor.ResumeLayout(false);
            this.groupBox_FontAndColor.PerformLayout();
            this.groupBox_Color.ResumeLayout(false);
            this.groupBox_Color.PerformLayout();
            this.tabPage_PPG_Control.ResumeLayout(false);
            this.groupBox_Control_Note.ResumeLayout(false);
            this.groupBox_Control_Note.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Control_Note)).EndInit();
            this.groupBox_Notification.ResumeLayout(false);
            this.groupBox_Notification.PerformLayout();
            this.groupBox_DisplayFormat.ResumeLayout(false);
            this.groupBox_DisplayFormat.PerformLayout();
            this.groupBox_NumberOfDigits.ResumeLayout(false);
            this.groupBox_Range.ResumeLayout(false);
            this.groupBox_Range.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox_Note.ResumeLayout(false);
            this.groupBox_ScalingOption.ResumeLayout(false);
            this.groupBox_ScalingOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Variable declaration

        /// <summary>
        /// While this is false, comboBox_DataType_SelectedIndexChanged ignores index changes.
        /// SetDataTypeComboItem and SetDataFormatSelectedIndex clear it while they rewrite the list
        /// or its selection, and both set it again in a finally block.
        /// </summary>
        private bool ValidateDataTypeEnable { get; set; }
 
        #endregion

        #region Property declaration

        /// <summary>
        /// This is the tag type that drives the format and range rules. It is the display tag's
        /// type when "Use Display Tag" is checked, and the entry tag's type otherwise.
        /// </summary>
        public TagDataType CurrentTagDataType
        {
            get
            {
                // The type is worked out again on every read. Callers that read it many times in a
                // row therefore always see the current checkbox state and tag selection.
                TagDataType result = uiTagControl_Entry.SelectedTagDataType;
                if (checkBox_UseDisplayTag.Checked)
                {
                    result = uiTagControl_Display.SelectedTagDataType;
                }
                return result;
            }
        }
               
        #endregion

        #region Initialize

        public Form_EANumericEntry()
            : base()
        {
            // InitializeComponent must come first, because every statement below uses controls it
            // creates.
            InitializeComponent();
            // This is enabled only after InitializeComponent, so the combo events raised during
            // construction are not handled as user changes.
            ValidateDataTypeEnable = true;
            // set for preview object location
            uiKeypadPreviewControl.Location = groupBox_Note.Location;
            // The keypad preview has just been moved onto the note group's spot. From here on the
            // two share one place on the General page, and the object style handlers show one or
            // the other as the style changes.
            ManagedLibrary.SetPictureBoxTransparent(pictureBox_Control_Note);
            // SetControl
            tabControl_PPG.TabPages[1] = tabPage_PPG_Control;
            // The tab collection indexer assigns a page to a fixed slot, so after these two lines
            // Control sits in the second slot and Option in the third.
            tabControl_PPG.TabPages[2] = tabPage_PPG_Option;
        }

        #endregion

        #region PPG virtual override

        /// <summary>
        /// Copies every stored property into its control in a fixed order. The tag checkboxes and
        /// tags come first, then everything that depends on the tag type (format list, data format,
        /// digits, range), then justify, separator, prefix and suffix, colours and font, keypad,
        /// notification, scaling and focus, and last the base pages.
        /// </summary>
        protected override void LoadProperty()
        {
            // Init Control
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_USEDISPLAYTAG, checkBox_UseDisplayTag, false);
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_ENTRY_USEDECIMALTAG, checkBox_UseDecimalPoint, false);
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_ENTRY_LREF, uiTagControl_Entry);
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_ENTRY_DISPLAY, uiTagControl_Display);
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_ENTRY_DECIMALPOINT, uiTagControl_DecimalPoint);
           
            // The enable states and the data type list must follow the tag controls, so they are
            // set only after the tags are loaded.
            SetDisplayTagEnable();
            SetDecimalPointTagEnable();
            // This rebuilds the data type list from the driving tag and moves the range and scale
            // boxes into that type's limits. For a BIT or read-only tag it leaves everything as it
            // is.
            SelectedDisplayTagChanged();
            // Object Style
            InitObjectStyle((ushort)BasicInfo.PROPERTYTYPE.PROP_ENTRY_OBJSTYLE, radioButton_ObjectStyle1, radioButton_ObjectStyle2);
            // Data Format
            int selectedDataFormat = _manageLIB.EZH_GetPropLong((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_DATAFORMAT);
            // The stored format is applied after the data type list has been built from the
            // current tag. This keeps the combo index lookup within that list.
            SetDataFormatSelectedIndex(selectedDataFormat);
            // Digits
            uiNumberOfDigits.LoadProperty(_manageLIB, _manageLIB.EZH_GetPropLong((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_TOTALDIGIT), _manageLIB.EZH_GetPropLong((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_FRACTIONALDIGIT));
            // Justify
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_JUSTIFY, comboBox_Justify, true);
            // UseSeparator
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_USESEPARATE, checkBox_UseSeparator, true);
            // Prefix
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_PREFIX, textBox_Prefix, true);
            // Suffix
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SUFFIX, textBox_Suffix, true);
            // Range
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_USERANGE, checkBox_Range, false);
            // This must run after the checkbox value is loaded, so the group's enabled state
            // matches the stored flag.
            InitGroupCheckBox(checkBox_Range);
            // Range_Max, Min
            uiNumericTextBox_Range_Max.SetValue(_manageLIB.EZH_GetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_RANGEMAX));
            // These stored values are set after SelectedDisplayTagChanged has run. They therefore
            // appear exactly as stored and are not moved into the tag type's limits.
            uiNumericTextBox_Range_Min.SetValue(_manageLIB.EZH_GetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_RANGEMIN));
            // The tooltips show the limits of the current tag type, so they depend on the tags
            // loaded above.
            SetRangeToolTip();
            // Fill Effect
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_BACKFILLEFFECT, uiColorPalette_Back, (ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_BACKFILLEFFECTIDX);
            // Font
            InitFontControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_TEXTFONT, uiFontDlgButton_Disp, uiFontSizeComboBox_Disp);
            // Text Color
            InitFontColorControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_TEXTCOLOR, uiFontDlgButton_Disp, uiColorPalette_Text);
            // Blink
            InitBlinkControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_TEXTBLINK, checkBox_Blink_Text, uiColorPalette_Text, 0, 1);
            // The text and back blink controls load in the same way, each from its own property
            // and paired with its own palette.
            InitBlinkControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_BACKBLINK, checkBox_Blink_Back, uiColorPalette_Back, 0, 1);
            // Change Preview Texe Color
            UIColorPalette.SetColorPattern(uiColorPalette_Text, uiColorPalette_Back, ColorPatternType.ColorType_TextBack);
            // Keypad
            uiKeypadPreviewControl.LoadProperty(_manageLIB);
            // Notification
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_NOTIFICATION_USENOTIFICATION, checkBox_UseNotification, false);
            // The Notification group is enabled or disabled from the stored flag in the same way
            // as the Range group.
            InitGroupCheckBox(checkBox_UseNotification);
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_NOTIFICATION_TAG, uiTagControl_Notification);
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_NOTIFICATION_HANDSHAKETAG, uiTagControl_Handshake);
            // The timeout is stored as an integer but shown through the box's double setter.
            uiNumericTextBox_HandshakeTimeout.SetDoubleToText(_manageLIB.EZH_GetPropLong((ushort)BasicInfo.PROPERTYTYPE.PROP_NOTIFICATION_HANDSHAKETIMEOUT), false);
            
            // Scaling Option
            InitControl((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING, checkBox_ScalingOption, false);
            // The scaling group follows its checkbox. The four points below load as stored, in the
            // box's current notation.
            InitGroupCheckBox(checkBox_ScalingOption);
            uiNumericTextBox_Scale_PLCValue1.SetValue(_manageLIB.EZH_GetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT1_PLC));
            uiNumericTextBox_Scale_PLCValue2.SetValue(_manageLIB.EZH_GetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT2_PLC));
            uiNumericTextBox_Scale_DispValue1.SetValue(_manageLIB.EZH_GetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT1_DEV));
            uiNumericTextBox_Scale_DispValue2.SetValue(_manageLIB.EZH_GetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT2_DEV));
            // Visible Option for focus
            uiVisibilityControl_Focus.LoadProperty((ushort)BasicInfo.PROPERTYTYPE.PROP_OPTION_FOCUSADDRESS, (ushort)BasicInfo.PROPERTYTYPE.PROP_OPTION_FOCUSENABLE, (ushort)BasicInfo.PROPERTYTYPE.PROP_OPTION_FOCUSCONDITION, (ushort)BasicInfo.PROPERTYTYPE.PROP_OPTION_FOCUSREFERENCE, _manageLIB);
          
            // Print
            tabPage_PPG_General.Tag = (uint)ManagedLibrary.BasicInfo.dREF_PPG_EA_NUMERICENTRY_GENERAL;
            // Each page gets its own identifier in its Tag property, assigned here after the page
            // layout is final.
            tabPage_PPG_Option.Tag = (uint)ManagedLibrary.BasicInfo.dREF_PPG_EA_NUMERICENTRY_OPTION;
            tabPage_PPG_Control.Tag = (uint)ManagedLibrary.BasicInfo.dREF_PPG_EA_NUMERICENTRY_CONTROL;
            tabPage_PPG_Password.Tag = (uint)ManagedLibrary.BasicInfo.dREF_PPG_EA_NUMERICENTRY_LOCK;
            // Base loading completes the shared pages and sets LoadComplete. Handlers guarded by
            // that flag begin reacting only after this call.
            base.LoadProperty();
            // Preview
            UpdatePreviewLabel();
        }

        /// <summary>
        /// Writes the data format and digits, the range, the scale points, the timeout, the focus
        /// option and then the base properties, in that order. An EZH_Exception from any call stops
        /// the rest and returns false, and this method does not undo the writes made before it.
        /// Exceptions of other types are not caught here.
        /// </summary>
        protected override bool SaveProperty()
        {
            // Save visible option property
            try
            {
                // Data Type
                SaveProperty_DataTypeAndDigits();
                // Range
                _manageLIB.EZH_SetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_RANGEMIN, uiNumericTextBox_Range_Min.Value_double);
                _manageLIB.EZH_SetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_RANGEMAX, uiNumericTextBox_Range_Max.Value_double);
                // Scaling Option
                _manageLIB.EZH_SetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT1_PLC, uiNumericTextBox_Scale_PLCValue1.Value_double);
                _manageLIB.EZH_SetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT2_PLC, uiNumericTextBox_Scale_PLCValue2.Value_double);
                _manageLIB.EZH_SetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT1_DEV, uiNumericTextBox_Scale_DispValue1.Value_double);
                _manageLIB.EZH_SetPropDouble((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT2_DEV, uiNumericTextBox_Scale_DispValue2.Value_double);
                // The timeout text is assumed numeric here. VerifyProperty checks it only when
                // notification is on, so with notification off a bad value can throw before the
                // properties that follow are saved.
                _manageLIB.EZH_SetPropLong((ushort)BasicInfo.PROPERTYTYPE.PROP_NOTIFICATION_HANDSHAKETIMEOUT, System.Convert.ToInt32(uiNumericTextBox_HandshakeTimeout.Value_double));

                // The focus control saves its own settings before the base class saves the shared
                // ones.
                uiVisibilityControl_Focus.SaveProperty();

                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the data format code and both digit counts from the current controls. It is
        /// called from SaveProperty, from SetNumberOfDigitsMinMax and from the digits ValueChanged
        /// handler, so the stored format follows every type or digit change without waiting for OK.
        /// </summary>
        protected void SaveProperty_DataTypeAndDigits()
        {
            // This is called from SetNumberOfDigitsMinMax while the dialog is still loading, so
            // the guard keeps half-initialised controls from being written back to the properties.
            if (LoadComplete)
            {
                // When the tag type is not one of the listed cases this default is always
                // overwritten. The value 1 only survives if the code is never reached.
                int savedDataFormat = 1;
                // The data format code comes from the tag type whenever the type fixes it: BCD is
                // 4, signed decimal is 0 and float is 5. For other types it is the combo index
                // plus one, so Unsigned Decimal, Octal and Hex become 1, 2 and 3.
                // SetDataTypeComboItem and UpdateDataFormat use the same numbering, so change all
                // three together.
                switch (CurrentTagDataType)
                {
                    case TagDataType.TYPE_BCD_4BIT:
                    case TagDataType.TYPE_BCD_8BIT:
                        savedDataFormat = 4;
                        break;
                    case TagDataType.TYPE_INT16:
                    case TagDataType.TYPE_INT32:
                        savedDataFormat = 0;
                        break;
                    case TagDataType.TYPE_FLOAT:
                        savedDataFormat = 5;
                        break;
                    default:
                        // For example, with the three-entry list, Octal at index 1 is saved as 2.
                        savedDataFormat = comboBox_DataType.SelectedIndex + 1;
                        break;

                }               
                
                _manageLIB.EZH_SetPropLong((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_DATAFORMAT, savedDataFormat);
                // Both digit counts are written right after the format, so all three properties
                // describe the same moment of the controls.
                _manageLIB.EZH_SetPropLong((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_TOTALDIGIT, System.Convert.ToInt32(uiNumberOfDigits.TotalDigits));
                _manageLIB.EZH_SetPropLong((ushort)BasicInfo.PROPERTYTYPE.PROP_VISIBLE_FRACTIONALDIGIT, System.Convert.ToInt32(uiNumberOfDigits.FractionalDigits));
            }
        }

        /// <summary>
        /// Runs the checks in order: focus option, base pages, tag type match, then handshake
        /// timeout. The first failure returns false, and the checks after it are skipped. If
        /// everything passes, the focus warning may still be shown before it returns true.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!uiVisibilityControl_Focus.VerifyProperty())
            {
                return false;
            }

            if (!base.VerifyProperty())
            {
                return false;
            }

            // The display and entry tags must have the same data type. Choosing OK returns the
            // user to the display tag, while Cancel accepts the mismatch.
            if (checkBox_UseDisplayTag.Checked && uiTagControl_Entry.SelectedTagDataType != uiTagControl_Display.SelectedTagDataType)
            {
                // Any result other than OK falls through, so the remaining checks still run even
                // though the types differ.
                if (_manageLIB.MessageBox_OKCancel("STRING", 10513) == DialogResult.OK)
                {
                    uiTagControl_Display.Focus();
                    return false;
                }
            }

            if (checkBox_UseNotification.Checked)
            {
                short messageIndex = (short)0;
                // A blank timeout is rejected just like unparsable text (message 106). A value
                // outside the 16-bit unsigned range gives message 258.
                if (!uiNumericTextBox_HandshakeTimeout.IsBlankText)
                {
                    try
                    {
                        // GetValue(false) either returns the parsed number or throws, and the
                        // catch below turns a throw into message 106. For example, 5000 passes,
                        // while 70000 or -1 fail the UINT16 check and give 258.
                        double value = uiNumericTextBox_HandshakeTimeout.GetValue(false);
                        if (!_manageLIB.IsRangeNumeric(TagDataType.TYPE_UINT16, value))
                        {
                            messageIndex = 258;
                        }
                    }
                    catch
                    {
                        messageIndex = 106;
                    }
                }
                else
                {
                    messageIndex = 106;
                }
                if (messageIndex != (short)0)
                {
                    _manageLIB.ErrorMessageBox_OK(messageIndex);
                    // Focus goes back to the timeout box after the message, so the user lands on
                    // the value that failed.
                    uiNumericTextBox_HandshakeTimeout.Focus();
                    return false;
                }
            }            
            // This is only a warning. Verification still succeeds after it is shown.
            ShowFocusOptionWarning();
            
            return true;
        }

        #endregion

        #region EventHandler

        /// <summary>
        /// Toggling the source tag changes CurrentTagDataType, so the format list and the range and
        /// scale boxes are rebuilt from the newly chosen tag. Unlike SelectedDisplayTagChanged, the
        /// TYPE_NONE branch here does not refresh the range tooltips.
        /// </summary>
        private void checkBox_UseDisplayTag_CheckedChanged( object sender, System.EventArgs e )
        { 
            SetDisplayTagEnable();

            // BIT and read-only types leave the format untouched. With no tag selected, the list
            // is filled only if it is empty, so an existing choice is kept.
            switch (CurrentTagDataType)
            {
                case TagDataType.TYPE_BIT:
                case TagDataType.TYPE_FIRST_READONLY:
                    break;
                case TagDataType.TYPE_NONE:
                    if (comboBox_DataType.Items.Count == 0)
                    {
                        SetDataTypeComboItem(CurrentTagDataType);
                    }
                    break;
                default:
                    // The list is rebuilt before the boxes are clamped. The chain through
                    // SetDataFormatSelectedIndex and UpdateDataFormat has already switched the
                    // boxes to the new notation by the time their values are moved into range.
                    SetDataTypeComboItem(CurrentTagDataType);
                    // Range Min, Max
                    SetNumericTextBoxRange();
                    break;
            }
        }
                
        /// <summary>
        /// Called on load and from the checkbox handler, so the display tag control can be used
        /// only while it is the chosen source.
        /// </summary>
        private void SetDisplayTagEnable()
        {
            uiTagControl_Display.Enabled = checkBox_UseDisplayTag.Checked;
            // The "Data Display Tag" caption is greyed out when the display tag is in use, and
            // active when only the entry tag applies.
            label_DataDisplayTag.Enabled = checkBox_UseDisplayTag.Checked == false;
        }

        private void checkBox_UseDecimalPoint_CheckedChanged( object sender, System.EventArgs e )
        {
            SetDecimalPointTagEnable();
        }

        /// <summary>
        /// Called on load and on every toggle, so the decimal point tag is editable only while its
        /// checkbox is set.
        /// </summary>
        private void SetDecimalPointTagEnable()
        {
            uiTagControl_DecimalPoint.Enabled = checkBox_UseDecimalPoint.Checked;
        }

        /// <summary>
        /// The three overloads narrow down to one: this one reads the checkbox, the next picks the
        /// display or entry control, and the last applies that control's type.
        /// </summary>
        private void SelectedDisplayTagChanged()
        {
            SelectedDisplayTagChanged(checkBox_UseDisplayTag.Checked);
        }
        
        private void SelectedDisplayTagChanged(bool isUseDisplayTag)
        {
            SelectedDisplayTagChanged(isUseDisplayTag ? uiTagControl_Display : uiTagControl_Entry);
        }

        private void SelectedDisplayTagChanged(UITagControl tagControl)
        {  
            // This follows the same rules as the display tag checkbox handler, but the type is
            // taken from the given control. With no tag selected, only the tooltips are refreshed.
            switch (tagControl.SelectedTagDataType)
            {
                case TagDataType.TYPE_BIT:
                case TagDataType.TYPE_FIRST_READONLY:
                    break;
                case TagDataType.TYPE_NONE:
                    if (comboBox_DataType.Items.Count == 0)
                    {
                        SetDataTypeComboItem(tagControl.SelectedTagDataType);
                    }
                    SetRangeToolTip();
                    break;
                default:
                    // A known numeric type always gets a fresh list and has the range and scale
                    // boxes clamped, even if the previous list was already right for it.
                    SetDataTypeComboItem(tagControl.SelectedTagDataType);
                    SetNumericTextBoxRange();
                    break;
            }
        }

        private void uiTagControl_Entry_SelectedTagChanged( object sender, System.EventArgs e )
        {
            // A change to the entry tag matters only while it is the tag that defines the type.
            if (checkBox_UseDisplayTag.Checked == false)
            {
                SelectedDisplayTagChanged();
            }
        }
                
        /// <summary>
        /// Mirrors the entry handler: a display tag change is ignored while the entry tag drives
        /// the type.
        /// </summary>
        private void uiTagControl_Display_SelectedTagChanged( object sender, System.EventArgs e )
        {
            if (checkBox_UseDisplayTag.Checked)
            {
                SelectedDisplayTagChanged();
            }
        }

        #endregion

        #region Custom Function

        private void SetNumericTextBoxRange()
        {
            // Clamps each existing value into the new tag type's limits when the type changes, so
            // stored values from a wider type do not stay out of range.
            uiNumericTextBox_Range_Min.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
            uiNumericTextBox_Range_Max.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
            SetRangeToolTip();

            // The scale points on both the PLC side and the display side use the same tag-type
            // limits as the range boxes.
            uiNumericTextBox_Scale_PLCValue1.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
            uiNumericTextBox_Scale_PLCValue2.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
            uiNumericTextBox_Scale_DispValue1.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
            uiNumericTextBox_Scale_DispValue2.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
        }

        /// <summary>
        /// Shows the type minimum on the Min box and the type maximum on the Max box. Unlike
        /// SetNumericTextBoxRange, it leaves the box values unchanged.
        /// </summary>
        protected void SetRangeToolTip()
        {
            uiNumericTextBox_Range_Min.SetRangeToolTip(_manageLIB.TagMinValue(CurrentTagDataType));
            uiNumericTextBox_Range_Max.SetRangeToolTip(_manageLIB.TagMaxValue(CurrentTagDataType));
        }
                
        /// <summary>
        /// Rebuilds the data type list for the given tag type: one fixed entry for signed, BCD and
        /// float, and three for every other type including TYPE_NONE. It then applies the matching
        /// data format code, which also resets the input notation, the digit limits and the
        /// preview.
        /// </summary>
        private void SetDataTypeComboItem(TagDataType dataType)
        {
            // Clearing and refilling the combo raises SelectedIndexChanged. This flag makes that
            // handler ignore the events so the format is not updated from a transient index.
            ValidateDataTypeEnable = false;
            try
            {
                // CurrentIndex
                int currentIndex = comboBox_DataType.SelectedIndex;
                // EnableDataFormat
                comboBox_DataType.Items.Clear();
                // Clear has already reset the selection, which is why the old index was read
                // first.
                if (dataType == TagDataType.TYPE_INT16 || dataType == TagDataType.TYPE_INT32)
                {
                    comboBox_DataType.Items.Add("Signed Decimal");
                }
                else if (dataType == TagDataType.TYPE_BCD_4BIT || dataType == TagDataType.TYPE_BCD_8BIT)
                {
                    comboBox_DataType.Items.Add("BCD");
                }
                else if (dataType == TagDataType.TYPE_FLOAT)
                {
                    comboBox_DataType.Items.Add("Floating Point");
                }
                else
                {
                    // Each entry's index plus one is the stored format code, so reordering these
                    // three changes what is saved.
                    comboBox_DataType.Items.Add("Unsigned Decimal");
                    comboBox_DataType.Items.Add("Octal");
                    comboBox_DataType.Items.Add("Hex");
                }
                // The previous selection is kept only if it still fits the rebuilt list. For
                // example, Hex at index 2 falls back to 0 when the list shrinks to the single
                // "Signed Decimal" entry.
                comboBox_DataType.SelectedIndex = (0 <= currentIndex && currentIndex < comboBox_DataType.Items.Count) ? currentIndex : 0;
            }
            finally
            {
                // The flag is reset before the format is reapplied, so the follow-up update always
                // runs even if rebuilding the list throws.
                ValidateDataTypeEnable = true;

                // Update Data Format
                switch (dataType)
                {
                    case TagDataType.TYPE_BCD_4BIT:
                    case TagDataType.TYPE_BCD_8BIT:
                        // Single-entry types are given their fixed code, and
                        // SetDataFormatSelectedIndex then forces their selection to index 0.
                        SetDataFormatSelectedIndex(4);
                        break;
                    case TagDataType.TYPE_INT16:
                    case TagDataType.TYPE_INT32:
                        SetDataFormatSelectedIndex(0);
                        break;
                    case TagDataType.TYPE_FLOAT:
                        SetDataFormatSelectedIndex(5);
                        break;
                    default:
                        // For unsigned and other types the format is derived from the combo
                        // position, so index 0 (Unsigned Decimal) gives format 1.
                        SetDataFormatSelectedIndex(comboBox_DataType.SelectedIndex + 1);
                        break;
                }
            }
        }

        /// <summary>
        /// Applies a data format code. UpdateDataFormat sets the notation and the preview, the
        /// combo is moved to match, and the digit limits are recomputed, which also saves the
        /// format and digits once loading is done.
        /// </summary>
        private void SetDataFormatSelectedIndex(int index)
        {
            ValidateDataTypeEnable = false;
            try
            {
                // Only unsigned tags offer several formats, so only they map the stored format
                // back to a combo position with index - 1. For example, format 3 selects Hex at
                // index 2. Every other type has a single entry, so the selection is forced to 0.
                switch (CurrentTagDataType)
                {
                    case TagDataType.TYPE_UINT16:
                    case TagDataType.TYPE_UINT32:
                        // Because the flag was cleared above, the index change just below does not
                        // call UpdateDataFormat a second time through the combo handler.
                        UpdateDataFormat(index);
                        // If the stored format is 0, 4 or 5 while the tag is unsigned, this gives
                        // -1 or an index past the end of the list.
                        comboBox_DataType.SelectedIndex = index - 1;
                        break;
                    default:
                        UpdateDataFormat(index);
                        // For a single-entry list, 0 is the only valid index.
                        comboBox_DataType.SelectedIndex = 0;
                        break;
                }
            }
            finally
            {
                // The digit limits are recomputed even when selecting the index throws, so they
                // always follow the format just applied.
                ValidateDataTypeEnable = true;
                // This call is needed even though UpdateDataFormat already set the digit limits,
                // because that earlier call ran before the combo index moved and so used the old
                // position.
                SetNumberOfDigitsMinMax();
            }
        }

        private void comboBox_DataType_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // A combo with a single item has its format fixed by the tag type, so the user can
            // only choose a format when the list holds more than one entry.
            if (ValidateDataTypeEnable && comboBox_DataType.Items.Count > 1)
            {
                // For example, choosing Octal at index 1 applies format 2, which switches the
                // range and scale boxes to octal input.
                UpdateDataFormat(comboBox_DataType.SelectedIndex + 1);
            }
        }

        /// <summary>
        /// Caches the format code and sets the input notation of all six numeric boxes. It then
        /// recomputes the digit limits with the preview held back, and finally refreshes the
        /// preview once, but only after loading.
        /// </summary>
        private void UpdateDataFormat(int index)
        {
            // The cached format is read by UpdatePreviewLabel, where format 0 (signed decimal)
            // changes how the preview is built.
            _dataFormat = index;

            // Set Masking
            UINumericTextBox.FormatStyle newFormatMode = UINumericTextBox.FormatStyle.DECIMAL;
            int newFormatIndex = index ;
            // This maps format codes to the input style of the numeric boxes: 2 is octal, 3 is hex
            // and 5 is float. Any other code, including 1 and the BCD code 4, is entered as
            // decimal.
            switch (newFormatIndex)
            {
                case 2:
                    newFormatMode = UINumericTextBox.FormatStyle.OCTAL;
                    break;
                case 3:
                    newFormatMode = UINumericTextBox.FormatStyle.HEXA;
                    break;
                case 5:
                    newFormatMode = UINumericTextBox.FormatStyle.FLOAT;
                    break;
                case 0:
                default:
                    newFormatMode = UINumericTextBox.FormatStyle.DECIMAL;
                    break;
            }
            // The range and scale boxes always share one notation, so every limit and scale point
            // is typed the same way as the data format.
            uiNumericTextBox_Range_Min.UpdateFormatMode(newFormatMode);
            uiNumericTextBox_Range_Max.UpdateFormatMode(newFormatMode);

            uiNumericTextBox_Scale_PLCValue1.UpdateFormatMode(newFormatMode);
            uiNumericTextBox_Scale_PLCValue2.UpdateFormatMode(newFormatMode);
            uiNumericTextBox_Scale_DispValue1.UpdateFormatMode(newFormatMode);
            uiNumericTextBox_Scale_DispValue2.UpdateFormatMode(newFormatMode);

            // SetNumberOfDigitsMinMax can change the digit counts and fire ValueChanged.
            // Suppressing the preview here prevents a redraw midway; the single update after this
            // block does it instead.
            isValid_PreviewLabel = false;
            try
            {
                SetNumberOfDigitsMinMax();
            }
            finally
            {
                isValid_PreviewLabel = true;
            }

            // While the dialog is loading, LoadProperty calls UpdatePreviewLabel itself once
            // base.LoadProperty has finished.
            if (LoadComplete)
            {
                UpdatePreviewLabel();
            }
        }

        private void SetNumberOfDigitsMinMax()
        {
            // The digit limits depend on both the tag type and the combo position. The digits are
            // then saved at once, so a clamped value is stored even without a separate
            // ValueChanged.
            uiNumberOfDigits.SetMinMax(CurrentTagDataType, comboBox_DataType.SelectedIndex);
            SaveProperty_DataTypeAndDigits();
            // DrawPreview runs on every call, even while isValid_PreviewLabel is false, because
            // that flag guards only UpdatePreviewLabel.
            DrawPreview();
        }
        
        /// <summary>
        /// Only UpdateDataFormat clears this, around its digit-limit step, and it sets it back in a
        /// finally block. Every other path leaves it true.
        /// </summary>
        private bool isValid_PreviewLabel = true;

        /// <summary>
        /// Stays -1 until UpdateDataFormat first runs. While it is -1 the preview is built as not
        /// signed, because only 0 counts as signed.
        /// </summary>
        int _dataFormat = -1;
        /// <summary>
        /// Builds the sample text from the digit counts, the justify index, the separator flag and
        /// whether the format is signed decimal. It then puts the text in the label and redraws the
        /// object preview.
        /// </summary>
        private void UpdatePreviewLabel()
        {
            // This is false only while UpdateDataFormat is adjusting the digit limits.
            if (!isValid_PreviewLabel) return;
            
            string preview_Str = "";
            int total = (int)uiNumberOfDigits.TotalDigits;
            int floating = (int)uiNumberOfDigits.FractionalDigits;

            // The last argument is true only for signed decimal, format 0.
            preview_Str = ManagedLibrary.MakeNumericPreviewLabelString(total, floating, comboBox_Justify.SelectedIndex, checkBox_UseSeparator.Checked, _dataFormat == 0);
            label_Preview.Text = preview_Str;
            DrawPreview();
        }

        /// <summary>
        /// During loading the digits come from LoadProperty and are not written back. Afterwards
        /// each change is saved at once and shown in the preview.
        /// </summary>
        private void uiNumberOfDigits_ValueChanged( object sender, System.EventArgs e )
        {
            if (LoadComplete)
            {
                SaveProperty_DataTypeAndDigits();
                UpdatePreviewLabel();
            }
        }

        /// <summary>
        /// Justify and the separator only change the preview text here. These two handlers save
        /// nothing.
        /// </summary>
        private void comboBox_Justify_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            if (LoadComplete)
            {
                UpdatePreviewLabel();
            }
        }

        private void checkBox_UseSeparator_CheckedChanged( object sender, System.EventArgs e )
        {
            if (LoadComplete)
            {
                UpdatePreviewLabel();
            }
        }

        /// <summary>
        /// Choosing Style 1 shows the keypad preview and may raise the focus warning. Both radio
        /// buttons raise CheckedChanged on a switch, and the warning checks that Style 1 is the
        /// selected one.
        /// </summary>
        private void radioButton_ObjectStyle1_CheckedChanged(object sender, EventArgs e)
        {
            uiKeypadPreviewControl.Visible = radioButton_ObjectStyle1.Checked;
            ShowFocusOptionWarning();
        }

        /// <summary>
        /// The note group tells the user what Style 2 needs. It shares its spot with the keypad
        /// preview, which the Style 1 handler hides.
        /// </summary>
        private void radioButton_ObjectStyle2_CheckedChanged(object sender, EventArgs e)
        {
            groupBox_Note.Visible = radioButton_ObjectStyle2.Checked;
        }

        #endregion

        #region Validating Event

        /// <summary>
        /// Runs when a Min or Max box is validated. It returns at once when there is no library or
        /// when the active control is the Cancel button. Setting e.Cancel keeps the box from being
        /// left, and the message box appears only in that case.
        /// </summary>
        private void uiNumericTextBox_Range_Validating(object sender, CancelEventArgs e)
        {
            // Check Null & User skip 
            if (_manageLIB == null || ((Form)this).ActiveControl.Name == "button_Cancel") 
            { 
                return; 
            }

            // Do validating 
            UINumericTextBox inputText = sender as UINumericTextBox;
            if (inputText != null)
            {
                short messageIndex = 0;

                // An empty box is always rejected with message 106, whatever its range mode.
                if (inputText.Text.Length > 0)
                {
                    try
                    {
                        double value = inputText.GetValue(false);

                        // For example, if a type's limits were 0 and 100, Min would accept 0 to 99
                        // and must be below Max, while Max would accept 1 to 100 and must be above
                        // Min.
                        if (inputText.RangeMode == UINumericTextBox.RANGEMODE.Range_NoCheck_Min)
                        {
                            // Min must leave room for a larger Max, so it can be at most the type
                            // maximum minus 1. Likewise Max must be at least the type minimum plus
                            // 1. Equal values are rejected with message 151.
                            if (value < _manageLIB.TagMinValue(CurrentTagDataType) || value > (_manageLIB.TagMaxValue(CurrentTagDataType) - 1))
                            {
                                messageIndex = 158;
                                e.Cancel = true;
                            }
                            else if (value >= uiNumericTextBox_Range_Max.Value_double)
                            {
                                messageIndex = 151;
                                e.Cancel = true;
                            }
                        }
                        else
                        {
                            if (value < (_manageLIB.TagMinValue(CurrentTagDataType) + 1) || value > _manageLIB.TagMaxValue(CurrentTagDataType))
                            {
                                messageIndex = 159;
                                e.Cancel = true;
                            }
                            else if (value <= uiNumericTextBox_Range_Min.Value_double)
                            {
                                messageIndex = 151;
                                e.Cancel = true;
                            }
                        }
                    }
                    catch
                    {
                        // A parse failure reports the same message as an out-of-limits value for
                        // that box: 158 for Min and 159 for Max.
                        if (inputText.RangeMode == UINumericTextBox.RANGEMODE.Range_NoCheck_Min)
                        {
                            messageIndex = 158;
                        }
                        else
                        {
                            messageIndex = 159;
                        }
                        e.Cancel = true;
                    }
                }
                else
                {
                    messageIndex = 106;
                    e.Cancel = true;
                }

                if (e.Cancel)
                {
                    _manageLIB.ErrorMessageBox_OK(messageIndex);
                }
            }
        }
        
        /// <summary>
        /// Each scale box must hold a number within the current tag type's limits, with no ordering
        /// check between the points. The four boxes differ only in the message they report, and an
        /// empty box reports 106 instead.
        /// </summary>
        private void uiNumericTextBox_Scale_Validating(object sender, CancelEventArgs e)
        {
            // Check Null & User skip 
            if (_manageLIB == null || ((Form)this).ActiveControl.Name == "button_Cancel")
            {
                return;
            }

            // Do validating 
            UINumericTextBox inputText = sender as UINumericTextBox;
            if (inputText != null)
            {
                short messageIndex = 0;

                // The message is chosen by which box failed, so each of the four scale points has
                // its own message.
                if (inputText == uiNumericTextBox_Scale_PLCValue1)
                {
                    messageIndex = 137;
                }
                else if (inputText == uiNumericTextBox_Scale_PLCValue2)
                {
                    messageIndex = 138;
                }
                else if (inputText == uiNumericTextBox_Scale_DispValue1)
                {
                    messageIndex = 139;
                }
                else if (inputText == uiNumericTextBox_Scale_DispValue2)
                {
                    messageIndex = 140;
                }

                if (inputText.Text.Length > 0)
                {
                    try
                    {
                        // The value is read in the box's current notation and then checked against
                        // the type limits.
                        double value = inputText.GetValue(false);
                        if (!_manageLIB.IsRangeNumeric(this.CurrentTagDataType, value))
                        {
                            // An out-of-range or unparsable value keeps the per-box message chosen
                            // above.
                            e.Cancel = true; // error msg is exist
                        }
                    }
                    catch
                    {
                        e.Cancel = true; // error msg is exist
                    }
                }
                else
                {
                    messageIndex = 106;
                    e.Cancel = true;
                }

                if (e.Cancel)
                {
                    _manageLIB.ErrorMessageBox_OK(messageIndex);
                }
            }
        }

        /// <summary>
        /// Warns only when the option is switched on, not when it is switched off. A sender that is
        /// not a CheckBox is ignored.
        /// </summary>
        private void uiVisibilityControl_Focus_UseCheckChanged(object sender, EventArgs e)
        {
            CheckBox chekbox = sender as CheckBox;
            if (chekbox != null && chekbox.Checked)
            {
                ShowFocusOptionWarning();
            }
        }

        /// <summary>
        /// Called after successful verification, when Style 1 is chosen and when the focus option
        /// is turned on, so the same warning can appear at each of these points.
        /// </summary>
        private void ShowFocusOptionWarning()
        {
            // The focus option only warns together with Style 1, the keypad style, and never
            // during loading.
            if (_manageLIB != null && radioButton_ObjectStyle1.Checked && uiVisibilityControl_Focus.IsUseChecked && LoadComplete)
            {
                _manageLIB.ErrorMessageBox_OK(539);
            }
        }
        #endregion
        
        #region Printing

        /// <summary>
        /// These group names are added to the print structure next to the base class's General and
        /// Visible groups.
        /// </summary>
        protected string PrintGroup_Control { get { return "[Control]"; } }
        protected string PrintGroup_Scaling { get { return "[Scaling]"; } }        
        /// <summary>
        /// Builds the print summary from stored properties, not from the controls, so it shows what
        /// was last saved. Rows for optional settings (display tag, decimal point tag, range,
        /// keypad, notification, scaling and focus) are added only when their flag or style allows
        /// them.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct myStruct = base.GetPrintData(library, idStruct);

            // Replace header group name
            myStruct.InsertGroup(PrintGroup_Control, PrintGroup_General);
            myStruct.InsertGroup(PrintGroup_Scaling, PrintGroup_Visible);
            
            // Tag names go in as format rows, while booleans, numbers and text go in as normal
            // rows.
            myStruct.Add(this.PrintGroup_General, "Tag Name", PrintFormat.Format_TagName(_manageLIB, (ushort)PROPERTYTYPE.PROP_ENTRY_LREF), PrintObjectRow.ValueTypeEnum.ValueType_Format);

            bool isUseDisplayTag = _manageLIB.EZH_GetPropBool((ushort)PROPERTYTYPE.PROP_VISIBLE_USEDISPLAYTAG);
            myStruct.Add(this.PrintGroup_General, "Use Display Tag", PrintFormat.Format_Boolean_TrueFalse(isUseDisplayTag), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            if (isUseDisplayTag)
            {
                myStruct.Add(this.PrintGroup_General, "Display Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)PROPERTYTYPE.PROP_ENTRY_DISPLAY), PrintObjectRow.ValueTypeEnum.ValueType_Format);
            }

            bool isUseDecimalTag = _manageLIB.EZH_GetPropBool((ushort)PROPERTYTYPE.PROP_ENTRY_USEDECIMALTAG);
            myStruct.Add(this.PrintGroup_General, "Use Tag for Decimal Point", PrintFormat.Format_Boolean_TrueFalse(isUseDecimalTag), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            if (isUseDecimalTag)
            {
                myStruct.Add(this.PrintGroup_General, "Decimal Point Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)PROPERTYTYPE.PROP_ENTRY_DECIMALPOINT), PrintObjectRow.ValueTypeEnum.ValueType_Format);
            }
            
            int objectStyle = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_ENTRY_OBJSTYLE);
            myStruct.Add(this.PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectStyle), PrintObjectRow.ValueTypeEnum.ValueType_Normal);

            bool isUseRange = _manageLIB.EZH_GetPropBool((ushort)PROPERTYTYPE.PROP_VISIBLE_USERANGE);
            myStruct.Add(this.PrintGroup_General, "Range", PrintFormat.Format_Boolean_TrueFalse(isUseRange), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            if (isUseRange)
            {
                double rangeMin = _manageLIB.EZH_GetPropDouble((ushort)PROPERTYTYPE.PROP_VISIBLE_RANGEMIN);
                double rangeMax = _manageLIB.EZH_GetPropDouble((ushort)PROPERTYTYPE.PROP_VISIBLE_RANGEMAX);
                // Both values print with double.ToString, so they follow the current culture's
                // decimal mark, for example "10/100".
                myStruct.Add(this.PrintGroup_General, "Min / Max", rangeMin.ToString() + "/" + rangeMax.ToString(), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            }

            // A keypad is listed only for style 0. This matches the screen, where the preview is
            // shown only for Style 1.
            if (objectStyle == 0)
            {
                myStruct.Add(this.PrintGroup_General, "Key Pad", PrintFormat.Format_Keypad(_manageLIB, UIKeypadPreviewControl.KeypadTypeEnum.Normal), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            }

            int textColor = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_VISIBLE_TEXTCOLOR);
            int backColor = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_VISIBLE_BACKFILLEFFECT);
            int backEffect = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_VISIBLE_BACKFILLEFFECTIDX);
            bool textBlink = _manageLIB.EZH_GetPropBool((ushort)PROPERTYTYPE.PROP_VISIBLE_TEXTBLINK);
            bool backBlink = _manageLIB.EZH_GetPropBool((ushort)PROPERTYTYPE.PROP_VISIBLE_BACKBLINK);
            // Each colour prints as its stored index number, followed by the blink flag in
            // brackets.
            string strText = textColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(textBlink) + ")";
            string strBack = backColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(backBlink) + ")";

            // Font & Color
            FONTINFO tempFontInfo = new FONTINFO();
            _manageLIB.GetFontInfo((ushort)PROPERTYTYPE.PROP_VISIBLE_TEXTFONT, ref tempFontInfo, 0); // idx is fixed to 0
            string fontName = PrintFormat.Format_Font(tempFontInfo, true, true);

            myStruct.Add(this.PrintGroup_General, "Font", fontName, PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            myStruct.Add(this.PrintGroup_General, "Text Size", ManagedLibrary.GetFontSizeString(tempFontInfo), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            myStruct.Add(this.PrintGroup_General, "Text Color (Blink)", strText, PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            myStruct.Add(this.PrintGroup_General, "Back Color (Blink)", strBack, PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            myStruct.Add(this.PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(backEffect), PrintObjectRow.ValueTypeEnum.ValueType_Normal);

            // The stored format code is the one written by SaveProperty_DataTypeAndDigits, and the
            // print formatter turns it into text.
            int dataType = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_VISIBLE_DATAFORMAT);
            myStruct.Add(this.PrintGroup_General, "Data Type", PrintFormat.Format_NumericDataFormat(dataType), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            int totalDigits = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_VISIBLE_TOTALDIGIT);
            int fractionalDigits = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_VISIBLE_FRACTIONALDIGIT);
            // Printed as total, then fractional, for example "6/2".
            myStruct.Add(this.PrintGroup_General, "Total Digits/Fractional Digits", totalDigits.ToString() + "/" + fractionalDigits.ToString(), PrintObjectRow.ValueTypeEnum.ValueType_Normal);

            string strPrefix = _manageLIB.EZH_GetPropString((ushort)PROPERTYTYPE.PROP_VISIBLE_PREFIX);
            string strSuffix = _manageLIB.EZH_GetPropString((ushort)PROPERTYTYPE.PROP_VISIBLE_SUFFIX);
            // The slash is always printed, so with no prefix and no suffix set the row is just
            // "/".
            myStruct.Add(this.PrintGroup_General, "Prefix/Suffix", strPrefix + "/" + strSuffix, PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            bool isUseSeparator = _manageLIB.EZH_GetPropBool((ushort)PROPERTYTYPE.PROP_VISIBLE_USESEPARATE);
            myStruct.Add(this.PrintGroup_General, "Comma Separator", PrintFormat.Format_Boolean_TrueFalse(isUseSeparator), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            int justifyIndex = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_VISIBLE_JUSTIFY);
            myStruct.Add(this.PrintGroup_General, "Justify", PrintFormat.Format_Justify(justifyIndex), PrintObjectRow.ValueTypeEnum.ValueType_Normal);

            // Control
            bool useNotification = _manageLIB.EZH_GetPropBool((ushort) PROPERTYTYPE.PROP_NOTIFICATION_USENOTIFICATION);
            
            myStruct.Add(this.PrintGroup_Control, "Notification and Handshake", PrintFormat.Format_Boolean_TrueFalse(useNotification), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            if(useNotification)
            {              
                myStruct.Add(this.PrintGroup_Control, "Notification Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)PROPERTYTYPE.PROP_NOTIFICATION_TAG), PrintObjectRow.ValueTypeEnum.ValueType_Format);
                myStruct.Add(this.PrintGroup_Control, "Handshake Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)PROPERTYTYPE.PROP_NOTIFICATION_HANDSHAKETAG), PrintObjectRow.ValueTypeEnum.ValueType_Format);
                // Printed as the stored integer number of milliseconds.
                int handshakeTimeout = _manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_NOTIFICATION_HANDSHAKETIMEOUT);
                myStruct.Add(this.PrintGroup_Control, "Handshake Timeout (msec)", handshakeTimeout.ToString(), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            }
            
            // Scaling
            bool enableScaling = _manageLIB.EZH_GetPropBool((ushort)PROPERTYTYPE.PROP_VISIBLE_SCALING);

            myStruct.Add(this.PrintGroup_Scaling, "Scaling Option", PrintFormat.Format_Boolean_TrueFalse(enableScaling), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            if (enableScaling)
            {
                double plcValue1 = _manageLIB.EZH_GetPropDouble((ushort)PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT1_PLC);
                double plcValue2 = _manageLIB.EZH_GetPropDouble((ushort)PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT2_PLC);
                double dispValue1 = _manageLIB.EZH_GetPropDouble((ushort)PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT1_DEV);
                double dispValue2 = _manageLIB.EZH_GetPropDouble((ushort)PROPERTYTYPE.PROP_VISIBLE_SCALING_POINT2_DEV);
                // Each point prints its PLC value first and its display value second, for example
                // "0/100".
                myStruct.Add(this.PrintGroup_Scaling, "Point 1 - PLC Value/Display Value", plcValue1.ToString() + "/" + dispValue1.ToString(), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
                myStruct.Add(this.PrintGroup_Scaling, "Point 2 - PLC Value/Display Value", plcValue2.ToString() + "/" + dispValue2.ToString(), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            }

            // Visible Option
            bool useCheck = _manageLIB.EZH_GetPropBool((ushort)PROPERTYTYPE.PROP_OPTION_FOCUSENABLE);
            myStruct.Add(this.PrintGroup_Option, "Object Focus Option", PrintFormat.Format_Boolean_TrueFalse(useCheck), PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            if (useCheck)
            {
                // The focus address property holds a tag ID, which is converted to a name and a
                // data type for printing. An ID outside the 16-bit range throws here.
                short id = Convert.ToInt16(_manageLIB.EZH_GetPropLong((ushort)PROPERTYTYPE.PROP_OPTION_FOCUSADDRESS));
                string name = _manageLIB.GetTagNameFromID(id);
                TagDataType focusTagDataType = (TagDataType)_manageLIB.GetTagDataTypeFromID(id);
                // The condition and reference properties are formatted using the focus tag's own
                // data type, not the type of the entry tag.
                string strTag1 = "When address value is " + PrintFormat.Format_VisibleCondition(_manageLIB, (ushort)PROPERTYTYPE.PROP_OPTION_FOCUSCONDITION, (ushort)PROPERTYTYPE.PROP_OPTION_FOCUSREFERENCE, focusTagDataType);

                myStruct.Add(this.PrintGroup_Option, "Tag Name", name, PrintObjectRow.ValueTypeEnum.ValueType_Format);
                myStruct.Add(this.PrintGroup_Option, "Condition", strTag1, PrintObjectRow.ValueTypeEnum.ValueType_Normal);
            }
            
            return myStruct;
        }
        
        #endregion
    }
}
