/*
 * Set-language dialog built on ObjectTextPPGForm. LoadProperty fills a drop-down from the
 * library's language list, binds it to property 9918 and loads the style control from property
 * 9844. It also stores a help topic id in each tab's Tag before the base load runs. SaveProperty
 * reports failure only through an EZH_Exception from the base save, and GetPrintData reads the
 * same two properties back to add a language row and a style row to the General group.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EASetLanguage
{
    public class Form_EASetLanguage : ObjectTextPPGForm
    {
        /// <summary>
        /// Property ids read and written through the library; loading and printing use the same
        /// constants, so both stay in step.
        /// </summary>
        private const ushort PropId_InitialSet = 9918;
        private const ushort PropId_SwitchButtonStyle = 9844;
        /// <summary>
        /// Declared uint so the values boxed into the tab Tag properties are uint.
        /// </summary>
        private const uint HelpTopicId_General = 1040650001u;
        private const uint HelpTopicId_Option = 1040650002u;
        private const uint HelpTopicId_Password = 1040650003u;

        private System.ComponentModel.IContainer components = null;
        private UIButtonObjectStyle uiButtonObjectStyle_Style;
        private GroupBox groupBox_PanelLanguage;
        private ComboBox comboBox_PanelLanguage;
        private Label label_SelectLanguage;

        public Form_EASetLanguage()
            : base()
        {
            this.InitializeComponent();
        }
        

        protected override void LoadProperty()
        {
            // The true/false calls bracket filling the list; the combo is filled only between
            // them, so the stored index is applied after the items exist.
            base.InitControl(PropId_InitialSet, this.comboBox_PanelLanguage, true);

            this.uiButtonObjectStyle_Style.LoadProperty(PropId_SwitchButtonStyle, _manageLIB);

            // An empty list leaves the combo with no items.
            List<LANGINFO> arylangInfo = _manageLIB.ArrayLangInfo;
            foreach (LANGINFO lang in arylangInfo)
            {
                // Labels are numbered from one in list order, so item index n shows as "n+1 -
                // name" and the combo index equals the stored language index.
                this.comboBox_PanelLanguage.Items.Add((this.comboBox_PanelLanguage.Items.Count + 1).ToString() + " - " + lang.Name);
            }

            base.InitControl(PropId_InitialSet, this.comboBox_PanelLanguage, false);

            // The tab Tag holds the help topic id, one per tab.
            this.tabPage_PPG_General.Tag = HelpTopicId_General;
            this.tabPage_PPG_Option.Tag = HelpTopicId_Option;
            this.tabPage_PPG_Password.Tag = HelpTopicId_Password;

            // The base load runs last, after this form's controls and tab tags are set.
            base.LoadProperty();
        }

        protected override bool SaveProperty()
        {
            try
            {
                // An EZH_Exception from the base save reports failure, so the dialog stays
                // open when storing fails.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// No checks of its own; the result is the base verification's.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
                return false;

            return true;
        }

        #region PrintObject Implement
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printObjStruct = base.GetPrintData(library, idStruct);

            // General Tab
            int lang = this._manageLIB.EZH_GetPropLong(PropId_InitialSet);
            // The printout numbers languages from one, so a stored index of 0 prints as "Language
            // 1", matching the "1 - name" labels in the combo box.
            printObjStruct.Add(this.PrintGroup_General, "Panel Language - Select Language", "Language " + (lang + 1).ToString());

            // 9844 is the id the style control was loaded from in LoadProperty, so the printed
            // style matches the dialog.
            int switchButtonStyle = this._manageLIB.EZH_GetPropLong(PropId_SwitchButtonStyle);
            printObjStruct.Add(this.PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(switchButtonStyle));          

            return printObjStruct;
        }
        #endregion
  
        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the Panel Language group and the style control on the General tab, adds the
        /// Password tab to the tab control and shows it through IsPasswordTabVisible; layout is
        /// suspended for every container first and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EASetLanguage));
            this.uiButtonObjectStyle_Style = new PPGLIB_Managed.UIButtonObjectStyle();
            this.groupBox_PanelLanguage = new System.Windows.Forms.GroupBox();
            this.label_SelectLanguage = new System.Windows.Forms.Label();
            this.comboBox_PanelLanguage = new System.Windows.Forms.ComboBox();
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
            this.groupBox_PanelLanguage.SuspendLayout();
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
            this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectStyle_Style);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_PanelLanguage);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_PanelLanguage, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle_Style, 0);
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
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // uiButtonObjectStyle_Style
            // 
            this.uiButtonObjectStyle_Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiButtonObjectStyle_Style.Location = new System.Drawing.Point(0, 250);
            this.uiButtonObjectStyle_Style.Name = "uiButtonObjectStyle_Style";
            this.uiButtonObjectStyle_Style.Size = new System.Drawing.Size(124, 84);
            this.uiButtonObjectStyle_Style.TabIndex = 2;
            // 
            // groupBox_PanelLanguage
            // 
            this.groupBox_PanelLanguage.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_PanelLanguage.Controls.Add(this.label_SelectLanguage);
            this.groupBox_PanelLanguage.Controls.Add(this.comboBox_PanelLanguage);
            this.groupBox_PanelLanguage.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_PanelLanguage.Location = new System.Drawing.Point(0, 192);
            this.groupBox_PanelLanguage.Name = "groupBox_PanelLanguage";
            this.groupBox_PanelLanguage.Size = new System.Drawing.Size(323, 49);
            this.groupBox_PanelLanguage.TabIndex = 3;
            this.groupBox_PanelLanguage.TabStop = false;
            this.groupBox_PanelLanguage.Text = "Panel Language";
            // 
            // label_SelectLanguage
            // 
            this.label_SelectLanguage.AutoSize = true;
            this.label_SelectLanguage.ForeColor = System.Drawing.Color.Black;
            this.label_SelectLanguage.Location = new System.Drawing.Point(20, 22);
            this.label_SelectLanguage.Name = "label_SelectLanguage";
            this.label_SelectLanguage.Size = new System.Drawing.Size(91, 13);
            this.label_SelectLanguage.TabIndex = 1;
            this.label_SelectLanguage.Text = "Select Language:";
            // 
            // comboBox_PanelLanguage
            // 
            this.comboBox_PanelLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PanelLanguage.FormattingEnabled = true;
            this.comboBox_PanelLanguage.Location = new System.Drawing.Point(116, 18);
            this.comboBox_PanelLanguage.Name = "comboBox_PanelLanguage";
            this.comboBox_PanelLanguage.Size = new System.Drawing.Size(195, 21);
            this.comboBox_PanelLanguage.TabIndex = 0;
            // 
            // Form_EASetLanguage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EASetLanguage";
            this.Text = "Set Language";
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
            this.groupBox_PanelLanguage.ResumeLayout(false);
            this.groupBox_PanelLanguage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }


}
