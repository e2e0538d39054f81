/*
 * Property dialog that adds a tag selector, limited to indicator-light tags, to the on/off text
 * dialog inherited from OnOffTextPPGForm. LoadProperty binds the selector to property 12389 and
 * tags the two tab pages before the base load runs. SaveProperty turns an EZH_Exception from the
 * base save into a false result. GetPrintData adds Tag Name and Object Style rows to the base
 * printout.
 */
using System;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;
namespace ManagedPPG_EAIndicatorLight
{
    public class Form_EAIndicatorLight : OnOffTextPPGForm
    {
        private System.ComponentModel.IContainer components;
        protected UITagControl uiTagControl_Tag;
        protected Label label_TagName;
        public Form_EAIndicatorLight()
        {
            InitializeComponent();
        }
        protected override void LoadProperty()
        {
			// 12389 must match the id GetPrintData reads for the Tag Name row.
			InitControl(12389, uiTagControl_Tag, 0);
			// The u suffix boxes these as uint, so code that reads Tag back must unbox it as uint,
			// not int.
			tabPage_PPG_General.Tag = 1040170001u;
			tabPage_PPG_Option.Tag = 1040170002u;
			// The base load runs last, once the tag control is bound and both tab tags are set.
			base.LoadProperty();
		}
        /// <summary>
        /// Returns false when the base save fails or throws EZH_Exception, so the dialog stays open.
        /// Other exception types still propagate.
        /// </summary>
        protected override bool SaveProperty()
        {
			try
			{
                if (!base.SaveProperty()) return false;
			}
			catch (EZH_Exception)
			{ return false; }
            return true;
        }
        /// <summary>
        /// Adds no checks of its own, so the result is whatever the base verification returns.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty()) return false;
            return true;
        }
		public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
		{
			PrintObjectStruct element = base.GetPrintData(library, idStruct);
            // Both rows are placed before the ON Text row of the General group.
            element.InsertToBefore(PrintGroup_General, "Tag Name", PrintFormat.Format_TagName(_manageLIB, 12389), "ON Text", PrintObjectRow.ValueTypeEnum.String);
            // Property 9844 goes through the 12RC style formatter and is added as a Color row,
            // while the tag row above is a String row.
            String ObjectStyle = PrintFormat.Format_ObjectStyle_12RC(_manageLIB, 9844);
            element.InsertToBefore(PrintGroup_General, "Object Style", ObjectStyle, "ON Text", PrintObjectRow.ValueTypeEnum.Color);
		    return element;
		}
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAIndicatorLight));
            this.uiTagControl_Tag = new PPGLIB_Managed.UITagControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox_ONText.SuspendLayout();
            this.groupBox_OFFText.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // uiButtonObjectStyle_Style
            // 
            this.uiButtonObjectStyle_Style.Location = new System.Drawing.Point(7, 254);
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
            this.button_OK.Location = new System.Drawing.Point(381, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(471, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(552, 385);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 268);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(508, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Tag);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(500, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Tag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFFText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle_Style, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(500, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(7, 208);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 29);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = PPGLIB_Managed.TagGroup.Indicator_Light;
            this.uiTagControl_Tag.SelectableTagIOType = PPGLIB_Managed.TagIOType.Indicator_Light_Tag;
            this.uiTagControl_Tag.Size = new System.Drawing.Size(259, 29);
            this.uiTagControl_Tag.TabIndex = 5;
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(7, 194);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 6;
            this.label_TagName.Text = "Tag Name:";
            // 
            // Form_EAIndicatorLight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 422);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(645, 440);
            this.Name = "Form_EAIndicatorLight";
            this.Text = "Indicator Light";
            this.groupBox_ONText.ResumeLayout(false);
            this.groupBox_ONText.PerformLayout();
            this.groupBox_OFFText.ResumeLayout(false);
            this.groupBox_OFFText.PerformLayout();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
