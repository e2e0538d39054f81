/*
 * Provides a property dialog for a thumbwheel object, built on LabelPPGForm, that adds style, tag,
 * data type, wheel count, rollover, font and colour controls to the inherited tabs. The
 * constructor lays out the controls. LoadProperty then binds each control to a numbered property
 * through the base Init helpers and finishes with base.LoadProperty. The selected tag's data type
 * decides which entries the data type list holds. Choosing an entry in that list sets the wheel
 * maximum and writes property 9853. GetPrintData reads the same properties back as rows of
 * printable text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;
using ManagedPPG_EAThumbwheel.Properties;

namespace ManagedPPG_EAThumbwheel
{
	public class Form_EAThumbwheel_Old : LabelPPGForm
	{
		private IContainer components;

		private GroupBox groupBox_ObjectStyle;

		private Label label_Style3;

		private RadioButton radioButton_Style3;

		private Label label_Style2;

		private RadioButton radioButton_Style2;

		private Label label_Style1;

		private RadioButton radioButton_Style1;

		private GroupBox groupBox_ObjectSetup;

		private Label label_TagName;

		/// <summary>
		/// Created as a TypedNumericUpDown in InitializeComponent. Its range starts at 1 to 6, and
		/// the maximum is then lowered by the data type handlers.
		/// </summary>
		private NumericUpDown numericUpDown_NumberWheel;

		private Label label_DataType;

		private Label label_NumberWheel;

		private GroupBox groupBox_Option;

		private GroupBox groupBox_FontColor;

		protected Label label_ObjectTextSize;

		protected Label label_ObjectBackColor;

		protected Label label_ObjectTextColor;

		protected UIFontDlgButton uiFontDlgButton_ObjectText;

		protected UIFontSizeComboBox uiFontSizeComboBox_ObjectText;

		protected CheckBox checkBox_ObjectBack_Blink;

		protected CheckBox checkBox_ObjectText_Blink;

		protected UIColorPalette uiColorPalette_ObjectBack;

		protected UIColorPalette uiColorPalette_ObjectText;

		private CheckBox checkBox_Rollover;

		private UITagControl uiTagControl_TagName;

		private GroupBox groupBox_Note;

		private Label label_Password_Note_Thumbwheel;

		private NotifyIcon notifyIcon1;

		private ComboBox comboBox_DataType;

		/// <summary>
		/// Disposes the component container, which holds the notify icon, before the base form
		/// cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Suspends layout on both the inherited and the new containers before changing them, and
		/// resumes it in reverse at the end. Inherited controls are moved, the Password tab is
		/// added to the tab control, and the new groups are placed on the General and Password
		/// tabs. The three style buttons use images in reverse order: Style 1 shows Thumbwheel3 and
		/// Style 3 shows Thumbwheel1.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManagedPPG_EAThumbwheel.Form_EAThumbwheel_Old));
			this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
			this.label_Style3 = new System.Windows.Forms.Label();
			this.radioButton_Style3 = new System.Windows.Forms.RadioButton();
			this.label_Style2 = new System.Windows.Forms.Label();
			this.radioButton_Style2 = new System.Windows.Forms.RadioButton();
			this.label_Style1 = new System.Windows.Forms.Label();
			this.radioButton_Style1 = new System.Windows.Forms.RadioButton();
			this.label_TagName = new System.Windows.Forms.Label();
			this.groupBox_ObjectSetup = new System.Windows.Forms.GroupBox();
			this.comboBox_DataType = new System.Windows.Forms.ComboBox();
			this.groupBox_FontColor = new System.Windows.Forms.GroupBox();
			this.label_ObjectTextSize = new System.Windows.Forms.Label();
			this.label_ObjectBackColor = new System.Windows.Forms.Label();
			this.label_ObjectTextColor = new System.Windows.Forms.Label();
			this.uiFontDlgButton_ObjectText = new PPGLIB_Managed.UIFontDlgButton();
			this.uiFontSizeComboBox_ObjectText = new PPGLIB_Managed.UIFontSizeComboBox();
			this.checkBox_ObjectBack_Blink = new System.Windows.Forms.CheckBox();
			this.checkBox_ObjectText_Blink = new System.Windows.Forms.CheckBox();
			this.uiColorPalette_ObjectBack = new PPGLIB_Managed.UIColorPalette();
			this.uiColorPalette_ObjectText = new PPGLIB_Managed.UIColorPalette();
			this.numericUpDown_NumberWheel = new PPGLIB_Managed.TypedNumericUpDown();
			this.label_DataType = new System.Windows.Forms.Label();
			this.label_NumberWheel = new System.Windows.Forms.Label();
			this.groupBox_Option = new System.Windows.Forms.GroupBox();
			this.checkBox_Rollover = new System.Windows.Forms.CheckBox();
			this.uiTagControl_TagName = new PPGLIB_Managed.UITagControl();
			this.groupBox_Note = new System.Windows.Forms.GroupBox();
			this.label_Password_Note_Thumbwheel = new System.Windows.Forms.Label();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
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
			this.groupBox_ObjectStyle.SuspendLayout();
			this.groupBox_ObjectSetup.SuspendLayout();
			this.groupBox_FontColor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberWheel)).BeginInit();
			this.groupBox_Option.SuspendLayout();
			this.groupBox_Note.SuspendLayout();
			this.SuspendLayout();
			this.comboBox_Language.Location = new System.Drawing.Point(1, 285);
			this.textBox_Description.Location = new System.Drawing.Point(1, 326);
			this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 385);
			this.button_OK.Location = new System.Drawing.Point(376, 385);
			this.button_Cancel.Location = new System.Drawing.Point(466, 385);
			this.button_Help.Location = new System.Drawing.Point(547, 385);
			this.label_Language.Location = new System.Drawing.Point(1, 268);
			this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
			this.tabControl_PPG.Size = new System.Drawing.Size(503, 370);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
			this.tabPage_PPG_General.Controls.Add(this.uiTagControl_TagName);
			this.tabPage_PPG_General.Controls.Add(this.label_TagName);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectSetup);
			this.tabPage_PPG_General.Size = new System.Drawing.Size(495, 344);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectSetup, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_TagName, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
			this.tabPage_PPG_Option.Size = new System.Drawing.Size(495, 344);
			this.tabPage_PPG_Password.Controls.Add(this.groupBox_Note);
			this.tabPage_PPG_Password.Size = new System.Drawing.Size(495, 344);
			this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
			this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Note, 0);
			this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(483, 68);
			this.checkBox_PasswordGroup_8.Size = new System.Drawing.Size(80, 17);
			this.checkBox_PasswordGroup_7.Size = new System.Drawing.Size(80, 17);
			this.checkBox_PasswordGroup_6.Size = new System.Drawing.Size(80, 17);
			this.checkBox_PasswordGroup_5.Size = new System.Drawing.Size(80, 17);
			this.checkBox_PasswordGroup_4.Size = new System.Drawing.Size(80, 17);
			this.checkBox_PasswordGroup_3.Size = new System.Drawing.Size(80, 17);
			this.checkBox_PasswordGroup_2.Size = new System.Drawing.Size(80, 17);
			this.checkBox_PasswordGroup_1.Size = new System.Drawing.Size(80, 17);
			this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
			this.label_Description.Location = new System.Drawing.Point(1, 309);
			this.groupBox_ObjectStyle.Controls.Add(this.label_Style3);
			this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style3);
			this.groupBox_ObjectStyle.Controls.Add(this.label_Style2);
			this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style2);
			this.groupBox_ObjectStyle.Controls.Add(this.label_Style1);
			this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style1);
			this.groupBox_ObjectStyle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 257);
			this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
			this.groupBox_ObjectStyle.Size = new System.Drawing.Size(193, 85);
			this.groupBox_ObjectStyle.TabIndex = 1;
			this.groupBox_ObjectStyle.TabStop = false;
			this.groupBox_ObjectStyle.Text = "Object Style";
			this.label_Style3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style3.Location = new System.Drawing.Point(136, 65);
			this.label_Style3.Name = "label_Style3";
			this.label_Style3.Size = new System.Drawing.Size(47, 13);
			this.label_Style3.TabIndex = 5;
			this.label_Style3.Text = "Style 3";
			this.label_Style3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radioButton_Style3.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style3.BackgroundImage = ManagedPPG_EAThumbwheel.Properties.Resources.Thumbwheel1;
			this.radioButton_Style3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style3.FlatAppearance.BorderSize = 0;
			this.radioButton_Style3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style3.ForeColor = System.Drawing.Color.Black;
			this.radioButton_Style3.Location = new System.Drawing.Point(136, 16);
			this.radioButton_Style3.Name = "radioButton_Style3";
			this.radioButton_Style3.Size = new System.Drawing.Size(47, 47);
			this.radioButton_Style3.TabIndex = 4;
			this.radioButton_Style3.TabStop = true;
			this.radioButton_Style3.UseVisualStyleBackColor = true;
			this.label_Style2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style2.Location = new System.Drawing.Point(76, 65);
			this.label_Style2.Name = "label_Style2";
			this.label_Style2.Size = new System.Drawing.Size(47, 13);
			this.label_Style2.TabIndex = 3;
			this.label_Style2.Text = "Style 2";
			this.label_Style2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radioButton_Style2.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style2.BackgroundImage = ManagedPPG_EAThumbwheel.Properties.Resources.Thumbwheel2;
			this.radioButton_Style2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style2.FlatAppearance.BorderSize = 0;
			this.radioButton_Style2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style2.ForeColor = System.Drawing.Color.Black;
			this.radioButton_Style2.Location = new System.Drawing.Point(76, 16);
			this.radioButton_Style2.Name = "radioButton_Style2";
			this.radioButton_Style2.Size = new System.Drawing.Size(47, 47);
			this.radioButton_Style2.TabIndex = 2;
			this.radioButton_Style2.TabStop = true;
			this.radioButton_Style2.UseVisualStyleBackColor = true;
			this.label_Style1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_Style1.Location = new System.Drawing.Point(16, 65);
			this.label_Style1.Name = "label_Style1";
			this.label_Style1.Size = new System.Drawing.Size(47, 13);
			this.label_Style1.TabIndex = 1;
			this.label_Style1.Text = "Style 1";
			this.label_Style1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radioButton_Style1.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_Style1.BackgroundImage = ManagedPPG_EAThumbwheel.Properties.Resources.Thumbwheel3;
			this.radioButton_Style1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_Style1.FlatAppearance.BorderSize = 0;
			this.radioButton_Style1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_Style1.ForeColor = System.Drawing.Color.Black;
			this.radioButton_Style1.Location = new System.Drawing.Point(16, 16);
			this.radioButton_Style1.Name = "radioButton_Style1";
			this.radioButton_Style1.Size = new System.Drawing.Size(47, 47);
			this.radioButton_Style1.TabIndex = 0;
			this.radioButton_Style1.TabStop = true;
			this.radioButton_Style1.UseVisualStyleBackColor = true;
			this.label_TagName.AutoSize = true;
			this.label_TagName.ForeColor = System.Drawing.Color.Blue;
			this.label_TagName.Location = new System.Drawing.Point(9, 200);
			this.label_TagName.Name = "label_TagName";
			this.label_TagName.Size = new System.Drawing.Size(60, 13);
			this.label_TagName.TabIndex = 2;
			this.label_TagName.Text = "Tag Name:";
			this.groupBox_ObjectSetup.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.groupBox_ObjectSetup.Controls.Add(this.comboBox_DataType);
			this.groupBox_ObjectSetup.Controls.Add(this.groupBox_FontColor);
			this.groupBox_ObjectSetup.Controls.Add(this.numericUpDown_NumberWheel);
			this.groupBox_ObjectSetup.Controls.Add(this.label_DataType);
			this.groupBox_ObjectSetup.Controls.Add(this.label_NumberWheel);
			this.groupBox_ObjectSetup.Controls.Add(this.groupBox_Option);
			this.groupBox_ObjectSetup.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_ObjectSetup.Location = new System.Drawing.Point(170, 0);
			this.groupBox_ObjectSetup.Name = "groupBox_ObjectSetup";
			this.groupBox_ObjectSetup.Size = new System.Drawing.Size(321, 172);
			this.groupBox_ObjectSetup.TabIndex = 3;
			this.groupBox_ObjectSetup.TabStop = false;
			this.groupBox_ObjectSetup.Text = "Object Setup";
			this.comboBox_DataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataType.FormattingEnabled = true;
			this.comboBox_DataType.Location = new System.Drawing.Point(168, 24);
			this.comboBox_DataType.Name = "comboBox_DataType";
			this.comboBox_DataType.Size = new System.Drawing.Size(145, 21);
			this.comboBox_DataType.TabIndex = 10;
			this.comboBox_DataType.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataType_SelectedIndexChanged);
			this.groupBox_FontColor.Controls.Add(this.label_ObjectTextSize);
			this.groupBox_FontColor.Controls.Add(this.label_ObjectBackColor);
			this.groupBox_FontColor.Controls.Add(this.label_ObjectTextColor);
			this.groupBox_FontColor.Controls.Add(this.uiFontDlgButton_ObjectText);
			this.groupBox_FontColor.Controls.Add(this.uiFontSizeComboBox_ObjectText);
			this.groupBox_FontColor.Controls.Add(this.checkBox_ObjectBack_Blink);
			this.groupBox_FontColor.Controls.Add(this.checkBox_ObjectText_Blink);
			this.groupBox_FontColor.Controls.Add(this.uiColorPalette_ObjectBack);
			this.groupBox_FontColor.Controls.Add(this.uiColorPalette_ObjectText);
			this.groupBox_FontColor.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_FontColor.Location = new System.Drawing.Point(6, 61);
			this.groupBox_FontColor.Name = "groupBox_FontColor";
			this.groupBox_FontColor.Size = new System.Drawing.Size(154, 105);
			this.groupBox_FontColor.TabIndex = 9;
			this.groupBox_FontColor.TabStop = false;
			this.groupBox_FontColor.Text = "Font && Color";
			this.label_ObjectTextSize.AutoSize = true;
			this.label_ObjectTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectTextSize.Location = new System.Drawing.Point(20, 58);
			this.label_ObjectTextSize.Name = "label_ObjectTextSize";
			this.label_ObjectTextSize.Size = new System.Drawing.Size(51, 13);
			this.label_ObjectTextSize.TabIndex = 26;
			this.label_ObjectTextSize.Text = "Text Size";
			this.label_ObjectBackColor.AutoSize = true;
			this.label_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectBackColor.Location = new System.Drawing.Point(6, 37);
			this.label_ObjectBackColor.Name = "label_ObjectBackColor";
			this.label_ObjectBackColor.Size = new System.Drawing.Size(62, 13);
			this.label_ObjectBackColor.TabIndex = 25;
			this.label_ObjectBackColor.Text = "Back Color:";
			this.label_ObjectTextColor.AutoSize = true;
			this.label_ObjectTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectTextColor.Location = new System.Drawing.Point(9, 18);
			this.label_ObjectTextColor.Name = "label_ObjectTextColor";
			this.label_ObjectTextColor.Size = new System.Drawing.Size(58, 13);
			this.label_ObjectTextColor.TabIndex = 24;
			this.label_ObjectTextColor.Text = "Text Color:";
			this.uiFontDlgButton_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.uiFontDlgButton_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiFontDlgButton_ObjectText.Location = new System.Drawing.Point(90, 74);
			this.uiFontDlgButton_ObjectText.Name = "uiFontDlgButton_ObjectText";
			this.uiFontDlgButton_ObjectText.Size = new System.Drawing.Size(46, 23);
			this.uiFontDlgButton_ObjectText.TabIndex = 23;
			this.uiFontSizeComboBox_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.uiFontSizeComboBox_ObjectText.FontDlgButton = null;
			this.uiFontSizeComboBox_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiFontSizeComboBox_ObjectText.Location = new System.Drawing.Point(20, 75);
			this.uiFontSizeComboBox_ObjectText.Name = "uiFontSizeComboBox_ObjectText";
			this.uiFontSizeComboBox_ObjectText.Size = new System.Drawing.Size(55, 20);
			this.uiFontSizeComboBox_ObjectText.TabIndex = 21;
			this.checkBox_ObjectBack_Blink.AutoSize = true;
			this.checkBox_ObjectBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBox_ObjectBack_Blink.Location = new System.Drawing.Point(101, 35);
			this.checkBox_ObjectBack_Blink.Name = "checkBox_ObjectBack_Blink";
			this.checkBox_ObjectBack_Blink.Size = new System.Drawing.Size(49, 17);
			this.checkBox_ObjectBack_Blink.TabIndex = 20;
			this.checkBox_ObjectBack_Blink.Text = "Blink";
			this.checkBox_ObjectBack_Blink.UseVisualStyleBackColor = true;
			this.checkBox_ObjectText_Blink.AutoSize = true;
			this.checkBox_ObjectText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBox_ObjectText_Blink.Location = new System.Drawing.Point(101, 16);
			this.checkBox_ObjectText_Blink.Name = "checkBox_ObjectText_Blink";
			this.checkBox_ObjectText_Blink.Size = new System.Drawing.Size(49, 17);
			this.checkBox_ObjectText_Blink.TabIndex = 19;
			this.checkBox_ObjectText_Blink.Text = "Blink";
			this.checkBox_ObjectText_Blink.UseVisualStyleBackColor = true;
			this.uiColorPalette_ObjectBack.ColorIndex = 0;
			this.uiColorPalette_ObjectBack.EnableNoFill = false;
			this.uiColorPalette_ObjectBack.FillEffectIndex = 0;
			this.uiColorPalette_ObjectBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.uiColorPalette_ObjectBack.Location = new System.Drawing.Point(72, 35);
			this.uiColorPalette_ObjectBack.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ObjectBack.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ObjectBack.Name = "uiColorPalette_ObjectBack";
			this.uiColorPalette_ObjectBack.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ObjectBack.TabIndex = 18;
			this.uiColorPalette_ObjectBack.UseFillEffects = true;
			this.uiColorPalette_ObjectText.ColorIndex = 0;
			this.uiColorPalette_ObjectText.EnableNoFill = false;
			this.uiColorPalette_ObjectText.FillEffectIndex = 0;
			this.uiColorPalette_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.uiColorPalette_ObjectText.Location = new System.Drawing.Point(72, 16);
			this.uiColorPalette_ObjectText.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ObjectText.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ObjectText.Name = "uiColorPalette_ObjectText";
			this.uiColorPalette_ObjectText.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ObjectText.TabIndex = 17;
			this.uiColorPalette_ObjectText.UseFillEffects = false;
			this.numericUpDown_NumberWheel.Location = new System.Drawing.Point(106, 24);
			this.numericUpDown_NumberWheel.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.numericUpDown_NumberWheel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_NumberWheel.Name = "numericUpDown_NumberWheel";
			this.numericUpDown_NumberWheel.Size = new System.Drawing.Size(45, 20);
			this.numericUpDown_NumberWheel.TabIndex = 8;
			this.numericUpDown_NumberWheel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.label_DataType.AutoSize = true;
			this.label_DataType.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_DataType.Location = new System.Drawing.Point(169, 10);
			this.label_DataType.Name = "label_DataType";
			this.label_DataType.Size = new System.Drawing.Size(60, 13);
			this.label_DataType.TabIndex = 7;
			this.label_DataType.Text = "Data Type:";
			this.label_NumberWheel.AutoSize = true;
			this.label_NumberWheel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_NumberWheel.Location = new System.Drawing.Point(6, 26);
			this.label_NumberWheel.Name = "label_NumberWheel";
			this.label_NumberWheel.Size = new System.Drawing.Size(95, 13);
			this.label_NumberWheel.TabIndex = 6;
			this.label_NumberWheel.Text = "Number of wheels:";
			this.groupBox_Option.Controls.Add(this.checkBox_Rollover);
			this.groupBox_Option.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_Option.Location = new System.Drawing.Point(162, 61);
			this.groupBox_Option.Name = "groupBox_Option";
			this.groupBox_Option.Size = new System.Drawing.Size(153, 41);
			this.groupBox_Option.TabIndex = 5;
			this.groupBox_Option.TabStop = false;
			this.groupBox_Option.Text = "Option";
			this.checkBox_Rollover.AutoSize = true;
			this.checkBox_Rollover.Checked = true;
			this.checkBox_Rollover.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_Rollover.ForeColor = System.Drawing.Color.Black;
			this.checkBox_Rollover.Location = new System.Drawing.Point(24, 17);
			this.checkBox_Rollover.Name = "checkBox_Rollover";
			this.checkBox_Rollover.Size = new System.Drawing.Size(65, 17);
			this.checkBox_Rollover.TabIndex = 0;
			this.checkBox_Rollover.Text = "Rollover";
			this.checkBox_Rollover.UseVisualStyleBackColor = true;
			this.uiTagControl_TagName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.uiTagControl_TagName.IsVisible = true;
			this.uiTagControl_TagName.Location = new System.Drawing.Point(8, 216);
			this.uiTagControl_TagName.MinimumSize = new System.Drawing.Size(150, 23);
			this.uiTagControl_TagName.Name = "uiTagControl_TagName";
			this.uiTagControl_TagName.SelectableTagGroup = PPGLIB_Managed.TagGroup.Word;
			this.uiTagControl_TagName.SelectableTagIOType = PPGLIB_Managed.TagIOType.BiDirection;
			this.uiTagControl_TagName.Size = new System.Drawing.Size(260, 23);
			this.uiTagControl_TagName.TabIndex = 4;
			this.uiTagControl_TagName.SelectedTagChanged += new System.EventHandler(this.uiTagControl_TagName_SelectedTagChanged);
			this.groupBox_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox_Note.Controls.Add(this.label_Password_Note_Thumbwheel);
			this.groupBox_Note.Location = new System.Drawing.Point(6, 197);
			this.groupBox_Note.Name = "groupBox_Note";
			this.groupBox_Note.Size = new System.Drawing.Size(463, 62);
			this.groupBox_Note.TabIndex = 1;
			this.groupBox_Note.TabStop = false;
			this.groupBox_Note.Text = "Note";
			this.label_Password_Note_Thumbwheel.Location = new System.Drawing.Point(21, 19);
			this.label_Password_Note_Thumbwheel.Name = "label_Password_Note_Thumbwheel";
			this.label_Password_Note_Thumbwheel.Size = new System.Drawing.Size(405, 40);
			this.label_Password_Note_Thumbwheel.TabIndex = 0;
			this.label_Password_Note_Thumbwheel.Text = "The Password Option is supported only when Object Style 1 or Style 2 is selected" +
    " under the General Tab.";
			this.notifyIcon1.Text = "notifyIcon1";
			this.notifyIcon1.Visible = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(634, 412);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.IsPasswordTabVisible = true;
			base.Name = "Form_EAThumbwheel_Old";
			this.Text = "Form_EAThumbwheel";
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
			this.groupBox_ObjectStyle.ResumeLayout(false);
			this.groupBox_ObjectSetup.ResumeLayout(false);
			this.groupBox_ObjectSetup.PerformLayout();
			this.groupBox_FontColor.ResumeLayout(false);
			this.groupBox_FontColor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberWheel)).EndInit();
			this.groupBox_Option.ResumeLayout(false);
			this.groupBox_Option.PerformLayout();
			this.groupBox_Note.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Only builds the controls. Property values are applied later, when LoadProperty runs.
		/// </summary>
		public Form_EAThumbwheel_Old()
		{
			this.InitializeComponent();
		}

		protected override void LoadProperty()
		{
			// Read before the tag is loaded: loading it raises SelectedTagChanged, whose selection
			// handler writes property 9853.
			int objectStyle = this._manageLIB.EZH_GetPropLong(9853);
			base.InitControl(12389, this.uiTagControl_TagName, 0);
			// Must follow the tag initialisation above, since it builds the data type list from
			// the loaded tag's data type.
			this.SelectedTagChanged();
			TagDataType tagDataType = this.uiTagControl_TagName.SelectedTagDataType;
			// The value handed to SelectedIndex must lie between -1 and Items.Count - 1. A stored
			// 0 therefore gives -1, which leaves no entry selected.
			if (tagDataType == TagDataType.TagBitValue || tagDataType == TagDataType.UnKnown)
			{
				// Property 9853 holds the list index plus one, so a stored 1, 2 or 3 selects
				// Unsigned Decimal, Octal or Hex. This runs after SelectedTagChanged has filled
				// the list for the loaded tag.
				this.comboBox_DataType.SelectedIndex = objectStyle - 1;
			}
			else
			{
				// Word tags have the single BCD entry. Other tag types keep whatever list was
				// there before and select its first entry, if it has one.
				this.comboBox_DataType.SelectedIndex = ((this.comboBox_DataType.Items.Count > 0) ? 0 : -1);
			}
			// Binds both the back colour and its fill effect to the back colour palette.
			base.InitControl(12506, this.uiColorPalette_ObjectBack, 12941, 0);
			base.InitFontControl(12589, this.uiFontDlgButton_ObjectText, this.uiFontSizeComboBox_ObjectText);
			base.InitFontColorControl(12505, this.uiFontDlgButton_ObjectText, this.uiColorPalette_ObjectText, 0u);
			base.InitBlinkControl(4748, this.checkBox_ObjectText_Blink, this.uiColorPalette_ObjectText, 0, 1);
			base.InitBlinkControl(4750, this.checkBox_ObjectBack_Blink, this.uiColorPalette_ObjectBack, 0, 1);
			base.InitControl(5961, this.checkBox_Rollover, true);
			base.InitControl(13948, this.numericUpDown_NumberWheel, true);
			ushort startPropType = 9844;
			RadioButton[] radioButtons = new RadioButton[]
			{
				this.radioButton_Style1,
				this.radioButton_Style2,
				this.radioButton_Style3
			};
			// The three style buttons map in order onto consecutive property types starting at
			// 9844.
			base.InitObjectStyle(startPropType, radioButtons);
			this.tabPage_PPG_General.Tag = 1040240001u;
			this.tabPage_PPG_Option.Tag = 1040240002u;
			this.tabPage_PPG_Password.Tag = 1040240003u;
			// Runs last, after every control on this form has been bound and each tab has been
			// given its id.
			base.LoadProperty();
		}

		protected override bool SaveProperty()
		{
			try
			{
				// A failed save is reported as a failure.
				base.SaveProperty();
			}
			catch (EZH_Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Adds no checks of its own beyond the base class.
		/// </summary>
		protected override bool VerifyProperty()
		{
			return base.VerifyProperty();
		}

		/// <summary>
		/// Resetting SelectedIndex raises comboBox_DataType_SelectedIndexChanged. When the property
		/// library is present, that handler sets the wheel maximum and writes property 9853 to
		/// match the new list.
		/// </summary>
		private void SelectedTagChanged()
		{
			TagDataType tagDataType = this.uiTagControl_TagName.SelectedTagDataType;
			// A bit-value tag and a data type read as 255 are handled alike here, in LoadProperty
			// and in comboBox_DataType_SelectedIndexChanged; each list has three entries whose
			// index plus one is stored in property 9853.
			if (tagDataType == TagDataType.TagBitValue || tagDataType == TagDataType.UnKnown)
			{
				this.comboBox_DataType.Items.Clear();
				this.comboBox_DataType.Items.Add("Unsigned Decimal");
				this.comboBox_DataType.Items.Add("Octal");
				this.comboBox_DataType.Items.Add("Hex");
				// Setting index 0 after Clear moves the selection from -1 to 0. The change event
				// therefore fires, and property 9853 becomes 1.
				this.comboBox_DataType.SelectedIndex = 0;
				return;
			}
			// Any other tag type returns here, so the list items, selection and wheel maximum stay
			// as they were before the change.
			if (tagDataType != TagDataType.TagWordValue)
			{
				return;
			}
			this.comboBox_DataType.Items.Clear();
			this.comboBox_DataType.Items.Add("BCD");
			this.comboBox_DataType.SelectedIndex = 0;
			// BCD allows at most four wheels; this cap is set here and again in the selection
			// handler because that handler does nothing while _manageLIB is null.
			this.numericUpDown_NumberWheel.Maximum = new decimal(4);
		}

		/// <summary>
		/// Fires when the user picks another tag, and also during the tag initialisation in
		/// LoadProperty.
		/// </summary>
		private void uiTagControl_TagName_SelectedTagChanged(object sender, EventArgs e)
		{
			this.SelectedTagChanged();
		}

		private void comboBox_DataType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Selection events can fire during InitializeComponent and before the property library
			// exists; nothing is read or written until it is set.
			if (this._manageLIB != null)
			{
				TagDataType tagDataType = this.uiTagControl_TagName.SelectedTagDataType;
				if (tagDataType == TagDataType.TagBitValue || tagDataType == TagDataType.UnKnown)
				{
					// Wheel limits per format: index 1 (Octal) allows 6, index 2 (Hex) allows 4,
					// and index 0 or none allows 5.
					switch (this.comboBox_DataType.SelectedIndex)
					{
					case 1:
						this.numericUpDown_NumberWheel.Maximum = new decimal(6);
						break;
					case 2:
						this.numericUpDown_NumberWheel.Maximum = new decimal(4);
						break;
					default:
						// Covers index 0 (Unsigned Decimal) and also -1, where no entry is
						// selected.
						this.numericUpDown_NumberWheel.Maximum = new decimal(5);
						break;
					}
					// Stores the index plus one, so Hex (index 2) is saved as 3.
					this._manageLIB.EZH_SetPropLong(9853, this.comboBox_DataType.SelectedIndex + 1);
					return;
				}
				// Tags of any other data type change nothing here.
				if (tagDataType == TagDataType.TagWordValue)
				{
					this.numericUpDown_NumberWheel.Maximum = new decimal(4);
					// Word tags always store 4 in property 9853, one past the three bit formats.
					this._manageLIB.EZH_SetPropLong(9853, 4);
				}
			}
		}

		/// <summary>
		/// Builds on the base print rows and appends General rows for this object, all read from
		/// the dialog's own property library.
		/// </summary>
		public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
		{
			PrintObjectStruct printData = base.GetPrintData(library, idStruct);
			// Property numbers here match those bound in LoadProperty, so printed values reflect
			// what the dialog edits.
			printData.Add(this.PrintGroup_General, "Tag Name", PrintFormat.Format_TagName(this._manageLIB, 12389), PrintObjectRow.ValueTypeEnum.enmValue);
			// Only the first property of the style range is read here, and it is formatted as the
			// object style.
			int objectStyle = this._manageLIB.EZH_GetPropLong(9844);
			printData.Add(this.PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectStyle), PrintObjectRow.ValueTypeEnum.enmString);
			int numberWheel = this._manageLIB.EZH_GetPropLong(13948);
			printData.Add(this.PrintGroup_General, "Number of wheels", numberWheel.ToString(), PrintObjectRow.ValueTypeEnum.enmString);
			int dataType = this._manageLIB.EZH_GetPropLong(9853);
			printData.Add(this.PrintGroup_General, "Data Type", PrintFormat.Format_NumericDataFormat(dataType), PrintObjectRow.ValueTypeEnum.enmString);
			bool bRollover = this._manageLIB.EZH_GetPropBool(5961);
			printData.Add(this.PrintGroup_General, "Rollover", PrintFormat.Format_Boolean_TrueFalse(bRollover), PrintObjectRow.ValueTypeEnum.enmString);
			int textColor = this._manageLIB.EZH_GetPropLong(12505);
			int backColor = this._manageLIB.EZH_GetPropLong(12506);
			int backFillEffect = this._manageLIB.EZH_GetPropLong(12941);
			bool bTextBlink = this._manageLIB.EZH_GetPropBool(4748);
			bool bBackBlink = this._manageLIB.EZH_GetPropBool(4750);
			// Colours print as raw numbers followed by the blink state, for example "12 (On)".
			string text = textColor.ToString() + " (" + PrintFormat.Format_Boolean_OnOff(bTextBlink) + ")";
			string text2 = backColor.ToString() + " (" + PrintFormat.Format_Boolean_OnOff(bBackBlink) + ")";
			// Alignment is read and printed here even though no control on this form edits it.
			int textAlignment = this._manageLIB.EZH_GetPropLong(8847);
			string text3 = PrintFormat.Format_Alignment(textAlignment, UIAlignment_Selector.AlignmentMode.enmHorizontal);
			FONTINFO fontinfo = default(FONTINFO);
			// Fills fontinfo from the font property bound to the font button and size box, and the
			// result is printed as the text size and font.
			this._manageLIB.GetFontInfo(12589, ref fontinfo, 0);
			string text4 = PrintFormat.Format_Font(fontinfo, false, false);
			printData.Add(this.PrintGroup_General, "Text Color (Blink)", text, PrintObjectRow.ValueTypeEnum.enmString);
			printData.Add(this.PrintGroup_General, "Back Color (Blink)", text2, PrintObjectRow.ValueTypeEnum.enmString);
			printData.Add(this.PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(backFillEffect), PrintObjectRow.ValueTypeEnum.enmString);
			printData.Add(this.PrintGroup_General, "Text Alignment", text3, PrintObjectRow.ValueTypeEnum.enmString);
			printData.Add(this.PrintGroup_General, "Text Size (Font)", text4, PrintObjectRow.ValueTypeEnum.enmString);
			return printData;
		}
	}
}
