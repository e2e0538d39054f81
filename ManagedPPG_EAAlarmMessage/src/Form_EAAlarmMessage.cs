/*
 * Edits and prints one setting, the default alarm screen, on a property dialog built on
 * BasePPGForm. LoadProperty binds two radio buttons to property 0x26A7 and stores help IDs on two
 * tabs before the base load runs. SaveProperty reports false when the base save throws an
 * EZH_Exception. GetPrintData reads the same property back and adds one readable "Display Screen"
 * row. InitializeComponent adds the radio button group to the General tab and moves or resizes
 * controls inherited from the base form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAAlarmMessage
{
    public class Form_EAAlarmMessage : BasePPGForm
    {
        #region Form designer variables
        private System.ComponentModel.IContainer components;
        #endregion

        /// <summary>
        /// Creates the two radio buttons; they stay null until this runs, so it must come before
        /// LoadProperty passes them to InitControl.
        /// </summary>
        public Form_EAAlarmMessage()
            : base()
        {
            InitializeComponent();
        }

        protected override void LoadProperty()
        {
            // Kept as UInt16 for InitControl, while GetPrintData passes the same value as an int
            // literal.
            UInt16 idGroup = 0x26A7;

            // The radio buttons are passed in value order, so the message button corresponds to 0
            // and the count button to 1, matching the print mapping below.
            InitControl(idGroup,
                radioButton_AlarmMessage,
                radioButton_AlarmCount);

            tabPage_PPG_General.Tag = CLILibrary.EZH_GetHelpID("HELP ID PPG EA Alarm Message General");
            tabPage_PPG_Option.Tag  = CLILibrary.EZH_GetHelpID("HELP ID PPG EA Alarm Message Option");

            // Runs after the help IDs are stored in the tab Tags, so the base class already has
            // them when it loads.
            base.LoadProperty();
        }

        protected override bool SaveProperty()
        {
            try
            {
                // An EZH_Exception raised while saving makes the dialog report failure instead
                // of success.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds no checks of its own, so the result is exactly what base.VerifyProperty returns.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
                return false;

            return true;
        }

        #region Print Data
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printStruct = base.GetPrintData(library, idStruct);

            // Reads the same property ID 0x26A7 that LoadProperty binds to the radio buttons, so
            // the printed value matches the dialog; both literals must change together.
            Int32 screenType = ((CLILibrary)_manageLIB).EZH_GetPropLong(0x26A7);
            string screenDisplay = "";
            // Only 1 prints "Alarm Count"; 0 and any unexpected value print "Alarm Message", so
            // the report never shows an empty entry.
            switch (screenType)
            {
                case 1:
                    screenDisplay = "Alarm Count";
                    break;
                case 0:
                default:
                    screenDisplay = "Alarm Message";
                    break;
            }
            // Places the row in the base's general print group, next to whatever rows the base
            // print data already holds.
            printStruct.Add(base.PrintGroup_General,
                "Display Screen",
                screenDisplay,
                PrintObjectRow.ValueTypeEnum.String
            );

            return printStruct;
        }
        #endregion
        /// <summary>
        /// 清除任何使用的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal, then always lets the base
            // dispose its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAAlarmMessage));
            this.groupBox_DisplayScreen = new System.Windows.Forms.GroupBox();
            this.radioButton_AlarmCount = new System.Windows.Forms.RadioButton();
            this.radioButton_AlarmMessage = new System.Windows.Forms.RadioButton();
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
            this.comboBox_Language.Size = new System.Drawing.Size(120, 21);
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
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DisplayScreen);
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
            // groupBox_DisplayScreen
            // 
            this.groupBox_DisplayScreen.Controls.Add(this.radioButton_AlarmCount);
            this.groupBox_DisplayScreen.Controls.Add(this.radioButton_AlarmMessage);
            this.groupBox_DisplayScreen.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_DisplayScreen.Location = new System.Drawing.Point(8, 4);
            this.groupBox_DisplayScreen.Name = "groupBox_DisplayScreen";
            this.groupBox_DisplayScreen.Size = new System.Drawing.Size(173, 85);
            this.groupBox_DisplayScreen.TabIndex = 0;
            this.groupBox_DisplayScreen.TabStop = false;
            this.groupBox_DisplayScreen.Text = "Display Default Alarm Screen";
            // 
            // radioButton_AlarmCount
            // 
            this.radioButton_AlarmCount.AutoSize = true;
            this.radioButton_AlarmCount.ForeColor = System.Drawing.Color.Black;
            this.radioButton_AlarmCount.Location = new System.Drawing.Point(21, 41);
            this.radioButton_AlarmCount.Name = "radioButton_AlarmCount";
            this.radioButton_AlarmCount.Size = new System.Drawing.Size(82, 17);
            this.radioButton_AlarmCount.TabIndex = 1;
            this.radioButton_AlarmCount.TabStop = true;
            this.radioButton_AlarmCount.Text = "Alarm Count";
            this.radioButton_AlarmCount.UseVisualStyleBackColor = true;
            // 
            // radioButton_AlarmMessage
            // 
            this.radioButton_AlarmMessage.AutoSize = true;
            this.radioButton_AlarmMessage.ForeColor = System.Drawing.Color.Black;
            this.radioButton_AlarmMessage.Location = new System.Drawing.Point(21, 23);
            this.radioButton_AlarmMessage.Name = "radioButton_AlarmMessage";
            this.radioButton_AlarmMessage.Size = new System.Drawing.Size(97, 17);
            this.radioButton_AlarmMessage.TabIndex = 0;
            this.radioButton_AlarmMessage.TabStop = true;
            this.radioButton_AlarmMessage.Text = "Alarm Message";
            this.radioButton_AlarmMessage.UseVisualStyleBackColor = true;
            // 
            // Form_EAAlarmMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAAlarmMessage";
            this.Text = "Alarm Message";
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
        #endregion

        /// <summary>
        /// Both radio buttons sit in this one group box, so WinForms lets only one of them be
        /// checked at a time.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_DisplayScreen;
        private System.Windows.Forms.RadioButton radioButton_AlarmCount;
        private System.Windows.Forms.RadioButton radioButton_AlarmMessage;
    }
}
