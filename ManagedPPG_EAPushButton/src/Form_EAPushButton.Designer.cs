namespace ManagedPPG_EAPushButton
{
    partial class Form_EAPushButton : PPGLIB_Managed.OnOffTextPPGForm
    {
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAPushButton));
            this.uiTagControl_Tag = new PPGLIB_Managed.UITagControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.uiButtonObjectType_Type = new PPGLIB_Managed.UIButtonObjectType();
            this.uiSoundOption = new PPGLIB_Managed.UISoundOption();
            this.uiButtonPressReleaseDelaySetting = new PPGLIB_Managed.UIButtonPressReleaseDelaySetting();
            this.groupBox_Password_Note = new System.Windows.Forms.GroupBox();
            this.label_Password_Note_4 = new System.Windows.Forms.Label();
            this.label_Password_Note_2 = new System.Windows.Forms.Label();
            this.label_Password_Note_3 = new System.Windows.Forms.Label();
            this.label_Password_Note_1 = new System.Windows.Forms.Label();
            this.label_Password_Note = new System.Windows.Forms.Label();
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
            this.groupBox_Password_Note.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Tag);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectType_Type);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectType_Type, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Tag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFFText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle_Style, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiSoundOption);
            this.tabPage_PPG_Option.Controls.Add(this.uiButtonPressReleaseDelaySetting);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiButtonPressReleaseDelaySetting, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiSoundOption, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Controls.Add(this.groupBox_Password_Note);
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(500, 354);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Password_Note, 0);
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
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(7, 208);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = PPGLIB_Managed.TagGroup.CONSTANTTAG;
            this.uiTagControl_Tag.SelectableTagIOType = PPGLIB_Managed.TagIOType.INOUT_OR_INPUT_OR_OUTPUT_OR_INOUT_UNSIGNED;
            this.uiTagControl_Tag.Size = new System.Drawing.Size(259, 23);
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
            // uiButtonObjectType_Type
            // 
            this.uiButtonObjectType_Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonObjectType_Type.Location = new System.Drawing.Point(151, 270);
            this.uiButtonObjectType_Type.Margin = new System.Windows.Forms.Padding(0);
            this.uiButtonObjectType_Type.Name = "uiButtonObjectType_Type";
            this.uiButtonObjectType_Type.Size = new System.Drawing.Size(266, 58);
            this.uiButtonObjectType_Type.TabIndex = 7;
            // 
            // uiSoundOption
            // 
            this.uiSoundOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiSoundOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSoundOption.Location = new System.Drawing.Point(8, 87);
            this.uiSoundOption.Name = "uiSoundOption";
            this.uiSoundOption.Size = new System.Drawing.Size(461, 54);
            this.uiSoundOption.TabIndex = 1;
            // 
            // uiButtonPressReleaseDelaySetting
            // 
            this.uiButtonPressReleaseDelaySetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonPressReleaseDelaySetting.Location = new System.Drawing.Point(8, 147);
            this.uiButtonPressReleaseDelaySetting.Name = "uiButtonPressReleaseDelaySetting";
            this.uiButtonPressReleaseDelaySetting.Size = new System.Drawing.Size(461, 44);
            this.uiButtonPressReleaseDelaySetting.TabIndex = 2;
            // 
            // groupBox_Password_Note
            // 
            this.groupBox_Password_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_4);
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_2);
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_3);
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_1);
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note);
            this.groupBox_Password_Note.Location = new System.Drawing.Point(6, 197);
            this.groupBox_Password_Note.Name = "groupBox_Password_Note";
            this.groupBox_Password_Note.Size = new System.Drawing.Size(463, 81);
            this.groupBox_Password_Note.TabIndex = 2;
            this.groupBox_Password_Note.TabStop = false;
            this.groupBox_Password_Note.Text = "Note";
            // 
            // label_Password_Note_4
            // 
            this.label_Password_Note_4.AutoSize = true;
            this.label_Password_Note_4.Location = new System.Drawing.Point(224, 51);
            this.label_Password_Note_4.Name = "label_Password_Note_4";
            this.label_Password_Note_4.Size = new System.Drawing.Size(143, 13);
            this.label_Password_Note_4.TabIndex = 4;
            this.label_Password_Note_4.Text = "4)Release Delay (Option tab)";
            // 
            // label_Password_Note_2
            // 
            this.label_Password_Note_2.AutoSize = true;
            this.label_Password_Note_2.Location = new System.Drawing.Point(21, 51);
            this.label_Password_Note_2.Name = "label_Password_Note_2";
            this.label_Password_Note_2.Size = new System.Drawing.Size(149, 13);
            this.label_Password_Note_2.TabIndex = 3;
            this.label_Password_Note_2.Text = "2)Momentary Off (General tab)";
            // 
            // label_Password_Note_3
            // 
            this.label_Password_Note_3.AutoSize = true;
            this.label_Password_Note_3.Location = new System.Drawing.Point(224, 35);
            this.label_Password_Note_3.Name = "label_Password_Note_3";
            this.label_Password_Note_3.Size = new System.Drawing.Size(130, 13);
            this.label_Password_Note_3.TabIndex = 2;
            this.label_Password_Note_3.Text = "3)Press Delay (Option tab)";
            // 
            // label_Password_Note_1
            // 
            this.label_Password_Note_1.AutoSize = true;
            this.label_Password_Note_1.Location = new System.Drawing.Point(21, 35);
            this.label_Password_Note_1.Name = "label_Password_Note_1";
            this.label_Password_Note_1.Size = new System.Drawing.Size(149, 13);
            this.label_Password_Note_1.TabIndex = 1;
            this.label_Password_Note_1.Text = "1)Momentary On (General tab)";
            // 
            // label_Password_Note
            // 
            this.label_Password_Note.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Password_Note.Location = new System.Drawing.Point(12, 16);
            this.label_Password_Note.Name = "label_Password_Note";
            this.label_Password_Note.Size = new System.Drawing.Size(445, 13);
            this.label_Password_Note.TabIndex = 0;
            this.label_Password_Note.Text = "Password Option is not supported when either following operation selected";
            // 
            // Form_EAPushButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 422);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAPushButton";
            this.Text = "Pushbutton";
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
            this.groupBox_Password_Note.ResumeLayout(false);
            this.groupBox_Password_Note.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected PPGLIB_Managed.UITagControl uiTagControl_Tag;
        protected System.Windows.Forms.Label label_TagName;
        protected PPGLIB_Managed.UIButtonObjectType uiButtonObjectType_Type;
        private PPGLIB_Managed.UISoundOption uiSoundOption;
        protected PPGLIB_Managed.UIButtonPressReleaseDelaySetting uiButtonPressReleaseDelaySetting;
        protected System.Windows.Forms.GroupBox groupBox_Password_Note;
        private System.Windows.Forms.Label label_Password_Note_4;
        private System.Windows.Forms.Label label_Password_Note_2;
        private System.Windows.Forms.Label label_Password_Note_3;
        private System.Windows.Forms.Label label_Password_Note_1;
        protected System.Windows.Forms.Label label_Password_Note;

    }
}
