/*
 * Edits an analog clock object's colour and second hand settings through a property dialog and
 * adds them to its print summary. The constructor builds the controls in InitializeComponent.
 * LoadProperty then ties each control to a clock property index through InitControl and hands off
 * to the base class. SaveProperty turns an EZH_Exception from the base save into false.
 * GetPrintData reads the stored values back from _manageLIB, cast to CLILibrary, and appends one
 * row per setting under the general print group.
 */
using System;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAAnalogClock
{
	/// <summary>
	/// A property dialog for an analog clock object that binds colour and second hand settings to
	/// clock properties and lists them in the print summary.
	/// </summary>
	public class Form_EAAnalogClock : LabelPPGForm
	{
		// 必需的設計工具變數。
		private System.ComponentModel.IContainer components = null;

		// PPG 的屬性
		UIColorPalette uiColorPalette_BackGround;

		/// <summary>
		/// Bound to AnalogClockDigitsColor as a plain colour, with no fill effect.
		/// </summary>
		UIColorPalette uiColorPalette_Digits;

		/// <summary>
		/// The hour and minute hands share this one palette and one colour property,
		/// AnalogClockHMHandColor.
		/// </summary>
		UIColorPalette uiColorPalette_HMHand;

        /*20090506:1997 -起*/
        private GroupBox groupBox_ObjectColor;
        private Label label_HMHand;
        private Label label_Digits;
        private Label label_BackGround;
        /// <summary>
        /// Sits inside groupBox_DSecondHand beside the checkbox and is bound to
        /// AnalogClockSHandColor.
        /// </summary>
        private UIColorPalette uiColorPalette_DSecondHand;
        private Label label_SecondHand;
        /// <summary>
        /// Bound to DisplaySecondHand and then passed to InitGroupCheckBox in LoadProperty.
        /// </summary>
        private CheckBox checkBox_DSecondHand;
        private GroupBox groupBox_DSecondHand;
        /*20090506:1997 -迄*/

        public Form_EAAnalogClock()
            : base()
		{
			// The InitControl calls in LoadProperty use the controls created here, so these fields
			// must be set before any property is loaded.
			InitializeComponent();
            
		}

        #region Property
        #region Base function
        /// <summary>
        /// This handler is left empty but stays subscribed in InitializeComponent, so removing it
        /// means removing that hookup too.
        /// </summary>
        private void Form_EAAnalogClock_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Each control is bound and both tab tags are set before base.LoadProperty runs, so the
        /// base load sees the complete set of bindings.
        /// </summary>
        protected override void LoadProperty()
        {
            /*20090401:1975 -起*/
            InitControl((ushort)(PPGLIB_Managed.PropertyIndex_Analog_Clock.DigitalClockBackColor), uiColorPalette_BackGround,
                        (ushort)(PPGLIB_Managed.PropertyIndex_Analog_Clock.DigitalClockBackFillEffect), 0);
            // The digits and hand palettes pass 0 instead of a fill effect property index; their
            // UseFillEffects is false, and only the background binds a fill effect.
            InitControl((ushort)(PPGLIB_Managed.PropertyIndex_Analog_Clock.AnalogClockDigitsColor), uiColorPalette_Digits, (ushort)0, 0);
            InitControl((ushort)(PPGLIB_Managed.PropertyIndex_Analog_Clock.AnalogClockHMHandColor), uiColorPalette_HMHand, (ushort)0, 0);

            /*20130808 -起*/
            InitControl((ushort)(PropertyIndex_Analog_Clock.DisplaySecondHand), checkBox_DSecondHand,(bool)true);
            // This runs after the checkbox is bound to DisplaySecondHand, so it sees the checkbox
            // already loaded from the property.
            InitGroupCheckBox(checkBox_DSecondHand);
           
           // The second hand palette is bound whatever the display flag holds; only the print
           // summary depends on that flag.
           InitControl((ushort)(PropertyIndex_Analog_Clock.AnalogClockSHandColor), uiColorPalette_DSecondHand, (ushort)0, 0);
            /*20130808 -迄*/

            tabPage_PPG_General.Tag = (UInt32)PPGLIB_Managed.PrintGroupIndex_General.GeneralDisplay;
            // The tab tags select the print group for each page.
            tabPage_PPG_Option.Tag = (UInt32)PPGLIB_Managed.PrintGroupIndex_General.PPGAttribute;
            /*20090401:1975 -迄*/

            base.LoadProperty();

        }

        /// <summary>
        /// An EZH_Exception from the base save is caught and reported as failure; any other
        /// exception type still propagates to the caller.
        /// </summary>
        protected override bool SaveProperty()
        {
            /*20070118 暫時性處理*/
            try
            {
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            // Reaching this line means the base save ran without throwing EZH_Exception.
            return true;
        }

        protected override bool VerifyProperty()
        {
            // There are no clock-specific checks; the result of the base verification is the whole
            // answer.
            if (!base.VerifyProperty()) return false;

            return true;
        }


        /// <summary>
        /// Every value here comes from the library through EZH_GetPropLong or EZH_GetPropBool, not
        /// from the dialog's controls.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The base rows are built first, and the clock rows below are appended after them in a
            // fixed order.
            PrintObjectStruct myStruct = base.GetPrintData(library, idStruct);

            /*20090401:1975 -起*/
            int nParam;
            // Colours are printed as the raw stored number; only the fill effect goes through a
            // formatter.
            nParam = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)(PropertyIndex_Analog_Clock.DigitalClockBackColor));
            // Each clock row in this method uses ValueTypeEnum.SN and goes to
            // base.PrintGroup_General.
            myStruct.Add(base.PrintGroup_General, "Back Color", nParam.ToString(), PrintObjectRow.ValueTypeEnum.SN);

            nParam = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)(PropertyIndex_Analog_Clock.DigitalClockBackFillEffect));
            // The fill effect number goes through Format_FillEffect, so this row shows formatted
            // text, not the raw number.
            myStruct.Add(base.PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(nParam), PrintObjectRow.ValueTypeEnum.SN);

            nParam = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)(PropertyIndex_Analog_Clock.AnalogClockDigitsColor));
            myStruct.Add(base.PrintGroup_General, "Digits Color", nParam.ToString(), PrintObjectRow.ValueTypeEnum.SN);

            nParam = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)(PropertyIndex_Analog_Clock.AnalogClockHMHandColor));
            // One row covers both hands because they share a single colour property.
            myStruct.Add(base.PrintGroup_General, "Hour / Minute Hand Color", nParam.ToString(), PrintObjectRow.ValueTypeEnum.SN);

            /*20130808 -起*/
            bool bSetflag = ((CLILibrary)_manageLIB).EZH_GetPropBool((ushort)(PropertyIndex_Analog_Clock.DisplaySecondHand));
            // Format_Boolean_TrueFalse turns the flag into text, and the same flag then decides
            // whether the next row is printed.
            myStruct.Add(base.PrintGroup_General, "Display Second Hand", PrintFormat.Format_Boolean_TrueFalse(bSetflag), PrintObjectRow.ValueTypeEnum.SN);
            // The second hand colour row is added only when the display flag is set, so the
            // summary omits it entirely when the second hand is hidden.
            if (bSetflag)
            {
                // nParam is reused here. It holds the second hand colour only inside this branch.
                nParam = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)(PropertyIndex_Analog_Clock.AnalogClockSHandColor));
                myStruct.Add(base.PrintGroup_General, "Second Hand Color", nParam.ToString(), PrintObjectRow.ValueTypeEnum.SN);
            }
            /*20130808 -迄*/

            /*20090401:1975 -迄*/

            return myStruct;
        }
        #endregion

        #endregion

        #region main program

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on explicit disposal, not from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    // No code in this class assigns components, so the null check keeps disposal
                    // from failing when no container was made.
                    components.Dispose();
                }
            }
            // Called whether disposing is true or false, so the inherited form always gets to
            // release its own resources.
            base.Dispose(disposing);
        }

        #region Windows 表單設計工具產生的程式碼
        #region Initialize Component
        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAAnalogClock));
            this.groupBox_ObjectColor = new System.Windows.Forms.GroupBox();
            this.groupBox_DSecondHand = new System.Windows.Forms.GroupBox();
            this.uiColorPalette_DSecondHand = new PPGLIB_Managed.UIColorPalette();
            this.label_SecondHand = new System.Windows.Forms.Label();
            this.checkBox_DSecondHand = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_HMHand = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Digits = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_BackGround = new PPGLIB_Managed.UIColorPalette();
            this.label_HMHand = new System.Windows.Forms.Label();
            this.label_Digits = new System.Windows.Forms.Label();
            this.label_BackGround = new System.Windows.Forms.Label();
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
            this.groupBox_DSecondHand.SuspendLayout();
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
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectColor);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectColor, 0);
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
            // groupBox_ObjectColor
            // 
            this.groupBox_ObjectColor.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ObjectColor.Controls.Add(this.groupBox_DSecondHand);
            this.groupBox_ObjectColor.Controls.Add(this.uiColorPalette_HMHand);
            this.groupBox_ObjectColor.Controls.Add(this.uiColorPalette_Digits);
            this.groupBox_ObjectColor.Controls.Add(this.uiColorPalette_BackGround);
            this.groupBox_ObjectColor.Controls.Add(this.label_HMHand);
            this.groupBox_ObjectColor.Controls.Add(this.label_Digits);
            this.groupBox_ObjectColor.Controls.Add(this.label_BackGround);
            this.groupBox_ObjectColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectColor.Location = new System.Drawing.Point(169, 0);
            this.groupBox_ObjectColor.Name = "groupBox_ObjectColor";
            this.groupBox_ObjectColor.Size = new System.Drawing.Size(157, 172);
            this.groupBox_ObjectColor.TabIndex = 1;
            this.groupBox_ObjectColor.TabStop = false;
            this.groupBox_ObjectColor.Text = "Object Color";
            // 
            // groupBox_DSecondHand
            // 
            this.groupBox_DSecondHand.Controls.Add(this.uiColorPalette_DSecondHand);
            this.groupBox_DSecondHand.Controls.Add(this.label_SecondHand);
            this.groupBox_DSecondHand.Controls.Add(this.checkBox_DSecondHand);
            this.groupBox_DSecondHand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_DSecondHand.Location = new System.Drawing.Point(10, 115);
            this.groupBox_DSecondHand.Name = "groupBox_DSecondHand";
            this.groupBox_DSecondHand.Size = new System.Drawing.Size(137, 46);
            this.groupBox_DSecondHand.TabIndex = 6;
            this.groupBox_DSecondHand.TabStop = false;
            // 
            // uiColorPalette_DSecondHand
            // 
            this.uiColorPalette_DSecondHand.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_DSecondHand.ColorIndex = 0;
            this.uiColorPalette_DSecondHand.EnableNoFill = false;
            this.uiColorPalette_DSecondHand.FillEffectIndex = 0;
            this.uiColorPalette_DSecondHand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_DSecondHand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_DSecondHand.Location = new System.Drawing.Point(103, 20);
            this.uiColorPalette_DSecondHand.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DSecondHand.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DSecondHand.Name = "uiColorPalette_DSecondHand";
            this.uiColorPalette_DSecondHand.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_DSecondHand.TabIndex = 2;
            this.uiColorPalette_DSecondHand.UseFillEffects = false;
            // 
            // label_SecondHand
            // 
            this.label_SecondHand.AutoSize = true;
            this.label_SecondHand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SecondHand.Location = new System.Drawing.Point(24, 21);
            this.label_SecondHand.Name = "label_SecondHand";
            this.label_SecondHand.Size = new System.Drawing.Size(76, 13);
            this.label_SecondHand.TabIndex = 1;
            this.label_SecondHand.Text = "Second Hand:";
            // 
            // checkBox_DSecondHand
            // 
            this.checkBox_DSecondHand.AutoSize = true;
            this.checkBox_DSecondHand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_DSecondHand.Location = new System.Drawing.Point(3, 0);
            this.checkBox_DSecondHand.Name = "checkBox_DSecondHand";
            this.checkBox_DSecondHand.Size = new System.Drawing.Size(129, 17);
            this.checkBox_DSecondHand.TabIndex = 0;
            this.checkBox_DSecondHand.Text = "Display Second Hand";
            this.checkBox_DSecondHand.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_HMHand
            // 
            this.uiColorPalette_HMHand.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_HMHand.ColorIndex = 0;
            this.uiColorPalette_HMHand.EnableNoFill = false;
            this.uiColorPalette_HMHand.FillEffectIndex = 0;
            this.uiColorPalette_HMHand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_HMHand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_HMHand.Location = new System.Drawing.Point(116, 65);
            this.uiColorPalette_HMHand.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HMHand.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HMHand.Name = "uiColorPalette_HMHand";
            this.uiColorPalette_HMHand.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_HMHand.TabIndex = 5;
            this.uiColorPalette_HMHand.UseFillEffects = false;
            // 
            // uiColorPalette_Digits
            // 
            this.uiColorPalette_Digits.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Digits.ColorIndex = 0;
            this.uiColorPalette_Digits.EnableNoFill = false;
            this.uiColorPalette_Digits.FillEffectIndex = 0;
            this.uiColorPalette_Digits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Digits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Digits.Location = new System.Drawing.Point(116, 44);
            this.uiColorPalette_Digits.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Digits.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Digits.Name = "uiColorPalette_Digits";
            this.uiColorPalette_Digits.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Digits.TabIndex = 4;
            this.uiColorPalette_Digits.UseFillEffects = false;
            // 
            // uiColorPalette_BackGround
            // 
            this.uiColorPalette_BackGround.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_BackGround.ColorIndex = 0;
            this.uiColorPalette_BackGround.EnableNoFill = false;
            this.uiColorPalette_BackGround.FillEffectIndex = 0;
            this.uiColorPalette_BackGround.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackGround.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_BackGround.Location = new System.Drawing.Point(116, 23);
            this.uiColorPalette_BackGround.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackGround.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackGround.Name = "uiColorPalette_BackGround";
            this.uiColorPalette_BackGround.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackGround.TabIndex = 3;
            this.uiColorPalette_BackGround.UseFillEffects = true;
            // 
            // label_HMHand
            // 
            this.label_HMHand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_HMHand.Location = new System.Drawing.Point(6, 66);
            this.label_HMHand.Name = "label_HMHand";
            this.label_HMHand.Size = new System.Drawing.Size(107, 13);
            this.label_HMHand.TabIndex = 2;
            this.label_HMHand.Text = "Hour / Minute Hand:";
            this.label_HMHand.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Digits
            // 
            this.label_Digits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Digits.Location = new System.Drawing.Point(6, 45);
            this.label_Digits.Name = "label_Digits";
            this.label_Digits.Size = new System.Drawing.Size(107, 13);
            this.label_Digits.TabIndex = 1;
            this.label_Digits.Text = "Digits:";
            this.label_Digits.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_BackGround
            // 
            this.label_BackGround.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_BackGround.Location = new System.Drawing.Point(6, 24);
            this.label_BackGround.Name = "label_BackGround";
            this.label_BackGround.Size = new System.Drawing.Size(107, 13);
            this.label_BackGround.TabIndex = 0;
            this.label_BackGround.Text = "Background:";
            this.label_BackGround.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Form_EAAnalogClock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAAnalogClock";
            this.Text = "Analog Clock";
            this.Load += new System.EventHandler(this.Form_EAAnalogClock_Load);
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
            this.groupBox_DSecondHand.ResumeLayout(false);
            this.groupBox_DSecondHand.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #endregion
    }
}
