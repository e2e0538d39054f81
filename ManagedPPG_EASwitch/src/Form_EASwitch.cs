/*
 * Runs the property dialog for a switch object, built on LabelPPGForm. InitializeComponent adds ON
 * and OFF text groups, a back colour, seven style buttons, a tag picker, and sound and delay
 * settings. It also adds a password note and moves or resizes controls that the base form owns.
 * LoadProperty binds each control to a TAGSELECTID property through the base helpers and
 * _manageLIB, then hands over to base.LoadProperty. VerifyProperty and SaveProperty run the base
 * step together with the sound option. GetPrintData reads the stored values back from _manageLIB
 * to build report rows, and the Enhanced checkbox chooses the General tab's help topic.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EASwitch
{
	// 경고: 이 클래스의 이름을 변경하는 경우 
	//          이 클래스가 의존하는 모든 .resx 파일과 관련된 managed 리소스 컴파일러 도구에 
	//          할당된 'Resource File Name' 속성을 변경해야 합니다.
	public class Form_EASwitch : LabelPPGForm
	{
		/// <summary>
		/// Controls from the base form, such as the password panels and tab pages, are set up by
		/// the base form; this form only moves or resizes them in InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The ON and OFF groups hold matching controls at the same positions inside each group, so
		/// a layout change to one usually needs the same change in the other.
		/// </summary>
		protected System.Windows.Forms.GroupBox groupBox_ONText;
		protected System.Windows.Forms.Label label_ONTextSize;
		protected System.Windows.Forms.Label label_ONTextColor;
		protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ONText;
		protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ONText;
		protected System.Windows.Forms.CheckBox checkBox_ONText_Blink;
		protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONText;
		protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_ONText;
		protected System.Windows.Forms.GroupBox groupBox_OFFText;
		protected System.Windows.Forms.Label label_OFFTextSize;
		protected System.Windows.Forms.Label label_OFFTextColor;
		protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_OFFText;
		protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_OFFText;
		protected System.Windows.Forms.CheckBox checkBox_OFFText_Blink;
		protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFText;
		protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_OFFText;
		/// <summary>
		/// Its CheckedChanged handler is wired in InitializeComponent and re-selects the General
		/// tab help topic.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_Enhanced;
		private PPGLIB_Managed.UISimulate_ONOFF uiSimulate_ONOFF;
		private PPGLIB_Managed.UIButtonObjectType uiButtonObjectType_Type;
		private System.Windows.Forms.Label label_TagName;
		private System.Windows.Forms.GroupBox groupBox_BackColor;
		private PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor;
		/// <summary>
		/// Holds the seven style radio buttons; because they share this one parent, WinForms lets
		/// only one of them be checked at a time.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;

		/// <summary>
		/// Each style radio button uses Appearance.Button with a flat, borderless style and a
		/// resource image as its background. The label with the same number sits underneath it.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_Style_7;
		private System.Windows.Forms.Label label_Style_7;
		private System.Windows.Forms.RadioButton radioButton_Style_6;
		private System.Windows.Forms.Label label_Style_6;
		private System.Windows.Forms.RadioButton radioButton_Style_5;
		private System.Windows.Forms.Label label_Style_5;
		private System.Windows.Forms.RadioButton radioButton_Style_4;
		private System.Windows.Forms.Label label_Style_4;
		private System.Windows.Forms.RadioButton radioButton_Style_3;
		private System.Windows.Forms.Label label_Style_3;
		private System.Windows.Forms.RadioButton radioButton_Style_2;
		private System.Windows.Forms.Label label_Style_2;
		private System.Windows.Forms.RadioButton radioButton_Style_1;
		private System.Windows.Forms.Label label_Style_1;
		private PPGLIB_Managed.UITagControl uiTagControl_SwitchTag;
		private PPGLIB_Managed.UISoundOption uiSoundOption;
		protected PPGLIB_Managed.UIButtonPressReleaseDelaySetting uiButtonPressReleaseDelaySetting;
		protected System.Windows.Forms.GroupBox groupBox_Password_Note;
		private System.Windows.Forms.Label label_Password_Note_4;
		private System.Windows.Forms.Label label_Password_Note_2;
		private System.Windows.Forms.Label label_Password_Note_3;
		private System.Windows.Forms.Label label_Password_Note_1;
		protected System.Windows.Forms.Label label_Password_Note;

		protected override void Dispose( bool disposing )
		{
			// components is null when the designer added no components that need disposing.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// base.Dispose runs whether or not components exists, so the base form's own cleanup
			// is never skipped.
			base.Dispose(disposing);
		}
		
		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// Layout is suspended on every container touched, including base-form panels and tab
		/// pages, before any property is set, and resumed at the end. SetChildIndex(x, 0) moves x
		/// to the front of the z-order, so in each sequence the last control listed ends up on top.
		/// For example, groupBox_General_Label ends frontmost on the General tab. The Password tab
		/// is added to the tab control here, and IsPasswordTabVisible is set to true further down.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EASwitch));
			this.groupBox_ONText = new System.Windows.Forms.GroupBox();
			this.label_ONTextSize = new System.Windows.Forms.Label();
			this.label_ONTextColor = new System.Windows.Forms.Label();
			this.uiFontDlgButton_ONText = new PPGLIB_Managed.UIFontDlgButton();
			this.uiFontSizeComboBox_ONText = new PPGLIB_Managed.UIFontSizeComboBox();
			this.checkBox_ONText_Blink = new System.Windows.Forms.CheckBox();
			this.uiColorPalette_ONText = new PPGLIB_Managed.UIColorPalette();
			this.uiLanguageTextBox_ONText = new PPGLIB_Managed.UILanguageTextBox();
			this.groupBox_OFFText = new System.Windows.Forms.GroupBox();
			this.label_OFFTextSize = new System.Windows.Forms.Label();
			this.label_OFFTextColor = new System.Windows.Forms.Label();
			this.uiFontDlgButton_OFFText = new PPGLIB_Managed.UIFontDlgButton();
			this.uiFontSizeComboBox_OFFText = new PPGLIB_Managed.UIFontSizeComboBox();
			this.checkBox_OFFText_Blink = new System.Windows.Forms.CheckBox();
			this.uiColorPalette_OFFText = new PPGLIB_Managed.UIColorPalette();
			this.uiLanguageTextBox_OFFText = new PPGLIB_Managed.UILanguageTextBox();
			this.checkBox_Enhanced = new System.Windows.Forms.CheckBox();
			this.uiSimulate_ONOFF = new PPGLIB_Managed.UISimulate_ONOFF();
			this.label_TagName = new System.Windows.Forms.Label();
			this.uiButtonObjectType_Type = new PPGLIB_Managed.UIButtonObjectType();
			this.groupBox_BackColor = new System.Windows.Forms.GroupBox();
			this.uiColorPalette_BackColor = new PPGLIB_Managed.UIColorPalette();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton_Style_7 = new System.Windows.Forms.RadioButton();
			this.radioButton_Style_6 = new System.Windows.Forms.RadioButton();
			this.radioButton_Style_5 = new System.Windows.Forms.RadioButton();
			this.radioButton_Style_4 = new System.Windows.Forms.RadioButton();
			this.radioButton_Style_3 = new System.Windows.Forms.RadioButton();
			this.radioButton_Style_2 = new System.Windows.Forms.RadioButton();
			this.radioButton_Style_1 = new System.Windows.Forms.RadioButton();
			this.label_Style_7 = new System.Windows.Forms.Label();
			this.label_Style_6 = new System.Windows.Forms.Label();
			this.label_Style_5 = new System.Windows.Forms.Label();
			this.label_Style_4 = new System.Windows.Forms.Label();
			this.label_Style_3 = new System.Windows.Forms.Label();
			this.label_Style_2 = new System.Windows.Forms.Label();
			this.label_Style_1 = new System.Windows.Forms.Label();
			this.uiTagControl_SwitchTag = new PPGLIB_Managed.UITagControl();
			this.uiSoundOption = new PPGLIB_Managed.UISoundOption();
			this.uiButtonPressReleaseDelaySetting = new PPGLIB_Managed.UIButtonPressReleaseDelaySetting();
			this.groupBox_Password_Note = new System.Windows.Forms.GroupBox();
			this.label_Password_Note_4 = new System.Windows.Forms.Label();
			this.label_Password_Note_2 = new System.Windows.Forms.Label();
			this.label_Password_Note_3 = new System.Windows.Forms.Label();
			this.label_Password_Note_1 = new System.Windows.Forms.Label();
			this.label_Password_Note = new System.Windows.Forms.Label();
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
			this.groupBox_ONText.SuspendLayout();
			this.groupBox_OFFText.SuspendLayout();
			this.groupBox_BackColor.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox_Password_Note.SuspendLayout();
			this.SuspendLayout();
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
			this.button_OK.Location = new System.Drawing.Point(381, 415);
			// 
			// button_Cancel
			// 
			this.button_Cancel.Location = new System.Drawing.Point(471, 415);
			// 
			// button_Help
			// 
			this.button_Help.Location = new System.Drawing.Point(552, 415);
			// 
			// label_Language
			// 
			this.label_Language.Location = new System.Drawing.Point(1, 298);
			// 
			// tabControl_PPG
			// 
			this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
			this.tabControl_PPG.Size = new System.Drawing.Size(508, 400);
			// 
			// tabPage_PPG_General
			// 
			this.tabPage_PPG_General.Controls.Add(this.groupBox_BackColor);
			this.tabPage_PPG_General.Controls.Add(this.uiTagControl_SwitchTag);
			this.tabPage_PPG_General.Controls.Add(this.groupBox1);
			this.tabPage_PPG_General.Controls.Add(this.label_TagName);
			this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectType_Type);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_ONText);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_OFFText);
			this.tabPage_PPG_General.Size = new System.Drawing.Size(500, 374);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFFText, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONText, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectType_Type, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox1, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_SwitchTag, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_BackColor, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
			// 
			// tabPage_PPG_Option
			// 
			this.tabPage_PPG_Option.Controls.Add(this.uiSoundOption);
			this.tabPage_PPG_Option.Controls.Add(this.uiButtonPressReleaseDelaySetting);
			this.tabPage_PPG_Option.Size = new System.Drawing.Size(500, 374);
			this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
			this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiButtonPressReleaseDelaySetting, 0);
			this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiSoundOption, 0);
			// 
			// tabPage_PPG_Password
			// 
			this.tabPage_PPG_Password.Controls.Add(this.groupBox_Password_Note);
			this.tabPage_PPG_Password.Size = new System.Drawing.Size(500, 374);
			this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
			this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Password_Note, 0);
			// 
			// uiVisibilityControl_Visible
			// 
			this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(488, 68);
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
			this.label_Description.Location = new System.Drawing.Point(1, 339);
			// 
			// groupBox_ONText
			// 
			this.groupBox_ONText.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.groupBox_ONText.Controls.Add(this.label_ONTextSize);
			this.groupBox_ONText.Controls.Add(this.label_ONTextColor);
			this.groupBox_ONText.Controls.Add(this.uiFontDlgButton_ONText);
			this.groupBox_ONText.Controls.Add(this.uiFontSizeComboBox_ONText);
			this.groupBox_ONText.Controls.Add(this.checkBox_ONText_Blink);
			this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONText);
			this.groupBox_ONText.Controls.Add(this.uiLanguageTextBox_ONText);
			this.groupBox_ONText.ForeColor = System.Drawing.Color.Green;
			this.groupBox_ONText.Location = new System.Drawing.Point(335, 0);
			this.groupBox_ONText.Name = "groupBox_ONText";
			this.groupBox_ONText.Size = new System.Drawing.Size(157, 172);
			this.groupBox_ONText.TabIndex = 5;
			this.groupBox_ONText.TabStop = false;
			this.groupBox_ONText.Text = "ON Text";
			// 
			// label_ONTextSize
			// 
			this.label_ONTextSize.AutoSize = true;
			this.label_ONTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ONTextSize.Location = new System.Drawing.Point(6, 130);
			this.label_ONTextSize.Name = "label_ONTextSize";
			this.label_ONTextSize.Size = new System.Drawing.Size(51, 13);
			this.label_ONTextSize.TabIndex = 15;
			this.label_ONTextSize.Text = "Text Size";
			// 
			// label_ONTextColor
			// 
			this.label_ONTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ONTextColor.Location = new System.Drawing.Point(4, 87);
			this.label_ONTextColor.Name = "label_ONTextColor";
			this.label_ONTextColor.Size = new System.Drawing.Size(65, 15);
			this.label_ONTextColor.TabIndex = 13;
			this.label_ONTextColor.Text = "Text Color:";
			this.label_ONTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// uiFontDlgButton_ONText
			// 
			this.uiFontDlgButton_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.uiFontDlgButton_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiFontDlgButton_ONText.Location = new System.Drawing.Point(103, 146);
			this.uiFontDlgButton_ONText.Name = "uiFontDlgButton_ONText";
			this.uiFontDlgButton_ONText.Size = new System.Drawing.Size(49, 23);
			this.uiFontDlgButton_ONText.TabIndex = 7;
			// 
			// uiFontSizeComboBox_ONText
			// 
			this.uiFontSizeComboBox_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.uiFontSizeComboBox_ONText.FontDlgButton = null;
			this.uiFontSizeComboBox_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiFontSizeComboBox_ONText.Location = new System.Drawing.Point(6, 147);
			this.uiFontSizeComboBox_ONText.Name = "uiFontSizeComboBox_ONText";
			this.uiFontSizeComboBox_ONText.Size = new System.Drawing.Size(55, 22);
			this.uiFontSizeComboBox_ONText.TabIndex = 5;
			// 
			// checkBox_ONText_Blink
			// 
			this.checkBox_ONText_Blink.AutoSize = true;
			this.checkBox_ONText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBox_ONText_Blink.Location = new System.Drawing.Point(104, 85);
			this.checkBox_ONText_Blink.Name = "checkBox_ONText_Blink";
			this.checkBox_ONText_Blink.Size = new System.Drawing.Size(49, 17);
			this.checkBox_ONText_Blink.TabIndex = 3;
			this.checkBox_ONText_Blink.Text = "Blink";
			this.checkBox_ONText_Blink.UseVisualStyleBackColor = true;
			// 
			// uiColorPalette_ONText
			// 
			this.uiColorPalette_ONText.ColorIndex = 0;
			this.uiColorPalette_ONText.EnableNoFill = false;
			this.uiColorPalette_ONText.FillEffectIndex = 0;
			this.uiColorPalette_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiColorPalette_ONText.Location = new System.Drawing.Point(73, 85);
			this.uiColorPalette_ONText.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ONText.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ONText.Name = "uiColorPalette_ONText";
			this.uiColorPalette_ONText.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ONText.TabIndex = 1;
			this.uiColorPalette_ONText.UseFillEffects = false;
			// 
			// uiLanguageTextBox_ONText
			// 
			this.uiLanguageTextBox_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiLanguageTextBox_ONText.IsMultiline = true;
			this.uiLanguageTextBox_ONText.IsSingleByteOnly = false;
			this.uiLanguageTextBox_ONText.Language = 0;
			this.uiLanguageTextBox_ONText.Location = new System.Drawing.Point(4, 15);
			this.uiLanguageTextBox_ONText.MaxLength = 40;
			this.uiLanguageTextBox_ONText.Name = "uiLanguageTextBox_ONText";
			this.uiLanguageTextBox_ONText.Size = new System.Drawing.Size(145, 58);
			this.uiLanguageTextBox_ONText.TabIndex = 0;
			// 
			// groupBox_OFFText
			// 
			this.groupBox_OFFText.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.groupBox_OFFText.Controls.Add(this.label_OFFTextSize);
			this.groupBox_OFFText.Controls.Add(this.label_OFFTextColor);
			this.groupBox_OFFText.Controls.Add(this.uiFontDlgButton_OFFText);
			this.groupBox_OFFText.Controls.Add(this.uiFontSizeComboBox_OFFText);
			this.groupBox_OFFText.Controls.Add(this.checkBox_OFFText_Blink);
			this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFText);
			this.groupBox_OFFText.Controls.Add(this.uiLanguageTextBox_OFFText);
			this.groupBox_OFFText.ForeColor = System.Drawing.Color.Red;
			this.groupBox_OFFText.Location = new System.Drawing.Point(166, 0);
			this.groupBox_OFFText.Name = "groupBox_OFFText";
			this.groupBox_OFFText.Size = new System.Drawing.Size(157, 172);
			this.groupBox_OFFText.TabIndex = 4;
			this.groupBox_OFFText.TabStop = false;
			this.groupBox_OFFText.Text = "OFF Text";
			// 
			// label_OFFTextSize
			// 
			this.label_OFFTextSize.AutoSize = true;
			this.label_OFFTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_OFFTextSize.Location = new System.Drawing.Point(6, 130);
			this.label_OFFTextSize.Name = "label_OFFTextSize";
			this.label_OFFTextSize.Size = new System.Drawing.Size(51, 13);
			this.label_OFFTextSize.TabIndex = 15;
			this.label_OFFTextSize.Text = "Text Size";
			// 
			// label_OFFTextColor
			// 
			this.label_OFFTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_OFFTextColor.Location = new System.Drawing.Point(4, 87);
			this.label_OFFTextColor.Name = "label_OFFTextColor";
			this.label_OFFTextColor.Size = new System.Drawing.Size(65, 15);
			this.label_OFFTextColor.TabIndex = 13;
			this.label_OFFTextColor.Text = "Text Color:";
			this.label_OFFTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// uiFontDlgButton_OFFText
			// 
			this.uiFontDlgButton_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.uiFontDlgButton_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiFontDlgButton_OFFText.Location = new System.Drawing.Point(103, 146);
			this.uiFontDlgButton_OFFText.Name = "uiFontDlgButton_OFFText";
			this.uiFontDlgButton_OFFText.Size = new System.Drawing.Size(49, 23);
			this.uiFontDlgButton_OFFText.TabIndex = 7;
			// 
			// uiFontSizeComboBox_OFFText
			// 
			this.uiFontSizeComboBox_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.uiFontSizeComboBox_OFFText.FontDlgButton = null;
			this.uiFontSizeComboBox_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiFontSizeComboBox_OFFText.Location = new System.Drawing.Point(6, 147);
			this.uiFontSizeComboBox_OFFText.Name = "uiFontSizeComboBox_OFFText";
			this.uiFontSizeComboBox_OFFText.Size = new System.Drawing.Size(55, 22);
			this.uiFontSizeComboBox_OFFText.TabIndex = 5;
			// 
			// checkBox_OFFText_Blink
			// 
			this.checkBox_OFFText_Blink.AutoSize = true;
			this.checkBox_OFFText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBox_OFFText_Blink.Location = new System.Drawing.Point(104, 85);
			this.checkBox_OFFText_Blink.Name = "checkBox_OFFText_Blink";
			this.checkBox_OFFText_Blink.Size = new System.Drawing.Size(49, 17);
			this.checkBox_OFFText_Blink.TabIndex = 3;
			this.checkBox_OFFText_Blink.Text = "Blink";
			this.checkBox_OFFText_Blink.UseVisualStyleBackColor = true;
			// 
			// uiColorPalette_OFFText
			// 
			this.uiColorPalette_OFFText.ColorIndex = 0;
			this.uiColorPalette_OFFText.EnableNoFill = false;
			this.uiColorPalette_OFFText.FillEffectIndex = 0;
			this.uiColorPalette_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiColorPalette_OFFText.Location = new System.Drawing.Point(73, 85);
			this.uiColorPalette_OFFText.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_OFFText.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_OFFText.Name = "uiColorPalette_OFFText";
			this.uiColorPalette_OFFText.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_OFFText.TabIndex = 1;
			this.uiColorPalette_OFFText.UseFillEffects = false;
			// 
			// uiLanguageTextBox_OFFText
			// 
			this.uiLanguageTextBox_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiLanguageTextBox_OFFText.IsMultiline = true;
			this.uiLanguageTextBox_OFFText.IsSingleByteOnly = false;
			this.uiLanguageTextBox_OFFText.Language = 0;
			this.uiLanguageTextBox_OFFText.Location = new System.Drawing.Point(4, 15);
			this.uiLanguageTextBox_OFFText.MaxLength = 40;
			this.uiLanguageTextBox_OFFText.Name = "uiLanguageTextBox_OFFText";
			this.uiLanguageTextBox_OFFText.Size = new System.Drawing.Size(145, 58);
			this.uiLanguageTextBox_OFFText.TabIndex = 0;
			// 
			// checkBox_Enhanced
			// 
			this.checkBox_Enhanced.AutoSize = true;
			this.checkBox_Enhanced.Location = new System.Drawing.Point(561, 3);
			this.checkBox_Enhanced.Name = "checkBox_Enhanced";
			this.checkBox_Enhanced.Size = new System.Drawing.Size(75, 17);
			this.checkBox_Enhanced.TabIndex = 11;
			this.checkBox_Enhanced.Text = "Enhanced";
			this.checkBox_Enhanced.UseVisualStyleBackColor = true;
			this.checkBox_Enhanced.CheckedChanged += new System.EventHandler(this.checkBox_Enhanced_CheckedChanged);
			// 
			// uiSimulate_ONOFF
			// 
			this.uiSimulate_ONOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiSimulate_ONOFF.Location = new System.Drawing.Point(1, 173);
			this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
			this.uiSimulate_ONOFF.Size = new System.Drawing.Size(120, 26);
			this.uiSimulate_ONOFF.TabIndex = 12;
			// 
			// label_TagName
			// 
			this.label_TagName.AutoSize = true;
			this.label_TagName.ForeColor = System.Drawing.Color.Blue;
			this.label_TagName.Location = new System.Drawing.Point(6, 184);
			this.label_TagName.Name = "label_TagName";
			this.label_TagName.Size = new System.Drawing.Size(60, 13);
			this.label_TagName.TabIndex = 6;
			this.label_TagName.Text = "Tag Name:";
			// 
			// uiButtonObjectType_Type
			// 
			this.uiButtonObjectType_Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiButtonObjectType_Type.Location = new System.Drawing.Point(4, 230);
			this.uiButtonObjectType_Type.Margin = new System.Windows.Forms.Padding(0);
			this.uiButtonObjectType_Type.Name = "uiButtonObjectType_Type";
			this.uiButtonObjectType_Type.Size = new System.Drawing.Size(266, 58);
			this.uiButtonObjectType_Type.TabIndex = 7;
			// 
			// groupBox_BackColor
			// 
			this.groupBox_BackColor.Controls.Add(this.uiColorPalette_BackColor);
			this.groupBox_BackColor.Location = new System.Drawing.Point(280, 230);
			this.groupBox_BackColor.Name = "groupBox_BackColor";
			this.groupBox_BackColor.Size = new System.Drawing.Size(81, 55);
			this.groupBox_BackColor.TabIndex = 8;
			this.groupBox_BackColor.TabStop = false;
			this.groupBox_BackColor.Text = "Back Color";
			// 
			// uiColorPalette_BackColor
			// 
			this.uiColorPalette_BackColor.ColorIndex = 0;
			this.uiColorPalette_BackColor.EnableNoFill = false;
			this.uiColorPalette_BackColor.FillEffectIndex = 0;
			this.uiColorPalette_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_BackColor.Location = new System.Drawing.Point(28, 21);
			this.uiColorPalette_BackColor.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_BackColor.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_BackColor.Name = "uiColorPalette_BackColor";
			this.uiColorPalette_BackColor.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_BackColor.TabIndex = 0;
			this.uiColorPalette_BackColor.UseFillEffects = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButton_Style_7);
			this.groupBox1.Controls.Add(this.radioButton_Style_6);
			this.groupBox1.Controls.Add(this.radioButton_Style_5);
			this.groupBox1.Controls.Add(this.radioButton_Style_4);
			this.groupBox1.Controls.Add(this.radioButton_Style_3);
			this.groupBox1.Controls.Add(this.radioButton_Style_2);
			this.groupBox1.Controls.Add(this.radioButton_Style_1);
			this.groupBox1.Controls.Add(this.label_Style_7);
			this.groupBox1.Controls.Add(this.label_Style_6);
			this.groupBox1.Controls.Add(this.label_Style_5);
			this.groupBox1.Controls.Add(this.label_Style_4);
			this.groupBox1.Controls.Add(this.label_Style_3);
			this.groupBox1.Controls.Add(this.label_Style_2);
			this.groupBox1.Controls.Add(this.label_Style_1);
			this.groupBox1.ForeColor = System.Drawing.Color.Blue;
			this.groupBox1.Location = new System.Drawing.Point(4, 289);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(401, 83);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Object Style";
			// 
			// radioButton_Style_7
			// 
			this.radioButton_Style_7.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style_7.BackgroundImage = global::ManagedPPG_EASwitch.Properties.Resources.Switches7;
			this.radioButton_Style_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style_7.FlatAppearance.BorderSize = 0;
			this.radioButton_Style_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_Style_7.Location = new System.Drawing.Point(344, 16);
			this.radioButton_Style_7.Name = "radioButton_Style_7";
			this.radioButton_Style_7.Size = new System.Drawing.Size(51, 51);
			this.radioButton_Style_7.TabIndex = 13;
			this.radioButton_Style_7.TabStop = true;
			this.radioButton_Style_7.UseVisualStyleBackColor = true;
			// 
			// radioButton_Style_6
			// 
			this.radioButton_Style_6.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style_6.BackgroundImage = global::ManagedPPG_EASwitch.Properties.Resources.Switches6;
			this.radioButton_Style_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style_6.FlatAppearance.BorderSize = 0;
			this.radioButton_Style_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_Style_6.Location = new System.Drawing.Point(288, 16);
			this.radioButton_Style_6.Name = "radioButton_Style_6";
			this.radioButton_Style_6.Size = new System.Drawing.Size(51, 51);
			this.radioButton_Style_6.TabIndex = 11;
			this.radioButton_Style_6.TabStop = true;
			this.radioButton_Style_6.UseVisualStyleBackColor = true;
			// 
			// radioButton_Style_5
			// 
			this.radioButton_Style_5.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style_5.BackgroundImage = global::ManagedPPG_EASwitch.Properties.Resources.Switches5;
			this.radioButton_Style_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style_5.FlatAppearance.BorderSize = 0;
			this.radioButton_Style_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_Style_5.Location = new System.Drawing.Point(232, 16);
			this.radioButton_Style_5.Name = "radioButton_Style_5";
			this.radioButton_Style_5.Size = new System.Drawing.Size(51, 51);
			this.radioButton_Style_5.TabIndex = 9;
			this.radioButton_Style_5.TabStop = true;
			this.radioButton_Style_5.UseVisualStyleBackColor = true;
			// 
			// radioButton_Style_4
			// 
			this.radioButton_Style_4.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style_4.BackgroundImage = global::ManagedPPG_EASwitch.Properties.Resources.Switches4;
			this.radioButton_Style_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style_4.FlatAppearance.BorderSize = 0;
			this.radioButton_Style_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_Style_4.Location = new System.Drawing.Point(176, 16);
			this.radioButton_Style_4.Name = "radioButton_Style_4";
			this.radioButton_Style_4.Size = new System.Drawing.Size(51, 51);
			this.radioButton_Style_4.TabIndex = 7;
			this.radioButton_Style_4.TabStop = true;
			this.radioButton_Style_4.UseVisualStyleBackColor = true;
			// 
			// radioButton_Style_3
			// 
			this.radioButton_Style_3.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style_3.BackgroundImage = global::ManagedPPG_EASwitch.Properties.Resources.Switches3;
			this.radioButton_Style_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style_3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radioButton_Style_3.FlatAppearance.BorderSize = 0;
			this.radioButton_Style_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_Style_3.Location = new System.Drawing.Point(120, 16);
			this.radioButton_Style_3.Name = "radioButton_Style_3";
			this.radioButton_Style_3.Size = new System.Drawing.Size(51, 51);
			this.radioButton_Style_3.TabIndex = 5;
			this.radioButton_Style_3.TabStop = true;
			this.radioButton_Style_3.UseVisualStyleBackColor = true;
			// 
			// radioButton_Style_2
			// 
			this.radioButton_Style_2.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style_2.BackgroundImage = global::ManagedPPG_EASwitch.Properties.Resources.Switches2;
			this.radioButton_Style_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style_2.FlatAppearance.BorderSize = 0;
			this.radioButton_Style_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_Style_2.Location = new System.Drawing.Point(64, 16);
			this.radioButton_Style_2.Name = "radioButton_Style_2";
			this.radioButton_Style_2.Size = new System.Drawing.Size(51, 51);
			this.radioButton_Style_2.TabIndex = 3;
			this.radioButton_Style_2.TabStop = true;
			this.radioButton_Style_2.UseVisualStyleBackColor = true;
			// 
			// radioButton_Style_1
			// 
			this.radioButton_Style_1.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style_1.BackgroundImage = global::ManagedPPG_EASwitch.Properties.Resources.Switches1;
			this.radioButton_Style_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style_1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radioButton_Style_1.FlatAppearance.BorderSize = 0;
			this.radioButton_Style_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_Style_1.Location = new System.Drawing.Point(8, 16);
			this.radioButton_Style_1.Name = "radioButton_Style_1";
			this.radioButton_Style_1.Size = new System.Drawing.Size(51, 51);
			this.radioButton_Style_1.TabIndex = 1;
			this.radioButton_Style_1.TabStop = true;
			this.radioButton_Style_1.UseVisualStyleBackColor = true;
			// 
			// label_Style_7
			// 
			this.label_Style_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style_7.Location = new System.Drawing.Point(346, 66);
			this.label_Style_7.Name = "label_Style_7";
			this.label_Style_7.Size = new System.Drawing.Size(47, 13);
			this.label_Style_7.TabIndex = 12;
			this.label_Style_7.Text = "Style 7";
			this.label_Style_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_Style_6
			// 
			this.label_Style_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style_6.Location = new System.Drawing.Point(290, 66);
			this.label_Style_6.Name = "label_Style_6";
			this.label_Style_6.Size = new System.Drawing.Size(47, 13);
			this.label_Style_6.TabIndex = 10;
			this.label_Style_6.Text = "Style 6";
			this.label_Style_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_Style_5
			// 
			this.label_Style_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style_5.Location = new System.Drawing.Point(234, 66);
			this.label_Style_5.Name = "label_Style_5";
			this.label_Style_5.Size = new System.Drawing.Size(47, 13);
			this.label_Style_5.TabIndex = 8;
			this.label_Style_5.Text = "Style 5";
			this.label_Style_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_Style_4
			// 
			this.label_Style_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style_4.Location = new System.Drawing.Point(178, 66);
			this.label_Style_4.Name = "label_Style_4";
			this.label_Style_4.Size = new System.Drawing.Size(47, 13);
			this.label_Style_4.TabIndex = 6;
			this.label_Style_4.Text = "Style 4";
			this.label_Style_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_Style_3
			// 
			this.label_Style_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style_3.Location = new System.Drawing.Point(122, 66);
			this.label_Style_3.Name = "label_Style_3";
			this.label_Style_3.Size = new System.Drawing.Size(47, 13);
			this.label_Style_3.TabIndex = 4;
			this.label_Style_3.Text = "Style 3";
			this.label_Style_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_Style_2
			// 
			this.label_Style_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style_2.Location = new System.Drawing.Point(66, 66);
			this.label_Style_2.Name = "label_Style_2";
			this.label_Style_2.Size = new System.Drawing.Size(47, 13);
			this.label_Style_2.TabIndex = 2;
			this.label_Style_2.Text = "Style 2";
			this.label_Style_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_Style_1
			// 
			this.label_Style_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style_1.Location = new System.Drawing.Point(10, 66);
			this.label_Style_1.Name = "label_Style_1";
			this.label_Style_1.Size = new System.Drawing.Size(47, 13);
			this.label_Style_1.TabIndex = 0;
			this.label_Style_1.Text = "Style 1";
			this.label_Style_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// uiTagControl_SwitchTag
			// 
			this.uiTagControl_SwitchTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.uiTagControl_SwitchTag.IsVisible = true;
			this.uiTagControl_SwitchTag.Location = new System.Drawing.Point(4, 200);
			this.uiTagControl_SwitchTag.MinimumSize = new System.Drawing.Size(150, 23);
			this.uiTagControl_SwitchTag.Name = "uiTagControl_SwitchTag";
			this.uiTagControl_SwitchTag.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
			this.uiTagControl_SwitchTag.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(32768));
			this.uiTagControl_SwitchTag.Size = new System.Drawing.Size(260, 23);
			this.uiTagControl_SwitchTag.TabIndex = 10;
			// 
			// uiSoundOption
			// 
			this.uiSoundOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.uiSoundOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiSoundOption.Location = new System.Drawing.Point(8, 87);
			this.uiSoundOption.Name = "uiSoundOption";
			this.uiSoundOption.Size = new System.Drawing.Size(461, 54);
			this.uiSoundOption.TabIndex = 3;
			// 
			// uiButtonPressReleaseDelaySetting
			// 
			this.uiButtonPressReleaseDelaySetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiButtonPressReleaseDelaySetting.Location = new System.Drawing.Point(8, 147);
			this.uiButtonPressReleaseDelaySetting.Name = "uiButtonPressReleaseDelaySetting";
			this.uiButtonPressReleaseDelaySetting.Size = new System.Drawing.Size(461, 44);
			this.uiButtonPressReleaseDelaySetting.TabIndex = 4;
			// 
			// groupBox_Password_Note
			// 
			this.groupBox_Password_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_4);
			this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_2);
			this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_3);
			this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_1);
			this.groupBox_Password_Note.Controls.Add(this.label_Password_Note);
			this.groupBox_Password_Note.Location = new System.Drawing.Point(6, 197);
			this.groupBox_Password_Note.Name = "groupBox_Password_Note";
			this.groupBox_Password_Note.Size = new System.Drawing.Size(463, 81);
			this.groupBox_Password_Note.TabIndex = 3;
			this.groupBox_Password_Note.TabStop = false;
			this.groupBox_Password_Note.Text = "Note";
			// 
			// label_Password_Note_4
			// 
			this.label_Password_Note_4.AutoSize = true;
			this.label_Password_Note_4.Location = new System.Drawing.Point(224, 51);
			this.label_Password_Note_4.Name = "label_Password_Note_4";
			this.label_Password_Note_4.Size = new System.Drawing.Size(143, 13);
			this.label_Password_Note_4.TabIndex = 4;
			this.label_Password_Note_4.Text = "4)Release Delay (Option tab)";
			// 
			// label_Password_Note_2
			// 
			this.label_Password_Note_2.AutoSize = true;
			this.label_Password_Note_2.Location = new System.Drawing.Point(21, 51);
			this.label_Password_Note_2.Name = "label_Password_Note_2";
			this.label_Password_Note_2.Size = new System.Drawing.Size(149, 13);
			this.label_Password_Note_2.TabIndex = 3;
			this.label_Password_Note_2.Text = "2)Momentary Off (General tab)";
			// 
			// label_Password_Note_3
			// 
			this.label_Password_Note_3.AutoSize = true;
			this.label_Password_Note_3.Location = new System.Drawing.Point(224, 35);
			this.label_Password_Note_3.Name = "label_Password_Note_3";
			this.label_Password_Note_3.Size = new System.Drawing.Size(130, 13);
			this.label_Password_Note_3.TabIndex = 2;
			this.label_Password_Note_3.Text = "3)Press Delay (Option tab)";
			// 
			// label_Password_Note_1
			// 
			this.label_Password_Note_1.AutoSize = true;
			this.label_Password_Note_1.Location = new System.Drawing.Point(21, 35);
			this.label_Password_Note_1.Name = "label_Password_Note_1";
			this.label_Password_Note_1.Size = new System.Drawing.Size(149, 13);
			this.label_Password_Note_1.TabIndex = 1;
			this.label_Password_Note_1.Text = "1)Momentary On (General tab)";
			// 
			// label_Password_Note
			// 
			this.label_Password_Note.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label_Password_Note.Location = new System.Drawing.Point(12, 16);
			this.label_Password_Note.Name = "label_Password_Note";
			this.label_Password_Note.Size = new System.Drawing.Size(445, 13);
			this.label_Password_Note.TabIndex = 0;
			this.label_Password_Note.Text = "Password Option is not supported when either following operation selected";
			// 
			// Form_EASwitch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(639, 442);
			this.Controls.Add(this.checkBox_Enhanced);
			this.Controls.Add(this.uiSimulate_ONOFF);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsPasswordTabVisible = true;
			this.Name = "Form_EASwitch";
			this.Text = "Switch";
			this.Controls.SetChildIndex(this.uiSimulate_ONOFF, 0);
			this.Controls.SetChildIndex(this.label_FrameType, 0);
			this.Controls.SetChildIndex(this.panel_Lock, 0);
			this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
			this.Controls.SetChildIndex(this.label_Description, 0);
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
			this.Controls.SetChildIndex(this.checkBox_Enhanced, 0);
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
			this.groupBox_ONText.ResumeLayout(false);
			this.groupBox_ONText.PerformLayout();
			this.groupBox_OFFText.ResumeLayout(false);
			this.groupBox_OFFText.PerformLayout();
			this.groupBox_BackColor.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox_Password_Note.ResumeLayout(false);
			this.groupBox_Password_Note.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Only builds the controls; no stored value is read here, since binding happens in
		/// LoadProperty.
		/// </summary>
		public Form_EASwitch()
		{
			InitializeComponent();
		}

		protected override void LoadProperty()
		{
			// The simulate control loads itself from _manageLIB with its own property ID rather
			// than going through InitControl.
			uiSimulate_ONOFF.LoadProperty(_manageLIB, (ushort)TAGSELECTID.Simulate);
			// The Enhanced value bound here is what SetHelpID_Enhanced reads further down this
			// method.
			InitControl((ushort)TAGSELECTID.Enhanced, checkBox_Enhanced);
			InitControl((ushort)TAGSELECTID.SwitchTag, uiTagControl_SwitchTag);

			// OFF text is bound before its font, colour and blink, since the font and colour
			// controls are given the text box and palette they act on.
			InitControl((ushort)TAGSELECTID.OFFFillStyleFillOFF, uiLanguageTextBox_OFFText);
			InitFontControl((ushort)TAGSELECTID.OFFFillStyleFontOFF, uiFontDlgButton_OFFText, uiFontSizeComboBox_OFFText, uiLanguageTextBox_OFFText);
			InitFontColorControl((ushort)TAGSELECTID.OFFFillStyleColorOFF, uiFontDlgButton_OFFText, uiColorPalette_OFFText);
			// Blink also gets the colour palette, so the blink state and the text colour are bound
			// together.
			InitBlinkControl((ushort)TAGSELECTID.OFFFillStyleBlinkOFF, checkBox_OFFText_Blink, uiColorPalette_OFFText);

			// The ON block repeats the OFF block step for step, with the ON property IDs and
			// controls.
			InitControl((ushort)TAGSELECTID.ONFillStyleFillON, uiLanguageTextBox_ONText);
			InitFontControl((ushort)TAGSELECTID.ONFillStyleFontON, uiFontDlgButton_ONText, uiFontSizeComboBox_ONText, uiLanguageTextBox_ONText);
			InitFontColorControl((ushort)TAGSELECTID.ONFillStyleColorON, uiFontDlgButton_ONText, uiColorPalette_ONText);
			InitBlinkControl((ushort)TAGSELECTID.ONFillStyleBlinkON, checkBox_ONText_Blink, uiColorPalette_ONText);

			// The back colour falls back to the default object back colour when no value is
			// stored.
			InitControl((ushort)TAGSELECTID.ONBackColor, uiColorPalette_BackColor, (ushort)DEFAULTOBJECTCOLOR.BackColor);
			// The seven style buttons are passed in order, so their position in this list picks
			// the stored style value.
			InitObjectStyle((ushort)TAGSELECTID.PutObjectStyle, radioButton_Style_1, radioButton_Style_2, radioButton_Style_3, radioButton_Style_4, radioButton_Style_5, radioButton_Style_6, radioButton_Style_7);
			// The sound option loads from _manageLIB with no property ID. Its save and checks are
			// called explicitly in SaveProperty and VerifyProperty, not through the base helpers.
			uiSoundOption.LoadProperty(_manageLIB);
			// The delay control takes the object type control so it can react to the chosen switch
			// type; the object type is loaded on the next line, after this.
			uiButtonPressReleaseDelaySetting.LoadProperty((ushort)TAGSELECTID.ONPressDelaySec, (ushort)TAGSELECTID.ONPressDelayms, (ushort)TAGSELECTID.OFFPressDelaySec, (ushort)TAGSELECTID.OFFPressDelayms, _manageLIB, uiButtonObjectType_Type);
			uiButtonObjectType_Type.LoadProperty((ushort)TAGSELECTID.ObjectType,_manageLIB);

			// Called here as well as from the Enhanced checkbox handler, so the General tab help
			// ID matches the loaded state before the user touches the box.
			SetHelpID_Enhanced();
			// The Option and Password tabs get fixed help topics, unlike the General tab.
			this.tabPage_PPG_Option.Tag = CMD_HELP.ID_PPG_SWITCH_OPTION;
			this.tabPage_PPG_Password.Tag = CMD_HELP.ID_PPG_SWITCH_PASSWORD;
			// The base load runs last, after every control of this form has been bound and the
			// help IDs are set.
			base.LoadProperty();
		}

		protected override bool SaveProperty()
		{
			try
			{
				// Sound settings are written before the base save.
				uiSoundOption.SaveProperty();
				base.SaveProperty();
			}
			catch( EZH_Exception )
			{
				// An EZH_Exception from either save lands here. If the sound save threw it,
				// base.SaveProperty never ran. Exceptions of other types are not caught and leave
				// the method.
				return false;
			}
			return true;
		}

		protected override bool VerifyProperty()
		{
			if( base.VerifyProperty() == false)
			{
				return false;
			}
			// Sound checks run only after the base checks pass; the first failure stops the dialog
			// from saving.
			if( uiSoundOption.VerifyProperty(false) == false )
			{
				return false;
			}
			return true;
		}

        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();
            // The Enhanced checkbox sits on the form, not on a tab, so it is locked here next to
            // whatever the base locks.
            checkBox_Enhanced.Enabled = !PropertyLock;
        }

        /// <summary>
        /// Starts from the base rows, then appends General rows in a fixed order (tag, type, back
        /// colour, style, Enhanced, ON settings, OFF settings), then Option rows. Every value is
        /// read from _manageLIB, not from the dialog controls.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
		{
			PrintObjectStruct printStruct		= base.GetPrintData(library, idStruct);
			{
				// Rows marked Normal are printed even when blank; rows marked ExceptBlank are left
				// out when empty.
				printStruct.Add( PrintGroup_General, "Tag Name", PrintFormat.Format_TagName(_manageLIB,(ushort)TAGSELECTID.SwitchTag) , PrintObjectRow.ValueTypeEnum.Normal );
			}

			// Read once and reused below, both as the Object Type row and to decide whether the
			// Release Delay row is printed.
			int objectType					= _manageLIB.EZH_GetPropLong((ushort)TAGSELECTID.ObjectType);
			{
				printStruct.Add( PrintGroup_General, "Object Type", PrintFormat.Format_ButtonObjectType(objectType), PrintObjectRow.ValueTypeEnum.ExceptBlank );
			}

			{
				long val					= _manageLIB.EZH_GetPropLong((ushort)TAGSELECTID.ONBackColor);
				// Back colour and text colours are printed as raw numbers, not as colour names.
				printStruct.Add( PrintGroup_General, "Back Color", val.ToString(), PrintObjectRow.ValueTypeEnum.ExceptBlank );
			}

			{
				int val						= _manageLIB.EZH_GetPropLong((ushort)TAGSELECTID.PutObjectStyle);
				printStruct.Add( PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(val), PrintObjectRow.ValueTypeEnum.ExceptBlank );
			}
			{
				bool val                    = _manageLIB.EZH_GetPropBool((ushort)TAGSELECTID.Enhanced);
				printStruct.Add(PrintGroup_General, "Enhanced", PrintFormat.Format_Boolean_TrueFalse(val), PrintObjectRow.ValueTypeEnum.ExceptBlank);
			}			

			// ON Button Setting
			{
				string onText				= _manageLIB.EZH_GetPropString((ushort)TAGSELECTID.ONFillStyleFillON);
				long onColorVal				= _manageLIB.EZH_GetPropLong((ushort)TAGSELECTID.ONFillStyleColorON);
				bool onBlinkVal				= _manageLIB.EZH_GetPropBool((ushort)TAGSELECTID.ONFillStyleBlinkON);
				// The blink flag is folded into the colour cell as "colour (True/False)", so the
				// report has no separate blink row.
				string onColor				= (onColorVal).ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(onBlinkVal) + ")";
				FONTINFO onFontInfo			= new FONTINFO();
				// The font info is filled in place through ref; a fresh FONTINFO is made for each
				// state so ON values never leak into the OFF rows.
				_manageLIB.GetFontInfo((ushort)TAGSELECTID.ONFillStyleFontON, ref onFontInfo, 0);
				// The size string and the font description are both derived from the same FONTINFO
				// that was just filled.
				string onFontSize			= PPGLIB_Managed.ManagedLibrary.GetFontSizeString( onFontInfo );
				string onFont				= PrintFormat.Format_Font( onFontInfo, true, true);

				printStruct.Add( PrintGroup_General, "ON Text", onText, PrintObjectRow.ValueTypeEnum.ExceptBlankLanguage );
				printStruct.Add( PrintGroup_General, "ON Text Color", onColor, PrintObjectRow.ValueTypeEnum.ExceptBlank );
				printStruct.Add( PrintGroup_General, "ON Text Font", onFont, PrintObjectRow.ValueTypeEnum.ExceptBlank );
				printStruct.Add( PrintGroup_General, "ON Text Size", onFontSize, PrintObjectRow.ValueTypeEnum.ExceptBlank );
			}

			// OFF Button Setting
			{
				string offText				= _manageLIB.EZH_GetPropString((ushort)TAGSELECTID.OFFFillStyleFillOFF);
				long offColorVal			= _manageLIB.EZH_GetPropLong((ushort)TAGSELECTID.OFFFillStyleColorOFF);
				bool offBlinkVal			= _manageLIB.EZH_GetPropBool((ushort)TAGSELECTID.OFFFillStyleBlinkOFF);
                
				// For example, a stored colour of 255 with blink off gives "255 (" followed by the
				// formatted false value and ")".
				string offColor				= (offColorVal).ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(offBlinkVal) + ")";

				FONTINFO offFontInfo		= new FONTINFO();
				_manageLIB.GetFontInfo((ushort)TAGSELECTID.OFFFillStyleFontOFF, ref offFontInfo, 0);
				string offFontSize			= PPGLIB_Managed.ManagedLibrary.GetFontSizeString( offFontInfo );
				string offFont				= PrintFormat.Format_Font( offFontInfo, true, true);

				printStruct.Add( PrintGroup_General, "OFF Text", offText, PrintObjectRow.ValueTypeEnum.ExceptBlankLanguage );

				printStruct.Add( PrintGroup_General, "OFF Text Color", offColor, PrintObjectRow.ValueTypeEnum.ExceptBlank );
				printStruct.Add( PrintGroup_General, "OFF Text Font", offFont, PrintObjectRow.ValueTypeEnum.ExceptBlank );
				printStruct.Add( PrintGroup_General, "OFF Text Size", offFontSize, PrintObjectRow.ValueTypeEnum.ExceptBlank );
			}

			printStruct.Add( PrintGroup_Option, "Sound", PrintFormat.Format_Sound(_manageLIB), PrintObjectRow.ValueTypeEnum.ExceptBlank );

			// Press Delay is always added and uses the ON press delay IDs; the OFF IDs are printed
			// only as Release Delay below.
			printStruct.Add( PrintGroup_Option, "Press Delay", PrintFormat.Format_Delay(_manageLIB, (ushort)TAGSELECTID.ONPressDelaySec, (ushort)TAGSELECTID.ONPressDelayms), PrintObjectRow.ValueTypeEnum.ExceptBlank );

			// Release Delay is printed only for the two momentary object types; other types leave
			// the OFF press delay out of the report even if a value is stored.
			if( objectType == (long)ButtonObjectType.ObjectType_Momentary || objectType == (long)ButtonObjectType.ObjectType_MomentaryOFF )
			{
				printStruct.Add( PrintGroup_Option, "Release Delay", PrintFormat.Format_Delay(_manageLIB, (ushort)TAGSELECTID.OFFPressDelaySec, (ushort)TAGSELECTID.OFFPressDelayms), PrintObjectRow.ValueTypeEnum.ExceptBlank );
			}

			return printStruct;
		}

		#region Enhanced Help ID
		/// <summary>
		/// CheckedChanged fires on every change to Checked, whether it comes from the user or from
		/// code.
		/// </summary>
		private void checkBox_Enhanced_CheckedChanged(object sender, EventArgs e)
		{
			SetHelpID_Enhanced();
		}

		/// <summary>
		/// Called from LoadProperty and from the checkbox handler. It only assigns the Tag, so
		/// repeated calls just overwrite the same value.
		/// </summary>
		private void SetHelpID_Enhanced()
		{
			// The General tab help topic follows the Enhanced checkbox; the Option and Password
			// tabs keep one topic each.
			this.tabPage_PPG_General.Tag = checkBox_Enhanced.Checked ? CMD_HELP.ID_PPG_SWITCH_GENERAL_ENHANCED : CMD_HELP.ID_PPG_SWITCH_GENERAL;
		}
		#endregion
	}
}
