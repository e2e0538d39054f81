/*
 * A property page, built on BasePPGForm, that edits a bitmap image object and its rotation angle,
 * and reports those settings for printing. LoadProperty binds the bitmap control and the angle
 * spinner to property ids through the shared _manageLIB, then runs the base load. VerifyProperty
 * and SaveProperty run the base steps and add an image check or exception handling. GetPrintData
 * reads the same ids back from _manageLIB and appends one report row per setting after the base
 * rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAStaticBitmap
{
	/// <summary>
	/// Summary description for Form_EAStaticBitmap.
	/// </summary>
	public class Form_EAStaticBitmap : BasePPGForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		private GroupBox groupBox_Image;
		private UIBitmapControl uiBitmapControl_Image;
		private Label label_Angle;
		/// <summary>
		/// Declared as NumericUpDown but created as a TypedNumericUpDown; its minimum is built from
		/// decimal bits with the sign bit set, which gives -360.
		/// </summary>
		private NumericUpDown numericUpDown_Angle;
		private Label label_Degree;

		#region Dispose & InitializeComponent
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here, and only on an explicit dispose;
			// base.Dispose still runs in every case so the base form can clean up.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAStaticBitmap));
			this.groupBox_Image = new System.Windows.Forms.GroupBox();
			this.uiBitmapControl_Image = new PPGLIB_Managed.UIBitmapControl();
			this.label_Angle = new System.Windows.Forms.Label();
			this.numericUpDown_Angle = new PPGLIB_Managed.TypedNumericUpDown();
			this.label_Degree = new System.Windows.Forms.Label();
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
			this.groupBox_Image.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
			this.SuspendLayout();
			
			this.comboBox_Language.Size = new System.Drawing.Size(120, 21);
			this.comboBox_Language.Visible = false;
			this.textBox_Description.Visible = false;
			this.label_Language.Visible = false;
			
			this.tabPage_PPG_General.Controls.Add(this.label_Degree);
			this.tabPage_PPG_General.Controls.Add(this.numericUpDown_Angle);
			this.tabPage_PPG_General.Controls.Add(this.label_Angle);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Image);
			this.label_Description.Visible = false;
			
			this.groupBox_Image.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.groupBox_Image.Controls.Add(this.uiBitmapControl_Image);
			this.groupBox_Image.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_Image.Location = new System.Drawing.Point(13, 11);
			this.groupBox_Image.Name = "groupBox_Image";
			this.groupBox_Image.Size = new System.Drawing.Size(153, 244);
			this.groupBox_Image.TabIndex = 0;
			this.groupBox_Image.TabStop = false;
			this.groupBox_Image.Text = "Image";
			
			this.uiBitmapControl_Image.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.uiBitmapControl_Image.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiBitmapControl_Image.Location = new System.Drawing.Point(1, 15);
			this.uiBitmapControl_Image.Name = "uiBitmapControl_Image";
			this.uiBitmapControl_Image.Size = new System.Drawing.Size(151, 226);
			this.uiBitmapControl_Image.TabIndex = 0;
			
			this.label_Angle.AutoSize = true;
			this.label_Angle.Location = new System.Drawing.Point(6, 270);
			this.label_Angle.Name = "label_Angle";
			this.label_Angle.Size = new System.Drawing.Size(37, 13);
			this.label_Angle.TabIndex = 1;
			this.label_Angle.Text = "Angle:";
			
			this.numericUpDown_Angle.Location = new System.Drawing.Point(48, 268);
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
			this.numericUpDown_Angle.Size = new System.Drawing.Size(73, 20);
			this.numericUpDown_Angle.TabIndex = 2;
			
			this.label_Degree.AutoSize = true;
			this.label_Degree.Location = new System.Drawing.Point(127, 270);
			this.label_Degree.Name = "label_Degree";
			this.label_Degree.Size = new System.Drawing.Size(42, 13);
			this.label_Degree.TabIndex = 3;
			this.label_Degree.Text = "Degree";
			
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(614, 422);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsOptionTabVisible = false;
			this.IsUseDisplayFrame = false;
			this.MinimumSize = new System.Drawing.Size(620, 440);
			this.Name = "Form_EAStaticBitmap";
			this.Text = "Static Bitmap";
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
			this.groupBox_Image.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
		public Form_EAStaticBitmap()
		{
			InitializeComponent();
		}

		protected override void LoadProperty()
		{
			// These property ids are the ones GetPrintData reads back for the report, so the two
			// lists must stay in step.
			this.uiBitmapControl_Image.LoadProperty((ushort) 0xe194,
                												(ushort) 0xa2d6,
                                                                (ushort) 0x92d4,
                                                                (ushort) 0x92d5,
                                                                (ushort) 0xb118,
                                                                (ushort) 0xb2d8,
                                                                (ushort) 0x92d9,
                                                                (ushort) 0x473c,
                                                                this._manageLIB);

			// The angle control is limited to -360 to 360 degrees in InitializeComponent.
			this.InitControl((ushort) 0x36b9, this.numericUpDown_Angle, true);
			
			this.tabPage_PPG_General.Tag = 1040350001u;
			
			// The base load runs last, after this page's controls have been bound to their
			// properties.
			base.LoadProperty();
		}
		/// <summary>
		/// Returns the base save result, or false if that save throws.
		/// </summary>
		protected override bool SaveProperty()
		{
			try
			{
				// Only EZH_Exception is caught, so any other exception still reaches the caller.
				return base.SaveProperty();
			}
			catch(RENRONIA.EZH_Exception)
			{
			}
			// Reached only after an EZH_Exception, which is swallowed without a message.
			return false;
		}
		protected override bool VerifyProperty()
		{
			// The base checks run first, so their errors are shown before the image check.
			if (!base.VerifyProperty())
				return false;
				
			// Saving is refused until an image is set, and the user is shown error message 223.
			if (!this.uiBitmapControl_Image.VerifyProperty())
			{
				this._manageLIB.ErrorMessageBox_OK((short) 223);
				return false;
			}
			return true;
		}
		public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
		{
			// The base rows come first, and the rows below are appended in the order they are
			// added.
			PrintObjectStruct prnInfo = base.GetPrintData(library, idStruct);
			// Each array read takes element 0; bValue is reused below for the transparency flag.
			bool bValue = this._manageLIB.EZH_GetPropBoolArray((ushort) 0x92d4, 0);
			prnInfo.Add(this.PrintGroup_General, "Lock Aspect Ratio", PrintFormat.Format_Boolean_TrueFalse(bValue), PrintObjectRow.ValueTypeEnum.ENUM_VALUETYPE_NUMERIC);
			// Kept in its own variable because it later decides whether the Alignment row is
			// printed.
			bool bStretch = this._manageLIB.EZH_GetPropBoolArray((ushort) 0x92d5, 0);
			prnInfo.Add(this.PrintGroup_General, "Stretch To Fit", PrintFormat.Format_Boolean_TrueFalse(bStretch), PrintObjectRow.ValueTypeEnum.ENUM_VALUETYPE_NUMERIC);
			bValue = this._manageLIB.EZH_GetPropBoolArray((ushort) 0x92d9, 0);
			string s = PrintFormat.Format_Boolean_TrueFalse(bValue);
			// The transparent colour is appended only when transparency is on, as six hex digits.
			// For example, 255 prints as "True / 0x0000FF".
			if (bValue)
			{
				int colorValue = this._manageLIB.EZH_GetPropLong((ushort) 0x473c);
				// X6 pads to at least six upper-case digits, so a value above 0xFFFFFF prints with
				// more than six.
				s += " / 0x" + colorValue.ToString("X6");
			}
			prnInfo.Add(this.PrintGroup_General, "Transparent/Color", s, PrintObjectRow.ValueTypeEnum.ENUM_VALUETYPE_NUMERIC);
			int iColor = this._manageLIB.EZH_GetPropLongArray((ushort) 0xb118, 0);
			// Back colour is printed as a plain decimal number, unlike the hex transparent colour
			// above.
			prnInfo.Add(this.PrintGroup_General, "Back Color", iColor.ToString(), PrintObjectRow.ValueTypeEnum.ENUM_VALUETYPE_NUMERIC);
			// The fill effect number is turned into text by Format_FillEffect before it is
			// printed.
			int iEffect = this._manageLIB.EZH_GetPropLongArray((ushort) 0xb2d8, 0);
			prnInfo.Add(this.PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(iEffect), PrintObjectRow.ValueTypeEnum.ENUM_VALUETYPE_NUMERIC);
			// Alignment is left out of the report whenever Stretch To Fit is set, so the row
			// exists only for unstretched images.
			if (!bStretch)
			{
				int iAlignment = this._manageLIB.EZH_GetPropLongArray((ushort) 0xa2d6, 0);
				prnInfo.Add(this.PrintGroup_General, "Alignment", PrintFormat.Format_Alignment(iAlignment, UIAlignment_Selector.AlignmentMode.ALIGNMENT_16), PrintObjectRow.ValueTypeEnum.ENUM_VALUETYPE_NUMERIC);
			}
			// The angle is read as a single long, not an array element, from the same id the
			// spinner was bound to in LoadProperty.
			int iAngle = this._manageLIB.EZH_GetPropLong((ushort) 0x36b9);
			prnInfo.Add(this.PrintGroup_General, "Angle (in Degree)", iAngle.ToString(), PrintObjectRow.ValueTypeEnum.ENUM_VALUETYPE_NUMERIC);
			return prnInfo;
		}
	}
}
