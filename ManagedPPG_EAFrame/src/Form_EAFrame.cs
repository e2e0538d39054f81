/*
 * Serves as the property page for a frame object, tying its controls to numeric property ids and
 * printing the same values. LoadProperty binds each control to its id through InitControl and
 * InitObjectStyle, then applies the Advanced state and the table enable state from the loaded
 * values. While the dialog is open, the event handlers keep those two states current. SaveProperty
 * and VerifyProperty defer to the base class. GetPrintData reads the same ids from a library
 * without the dialog and shows style and table rows only in advanced mode, as the dialog does.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAFrame
{
    /// <summary>
    /// Property page for a frame object: four frame colours, plus object style and table size that
    /// are shown only in advanced mode.
    /// </summary>
    public class Form_EAFrame : PPGLIB_Managed.BasePPGForm
    {
        /// <summary>
        /// CheckAdvancedMode never hides this group, so the four colour palettes are visible in
        /// both modes.
        /// </summary>
        protected System.Windows.Forms.GroupBox groupBox_FrameColor;
        private System.Windows.Forms.Label label_InteriorColor;
        private System.Windows.Forms.Label label_BottomRightColor;
        private System.Windows.Forms.Label label_TopLeftColor;
        private System.Windows.Forms.Label label_OutlineColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_InteriorColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_BottomRightColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_TopLeftColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OutlineColor;
        /// <summary>
        /// Its Checked value drives the Option tab and the visibility of both advanced groups, and
        /// it is itself loaded from and saved to property 4602.
        /// </summary>
        protected System.Windows.Forms.CheckBox checkBox_Advanced;
        private GroupBox groupBox_ObjectStyle;
        private Label label_Style1;
        private RadioButton radioButton_ObjectStyle2;
        private RadioButton radioButton_ObjectStyle1;
        private Label label_Style2;
        /// <summary>
        /// This group has two separate switches: Visible follows the Advanced checkbox, and Enabled
        /// follows the second style button.
        /// </summary>
        private GroupBox groupBox_TableSetup;
        private Label label_Cols;
        private Label label_Rows;
        /// <summary>
        /// The designer limits both counts to 1 through 32, starting at 1, until LoadProperty
        /// replaces the value.
        /// </summary>
        private NumericUpDown numericUpDown_Cols;
        private NumericUpDown numericUpDown_Rows;
        
        /// <summary>
        /// Disposes the designer container, when one exists, before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAFrame));
            this.groupBox_FrameColor = new System.Windows.Forms.GroupBox();
            this.label_InteriorColor = new System.Windows.Forms.Label();
            this.label_BottomRightColor = new System.Windows.Forms.Label();
            this.label_TopLeftColor = new System.Windows.Forms.Label();
            this.label_OutlineColor = new System.Windows.Forms.Label();
            this.uiColorPalette_InteriorColor = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_BottomRightColor = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_TopLeftColor = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_OutlineColor = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_Advanced = new System.Windows.Forms.CheckBox();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_Style2 = new System.Windows.Forms.Label();
            this.label_Style1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
            this.groupBox_TableSetup = new System.Windows.Forms.GroupBox();
            this.label_Cols = new System.Windows.Forms.Label();
            this.label_Rows = new System.Windows.Forms.Label();
            this.numericUpDown_Cols = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_Rows = new PPGLIB_Managed.TypedNumericUpDown();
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
            this.groupBox_FrameColor.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_TableSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cols)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rows)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 285);
            this.comboBox_Language.Size = new System.Drawing.Size(120, 21);
            this.comboBox_Language.Visible = false;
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
            this.label_Language.Visible = false;
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TableSetup);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_FrameColor);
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
            // uiDisplayFrameEx
            // 
            this.uiDisplayFrameEx.Visible = false;
            // 
            // groupBox_FrameColor
            // 
            this.groupBox_FrameColor.Controls.Add(this.label_InteriorColor);
            this.groupBox_FrameColor.Controls.Add(this.label_BottomRightColor);
            this.groupBox_FrameColor.Controls.Add(this.label_TopLeftColor);
            this.groupBox_FrameColor.Controls.Add(this.label_OutlineColor);
            this.groupBox_FrameColor.Controls.Add(this.uiColorPalette_InteriorColor);
            this.groupBox_FrameColor.Controls.Add(this.uiColorPalette_BottomRightColor);
            this.groupBox_FrameColor.Controls.Add(this.uiColorPalette_TopLeftColor);
            this.groupBox_FrameColor.Controls.Add(this.uiColorPalette_OutlineColor);
            this.groupBox_FrameColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_FrameColor.Location = new System.Drawing.Point(9, 8);
            this.groupBox_FrameColor.Name = "groupBox_FrameColor";
            this.groupBox_FrameColor.Size = new System.Drawing.Size(160, 119);
            this.groupBox_FrameColor.TabIndex = 0;
            this.groupBox_FrameColor.TabStop = false;
            this.groupBox_FrameColor.Text = "Frame Color";
            // 
            // label_InteriorColor
            // 
            this.label_InteriorColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_InteriorColor.Location = new System.Drawing.Point(8, 93);
            this.label_InteriorColor.Name = "label_InteriorColor";
            this.label_InteriorColor.Size = new System.Drawing.Size(108, 13);
            this.label_InteriorColor.TabIndex = 7;
            this.label_InteriorColor.Text = "Interior Color:";
            this.label_InteriorColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_BottomRightColor
            // 
            this.label_BottomRightColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_BottomRightColor.Location = new System.Drawing.Point(8, 69);
            this.label_BottomRightColor.Name = "label_BottomRightColor";
            this.label_BottomRightColor.Size = new System.Drawing.Size(108, 13);
            this.label_BottomRightColor.TabIndex = 6;
            this.label_BottomRightColor.Text = "Bottom/Right Color:";
            this.label_BottomRightColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TopLeftColor
            // 
            this.label_TopLeftColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TopLeftColor.Location = new System.Drawing.Point(8, 45);
            this.label_TopLeftColor.Name = "label_TopLeftColor";
            this.label_TopLeftColor.Size = new System.Drawing.Size(108, 13);
            this.label_TopLeftColor.TabIndex = 5;
            this.label_TopLeftColor.Text = "Top/Left Color:";
            this.label_TopLeftColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_OutlineColor
            // 
            this.label_OutlineColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OutlineColor.Location = new System.Drawing.Point(8, 21);
            this.label_OutlineColor.Name = "label_OutlineColor";
            this.label_OutlineColor.Size = new System.Drawing.Size(108, 13);
            this.label_OutlineColor.TabIndex = 4;
            this.label_OutlineColor.Text = "Outline Color:";
            this.label_OutlineColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_InteriorColor
            // 
            this.uiColorPalette_InteriorColor.ColorIndex = 0;
            this.uiColorPalette_InteriorColor.EnableNoFill = false;
            this.uiColorPalette_InteriorColor.FillEffectIndex = 0;
            this.uiColorPalette_InteriorColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_InteriorColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_InteriorColor.Location = new System.Drawing.Point(122, 92);
            this.uiColorPalette_InteriorColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_InteriorColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_InteriorColor.Name = "uiColorPalette_InteriorColor";
            this.uiColorPalette_InteriorColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_InteriorColor.TabIndex = 3;
            this.uiColorPalette_InteriorColor.UseFillEffects = true;
            // 
            // uiColorPalette_BottomRightColor
            // 
            this.uiColorPalette_BottomRightColor.ColorIndex = 0;
            this.uiColorPalette_BottomRightColor.EnableNoFill = false;
            this.uiColorPalette_BottomRightColor.FillEffectIndex = 0;
            this.uiColorPalette_BottomRightColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BottomRightColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_BottomRightColor.Location = new System.Drawing.Point(122, 68);
            this.uiColorPalette_BottomRightColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BottomRightColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BottomRightColor.Name = "uiColorPalette_BottomRightColor";
            this.uiColorPalette_BottomRightColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BottomRightColor.TabIndex = 2;
            this.uiColorPalette_BottomRightColor.UseFillEffects = false;
            // 
            // uiColorPalette_TopLeftColor
            // 
            this.uiColorPalette_TopLeftColor.ColorIndex = 0;
            this.uiColorPalette_TopLeftColor.EnableNoFill = false;
            this.uiColorPalette_TopLeftColor.FillEffectIndex = 0;
            this.uiColorPalette_TopLeftColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_TopLeftColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_TopLeftColor.Location = new System.Drawing.Point(122, 44);
            this.uiColorPalette_TopLeftColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TopLeftColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TopLeftColor.Name = "uiColorPalette_TopLeftColor";
            this.uiColorPalette_TopLeftColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TopLeftColor.TabIndex = 1;
            this.uiColorPalette_TopLeftColor.UseFillEffects = false;
            // 
            // uiColorPalette_OutlineColor
            // 
            this.uiColorPalette_OutlineColor.ColorIndex = 0;
            this.uiColorPalette_OutlineColor.EnableNoFill = false;
            this.uiColorPalette_OutlineColor.FillEffectIndex = 0;
            this.uiColorPalette_OutlineColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OutlineColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_OutlineColor.Location = new System.Drawing.Point(122, 20);
            this.uiColorPalette_OutlineColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OutlineColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OutlineColor.Name = "uiColorPalette_OutlineColor";
            this.uiColorPalette_OutlineColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OutlineColor.TabIndex = 0;
            this.uiColorPalette_OutlineColor.UseFillEffects = false;
            // 
            // checkBox_Advanced
            // 
            this.checkBox_Advanced.AutoSize = true;
            this.checkBox_Advanced.Location = new System.Drawing.Point(528, 4);
            this.checkBox_Advanced.Name = "checkBox_Advanced";
            this.checkBox_Advanced.Size = new System.Drawing.Size(75, 17);
            this.checkBox_Advanced.TabIndex = 11;
            this.checkBox_Advanced.Text = "Advanced";
            this.checkBox_Advanced.UseVisualStyleBackColor = true;
            this.checkBox_Advanced.CheckedChanged += new System.EventHandler(this.checkBox_Advanced_CheckedChanged);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(192, 8);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(121, 82);
            this.groupBox_ObjectStyle.TabIndex = 1;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_Style2
            // 
            this.label_Style2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style2.Location = new System.Drawing.Point(62, 65);
            this.label_Style2.Name = "label_Style2";
            this.label_Style2.Size = new System.Drawing.Size(47, 13);
            this.label_Style2.TabIndex = 3;
            this.label_Style2.Text = "Style 2";
            this.label_Style2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Style1
            // 
            this.label_Style1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style1.Location = new System.Drawing.Point(8, 65);
            this.label_Style1.Name = "label_Style1";
            this.label_Style1.Size = new System.Drawing.Size(47, 13);
            this.label_Style1.TabIndex = 2;
            this.label_Style1.Text = "Style 1";
            this.label_Style1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle2
            // 
            this.radioButton_ObjectStyle2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle2.BackgroundImage")));
            this.radioButton_ObjectStyle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle2.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle2.Location = new System.Drawing.Point(62, 16);
            this.radioButton_ObjectStyle2.Name = "radioButton_ObjectStyle2";
            this.radioButton_ObjectStyle2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle2.TabIndex = 1;
            this.radioButton_ObjectStyle2.TabStop = true;
            this.radioButton_ObjectStyle2.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle2.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle1
            // 
            this.radioButton_ObjectStyle1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle1.BackgroundImage")));
            this.radioButton_ObjectStyle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle1.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle1.Location = new System.Drawing.Point(8, 16);
            this.radioButton_ObjectStyle1.Name = "radioButton_ObjectStyle1";
            this.radioButton_ObjectStyle1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle1.TabIndex = 0;
            this.radioButton_ObjectStyle1.TabStop = true;
            this.radioButton_ObjectStyle1.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle1.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // groupBox_TableSetup
            // 
            this.groupBox_TableSetup.Controls.Add(this.label_Cols);
            this.groupBox_TableSetup.Controls.Add(this.label_Rows);
            this.groupBox_TableSetup.Controls.Add(this.numericUpDown_Cols);
            this.groupBox_TableSetup.Controls.Add(this.numericUpDown_Rows);
            this.groupBox_TableSetup.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_TableSetup.Location = new System.Drawing.Point(336, 8);
            this.groupBox_TableSetup.Name = "groupBox_TableSetup";
            this.groupBox_TableSetup.Size = new System.Drawing.Size(121, 82);
            this.groupBox_TableSetup.TabIndex = 2;
            this.groupBox_TableSetup.TabStop = false;
            this.groupBox_TableSetup.Text = "Table Setup";
            // 
            // label_Cols
            // 
            this.label_Cols.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Cols.Location = new System.Drawing.Point(6, 46);
            this.label_Cols.Name = "label_Cols";
            this.label_Cols.Size = new System.Drawing.Size(38, 13);
            this.label_Cols.TabIndex = 3;
            this.label_Cols.Text = "Cols:";
            this.label_Cols.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Rows
            // 
            this.label_Rows.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Rows.Location = new System.Drawing.Point(6, 24);
            this.label_Rows.Name = "label_Rows";
            this.label_Rows.Size = new System.Drawing.Size(38, 13);
            this.label_Rows.TabIndex = 2;
            this.label_Rows.Text = "Rows:";
            this.label_Rows.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_Cols
            // 
            this.numericUpDown_Cols.Location = new System.Drawing.Point(48, 44);
            this.numericUpDown_Cols.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDown_Cols.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Cols.Name = "numericUpDown_Cols";
            this.numericUpDown_Cols.Size = new System.Drawing.Size(65, 20);
            this.numericUpDown_Cols.TabIndex = 1;
            this.numericUpDown_Cols.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_Rows
            // 
            this.numericUpDown_Rows.Location = new System.Drawing.Point(48, 22);
            this.numericUpDown_Rows.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDown_Rows.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Rows.Name = "numericUpDown_Rows";
            this.numericUpDown_Rows.Size = new System.Drawing.Size(65, 20);
            this.numericUpDown_Rows.TabIndex = 0;
            this.numericUpDown_Rows.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Form_EAFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Controls.Add(this.checkBox_Advanced);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsUseDisplayFrame = false;
            this.Name = "Form_EAFrame";
            this.Text = "Frame";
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
            this.Controls.SetChildIndex(this.checkBox_Advanced, 0);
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
            this.groupBox_FrameColor.ResumeLayout(false);
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_TableSetup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cols)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rows)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion

#region Constructor

		/// <summary>
		/// Only builds the controls with their designer defaults; property values are filled in
		/// when LoadProperty runs.
		/// </summary>
		public Form_EAFrame()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

        }
		#endregion

        #region Load Save Verify Property

        protected override void LoadProperty()
        {
            // Each colour palette is bound to its own property id.
            InitControl((ushort)12533, uiColorPalette_OutlineColor, 0);
            InitControl((ushort)12528, uiColorPalette_TopLeftColor, 0);
            InitControl((ushort)12529, uiColorPalette_BottomRightColor, 0);
            // Only the interior palette takes a second property id, which holds its fill effect;
            // this matches UseFillEffects being true only on this palette, and the same id is
            // printed as "Interior Effect". The other palettes pass 0.
            InitControl((ushort)12530, uiColorPalette_InteriorColor, (ushort)13403);
            // The style must be loaded before SetRowsAndColsEnable runs below, because that call
            // reads the style radio button.
            InitObjectStyle((ushort)9844, radioButton_ObjectStyle1, radioButton_ObjectStyle2);
            // Rows and columns are loaded even when the table group is hidden or disabled, so
            // their values survive a mode switch.
            InitControl((ushort)9300, numericUpDown_Rows, true);
            InitControl((ushort)9301, numericUpDown_Cols, true);
            InitControl((ushort)4602, checkBox_Advanced, true);
            // This runs after all InitControl calls so that the visibility of the groups and the
            // Option tab follows the loaded Advanced value, not the designer default.
            CheckAdvancedMode();
            SetRowsAndColsEnable();

            // The Option tab's Tag is set here, whatever the mode; the General tab's Tag is set on
            // each Help click instead.
            tabPage_PPG_Option.Tag = 1040070004u;

            // The base load runs last, after every control of this page has been bound.
            base.LoadProperty();
        }

        /// <summary>
        /// Only an EZH_Exception thrown during the base save is turned into a false result. Any
        /// other exception still propagates to the caller.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                return base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so the result is always the base result.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (base.VerifyProperty() == false)
            {
                return false;
            }
                        
            return true;
        }

        #endregion

        #region Handler

        /// <summary>
        /// Reapplies visibility on each toggle, so showing and hiding are driven by the checkbox
        /// alone.
        /// </summary>
        private void checkBox_Advanced_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckAdvancedMode();         
        }

        /// <summary>
        /// Advanced mode shows the Option tab and both advanced groups together. When it is
        /// unchecked, they are hidden, but their values are not cleared.
        /// </summary>
        private void CheckAdvancedMode()
        {
            IsOptionTabVisible = checkBox_Advanced.Checked;
            groupBox_ObjectStyle.Visible = checkBox_Advanced.Checked;
            groupBox_TableSetup.Visible = checkBox_Advanced.Checked;
        }

        /// <summary>
        /// Both style buttons share this handler. One switch raises it for the button that clears
        /// and for the one that sets, and both calls give the same enable state.
        /// </summary>
        private void radioButton_ObjectStyle_CheckedChanged(object sender, EventArgs e)
        {
            SetRowsAndColsEnable();
        }

        /// <summary>
        /// Rows and columns can only be edited while the second object style is selected.
        /// </summary>
        private void SetRowsAndColsEnable()
        {
            // For example, with style 1 selected the table group is disabled, but its counts keep
            // their values.
            groupBox_TableSetup.Enabled = radioButton_ObjectStyle2.Checked;
        }

        protected override void button_Help_Click(object sender, System.EventArgs e)
        {
            // The General tab's Tag is chosen at click time, so it follows the current Advanced
            // state rather than the state at load.
            tabPage_PPG_General.Tag = (uint)(checkBox_Advanced.Checked == true ? 1040070003 : 1040070001);
            // The base handler runs after the Tag is set, so it sees the value chosen for the
            // current mode.
            base.button_Help_Click(sender, e);
        }

        /// <summary>
        /// Locking the page also disables the Advanced checkbox, and unlocking enables it again.
        /// </summary>
        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();
            // This runs after the base call. A locked page also freezes the Advanced switch, so
            // the visible layout cannot change.
            checkBox_Advanced.Enabled = !PropertyLock;
        }
        #endregion

#region Print

        /// <summary>
        /// Builds the print rows from the library alone, without the dialog controls, reading the
        /// same ids that LoadProperty binds.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The library is kept in _manageLIB because every property read below goes through it.
            _manageLIB = library;

            // The mode is read from the stored property, not from the checkbox, which may not be
            // loaded here.
            bool bAdvancedMode = _manageLIB.EZH_GetPropBool((ushort)4602);
            // This is set before the base call, the same way CheckAdvancedMode sets it when the
            // dialog is open.
            IsOptionTabVisible = bAdvancedMode;


            // The base rows are built first, so the rows added below land after them, except
            // "Advanced", which is inserted at the top.
            PrintObjectStruct printStruct = base.GetPrintData(library, idStruct);

            // InsertToTop places "Advanced" ahead of the rows the base already added to the
            // General group.
            printStruct.InsertToTop(PrintGroup_General, "Advanced", PrintFormat.Format_Boolean_TrueFalse(bAdvancedMode));


            // The colours are printed as raw integers; only the interior effect goes through a
            // formatter.
            int iColorOutline = _manageLIB.EZH_GetPropLong((ushort)12533);
            int iColorTopLeft = _manageLIB.EZH_GetPropLong((ushort)12528);
            int iColorBottomRight = _manageLIB.EZH_GetPropLong((ushort)12529);
            int iColorInterior = _manageLIB.EZH_GetPropLong((ushort)12530);
            int iInteriorEffect = _manageLIB.EZH_GetPropLong((ushort)13403);

            printStruct.Add(PrintGroup_General, "Outline Color", iColorOutline.ToString());
            printStruct.Add(PrintGroup_General, "Top/Left Color", iColorTopLeft.ToString());
            printStruct.Add(PrintGroup_General, "Bottom/Right Color", iColorBottomRight.ToString());
            printStruct.Add(PrintGroup_General, "Interior Color", iColorInterior.ToString());
            printStruct.Add(PrintGroup_General, "Interior Effect", PrintFormat.Format_FillEffect(iInteriorEffect));

            // Style and table rows are printed only in advanced mode, where the dialog shows them.
            if (bAdvancedMode)
            {
                // The stored style value is read once, then used both for the printed text and for
                // the table check below.
                int eStyle = _manageLIB.EZH_GetPropLong((ushort)9844);
                printStruct.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(eStyle));


                // The row and column counts are printed only for style value 1. For any other
                // style, the table line is left out entirely.
                if (eStyle == 1)
                {
                    // For example, 4 rows and 8 columns print as "4/8".
                    int iRows = _manageLIB.EZH_GetPropLong((ushort)9300);
                    int iCols = _manageLIB.EZH_GetPropLong((ushort)9301);
                    printStruct.Add(PrintGroup_General, "Table Setup - No. of Rows/No.of Cols", iRows.ToString() + "/" + iCols.ToString());
                }
            }

            
            // The returned structure holds the base rows, plus the advanced and colour rows added
            // here, plus the style and table rows when they apply.
            return printStruct;
        }

#endregion

    }
}
