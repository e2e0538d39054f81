/*
 * Provides a property page that edits two settings of an object on top of the base page: property
 * 9895, chosen with two radio buttons, and property 9844, the object style. LoadProperty binds
 * both controls and tags the three tab pages before handing over to the base load. SaveProperty
 * turns an EZH_Exception from the base save into a false result, and VerifyProperty adds no checks
 * of its own. GetPrintData appends both settings as text rows to the General group of the base
 * report.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAAlarmHistory
{
    public class Form_EAAlarmHistory : ObjectTextPPGForm
    {
        private IContainer components;
        private GroupBox groupBox_DisplayScreen;
        private RadioButton radioButton_AlarmCount;
        private RadioButton radioButton_AlarmHistory;
        private UIButtonObjectStyle uiButtonObjectStyle_style;

        /// <summary>
        /// Only builds the controls; their values are bound later, in LoadProperty.
        /// </summary>
        public Form_EAAlarmHistory()
        {
            InitializeComponent();
        }

        protected override void LoadProperty()
        {
            // Radio buttons are listed in property-value order: index 0 is Alarm Summary and index
            // 1 is Alarm Count, matching GetPrintData, where 1 prints "Alarm Count".
            InitControl(9895, new RadioButton[] { radioButton_AlarmHistory, radioButton_AlarmCount });
            // The style control reads and writes property 9844, the same one printed as Object
            // Style in the report.
            this.uiButtonObjectStyle_style.LoadProperty(9844, this._manageLIB);
            // The tab tags are set before base.LoadProperty runs, which comes last in this method.
            tabPage_PPG_General.Tag = 1040440001U;
            tabPage_PPG_Option.Tag = 1040440002U;
            tabPage_PPG_Password.Tag = 1040440003U;
            base.LoadProperty();
        }

        protected override bool SaveProperty()
        {
            try
            {
                // An EZH_Exception from the base save is reported as a failed save, so the dialog
                // stays open.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The result is exactly the base result: true only when the base verification passes.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
            {
                return false;
            }

            return true;
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // Starts from the rows the base form produces and appends two more to its General
            // group.
            PrintObjectStruct printData = base.GetPrintData(library, idStruct);

            // Reads property 9895 from this form's library rather than the library argument.
            int num = this._manageLIB.EZH_GetPropLong(9895);
            string str = "";
            // Only 1 maps to Alarm Count; 0 and any other stored value print as Alarm Summary.
            switch (num)
            {
                case 1:
                    str = "Alarm Count";
                    break;

                default:
                    str = "Alarm Summary";
                    break;
            }
            printData.Add(base.PrintGroup_General, "Display Screen", str, PrintObjectRow.ValueTypeEnum.Text);
            // Like the display setting, the style is read from this form's library and turned into
            // text by PrintFormat.Format_ObjectStyle.
            int objectstyle = this._manageLIB.EZH_GetPropLong(9844);
            printData.Add(base.PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectstyle), PrintObjectRow.ValueTypeEnum.Text);
            return printData;
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, before the base form releases
            // its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
/// <summary>
/// Base-class controls are repositioned here because this form adds the display group and style
/// button to the General tab.
/// </summary>
private void InitializeComponent()
        {
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAAlarmHistory));
        	this.uiButtonObjectStyle_style = new PPGLIB_Managed.UIButtonObjectStyle();
        	this.groupBox_DisplayScreen = new System.Windows.Forms.GroupBox();
        	this.radioButton_AlarmCount = new System.Windows.Forms.RadioButton();
        	this.radioButton_AlarmHistory = new System.Windows.Forms.RadioButton();
        	this.groupBox_General_Text.SuspendLayout();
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
        	this.groupBox_DisplayScreen.SuspendLayout();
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
        	this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
        	this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
        	// 
        	// tabPage_PPG_General
        	// 
        	this.tabPage_PPG_General.Controls.Add(this.groupBox_DisplayScreen);
        	this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectStyle_style);
        	this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
        	this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle_style, 0);
        	this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_DisplayScreen, 0);
        	this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Text, 0);
        	this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
        	// 
        	// tabPage_PPG_Option
        	// 
        	this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
        	// 
        	// tabPage_PPG_Password
        	// 
        	this.tabPage_PPG_Password.Size = new System.Drawing.Size(475, 344);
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
        	this.label_Description.Location = new System.Drawing.Point(1, 309);
        	// 
        	// uiButtonObjectStyle_style
        	// 
        	this.uiButtonObjectStyle_style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        	this.uiButtonObjectStyle_style.Location = new System.Drawing.Point(0, 257);
        	this.uiButtonObjectStyle_style.Name = "uiButtonObjectStyle_style";
        	this.uiButtonObjectStyle_style.Size = new System.Drawing.Size(124, 84);
        	this.uiButtonObjectStyle_style.TabIndex = 2;
        	// 
        	// groupBox_DisplayScreen
        	// 
        	this.groupBox_DisplayScreen.BackColor = System.Drawing.SystemColors.InactiveBorder;
        	this.groupBox_DisplayScreen.Controls.Add(this.radioButton_AlarmCount);
        	this.groupBox_DisplayScreen.Controls.Add(this.radioButton_AlarmHistory);
        	this.groupBox_DisplayScreen.ForeColor = System.Drawing.Color.Blue;
        	this.groupBox_DisplayScreen.Location = new System.Drawing.Point(0, 179);
        	this.groupBox_DisplayScreen.Name = "groupBox_DisplayScreen";
        	this.groupBox_DisplayScreen.Size = new System.Drawing.Size(186, 65);
        	this.groupBox_DisplayScreen.TabIndex = 3;
        	this.groupBox_DisplayScreen.TabStop = false;
        	this.groupBox_DisplayScreen.Text = "Display Default Alarm Screen";
        	// 
        	// radioButton_AlarmCount
        	// 
        	this.radioButton_AlarmCount.AutoSize = true;
        	this.radioButton_AlarmCount.ForeColor = System.Drawing.Color.Black;
        	this.radioButton_AlarmCount.Location = new System.Drawing.Point(29, 40);
        	this.radioButton_AlarmCount.Name = "radioButton_AlarmCount";
        	this.radioButton_AlarmCount.Size = new System.Drawing.Size(82, 17);
        	this.radioButton_AlarmCount.TabIndex = 1;
        	this.radioButton_AlarmCount.TabStop = true;
        	this.radioButton_AlarmCount.Text = "Alarm Count";
        	this.radioButton_AlarmCount.UseVisualStyleBackColor = true;
        	// 
        	// radioButton_AlarmHistory
        	// 
        	this.radioButton_AlarmHistory.AutoSize = true;
        	this.radioButton_AlarmHistory.ForeColor = System.Drawing.Color.Black;
        	this.radioButton_AlarmHistory.Location = new System.Drawing.Point(29, 19);
        	this.radioButton_AlarmHistory.Name = "radioButton_AlarmHistory";
        	this.radioButton_AlarmHistory.Size = new System.Drawing.Size(97, 17);
        	this.radioButton_AlarmHistory.TabIndex = 0;
        	this.radioButton_AlarmHistory.TabStop = true;
        	this.radioButton_AlarmHistory.Text = "Alarm Summary";
        	this.radioButton_AlarmHistory.UseVisualStyleBackColor = true;
        	// 
        	// Form_EAAlarmHistory
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(614, 412);
        	this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        	this.IsPasswordTabVisible = true;
        	this.Name = "Form_EAAlarmHistory";
        	this.Text = "Call Alarm Screen";
        	this.groupBox_General_Text.ResumeLayout(false);
        	this.groupBox_General_Text.PerformLayout();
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
        	this.groupBox_DisplayScreen.ResumeLayout(false);
        	this.groupBox_DisplayScreen.PerformLayout();
        	this.ResumeLayout(false);
        	this.PerformLayout();

        }
    }
}
