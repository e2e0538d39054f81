/*
 * Property dialog that extends the shared text-object form with a button-style control on the
 * General tab and a shown password tab. LoadProperty fills the style control from property 9844
 * and tags the three tabs, then runs the base load. SaveProperty and VerifyProperty pass the base
 * result through, and SaveProperty turns an EZH_Exception into false. GetPrintData adds the style,
 * read back from the same property, to the General group of the base report.
 */
namespace ManagedPPG_EAActiveScreenSaver
{
    using System;
    using System.Windows.Forms;
    using PPGLIB_Managed;

    /// <summary>
    /// Property dialog for the object that activates the screen saver, adding a button style to the
    /// shared text-object pages.
    /// </summary>
    public class Form_EAActiveScreenSaver : ObjectTextPPGForm
    {
#region Private GUI Generate member
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in InitializeComponent, which the constructor runs, so the control exists before
        /// LoadProperty uses it.
        /// </summary>
        private UIButtonObjectStyle uiButtonObjectStyle_Style;
#endregion

#region Public Methods

        public Form_EAActiveScreenSaver()
        {
            // Required for Windows Form Designer support
            this.InitializeComponent();
        }
#endregion

#region Protected Methods

        protected override void LoadProperty()
        {
            // Property ID 9844 holds the button style; GetPrintData reads the same ID, so both
            // must change together.
            this.uiButtonObjectStyle_Style.LoadProperty(9844, this._manageLIB);

            // Master languaging
            this.tabPage_PPG_General.Tag = 1040620001u;
            this.tabPage_PPG_Option.Tag = 1040620002u;
            this.tabPage_PPG_Password.Tag = 1040620003u;

            // The style control and tab tags are set before the base load so it sees them when the
            // shared fields are filled in.
            base.LoadProperty();
        }

        /// <returns></returns>
        protected override bool SaveProperty()
        {
            // If Access Denied error exception is thrown, Exception is handled inside of ObjectTextPPGForm
            // so do not need to do it again in Style PPG.
            try
            {
                // A failed base save, by a false result or an EZH_Exception, keeps the dialog open;
                // the base form already reports access-denied errors.
                if (!base.SaveProperty()) return false;
            }
            catch (RENRONIA.EZH_Exception)
            {
                // The caller sees a plain false here, the same as a save the base form refused.
                return false;
            }
            return true;
        }

        /// <returns></returns>
        protected override bool VerifyProperty()
        {
            // Return False if already checked ...
            if (!base.VerifyProperty()) return false;

            // No style-specific checks are made, so the result is the base check's result.
            return true;
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, RENRONIA.PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct PrintDataStruct = base.GetPrintData(library, idStruct);

            // The style is stored as a long and narrowed to Int32 for the report formatter.
            int nStyle = (Int32) this._manageLIB.EZH_GetPropLong(9844);
            // The row goes into the base report's General print group, with the value formatted by
            // Format_ObjectStyle.
            PrintDataStruct.Add(this.PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(nStyle), PrintObjectRow.ValueTypeEnum.other);

            return PrintDataStruct;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
#endregion

#region Generated GUI code
        /// <summary>
        /// The SetChildIndex calls each move a control to index 0, so the label group ends at index
        /// 0, the text group at 1 and the style control at 2, which sets their z-order on the
        /// General tab.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAActiveScreenSaver));
            this.uiButtonObjectStyle_Style = new PPGLIB_Managed.UIButtonObjectStyle();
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
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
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
            this.uiButtonObjectStyle_Style.Location = new System.Drawing.Point(3, 259);
            this.uiButtonObjectStyle_Style.Name = "uiButtonObjectStyle_Style";
            this.uiButtonObjectStyle_Style.Size = new System.Drawing.Size(124, 84);
            this.uiButtonObjectStyle_Style.TabIndex = 2;
            // 
            // Form_EAActiveScreenSaver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAActiveScreenSaver";
            this.Text = "Activate Screen Saver";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
#endregion
    }
}
