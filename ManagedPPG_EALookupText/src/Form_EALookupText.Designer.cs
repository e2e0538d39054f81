namespace ManagedPPG_EALookupText
{
    partial class Form_EALookupText
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EALookupText));
            this.uiAlignment_AlignMessage = new PPGLIB_Managed.UIAlignment();
            this.groupBox_AlignMessage = new System.Windows.Forms.GroupBox();
            this.uiTagControl_TagName = new PPGLIB_Managed.UITagControl();
            this.button_MessageDatabase = new System.Windows.Forms.Button();
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.uiSimulate_MultiState = new PPGLIB_Managed.UISimulate_MultiState();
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
            this.groupBox_AlignMessage.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.tabPage_PPG_General.Controls.Add(this.groupBox1);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_AlignMessage);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_TagName);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_AlignMessage, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox1, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(448, 90);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // uiAlignment_AlignMessage
            // 
            this.uiAlignment_AlignMessage.ForeColor = System.Drawing.Color.Black;
            this.uiAlignment_AlignMessage.Location = new System.Drawing.Point(56, 19);
            this.uiAlignment_AlignMessage.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_AlignMessage.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_AlignMessage.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Text;
            this.uiAlignment_AlignMessage.Name = "uiAlignment_AlignMessage";
            this.uiAlignment_AlignMessage.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_AlignMessage.TabIndex = 0;
            this.uiAlignment_AlignMessage.Value = 4;
            // 
            // groupBox_AlignMessage
            // 
            this.groupBox_AlignMessage.Controls.Add(this.uiAlignment_AlignMessage);
            this.groupBox_AlignMessage.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_AlignMessage.Location = new System.Drawing.Point(175, 60);
            this.groupBox_AlignMessage.Name = "groupBox_AlignMessage";
            this.groupBox_AlignMessage.Size = new System.Drawing.Size(149, 54);
            this.groupBox_AlignMessage.TabIndex = 5;
            this.groupBox_AlignMessage.TabStop = false;
            this.groupBox_AlignMessage.Text = "Align Message";
            // 
            // uiTagControl_TagName
            // 
            this.uiTagControl_TagName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_TagName.IsVisible = true;
            this.uiTagControl_TagName.Location = new System.Drawing.Point(3, 212);
            this.uiTagControl_TagName.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_TagName.Name = "uiTagControl_TagName";
            this.uiTagControl_TagName.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(126));
            this.uiTagControl_TagName.SelectableTagIOType = PPGLIB_Managed.TagIOType.Message;
            this.uiTagControl_TagName.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_TagName.TabIndex = 8;
            // 
            // button_MessageDatabase
            // 
            this.button_MessageDatabase.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_MessageDatabase.Location = new System.Drawing.Point(6, 19);
            this.button_MessageDatabase.Name = "button_MessageDatabase";
            this.button_MessageDatabase.Size = new System.Drawing.Size(136, 23);
            this.button_MessageDatabase.TabIndex = 7;
            this.button_MessageDatabase.Text = "Message Database...";
            this.button_MessageDatabase.UseVisualStyleBackColor = true;
            this.button_MessageDatabase.Click += new System.EventHandler(this.button_MessageDatabase_Click_1);
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(5, 197);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 6;
            this.label_TagName.Text = "Tag Name:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_MessageDatabase);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(175, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(149, 54);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Text Settings";
            // 
            // uiSimulate_MultiState
            // 
            this.uiSimulate_MultiState.Location = new System.Drawing.Point(1, 174);
            this.uiSimulate_MultiState.Name = "uiSimulate_MultiState";
            this.uiSimulate_MultiState.Size = new System.Drawing.Size(122, 26);
            this.uiSimulate_MultiState.TabIndex = 16;
            // 
            // Form_EALookupText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Controls.Add(this.uiSimulate_MultiState);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EALookupText";
            this.Text = "Lookup Text";
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_Name, 0);
            this.Controls.SetChildIndex(this.textBox_Name, 0);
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
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.uiSimulate_MultiState, 0);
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
            this.groupBox_AlignMessage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_AlignMessage;
        private System.Windows.Forms.GroupBox groupBox1;
        private PPGLIB_Managed.UIAlignment uiAlignment_AlignMessage;
        private PPGLIB_Managed.UITagControl uiTagControl_TagName;
        private System.Windows.Forms.Button button_MessageDatabase;
        private System.Windows.Forms.Label label_TagName;
        private PPGLIB_Managed.UISimulate_MultiState uiSimulate_MultiState;
    }
}
