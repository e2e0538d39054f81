/*
 * Edits the stored properties of a circle or ellipse object and builds its print summary.
 * LoadProperty binds each control to a property ID, then lays the dialog out for the stored
 * Advanced setting. After that, check-box and radio handlers keep visibility and enabling in step.
 * The Advanced check box is the shared state: ShowAdvancedControls, SetSimulateVisible and
 * SetLineWidthEnable all read it, so changing Advanced refreshes the other two rules. GetPrintData
 * reads property values from the library it is given rather than from the controls, and adds rows
 * to the summary built by the base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EACircle
{
	/// <summary>
	/// Property dialog for a circle or ellipse object. LoadProperty binds each control to an object
	/// property, ShowAdvancedControls switches between the simple and advanced layouts, and
	/// GetPrintData builds the print summary.
	/// </summary>
	public class Form_EACircle : AnimationPPGForm
	{
		/// <summary>
		/// Dispose releases this container only when it is not null.
		/// </summary>
		private IContainer components;

		public Form_EACircle() : base()
		{
			InitializeComponent();
			// Captured right after InitializeComponent so it keeps the designer width (329).
			// ShowAdvancedControls later shrinks the group to the outline group's width (137), so
			// reading the width after that would lose the wide layout.
			FillGroupWidth = groupBox_Fill.Width;
		}

		/// <summary>
		/// Only the constructor sets this. ShowAdvancedControls reads it to restore the wide fill
		/// group when Advanced is checked.
		/// </summary>
		private int FillGroupWidth { get; set; }

		protected override void LoadProperty()
		{
			// Advanced
			InitControl((ushort)CLILibrary.UObjectConstants.AdvOption_UsePPGOption, checkBox_Advanced, true);

			// Outline group
			InitControl((ushort)CLILibrary.UObjectConstants.AdvOption_OutlineLineWidth, numericUpDown_LineWidth, true);
			// The colour palette and the radio buttons are bound without the trailing true
			// argument that the check boxes and spinners pass.
			InitControl((ushort)CLILibrary.UObjectConstants.AdvOption_OutlineColor, uiColorPalette_LineColor);
			// One property ID covers the three outline-style radio buttons.
			InitControl((ushort)CLILibrary.UObjectConstants.AdvOption_OutlineStyle, radioButton_OutlineStyle1, radioButton_OutlineStyle2, radioButton_OutlineStyle3);

			// Display group
			InitControl((ushort)CLILibrary.UObjectConstants.Disp_DisplayAngle, numericUpDown_Angle, true);

			// Fill group
			InitControl((ushort)CLILibrary.UObjectConstants.Fill_FillColor, checkBox_UseFill, true);
			// Called right after the Fill check box is bound, so it works on the loaded Fill
			// value.
			InitGroupCheckBox(checkBox_UseFill);
			InitControl((ushort)CLILibrary.UObjectConstants.AdvOption_FillColorTagName, uiTagControl_Fill);
			InitControl((ushort)CLILibrary.UObjectConstants.Fill_FillColorWhenON, uiColorPalette_FillOn);
			InitControl((ushort)CLILibrary.UObjectConstants.Fill_FillColorWhenOFF, uiColorPalette_FillOff);
			// Both palettes are bound before they are paired here.
			UIColorPalette.SetColorPattern(uiColorPalette_FillOn, uiColorPalette_FillOff, ColorPatternType.Front);

			// Ellipse group
			InitControl((ushort)CLILibrary.UObjectConstants.AdvOption_EllipseFlag, checkBox_Ellipse, true);
			// Applied directly for the same reason: loading an unchanged Ellipse value raises no
			// CheckedChanged.
			SetEllipseControlEnable();

			// Simulation group
			uiSimulate_ONOFF.LoadProperty(_manageLIB, (ushort)CLILibrary.UObjectConstants.AdvOption_SimulationONOFF);

			// Anti-alias group
			InitAntialias(checkBox_AntiAlias);

			// Animation group tab page identification
			this.tabPage_PPG_Option.Tag = Util40.ID_TabPage_General_Option_40;
			// Each page gets a fixed ID here. The General page's Tag is set in
			// ShowAdvancedControls instead, because its value depends on Advanced.
			this.tabPage_PPG_Move.Tag = Util40.ID_TabPage_General_Move_40;
			this.tabPage_PPG_Size.Tag = Util40.ID_TabPage_General_Size_40;
			this.tabPage_PPG_Rotation.Tag = Util40.ID_TabPage_General_Rotation_40;

			base.LoadProperty();
			// Runs after base.LoadProperty so the layout matches the loaded Advanced value.
			// CheckedChanged fires only when the value actually changes, so a stored false would
			// otherwise never reach this method.
			ShowAdvancedControls();
		}

		protected override bool SaveProperty()
		{
			// An EZH_Exception from the base save is reported as a failed save, the same as a
			// false result.
			try { return base.SaveProperty();} catch(EZH_Exception){}
			return false;
		}

		/// <summary>
		/// Adds no checks of its own. The result is exactly the base verification result.
		/// </summary>
		protected override bool VerifyProperty()
		{
			if (!base.VerifyProperty())	return false;

			return true;
		}

		// Group
		private void checkBox_Advanced_CheckedChanged(object sender, EventArgs e)
		{
			ShowAdvancedControls();
		}
		/// <summary>
		/// Every setting below comes from checkBox_Advanced.Checked, so calling this twice in a row
		/// gives the same layout. It runs from LoadProperty and from the Advanced handler.
		/// </summary>
		private void ShowAdvancedControls()
		{
			IsOptionTabVisible = checkBox_Advanced.Checked;
			IsAnimationTabVisible = checkBox_Advanced.Checked;

			label_TagName_Fill.Visible = checkBox_Advanced.Checked;
			uiTagControl_Fill.IsVisible = checkBox_Advanced.Checked;

			label_FillColorWhenON.Visible = checkBox_Advanced.Checked;
			label_FillColorWhenOFF.Visible = checkBox_Advanced.Checked;
			uiColorPalette_FillOff.Visible = checkBox_Advanced.Checked;
			// In simple mode one "Fill Color:" label replaces the ON/OFF labels. The ON palette
			// stays visible in both modes, and only its position changes.
			label_FillColor.Visible = !checkBox_Advanced.Checked;

			groupBox_Fill.Width = checkBox_Advanced.Checked ? FillGroupWidth : groupBox_Outline.Width;
			// The ON palette sits 4 px right of whichever label is showing and 2 px above it. With
			// the designer sizes in advanced mode, that is X = 38 + 97 + 4 = 139 and Y = 62 - 2 =
			// 60. The widths are read at run time because the labels auto-size.
			uiColorPalette_FillOn.Location = checkBox_Advanced.Checked ?
				new Point(label_FillColorWhenON.Location.X + label_FillColorWhenON.Width + 4, label_FillColorWhenON.Location.Y - 2) :
				new Point(label_FillColor.Location.X + label_FillColor.Width + 4, label_FillColor.Location.Y - 2);
			// The OFF palette uses the same rule. With the designer sizes that gives X = 182 + 101
			// + 4 = 287 and Y = 62 - 2 = 60. Its location is set even in simple mode, while it is
			// hidden.
			uiColorPalette_FillOff.Location = new Point(label_FillColorWhenOFF.Location.X + label_FillColorWhenOFF.Width + 4, label_FillColorWhenOFF.Location.Y - 2);

			groupBox_OutlineStyle.Visible = checkBox_Advanced.Checked;
			groupBox_Note.Visible = checkBox_Advanced.Checked;

			// The palettes' pattern menus are offered only in advanced mode.
			uiColorPalette_FillOn.SetPatternMenuVisible(checkBox_Advanced.Checked);
			uiColorPalette_FillOff.SetPatternMenuVisible(checkBox_Advanced.Checked);

			// TabPage_PPG_General
			tabPage_PPG_General.Tag = checkBox_Advanced.Checked ?
				1040050003u : 1040050001u;

			// Both of these also read Advanced, so a change of Advanced has to refresh them here
			// as well as in their own handlers.
			SetSimulateVisible();
			SetLineWidthEnable();
		}

		// Outline
		private void radioButton_OutlineStyle_CheckedChanged(object sender, EventArgs e)
		{
			SetLineWidthEnable();
		}
		/// <summary>
		/// Called from ShowAdvancedControls and from the handler shared by all three style radio
		/// buttons. Both the button that loses the check and the one that gains it raise
		/// CheckedChanged, so this runs twice per switch and ends with the same state.
		/// </summary>
		private void SetLineWidthEnable()
		{
			if(checkBox_Advanced.Checked)
			{
				// In advanced mode the width can be edited only for the first outline style. This
				// matches the note that dashed styles work only at width 1. Outside advanced mode
				// the style group is hidden, so the width is always editable.
				label_LineWidth.Enabled = radioButton_OutlineStyle1.Checked;
				numericUpDown_LineWidth.Enabled = radioButton_OutlineStyle1.Checked;
			}
			else
			{
				label_LineWidth.Enabled = true;
				numericUpDown_LineWidth.Enabled = true;
			}
		}

		// Display
		private void checkBox_Ellipse_CheckedChanged(object sender, EventArgs e)
		{
			SetEllipseControlEnable();
		}
		/// <summary>
		/// The angle label, spinner and unit label are enabled only while Ellipse is checked. The
		/// spinner keeps its value when disabled.
		/// </summary>
		private void SetEllipseControlEnable()
		{
			label_Angle.Enabled = checkBox_Ellipse.Checked;
			numericUpDown_Angle.Enabled = checkBox_Ellipse.Checked;
			label_Degree.Enabled = checkBox_Ellipse.Checked;
		}

		// Fill
		private void checkBox_UseFill_CheckedChanged(object sender, EventArgs e)
		{
			SetSimulateVisible();
		}

		private void SetSimulateVisible()
		{
			// The ON/OFF simulator is shown only when both Advanced and Fill are checked. Both
			// handlers call this so either change updates it.
			uiSimulate_ONOFF.Visible = checkBox_Advanced.Checked && checkBox_UseFill.Checked;
		}

		protected override void PropertyLockChanged()
		{
			// The base lock handling runs first, then this form's own top-level check boxes follow
			// the lock.
			base.PropertyLockChanged();

			checkBox_Advanced.Enabled = !PropertyLock;
			// Anti-aliasing stays disabled while the property is locked, and also whenever
			// IsAntialiasEnable is false.
			checkBox_AntiAlias.Enabled = (!PropertyLock) && IsAntialiasEnable;
		}

		/// <summary>
		/// Stores the passed library in _manageLIB, so every later property read in this method
		/// uses it. Nothing here reads the dialog's controls.
		/// </summary>
		public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
		{
			this._manageLIB = library;
			bool bAdvSetting = _manageLIB.EZH_GetPropBool((ushort)CLILibrary.UObjectConstants.AdvOption_UsePPGOption);
			// The tab visibility flags are set before base.GetPrintData so the base call sees the
			// stored Advanced setting rather than the current check box.
			IsAnimationTabVisible = bAdvSetting;
			IsOptionTabVisible = bAdvSetting;
			// Rows added after this call are appended to the base summary. Anti-Aliasing goes to
			// the main group and the rest go to the general group.
			PrintObjectStruct pData = base.GetPrintData(library, idStruct);
			pData.Add(PrintGroup_Main, "Anti-Aliasing", PrintFormat.Format_Boolean_TrueFalse(_manageLIB.EZH_GetPropBool((ushort)4604)), PrintObjectRow.ValueTypeEnum.Normal);
			pData.Add(PrintGroup_General, "Advanced", PrintFormat.Format_Boolean_TrueFalse(bAdvSetting), PrintObjectRow.ValueTypeEnum.Normal);

			long lLineColor = _manageLIB.EZH_GetPropLong((ushort)CLILibrary.UObjectConstants.AdvOption_OutlineColor);
			// The colour is printed as its raw numeric value.
			pData.Add(PrintGroup_General, "Line Color", lLineColor.ToString(), PrintObjectRow.ValueTypeEnum.Normal);

			bool bUseFillColor = _manageLIB.EZH_GetPropBool((ushort)CLILibrary.UObjectConstants.Fill_FillColor);
			if(bAdvSetting)
			{
				long lLineStyle = _manageLIB.EZH_GetPropLong((ushort)CLILibrary.UObjectConstants.AdvOption_OutlineStyle);
				string strLineStyle = "";
				// Style 1 prints as dashed and 2 as dotted. Any other value prints as solid.
				switch((int)lLineStyle)
				{
					case 1:		strLineStyle = "Dashed Line";	break;
					case 2:		strLineStyle = "Dotted Line";	break;
					// For example, a stored 0 prints "Solid Line".
					default:	strLineStyle = "Solid Line";	break;
				}
				// This relies on the base summary already holding an "Object Style" row to insert
				// before.
				pData.InsertToBefore(PrintGroup_General, "Line Style", strLineStyle, "Object Style", PrintObjectRow.ValueTypeEnum.Normal);
				// The width is printed only for style 0, matching the dialog, which disables width
				// for the other styles. An unknown style prints "Solid Line" but no width.
				if(lLineStyle == 0)
				{
					long lLineWidth = _manageLIB.EZH_GetPropLong((ushort)CLILibrary.UObjectConstants.AdvOption_OutlineLineWidth);
					// Inserted before the "Line Color" row, which was added a few lines above.
					pData.InsertToBefore(PrintGroup_General, "Line Width", lLineWidth.ToString(), "Line Color", PrintObjectRow.ValueTypeEnum.Normal);
				}

				pData.Add(PrintGroup_General, "Fill Color", PrintFormat.Format_Boolean_TrueFalse(bUseFillColor), PrintObjectRow.ValueTypeEnum.Normal);
				if(bUseFillColor)
				{
					// The tag name row is typed as an address, unlike the other rows, which are
					// typed as normal.
					pData.Add(PrintGroup_General, "Fill Color Tag Name", PrintFormat.Format_TagName(_manageLIB, (ushort)CLILibrary.UObjectConstants.AdvOption_FillColorTagName), PrintObjectRow.ValueTypeEnum.Address);
					long lFillColorOn = _manageLIB.EZH_GetPropLong((ushort)CLILibrary.UObjectConstants.Fill_FillColorWhenON);
					long lFillColorOff = _manageLIB.EZH_GetPropLong((ushort)CLILibrary.UObjectConstants.Fill_FillColorWhenOFF);
					// For example, ON = 5 and OFF = 12 print as "5/12".
					pData.Add(PrintGroup_General, "ON Fill Color/OFF Fill Color", lFillColorOn.ToString()+"/"+lFillColorOff.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
				}
			}
			else
			{
				// Without Advanced the width is always printed, whatever style is stored.
				long lLineWidth = _manageLIB.EZH_GetPropLong((ushort)CLILibrary.UObjectConstants.AdvOption_OutlineLineWidth);
				// Inserted before "Line Color" here too, so the width row comes ahead of the
				// colour row in both modes.
				pData.InsertToBefore(PrintGroup_General, "Line Width", lLineWidth.ToString(), "Line Color", PrintObjectRow.ValueTypeEnum.Normal);

				// This branch formats the flag as Enabled/Disabled, not True/False. When fill is
				// on, the ON color is added as a second "Fill Color" row.
				pData.Add(PrintGroup_General, "Fill Color", PrintFormat.Format_Boolean_EnabledDisabled(bUseFillColor), PrintObjectRow.ValueTypeEnum.Normal);
				if(bUseFillColor)
				{
					long lFillColorON = _manageLIB.EZH_GetPropLong((ushort)CLILibrary.UObjectConstants.Fill_FillColorWhenON);
					pData.Add(PrintGroup_General, "Fill Color", lFillColorON.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
				}
			}

			long lDisplayAngle = _manageLIB.EZH_GetPropLong((ushort)CLILibrary.UObjectConstants.Disp_DisplayAngle);
			bool bUseEllipse = _manageLIB.EZH_GetPropBool((ushort)CLILibrary.UObjectConstants.AdvOption_EllipseFlag);
			// The flag and the angle share one row, joined by a slash. In the dialog the angle
			// spinner limits input to -360 to 360, so a printed value might look like ".../-45".
			pData.Add(PrintGroup_General, "Ellipse/Angle(in Degree)", PrintFormat.Format_Boolean_TrueFalse(bUseEllipse)+"/"+lDisplayAngle.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
			// The Ellipse/Angle row comes last in either mode.
			return pData;
		}

		protected override void Dispose(bool disposing)
		{
			// Only a disposing call releases components. The base class handles the rest in both
			// cases.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates this form's controls and sets the layout of base-class pages and buttons, with
		/// layout suspended until the end. The Advanced, Fill and Ellipse check boxes and all three
		/// style radio buttons get CheckedChanged handlers here; Anti-Aliasing gets none. The line
		/// width spinner allows 1 to 4. The angle spinner's minimum uses the decimal sign bit, so
		/// it runs from -360 to 360.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_EACircle));
			this.groupBox_OutlineStyle = new GroupBox();
			this.radioButton_OutlineStyle3 = new RadioButton();
			this.radioButton_OutlineStyle2 = new RadioButton();
			this.radioButton_OutlineStyle1 = new RadioButton();
			this.groupBox_Outline = new GroupBox();
			this.label_LineColor = new Label();
			this.label_LineWidth = new Label();
			this.uiColorPalette_LineColor = new UIColorPalette();
			this.numericUpDown_LineWidth = new TypedNumericUpDown();
			this.groupBox_Note = new GroupBox();
			this.textBox_Note = new TextBox();
			this.label_Degree = new Label();
			this.label_Angle = new Label();
			this.numericUpDown_Angle = new TypedNumericUpDown();
			this.groupBox_Fill = new GroupBox();
			this.label_FillColor = new Label();
			this.label_FillColorWhenOFF = new Label();
			this.label_FillColorWhenON = new Label();
			this.uiColorPalette_FillOff = new UIColorPalette();
			this.uiColorPalette_FillOn = new UIColorPalette();
			this.label_TagName_Fill = new Label();
			this.uiTagControl_Fill = new UITagControl();
			this.checkBox_UseFill = new CheckBox();
			this.checkBox_Advanced = new CheckBox();
			this.uiSimulate_ONOFF = new UISimulate_ONOFF();
			this.checkBox_Ellipse = new CheckBox();
			this.checkBox_AntiAlias = new CheckBox();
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
			this.groupBox_OutlineStyle.SuspendLayout();
			this.groupBox_Outline.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LineWidth)).BeginInit();
			this.groupBox_Note.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
			this.groupBox_Fill.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabPage_PPG_Move
			// 
			this.tabPage_PPG_Move.Size = new Size(475, 344);
			// 
			// tabPage_PPG_Size
			// 
			this.tabPage_PPG_Size.Size = new Size(475, 344);
			// 
			// tabPage_PPG_Rotation
			// 
			this.tabPage_PPG_Rotation.Size = new Size(475, 344);
			// 
			// comboBox_Language
			// 
			this.comboBox_Language.Location = new Point(1, 285);
			// 
			// textBox_Description
			// 
			this.textBox_Description.Location = new Point(1, 326);
			// 
			// button_TagNameDatabase
			// 
			this.button_TagNameDatabase.Location = new Point(1, 385);
			// 
			// button_OK
			// 
			this.button_OK.Location = new Point(356, 385);
			// 
			// button_Cancel
			// 
			this.button_Cancel.Location = new Point(446, 385);
			// 
			// button_Help
			// 
			this.button_Help.Location = new Point(527, 385);
			// 
			// label_Language
			// 
			this.label_Language.Location = new Point(1, 268);
			// 
			// tabControl_PPG
			// 
			this.tabControl_PPG.Size = new Size(483, 370);
			// 
			// tabPage_PPG_General
			// 
			this.tabPage_PPG_General.Controls.Add(this.checkBox_Ellipse);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Fill);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Note);
			this.tabPage_PPG_General.Controls.Add(this.label_Degree);
			this.tabPage_PPG_General.Controls.Add(this.label_Angle);
			this.tabPage_PPG_General.Controls.Add(this.numericUpDown_Angle);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_OutlineStyle);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Outline);
			this.tabPage_PPG_General.Size = new Size(475, 344);
			// 
			// tabPage_PPG_Option
			// 
			this.tabPage_PPG_Option.Size = new Size(475, 344);
			// 
			// label_Description
			// 
			this.label_Description.Location = new Point(1, 309);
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
			this.groupBox_OutlineStyle.TabIndex = 9;
			this.groupBox_OutlineStyle.TabStop = false;
			this.groupBox_OutlineStyle.Text = "Outline Style";
			// 
			// radioButton_OutlineStyle3
			// 
			this.radioButton_OutlineStyle3.AutoSize = true;
			this.radioButton_OutlineStyle3.Image = ManagedPPG_EACircle.Properties.Resources.OutlineStyle3;
			this.radioButton_OutlineStyle3.Location = new Point(16, 72);
			this.radioButton_OutlineStyle3.Name = "radioButton_OutlineStyle3";
			this.radioButton_OutlineStyle3.Size = new Size(84, 13);
			this.radioButton_OutlineStyle3.TabIndex = 2;
			this.radioButton_OutlineStyle3.UseVisualStyleBackColor = true;
			this.radioButton_OutlineStyle3.CheckedChanged += new EventHandler(radioButton_OutlineStyle_CheckedChanged);
			// 
			// radioButton_OutlineStyle2
			// 
			this.radioButton_OutlineStyle2.AutoSize = true;
			this.radioButton_OutlineStyle2.Image = ManagedPPG_EACircle.Properties.Resources.OutlineStyle2;
			this.radioButton_OutlineStyle2.Location = new Point(16, 48);
			this.radioButton_OutlineStyle2.Name = "radioButton_OutlineStyle2";
			this.radioButton_OutlineStyle2.Size = new Size(85, 13);
			this.radioButton_OutlineStyle2.TabIndex = 1;
			this.radioButton_OutlineStyle2.UseVisualStyleBackColor = true;
			this.radioButton_OutlineStyle2.CheckedChanged += new EventHandler(radioButton_OutlineStyle_CheckedChanged);
			// 
			// radioButton_OutlineStyle1
			// 
			this.radioButton_OutlineStyle1.AutoSize = true;
			this.radioButton_OutlineStyle1.Image = ManagedPPG_EACircle.Properties.Resources.OutlineStyle1;
			this.radioButton_OutlineStyle1.Location = new Point(16, 24);
			this.radioButton_OutlineStyle1.Name = "radioButton_OutlineStyle1";
			this.radioButton_OutlineStyle1.Size = new Size(84, 13);
			this.radioButton_OutlineStyle1.TabIndex = 0;
			this.radioButton_OutlineStyle1.UseVisualStyleBackColor = true;
			this.radioButton_OutlineStyle1.CheckedChanged += new EventHandler(radioButton_OutlineStyle_CheckedChanged);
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
			this.groupBox_Outline.TabIndex = 8;
			this.groupBox_Outline.TabStop = false;
			this.groupBox_Outline.Text = "Outline";
			// 
			// label_LineColor
			// 
			this.label_LineColor.AutoSize = true;
			this.label_LineColor.ForeColor = SystemColors.ControlText;
			this.label_LineColor.Location = new System.Drawing.Point(14, 69);
			this.label_LineColor.Name = "label_LineColor";
			this.label_LineColor.Size = new System.Drawing.Size(57, 13);
			this.label_LineColor.TabIndex = 3;
			this.label_LineColor.Text = "Line Color:";
			// 
			// label_LineWidth
			// 
			this.label_LineWidth.AutoSize = true;
			this.label_LineWidth.ForeColor = SystemColors.ControlText;
			this.label_LineWidth.Location = new System.Drawing.Point(13, 29);
			this.label_LineWidth.Name = "label_LineWidth";
			this.label_LineWidth.Size = new System.Drawing.Size(61, 13);
			this.label_LineWidth.TabIndex = 2;
			this.label_LineWidth.Text = "Line Width:";
			// 
			// uiColorPalette_LineColor
			// 
			this.uiColorPalette_LineColor.BackColor = SystemColors.Control;
			this.uiColorPalette_LineColor.ColorIndex = 0;
			this.uiColorPalette_LineColor.EnableNoFill = false;
			this.uiColorPalette_LineColor.FillEffectIndex = 0;
			this.uiColorPalette_LineColor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_LineColor.ForeColor = SystemColors.ControlText;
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
			// groupBox_Note
			// 
			this.groupBox_Note.Controls.Add(this.textBox_Note);
			this.groupBox_Note.Location = new Point(280, 64);
			this.groupBox_Note.Name = "groupBox_Note";
			this.groupBox_Note.Size = new System.Drawing.Size(193, 49);
			this.groupBox_Note.TabIndex = 13;
			this.groupBox_Note.TabStop = false;
			this.groupBox_Note.Text = "Note";
			// 
			// textBox_Note
			// 
			this.textBox_Note.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
			| AnchorStyles.Left)
			| AnchorStyles.Right)));
			this.textBox_Note.BorderStyle = BorderStyle.None;
			this.textBox_Note.Location = new System.Drawing.Point(8, 16);
			this.textBox_Note.Multiline = true;
			this.textBox_Note.Name = "textBox_Note";
			this.textBox_Note.ReadOnly = true;
			this.textBox_Note.Size = new System.Drawing.Size(177, 27);
			this.textBox_Note.TabIndex = 0;
			this.textBox_Note.Text = "Dashed outline styles only work when an outline width of 1 is chosen.";
			// 
			// label_Degree
			// 
			this.label_Degree.AutoSize = true;
			this.label_Degree.Location = new System.Drawing.Point(402, 23);
			this.label_Degree.Name = "label_Degree";
			this.label_Degree.Size = new System.Drawing.Size(42, 13);
			this.label_Degree.TabIndex = 12;
			this.label_Degree.Text = "Degree";
			// 
			// label_Angle
			// 
			this.label_Angle.AutoSize = true;
			this.label_Angle.Location = new System.Drawing.Point(278, 23);
			this.label_Angle.Name = "label_Angle";
			this.label_Angle.Size = new System.Drawing.Size(37, 13);
			this.label_Angle.TabIndex = 11;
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
			this.numericUpDown_Angle.TabIndex = 10;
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
			this.groupBox_Fill.Location = new Point(8, 120);
			this.groupBox_Fill.Name = "groupBox_Fill";
			this.groupBox_Fill.Size = new System.Drawing.Size(329, 97);
			this.groupBox_Fill.TabIndex = 14;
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
			this.label_FillColorWhenOFF.Location = new System.Drawing.Point(182, 62);
			this.label_FillColorWhenOFF.Name = "label_FillColorWhenOFF";
			this.label_FillColorWhenOFF.Size = new System.Drawing.Size(101, 13);
			this.label_FillColorWhenOFF.TabIndex = 6;
			this.label_FillColorWhenOFF.Text = "Fill Color when OFF:";
			this.label_FillColorWhenOFF.TextAlign = ContentAlignment.TopRight;
			// 
			// label_FillColorWhenON
			// 
			this.label_FillColorWhenON.AutoSize = true;
			this.label_FillColorWhenON.Location = new System.Drawing.Point(38, 62);
			this.label_FillColorWhenON.Name = "label_FillColorWhenON";
			this.label_FillColorWhenON.Size = new System.Drawing.Size(97, 13);
			this.label_FillColorWhenON.TabIndex = 5;
			this.label_FillColorWhenON.Text = "Fill Color when ON:";
			this.label_FillColorWhenON.TextAlign = ContentAlignment.TopRight;
			// 
			// uiColorPalette_FillOff
			// 
			this.uiColorPalette_FillOff.BackColor = SystemColors.Control;
			this.uiColorPalette_FillOff.ColorIndex = 0;
			this.uiColorPalette_FillOff.EnableNoFill = false;
			this.uiColorPalette_FillOff.FillEffectIndex = 0;
			this.uiColorPalette_FillOff.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_FillOff.Location = new System.Drawing.Point(291, 60);
			this.uiColorPalette_FillOff.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOff.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOff.Name = "uiColorPalette_FillOff";
			this.uiColorPalette_FillOff.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOff.TabIndex = 4;
			this.uiColorPalette_FillOff.UseFillEffects = false;
			// 
			// uiColorPalette_FillOn
			// 
			this.uiColorPalette_FillOn.BackColor = SystemColors.Control;
			this.uiColorPalette_FillOn.ColorIndex = 0;
			this.uiColorPalette_FillOn.EnableNoFill = false;
			this.uiColorPalette_FillOn.FillEffectIndex = 0;
			this.uiColorPalette_FillOn.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_FillOn.Location = new System.Drawing.Point(142, 60);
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
			this.uiTagControl_Fill.Font = new Font("Microsoft Sans Serif", 8.25F);
			this.uiTagControl_Fill.IsVisible = true;
			this.uiTagControl_Fill.Location = new System.Drawing.Point(80, 29);
			this.uiTagControl_Fill.MinimumSize = new System.Drawing.Size(150, 23);
			this.uiTagControl_Fill.Name = "uiTagControl_Fill";
			this.uiTagControl_Fill.SelectableTagGroup = PPGLIB_Managed.TagGroup.PpgType;
			this.uiTagControl_Fill.SelectableTagIOType = PPGLIB_Managed.TagIOType.Output | PPGLIB_Managed.TagIOType.InternalDevice;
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
			this.checkBox_UseFill.CheckedChanged += new EventHandler(checkBox_UseFill_CheckedChanged);
			// 
			// checkBox_Advanced
			// 
			this.checkBox_Advanced.AutoSize = true;
			this.checkBox_Advanced.Location = new Point(528, 6);
			this.checkBox_Advanced.Name = "checkBox_Advanced";
			this.checkBox_Advanced.Size = new Size(75, 17);
			this.checkBox_Advanced.TabIndex = 15;
			this.checkBox_Advanced.Text = "Advanced";
			this.checkBox_Advanced.UseVisualStyleBackColor = true;
			this.checkBox_Advanced.CheckedChanged += new EventHandler(checkBox_Advanced_CheckedChanged);
			// 
			// uiSimulate_ONOFF
			// 
			this.uiSimulate_ONOFF.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.uiSimulate_ONOFF.Location = new Point(1, 173);
			this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
			this.uiSimulate_ONOFF.Size = new Size(120, 26);
			this.uiSimulate_ONOFF.TabIndex = 16;
			// 
			// checkBox_Ellipse
			// 
			this.checkBox_Ellipse.AutoSize = true;
			this.checkBox_Ellipse.Location = new Point(16, 224);
			this.checkBox_Ellipse.Name = "checkBox_Ellipse";
			this.checkBox_Ellipse.Size = new Size(56, 17);
			this.checkBox_Ellipse.TabIndex = 15;
			this.checkBox_Ellipse.Text = "Ellipse";
			this.checkBox_Ellipse.UseVisualStyleBackColor = true;
			this.checkBox_Ellipse.CheckedChanged += new EventHandler(checkBox_Ellipse_CheckedChanged);
			// 
			// checkBox_AntiAlias
			// 
			this.checkBox_AntiAlias.AutoSize = true;
			this.checkBox_AntiAlias.Location = new Point(9, 203);
			this.checkBox_AntiAlias.Name = "checkBox_AntiAlias";
			this.checkBox_AntiAlias.Size = new Size(83, 17);
			this.checkBox_AntiAlias.TabIndex = 18;
			this.checkBox_AntiAlias.Text = "Anti-Aliasing";
			this.checkBox_AntiAlias.UseVisualStyleBackColor = true;
			// 
			// Form_EACircle
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(614, 412);
			this.Controls.Add(this.checkBox_AntiAlias);
			this.Controls.Add(this.uiSimulate_ONOFF);
			this.Controls.Add(this.checkBox_Advanced);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new Size(620, 440);
			this.Name = "Form_EACircle";
			this.Text = "Circle";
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
			this.groupBox_OutlineStyle.ResumeLayout(false);
			this.groupBox_OutlineStyle.PerformLayout();
			this.groupBox_Outline.ResumeLayout(false);
			this.groupBox_Outline.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LineWidth)).EndInit();
			this.groupBox_Note.ResumeLayout(false);
			this.groupBox_Note.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
			this.groupBox_Fill.ResumeLayout(false);
			this.groupBox_Fill.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// These fill controls are children of groupBox_Fill, whose width ShowAdvancedControls
		/// switches between the two layouts.
		/// </summary>
		private GroupBox groupBox_Fill;
		private Label label_FillColor;
		private Label label_FillColorWhenOFF;
		private Label label_FillColorWhenON;
		private UIColorPalette uiColorPalette_FillOff;
		private UIColorPalette uiColorPalette_FillOn;
		private Label label_TagName_Fill;
		private UITagControl uiTagControl_Fill;
		private CheckBox checkBox_UseFill;
		private GroupBox groupBox_Note;
		private TextBox textBox_Note;
		private Label label_Degree;
		private Label label_Angle;
		private NumericUpDown numericUpDown_Angle;
		/// <summary>
		/// The outline style group and the Note group are shown only in advanced mode.
		/// </summary>
		private GroupBox groupBox_OutlineStyle;
		private RadioButton radioButton_OutlineStyle3;
		private RadioButton radioButton_OutlineStyle2;
		private RadioButton radioButton_OutlineStyle1;
		private GroupBox groupBox_Outline;
		private Label label_LineColor;
		private Label label_LineWidth;
		private UIColorPalette uiColorPalette_LineColor;
		private NumericUpDown numericUpDown_LineWidth;
		/// <summary>
		/// These three are added to the form itself rather than to the General tab. Their child
		/// index of 0 puts them in front of the base controls.
		/// </summary>
		private CheckBox checkBox_Advanced;
		private UISimulate_ONOFF uiSimulate_ONOFF;
		private CheckBox checkBox_Ellipse;
		private CheckBox checkBox_AntiAlias;
	}
}
