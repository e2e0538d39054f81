/*
 * Builds the property page for an image viewer object on top of the LabelPPGForm base.
 * InitializeComponent creates the controls, places them on the base form's General and Option
 * tabs, and wires their change events. LoadProperty registers each control with the base form
 * under a numeric id, and only then calls base.LoadProperty. Handlers keep enabled states
 * consistent with their checkboxes and radios, and rebuild the path preview label from the storage
 * choice and path source. SaveProperty and VerifyProperty defer to the base form; save turns an
 * EZH_Exception into a false result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAImageViewer
{
	/// <summary>
	/// Adds the image source, stretching, alignment, back color, control-button, slide and refresh
	/// settings to the inherited tabs. Each optional feature pairs a checkbox with the controls it
	/// enables.
	/// </summary>
	public class Form_EAImageViewer : LabelPPGForm
	{
		private IContainer components = null;

		private GroupBox groupBox_Directory;

		private ComboBox comboBox_Storage;

		private Label label_Storage;

		private TextBox textBox_Path;

		private GroupBox groupBox_Path;

		private UITagControl uiTagControl_Path;

		private RadioButton radioButton_Path_Tag;

		private RadioButton radioButton_Path_Text;

		private GroupBox groupBox_Align;

		private UIAlignment uiAlignment_ImageAlign;

		private GroupBox groupBox_BackColor;

		private UIColorPalette uiColorPalette_ObjectBackColor;

		private GroupBox groupBox_ImageStretching;

		private CheckBox checkBox_Stretch_Fit;

		private CheckBox checkBox_Stretch_LockRatio;

		private GroupBox groupBox_refresh;

		private UITagControl uiTagControl_refresh;

		private Label label_refresh_sec;

		private NumericUpDown numericUpDown_refresh_rate;

		private Label label_refesh_rate;

		private CheckBox checkBox_refersh_rate;

		private CheckBox checkBox_refresh_tag;

		private GroupBox groupBox_slide_back;

		private CheckBox checkBox_slide_back_Tag;

		private GroupBox groupBox_slide_forward;

		private UITagControl uiTagControl_slide_back;

		private Label label_path;

		private GroupBox groupBox_control;

		private CheckBox checkBox_Controls;

		private UITagControl uiTagControl_slide_forward;

		private CheckBox checkBox_slide_forward_tag;

		private CheckBox checkBox_slideRate_back;

		private NumericUpDown numericUpDown_SlideRate_Back;

		private Label label_sec_back;

		private Label label_sliderate_back;

		private CheckBox checkBox_slideRate_forward;

		private NumericUpDown numericUpDown_SlideRate_Forward;

		private Label label_sec_forward;

		private Label label_sliderate_forward;

		public Form_EAImageViewer()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Every control is registered with the base form before base.LoadProperty runs. Each tag
		/// picker also gets the same custom blank-entry error.
		/// </summary>
		protected override void LoadProperty()
		{
			base.InitControl(12506, this.uiColorPalette_ObjectBackColor, 12941, 0);
			// The storage list holds SD1, SD2 and USB in that order. If the base form sets its
			// SelectedIndex while loading, SelectedIndexChanged fires and the path preview follows
			// without extra code here.
			base.InitControl(25828, this.textBox_Path);
			base.InitControl(9446, this.comboBox_Storage);
			// The two path-source radios are registered together under a single id as one array,
			// listed Text first and then Tag.
			base.InitControl(12409, new RadioButton[]
			{
				this.radioButton_Path_Text,
				this.radioButton_Path_Tag
			});
			// The path picker uses the Image tag group, while the slide and refresh pickers below
			// use Memory. Each matches the SelectableTagGroup that the designer gives that
			// control.
			base.InitControl(12405, this.uiTagControl_Path, TagGroup.Image);
			// If loading checks Stretch to Fit, the wired CheckedChanged handler disables the
			// Align group. The alignment value is kept but cannot be edited.
			base.InitControl(4804, this.checkBox_Stretch_Fit);
			base.InitControl(4805, this.checkBox_Stretch_LockRatio);
			// MiddleCenter matches the designer default Value of 4 on the alignment selector.
			base.InitControl(8902, this.uiAlignment_ImageAlign, ImageAlign.MiddleCenter);
			base.InitControl(4857, this.checkBox_Controls);
			// Each slide direction registers its tag checkbox, its tag picker, its automatic
			// checkbox and its rate spinner in that order. The refresh group below follows the
			// same pattern.
			base.InitControl(4858, this.checkBox_slide_forward_tag);
			base.InitControl(12389, this.uiTagControl_slide_forward, TagGroup.Memory);
			base.InitControl(4875, this.checkBox_slideRate_forward);
			base.InitControl(13989, this.numericUpDown_SlideRate_Forward);
			base.InitControl(4863, this.checkBox_slide_back_Tag);
			base.InitControl(12407, this.uiTagControl_slide_back, TagGroup.Memory);
			base.InitControl(4876, this.checkBox_slideRate_back);
			base.InitControl(13998, this.numericUpDown_SlideRate_Back);
			base.InitControl(4856, this.checkBox_refresh_tag);
			base.InitControl(12408, this.uiTagControl_refresh, TagGroup.Memory);
			base.InitControl(5788, this.checkBox_refersh_rate);
			base.InitControl(13982, this.numericUpDown_refresh_rate);
			this.uiTagControl_Path.SetBlankError_Custom(107);
			this.uiTagControl_slide_forward.SetBlankError_Custom(107);
			this.uiTagControl_slide_back.SetBlankError_Custom(107);
			this.uiTagControl_refresh.SetBlankError_Custom(107);
			base.LoadProperty();
		}

		/// <summary>
		/// Only EZH_Exception is caught, and it becomes a false result. Any other exception from
		/// the base save still propagates to the caller.
		/// </summary>
		protected override bool SaveProperty()
		{
			bool result;
			try
			{
				result = base.SaveProperty();
			}
			catch (EZH_Exception)
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Adds no checks of its own and passes on the result of base validation.
		/// </summary>
		protected override bool VerifyProperty()
		{
			bool result;
			if (!base.VerifyProperty())
			{
				result = false;
			}
			else
			{
				result = true;
			}
			return result;
		}

		private void checkBox_Stretch_Fit_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBox_Stretch_Fit.Checked)
			{
				this.groupBox_Align.Enabled = false;
			}
			else
			{
				this.groupBox_Align.Enabled = true;
			}
		}

		/// <summary>
		/// A change of storage only rewrites the preview label. The chosen index is read again
		/// inside SetPathText rather than passed in.
		/// </summary>
		private void comboBox_Storage_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.SetPathText();
		}

		/// <summary>
		/// Rebuilds the read-only path preview from the storage choice and the path source. In tag
		/// mode the path is only known at run time, so the literal "&lt;String&gt;" stands in for
		/// it. The case numbers must follow the order of the storage items "SD1", "SD2", "USB". An
		/// index of -1, when nothing is selected, falls to the default branch and shows SD1.
		/// </summary>
		private void SetPathText()
		{
			string text;
			// In text mode the raw box text is used unchanged, so an empty box yields a preview
			// that ends at the drive prefix, for example "Image Path: SD1\".
			if (this.radioButton_Path_Text.Checked)
			{
				text = this.textBox_Path.Text;
			}
			else
			{
				text = "<String>";
			}
			// Example: storage USB with the text "img\a.bmp" shows "Image Path: USB\img\a.bmp".
			switch (this.comboBox_Storage.SelectedIndex)
			{
			case 0:
			default:
				this.label_path.Text = "Image Path: SD1\\" + text;
				break;
			case 1:
				this.label_path.Text = "Image Path: SD2\\" + text;
				break;
			case 2:
				this.label_path.Text = "Image Path: USB\\" + text;
				break;
			}
		}

		/// <summary>
		/// Switching radios raises CheckedChanged on both buttons. Each handler re-derives state
		/// from the current Checked values, so the result does not depend on which one fires last.
		/// </summary>
		private void radioButton_Path_Text_CheckedChanged(object sender, EventArgs e)
		{
			this.PathGroupObjectEnable();
			this.SetPathText();
		}

		/// <summary>
		/// Mirrors the Text handler, so either event leaves the same state.
		/// </summary>
		private void radioButton_Path_Tag_CheckedChanged(object sender, EventArgs e)
		{
			this.PathGroupObjectEnable();
			this.SetPathText();
		}

		/// <summary>
		/// Exactly one path source is editable at a time, following the radio pair. The designer
		/// starts with Text checked and the tag picker disabled, which matches this.
		/// </summary>
		private void PathGroupObjectEnable()
		{
			if (this.radioButton_Path_Text.Checked)
			{
				this.textBox_Path.Enabled = true;
				this.uiTagControl_Path.Enabled = false;
			}
			else
			{
				this.textBox_Path.Enabled = false;
				this.uiTagControl_Path.Enabled = true;
			}
		}

		/// <summary>
		/// The tag picker is editable only while its checkbox is checked. The designer creates it
		/// disabled, which matches the unchecked default.
		/// </summary>
		private void checkBox_slide_forward_tag_CheckedChanged(object sender, EventArgs e)
		{
			this.uiTagControl_slide_forward.Enabled = this.checkBox_slide_forward_tag.Checked;
		}

		/// <summary>
		/// Same rule as the forward picker. The back tag picker starts disabled in the designer,
		/// which matches an unchecked box.
		/// </summary>
		private void checkBox_slide_back_Tag_CheckedChanged(object sender, EventArgs e)
		{
			this.uiTagControl_slide_back.Enabled = this.checkBox_slide_back_Tag.Checked;
		}

		/// <summary>
		/// Same rule for the refresh tag picker. It is enabled only while "Use Refresh Tag" is
		/// checked.
		/// </summary>
		private void checkBox_refresh_tag_CheckedChanged(object sender, EventArgs e)
		{
			this.uiTagControl_refresh.Enabled = this.checkBox_refresh_tag.Checked;
		}

		/// <summary>
		/// The label, the unit label and the spinner switch together. The spinner keeps its 5–600
		/// second range, default 60, even while disabled.
		/// </summary>
		private void checkBox_refersh_rate_CheckedChanged(object sender, EventArgs e)
		{
			bool enabled = this.checkBox_refersh_rate.Checked;
			this.label_refesh_rate.Enabled = enabled;
			this.label_refresh_sec.Enabled = enabled;
			this.numericUpDown_refresh_rate.Enabled = enabled;
		}

		/// <summary>
		/// Every keystroke rebuilds the preview. In tag mode the typed text is ignored, so the
		/// label keeps showing the "&lt;String&gt;" placeholder.
		/// </summary>
		private void textBox_Path_TextChanged(object sender, EventArgs e)
		{
			this.SetPathText();
		}

		/// <summary>
		/// Forward slide rate controls switch together. The range is 1–600 seconds, default 5.
		/// </summary>
		private void checkBox_slideRate_forward_CheckedChanged(object sender, EventArgs e)
		{
			bool enabled = this.checkBox_slideRate_forward.Checked;
			this.label_sec_forward.Enabled = enabled;
			this.numericUpDown_SlideRate_Forward.Enabled = enabled;
			this.label_sliderate_forward.Enabled = enabled;
		}

		/// <summary>
		/// Back slide rate controls switch together, with the same 1–600 second range and default 5
		/// as forward.
		/// </summary>
		private void checkBox_slideRate_back_CheckedChanged(object sender, EventArgs e)
		{
			bool enabled = this.checkBox_slideRate_back.Checked;
			this.label_sec_back.Enabled = enabled;
			this.numericUpDown_SlideRate_Back.Enabled = enabled;
			this.label_sliderate_back.Enabled = enabled;
		}

		/// <summary>
		/// This is the handler wired to Stretch to Fit. Alignment is disabled whenever the image is
		/// stretched to fit.
		/// </summary>
		private void checkBox_Stretch_Fit_CheckedChanged_1(object sender, EventArgs e)
		{
			if (this.checkBox_Stretch_Fit.Checked)
			{
				this.groupBox_Align.Enabled = false;
			}
			else
			{
				this.groupBox_Align.Enabled = true;
			}
		}

		/// <summary>
		/// Releases the components container only on an explicit dispose. The base Dispose then
		/// releases the form and its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The base form's inherited panels are also suspended here and resumed at the end, so the
		/// added group boxes are laid out in a single pass.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox_Directory = new GroupBox();
			this.label_path = new Label();
			this.groupBox_Path = new GroupBox();
			this.uiTagControl_Path = new UITagControl();
			this.radioButton_Path_Tag = new RadioButton();
			this.textBox_Path = new TextBox();
			this.radioButton_Path_Text = new RadioButton();
			this.label_Storage = new Label();
			this.comboBox_Storage = new ComboBox();
			this.groupBox_Align = new GroupBox();
			this.uiAlignment_ImageAlign = new UIAlignment();
			this.groupBox_ImageStretching = new GroupBox();
			this.checkBox_Stretch_Fit = new CheckBox();
			this.checkBox_Stretch_LockRatio = new CheckBox();
			this.groupBox_BackColor = new GroupBox();
			this.uiColorPalette_ObjectBackColor = new UIColorPalette();
			this.groupBox_slide_back = new GroupBox();
			this.checkBox_slideRate_back = new CheckBox();
			this.numericUpDown_SlideRate_Back = new TypedNumericUpDown();
			this.label_sec_back = new Label();
			this.label_sliderate_back = new Label();
			this.uiTagControl_slide_back = new UITagControl();
			this.checkBox_slide_back_Tag = new CheckBox();
			this.groupBox_refresh = new GroupBox();
			this.uiTagControl_refresh = new UITagControl();
			this.label_refresh_sec = new Label();
			this.numericUpDown_refresh_rate = new TypedNumericUpDown();
			this.label_refesh_rate = new Label();
			this.checkBox_refersh_rate = new CheckBox();
			this.checkBox_refresh_tag = new CheckBox();
			this.groupBox_control = new GroupBox();
			this.checkBox_Controls = new CheckBox();
			this.groupBox_slide_forward = new GroupBox();
			this.checkBox_slideRate_forward = new CheckBox();
			this.numericUpDown_SlideRate_Forward = new TypedNumericUpDown();
			this.label_sec_forward = new Label();
			this.label_sliderate_forward = new Label();
			this.uiTagControl_slide_forward = new UITagControl();
			this.checkBox_slide_forward_tag = new CheckBox();
			this.groupBox_General_Label.SuspendLayout();
			this.groupBox_Position.SuspendLayout();
			(this.pictureBox_Preview as ISupportInitialize).BeginInit();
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
			this.groupBox_Directory.SuspendLayout();
			this.groupBox_Path.SuspendLayout();
			this.groupBox_Align.SuspendLayout();
			this.groupBox_ImageStretching.SuspendLayout();
			this.groupBox_BackColor.SuspendLayout();
			this.groupBox_slide_back.SuspendLayout();
			(this.numericUpDown_SlideRate_Back as ISupportInitialize).BeginInit();
			this.groupBox_refresh.SuspendLayout();
			(this.numericUpDown_refresh_rate as ISupportInitialize).BeginInit();
			this.groupBox_control.SuspendLayout();
			this.groupBox_slide_forward.SuspendLayout();
			(this.numericUpDown_SlideRate_Forward as ISupportInitialize).BeginInit();
			base.SuspendLayout();
			this.tabControl_PPG.Location = new Point(127, 9);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_control);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_BackColor);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_ImageStretching);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Align);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Directory);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Directory, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Align, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ImageStretching, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_BackColor, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
			this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_control, 0);
			this.tabPage_PPG_Option.Controls.Add(this.groupBox_refresh);
			this.tabPage_PPG_Option.Controls.Add(this.groupBox_slide_back);
			this.tabPage_PPG_Option.Controls.Add(this.groupBox_slide_forward);
			this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
			this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_slide_forward, 0);
			this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_slide_back, 0);
			this.tabPage_PPG_Option.Controls.SetChildIndex(this.groupBox_refresh, 0);
			this.uiVisibilityControl_Visible.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
			this.uiVisibilityControl_Visible.Dock = DockStyle.Top;
			this.uiVisibilityControl_Visible.Location = new Point(3, 3);
			this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(469, 72);
			this.groupBox_Directory.Controls.Add(this.label_path);
			this.groupBox_Directory.Controls.Add(this.groupBox_Path);
			this.groupBox_Directory.Controls.Add(this.label_Storage);
			this.groupBox_Directory.Controls.Add(this.comboBox_Storage);
			this.groupBox_Directory.Location = new Point(159, -1);
			this.groupBox_Directory.Name = "groupBox_Directory";
			this.groupBox_Directory.Size = new System.Drawing.Size(311, 173);
			this.groupBox_Directory.TabIndex = 3;
			this.groupBox_Directory.TabStop = false;
			this.groupBox_Directory.Text = "From images";
			this.label_path.AutoSize = true;
			this.label_path.Location = new Point(8, 140);
			this.label_path.Name = "label_path";
			this.label_path.Size = new System.Drawing.Size(67, 13);
			this.label_path.TabIndex = 10;
			this.label_path.Text = "Image Path: ";
			this.groupBox_Path.Controls.Add(this.uiTagControl_Path);
			this.groupBox_Path.Controls.Add(this.radioButton_Path_Tag);
			this.groupBox_Path.Controls.Add(this.textBox_Path);
			this.groupBox_Path.Controls.Add(this.radioButton_Path_Text);
			this.groupBox_Path.Location = new Point(3, 45);
			this.groupBox_Path.Name = "groupBox_Path";
			this.groupBox_Path.Size = new System.Drawing.Size(305, 80);
			this.groupBox_Path.TabIndex = 9;
			this.groupBox_Path.TabStop = false;
			this.groupBox_Path.Text = "File/Directory";
			this.uiTagControl_Path.Enabled = false;
			this.uiTagControl_Path.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.uiTagControl_Path.IsVisible = true;
			this.uiTagControl_Path.Location = new Point(81, 48);
			this.uiTagControl_Path.MinimumSize = new System.Drawing.Size(100, 23);
			this.uiTagControl_Path.Name = "uiTagControl_Path";
			this.uiTagControl_Path.SelectableTagGroup = TagGroup.Image;
			this.uiTagControl_Path.SelectableTagIOType = TagIOType.All;
			this.uiTagControl_Path.Size = new System.Drawing.Size(218, 23);
			this.uiTagControl_Path.TabIndex = 11;
			this.radioButton_Path_Tag.AutoSize = true;
			this.radioButton_Path_Tag.Location = new Point(9, 50);
			this.radioButton_Path_Tag.Name = "radioButton_Path_Tag";
			this.radioButton_Path_Tag.Size = new System.Drawing.Size(66, 17);
			this.radioButton_Path_Tag.TabIndex = 10;
			this.radioButton_Path_Tag.Text = "Use Tag";
			this.radioButton_Path_Tag.UseVisualStyleBackColor = true;
			this.radioButton_Path_Tag.CheckedChanged += new EventHandler(this.radioButton_Path_Tag_CheckedChanged);
			this.textBox_Path.Location = new Point(81, 22);
			this.textBox_Path.Name = "textBox_Path";
			this.textBox_Path.Size = new System.Drawing.Size(218, 20);
			this.textBox_Path.TabIndex = 3;
			this.textBox_Path.TextChanged += new EventHandler(this.textBox_Path_TextChanged);
			this.radioButton_Path_Text.AutoSize = true;
			this.radioButton_Path_Text.Checked = true;
			this.radioButton_Path_Text.Location = new Point(9, 25);
			this.radioButton_Path_Text.Name = "radioButton_Path_Text";
			this.radioButton_Path_Text.Size = new System.Drawing.Size(46, 17);
			this.radioButton_Path_Text.TabIndex = 9;
			this.radioButton_Path_Text.TabStop = true;
			this.radioButton_Path_Text.Text = "Text";
			this.radioButton_Path_Text.UseVisualStyleBackColor = true;
			this.radioButton_Path_Text.CheckedChanged += new EventHandler(this.radioButton_Path_Text_CheckedChanged);
			this.label_Storage.AutoSize = true;
			this.label_Storage.Location = new Point(11, 23);
			this.label_Storage.Name = "label_Storage";
			this.label_Storage.Size = new System.Drawing.Size(47, 13);
			this.label_Storage.TabIndex = 0;
			this.label_Storage.Text = "Storage:";
			this.comboBox_Storage.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox_Storage.FormattingEnabled = true;
			this.comboBox_Storage.Items.AddRange(new object[]
			{
				"SD1",
				"SD2",
				"USB"
			});
			this.comboBox_Storage.Location = new Point(64, 20);
			this.comboBox_Storage.Name = "comboBox_Storage";
			this.comboBox_Storage.Size = new System.Drawing.Size(67, 21);
			this.comboBox_Storage.TabIndex = 2;
			this.comboBox_Storage.SelectedIndexChanged += new EventHandler(this.comboBox_Storage_SelectedIndexChanged);
			this.groupBox_Align.Controls.Add(this.uiAlignment_ImageAlign);
			this.groupBox_Align.Location = new Point(240, 174);
			this.groupBox_Align.Name = "groupBox_Align";
			this.groupBox_Align.Size = new System.Drawing.Size(68, 49);
			this.groupBox_Align.TabIndex = 9;
			this.groupBox_Align.TabStop = false;
			this.groupBox_Align.Text = "Align";
			this.uiAlignment_ImageAlign.Location = new Point(14, 17);
			this.uiAlignment_ImageAlign.MaximumSize = new System.Drawing.Size(36, 25);
			this.uiAlignment_ImageAlign.MinimumSize = new System.Drawing.Size(36, 25);
			this.uiAlignment_ImageAlign.Mode = UIAlignment_Selector.AlignmentMode.Alignment;
			this.uiAlignment_ImageAlign.Name = "uiAlignment_ImageAlign";
			this.uiAlignment_ImageAlign.Size = new System.Drawing.Size(36, 25);
			this.uiAlignment_ImageAlign.TabIndex = 5;
			this.uiAlignment_ImageAlign.Value = 4;
			this.groupBox_ImageStretching.Controls.Add(this.checkBox_Stretch_Fit);
			this.groupBox_ImageStretching.Controls.Add(this.checkBox_Stretch_LockRatio);
			this.groupBox_ImageStretching.Location = new Point(0, 174);
			this.groupBox_ImageStretching.Name = "groupBox_ImageStretching";
			this.groupBox_ImageStretching.Size = new System.Drawing.Size(157, 68);
			this.groupBox_ImageStretching.TabIndex = 10;
			this.groupBox_ImageStretching.TabStop = false;
			this.groupBox_ImageStretching.Text = "Image Stretching";
			this.checkBox_Stretch_Fit.AutoSize = true;
			this.checkBox_Stretch_Fit.Location = new Point(12, 42);
			this.checkBox_Stretch_Fit.Name = "checkBox_Stretch_Fit";
			this.checkBox_Stretch_Fit.Size = new System.Drawing.Size(86, 17);
			this.checkBox_Stretch_Fit.TabIndex = 1;
			this.checkBox_Stretch_Fit.Text = "Stretch to Fit";
			this.checkBox_Stretch_Fit.UseVisualStyleBackColor = true;
			this.checkBox_Stretch_Fit.CheckedChanged += new EventHandler(this.checkBox_Stretch_Fit_CheckedChanged_1);
			this.checkBox_Stretch_LockRatio.AutoSize = true;
			this.checkBox_Stretch_LockRatio.Location = new Point(12, 19);
			this.checkBox_Stretch_LockRatio.Name = "checkBox_Stretch_LockRatio";
			this.checkBox_Stretch_LockRatio.Size = new System.Drawing.Size(114, 17);
			this.checkBox_Stretch_LockRatio.TabIndex = 0;
			this.checkBox_Stretch_LockRatio.Text = "Lock Aspect Ratio";
			this.checkBox_Stretch_LockRatio.UseVisualStyleBackColor = true;
			this.groupBox_BackColor.Controls.Add(this.uiColorPalette_ObjectBackColor);
			this.groupBox_BackColor.Location = new Point(160, 174);
			this.groupBox_BackColor.Name = "groupBox_BackColor";
			this.groupBox_BackColor.Size = new System.Drawing.Size(77, 49);
			this.groupBox_BackColor.TabIndex = 11;
			this.groupBox_BackColor.TabStop = false;
			this.groupBox_BackColor.Text = "Back Color";
			this.uiColorPalette_ObjectBackColor.ColorIndex = 0;
			this.uiColorPalette_ObjectBackColor.EnableNoFill = true;
			this.uiColorPalette_ObjectBackColor.FillEffectIndex = 0;
			this.uiColorPalette_ObjectBackColor.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uiColorPalette_ObjectBackColor.Location = new Point(26, 20);
			this.uiColorPalette_ObjectBackColor.Name = "uiColorPalette_ObjectBackColor";
			this.uiColorPalette_ObjectBackColor.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_ObjectBackColor.TabIndex = 1;
			this.uiColorPalette_ObjectBackColor.UseFillEffects = true;
			this.groupBox_slide_back.Controls.Add(this.checkBox_slideRate_back);
			this.groupBox_slide_back.Controls.Add(this.numericUpDown_SlideRate_Back);
			this.groupBox_slide_back.Controls.Add(this.label_sec_back);
			this.groupBox_slide_back.Controls.Add(this.label_sliderate_back);
			this.groupBox_slide_back.Controls.Add(this.uiTagControl_slide_back);
			this.groupBox_slide_back.Controls.Add(this.checkBox_slide_back_Tag);
			this.groupBox_slide_back.Dock = DockStyle.Top;
			this.groupBox_slide_back.Location = new Point(3, 145);
			this.groupBox_slide_back.Name = "groupBox_slide_back";
			this.groupBox_slide_back.Size = new System.Drawing.Size(469, 70);
			this.groupBox_slide_back.TabIndex = 11;
			this.groupBox_slide_back.TabStop = false;
			this.groupBox_slide_back.Text = "Slide - Back";
			this.checkBox_slideRate_back.AutoSize = true;
			this.checkBox_slideRate_back.Location = new Point(13, 46);
			this.checkBox_slideRate_back.Name = "checkBox_slideRate_back";
			this.checkBox_slideRate_back.Size = new System.Drawing.Size(81, 17);
			this.checkBox_slideRate_back.TabIndex = 6;
			this.checkBox_slideRate_back.Text = "Automatical";
			this.checkBox_slideRate_back.UseVisualStyleBackColor = true;
			this.checkBox_slideRate_back.CheckedChanged += new EventHandler(this.checkBox_slideRate_back_CheckedChanged);
			this.numericUpDown_SlideRate_Back.Enabled = false;
			this.numericUpDown_SlideRate_Back.Location = new Point(212, 44);
			this.numericUpDown_SlideRate_Back.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
			this.numericUpDown_SlideRate_Back.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown_SlideRate_Back.Name = "numericUpDown_SlideRate_Back";
			this.numericUpDown_SlideRate_Back.Size = new System.Drawing.Size(55, 20);
			this.numericUpDown_SlideRate_Back.TabIndex = 5;
			this.numericUpDown_SlideRate_Back.Value = new decimal(new int[] { 5, 0, 0, 0 });
			this.label_sec_back.AutoSize = true;
			this.label_sec_back.Enabled = false;
			this.label_sec_back.Location = new Point(270, 48);
			this.label_sec_back.Name = "label_sec_back";
			this.label_sec_back.Size = new System.Drawing.Size(66, 13);
			this.label_sec_back.TabIndex = 4;
			this.label_sec_back.Text = "sec (1 - 600)";
			this.label_sliderate_back.AutoSize = true;
			this.label_sliderate_back.Enabled = false;
			this.label_sliderate_back.Location = new Point(147, 48);
			this.label_sliderate_back.Name = "label_sliderate_back";
			this.label_sliderate_back.Size = new System.Drawing.Size(59, 13);
			this.label_sliderate_back.TabIndex = 3;
			this.label_sliderate_back.Text = "Slide Rate:";
			this.uiTagControl_slide_back.Enabled = false;
			this.uiTagControl_slide_back.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.uiTagControl_slide_back.IsVisible = true;
			this.uiTagControl_slide_back.Location = new Point(150, 16);
			this.uiTagControl_slide_back.MinimumSize = new System.Drawing.Size(100, 23);
			this.uiTagControl_slide_back.Name = "uiTagControl_slide_back";
			this.uiTagControl_slide_back.SelectableTagGroup = TagGroup.Memory;
			this.uiTagControl_slide_back.SelectableTagIOType = TagIOType.All;
			this.uiTagControl_slide_back.Size = new System.Drawing.Size(303, 23);
			this.uiTagControl_slide_back.TabIndex = 2;
			this.checkBox_slide_back_Tag.AutoSize = true;
			this.checkBox_slide_back_Tag.Location = new Point(13, 19);
			this.checkBox_slide_back_Tag.Name = "checkBox_slide_back_Tag";
			this.checkBox_slide_back_Tag.Size = new System.Drawing.Size(95, 17);
			this.checkBox_slide_back_Tag.TabIndex = 1;
			this.checkBox_slide_back_Tag.Text = "Use Back Tag";
			this.checkBox_slide_back_Tag.UseVisualStyleBackColor = true;
			this.checkBox_slide_back_Tag.CheckedChanged += new EventHandler(this.checkBox_slide_back_Tag_CheckedChanged);
			this.groupBox_refresh.Controls.Add(this.uiTagControl_refresh);
			this.groupBox_refresh.Controls.Add(this.label_refresh_sec);
			this.groupBox_refresh.Controls.Add(this.numericUpDown_refresh_rate);
			this.groupBox_refresh.Controls.Add(this.label_refesh_rate);
			this.groupBox_refresh.Controls.Add(this.checkBox_refersh_rate);
			this.groupBox_refresh.Controls.Add(this.checkBox_refresh_tag);
			this.groupBox_refresh.Dock = DockStyle.Top;
			this.groupBox_refresh.Location = new Point(3, 215);
			this.groupBox_refresh.Name = "groupBox_refresh";
			this.groupBox_refresh.Size = new System.Drawing.Size(469, 70);
			this.groupBox_refresh.TabIndex = 14;
			this.groupBox_refresh.TabStop = false;
			this.groupBox_refresh.Text = "Refresh";
			this.uiTagControl_refresh.Enabled = false;
			this.uiTagControl_refresh.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.uiTagControl_refresh.IsVisible = true;
			this.uiTagControl_refresh.Location = new Point(151, 13);
			this.uiTagControl_refresh.MinimumSize = new System.Drawing.Size(100, 23);
			this.uiTagControl_refresh.Name = "uiTagControl_refresh";
			this.uiTagControl_refresh.SelectableTagGroup = TagGroup.Memory;
			this.uiTagControl_refresh.SelectableTagIOType = TagIOType.All;
			this.uiTagControl_refresh.Size = new System.Drawing.Size(303, 23);
			this.uiTagControl_refresh.TabIndex = 6;
			this.label_refresh_sec.AutoSize = true;
			this.label_refresh_sec.Enabled = false;
			this.label_refresh_sec.Location = new Point(303, 44);
			this.label_refresh_sec.Name = "label_refresh_sec";
			this.label_refresh_sec.Size = new System.Drawing.Size(66, 13);
			this.label_refresh_sec.TabIndex = 5;
			this.label_refresh_sec.Text = "sec (5 - 600)";
			this.numericUpDown_refresh_rate.Enabled = false;
			this.numericUpDown_refresh_rate.Location = new Point(229, 41);
			this.numericUpDown_refresh_rate.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
			this.numericUpDown_refresh_rate.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
			this.numericUpDown_refresh_rate.Name = "numericUpDown_refresh_rate";
			this.numericUpDown_refresh_rate.Size = new System.Drawing.Size(68, 20);
			this.numericUpDown_refresh_rate.TabIndex = 4;
			this.numericUpDown_refresh_rate.Value = new decimal(new int[] { 60, 0, 0, 0 });
			this.label_refesh_rate.AutoSize = true;
			this.label_refesh_rate.Enabled = false;
			this.label_refesh_rate.Location = new Point(148, 44);
			this.label_refesh_rate.Name = "label_refesh_rate";
			this.label_refesh_rate.Size = new System.Drawing.Size(73, 13);
			this.label_refesh_rate.TabIndex = 3;
			this.label_refesh_rate.Text = "Refresh Rate:";
			this.checkBox_refersh_rate.AutoSize = true;
			this.checkBox_refersh_rate.Location = new Point(13, 42);
			this.checkBox_refersh_rate.Name = "checkBox_refersh_rate";
			this.checkBox_refersh_rate.Size = new System.Drawing.Size(81, 17);
			this.checkBox_refersh_rate.TabIndex = 2;
			this.checkBox_refersh_rate.Text = "Automatical";
			this.checkBox_refersh_rate.UseVisualStyleBackColor = true;
			this.checkBox_refersh_rate.CheckedChanged += new EventHandler(this.checkBox_refersh_rate_CheckedChanged);
			this.checkBox_refresh_tag.AutoSize = true;
			this.checkBox_refresh_tag.Location = new Point(13, 19);
			this.checkBox_refresh_tag.Name = "checkBox_refresh_tag";
			this.checkBox_refresh_tag.Size = new System.Drawing.Size(107, 17);
			this.checkBox_refresh_tag.TabIndex = 1;
			this.checkBox_refresh_tag.Text = "Use Refresh Tag";
			this.checkBox_refresh_tag.UseVisualStyleBackColor = true;
			this.checkBox_refresh_tag.CheckedChanged += new EventHandler(this.checkBox_refresh_tag_CheckedChanged);
			this.groupBox_control.Controls.Add(this.checkBox_Controls);
			this.groupBox_control.Location = new Point(312, 174);
			this.groupBox_control.Name = "groupBox_control";
			this.groupBox_control.Size = new System.Drawing.Size(152, 49);
			this.groupBox_control.TabIndex = 12;
			this.groupBox_control.TabStop = false;
			this.groupBox_control.Text = "Controls";
			this.checkBox_Controls.AutoSize = true;
			this.checkBox_Controls.Checked = true;
			this.checkBox_Controls.CheckState = CheckState.Checked;
			this.checkBox_Controls.Location = new Point(15, 20);
			this.checkBox_Controls.Name = "checkBox_Controls";
			this.checkBox_Controls.Size = new System.Drawing.Size(120, 17);
			this.checkBox_Controls.TabIndex = 0;
			this.checkBox_Controls.Text = "Use Control Buttons";
			this.checkBox_Controls.UseVisualStyleBackColor = true;
			this.groupBox_slide_forward.Controls.Add(this.checkBox_slideRate_forward);
			this.groupBox_slide_forward.Controls.Add(this.numericUpDown_SlideRate_Forward);
			this.groupBox_slide_forward.Controls.Add(this.label_sec_forward);
			this.groupBox_slide_forward.Controls.Add(this.label_sliderate_forward);
			this.groupBox_slide_forward.Controls.Add(this.uiTagControl_slide_forward);
			this.groupBox_slide_forward.Controls.Add(this.checkBox_slide_forward_tag);
			this.groupBox_slide_forward.Dock = DockStyle.Top;
			this.groupBox_slide_forward.Location = new Point(3, 75);
			this.groupBox_slide_forward.Name = "groupBox_slide_forward";
			this.groupBox_slide_forward.Size = new System.Drawing.Size(469, 70);
			this.groupBox_slide_forward.TabIndex = 12;
			this.groupBox_slide_forward.TabStop = false;
			this.groupBox_slide_forward.Text = "Slide - Forward";
			this.checkBox_slideRate_forward.AutoSize = true;
			this.checkBox_slideRate_forward.Location = new Point(12, 46);
			this.checkBox_slideRate_forward.Name = "checkBox_slideRate_forward";
			this.checkBox_slideRate_forward.Size = new System.Drawing.Size(81, 17);
			this.checkBox_slideRate_forward.TabIndex = 8;
			this.checkBox_slideRate_forward.Text = "Automatical";
			this.checkBox_slideRate_forward.UseVisualStyleBackColor = true;
			this.checkBox_slideRate_forward.CheckedChanged += new EventHandler(this.checkBox_slideRate_forward_CheckedChanged);
			this.numericUpDown_SlideRate_Forward.Enabled = false;
			this.numericUpDown_SlideRate_Forward.Location = new Point(212, 45);
			this.numericUpDown_SlideRate_Forward.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
			this.numericUpDown_SlideRate_Forward.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDown_SlideRate_Forward.Name = "numericUpDown_SlideRate_Forward";
			this.numericUpDown_SlideRate_Forward.Size = new System.Drawing.Size(55, 20);
			this.numericUpDown_SlideRate_Forward.TabIndex = 7;
			this.numericUpDown_SlideRate_Forward.Value = new decimal(new int[] { 5, 0, 0, 0 });
			this.label_sec_forward.AutoSize = true;
			this.label_sec_forward.Enabled = false;
			this.label_sec_forward.Location = new Point(270, 48);
			this.label_sec_forward.Name = "label_sec_forward";
			this.label_sec_forward.Size = new System.Drawing.Size(66, 13);
			this.label_sec_forward.TabIndex = 6;
			this.label_sec_forward.Text = "sec (1 - 600)";
			this.label_sliderate_forward.AutoSize = true;
			this.label_sliderate_forward.Enabled = false;
			this.label_sliderate_forward.Location = new Point(148, 48);
			this.label_sliderate_forward.Name = "label_sliderate_forward";
			this.label_sliderate_forward.Size = new System.Drawing.Size(59, 13);
			this.label_sliderate_forward.TabIndex = 5;
			this.label_sliderate_forward.Text = "Slide Rate:";
			this.uiTagControl_slide_forward.Enabled = false;
			this.uiTagControl_slide_forward.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.uiTagControl_slide_forward.IsVisible = true;
			this.uiTagControl_slide_forward.Location = new Point(150, 17);
			this.uiTagControl_slide_forward.MinimumSize = new System.Drawing.Size(100, 23);
			this.uiTagControl_slide_forward.Name = "uiTagControl_slide_forward";
			this.uiTagControl_slide_forward.SelectableTagGroup = TagGroup.Memory;
			this.uiTagControl_slide_forward.SelectableTagIOType = TagIOType.All;
			this.uiTagControl_slide_forward.Size = new System.Drawing.Size(303, 23);
			this.uiTagControl_slide_forward.TabIndex = 4;
			this.checkBox_slide_forward_tag.AutoSize = true;
			this.checkBox_slide_forward_tag.Location = new Point(12, 20);
			this.checkBox_slide_forward_tag.Name = "checkBox_slide_forward_tag";
			this.checkBox_slide_forward_tag.Size = new System.Drawing.Size(108, 17);
			this.checkBox_slide_forward_tag.TabIndex = 3;
			this.checkBox_slide_forward_tag.Text = "Use Forward Tag";
			this.checkBox_slide_forward_tag.UseVisualStyleBackColor = true;
			this.checkBox_slide_forward_tag.CheckedChanged += new EventHandler(this.checkBox_slide_forward_tag_CheckedChanged);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(614, 422);
			base.Name = "Form_EAImageViewer";
			this.Text = "Image Viewer";
			this.groupBox_General_Label.ResumeLayout(false);
			this.groupBox_General_Label.PerformLayout();
			this.groupBox_Position.ResumeLayout(false);
			this.groupBox_Position.PerformLayout();
			(this.pictureBox_Preview as ISupportInitialize).EndInit();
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
			this.groupBox_Directory.ResumeLayout(false);
			this.groupBox_Directory.PerformLayout();
			this.groupBox_Path.ResumeLayout(false);
			this.groupBox_Path.PerformLayout();
			this.groupBox_Align.ResumeLayout(false);
			this.groupBox_ImageStretching.ResumeLayout(false);
			this.groupBox_ImageStretching.PerformLayout();
			this.groupBox_BackColor.ResumeLayout(false);
			this.groupBox_slide_back.ResumeLayout(false);
			this.groupBox_slide_back.PerformLayout();
			(this.numericUpDown_SlideRate_Back as ISupportInitialize).EndInit();
			this.groupBox_refresh.ResumeLayout(false);
			this.groupBox_refresh.PerformLayout();
			(this.numericUpDown_refresh_rate as ISupportInitialize).EndInit();
			this.groupBox_control.ResumeLayout(false);
			this.groupBox_control.PerformLayout();
			this.groupBox_slide_forward.ResumeLayout(false);
			this.groupBox_slide_forward.PerformLayout();
			(this.numericUpDown_SlideRate_Forward as ISupportInitialize).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
