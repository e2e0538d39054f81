using System.Drawing;
using System.Windows.Forms;
namespace ManagedPPG_EAVolumeControl
{
    partial class Form_EAVolumeControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAVolumeControl));
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.radioButton_Style2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Style1 = new System.Windows.Forms.RadioButton();
            this.label_Style2 = new System.Windows.Forms.Label();
            this.label_Style1 = new System.Windows.Forms.Label();
            this.groupBox_OperationType = new System.Windows.Forms.GroupBox();
            this.radioButton_MuteSetMuteReset = new System.Windows.Forms.RadioButton();
            this.radioButton_VolumeDown = new System.Windows.Forms.RadioButton();
            this.radioButton_VolumeUp = new System.Windows.Forms.RadioButton();
            this.groupBox_General_Text.SuspendLayout();
            ((PPGLIB_Managed.LabelPPGForm)this).groupBox_General_Label.SuspendLayout();
            ((PPGLIB_Managed.LabelPPGForm)this).groupBox_Position.SuspendLayout();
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
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_OperationType.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new Point(1, 0x11d);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new Point(1, 0x146);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new Point(1, 0x181);
            // 
            // button_OK
            // 
            this.button_OK.Location = new Point(0x17d, 0x181);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new Point(0x1d7, 0x181);
            // 
            // button_Help
            // 
            this.button_Help.Location = new Point(0x228, 0x181);
            // 
            // label_Language
            // 
            this.label_Language.Location = new Point(1, 0x10c);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new Size(508, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_OperationType);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Size = new Size(500, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Text, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(((PPGLIB_Managed.LabelPPGForm)this).groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OperationType, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new Size(500, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new Point(1, 0x135);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style1);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(337, 0);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(155, 90);
            this.groupBox_ObjectStyle.TabIndex = 2;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // radioButton_Style2
            // 
            this.radioButton_Style2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_Style2.BackgroundImage")));
            this.radioButton_Style2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style2.FlatAppearance.BorderSize = 0;
            this.radioButton_Style2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Style2.Location = new System.Drawing.Point(84, 21);
            this.radioButton_Style2.Name = "radioButton_Style2";
            this.radioButton_Style2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style2.TabIndex = 5;
            this.radioButton_Style2.TabStop = true;
            this.radioButton_Style2.UseVisualStyleBackColor = true;
            // 
            // radioButton_Style1
            // 
            this.radioButton_Style1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_Style1.BackgroundImage")));
            this.radioButton_Style1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style1.FlatAppearance.BorderSize = 0;
            this.radioButton_Style1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Style1.Location = new System.Drawing.Point(24, 21);
            this.radioButton_Style1.Name = "radioButton_Style1";
            this.radioButton_Style1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style1.TabIndex = 4;
            this.radioButton_Style1.TabStop = true;
            this.radioButton_Style1.UseVisualStyleBackColor = true;
            this.radioButton_Style1.CheckedChanged += new System.EventHandler(this.radioButton_Style1_CheckedChanged);
            // 
            // label_Style2
            // 
            this.label_Style2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style2.Location = new System.Drawing.Point(84, 67);
            this.label_Style2.Name = "label_Style2";
            this.label_Style2.Size = new System.Drawing.Size(47, 13);
            this.label_Style2.TabIndex = 1;
            this.label_Style2.Text = "Style 2";
            this.label_Style2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Style1
            // 
            this.label_Style1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style1.Location = new System.Drawing.Point(24, 67);
            this.label_Style1.Name = "label_Style1";
            this.label_Style1.Size = new System.Drawing.Size(47, 13);
            this.label_Style1.TabIndex = 0;
            this.label_Style1.Text = "Style 1";
            this.label_Style1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_OperationType
            // 
            this.groupBox_OperationType.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_OperationType.Controls.Add(this.radioButton_MuteSetMuteReset);
            this.groupBox_OperationType.Controls.Add(this.radioButton_VolumeDown);
            this.groupBox_OperationType.Controls.Add(this.radioButton_VolumeUp);
            this.groupBox_OperationType.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_OperationType.Location = new System.Drawing.Point(337, 90);
            this.groupBox_OperationType.Name = "groupBox_OperationType";
            this.groupBox_OperationType.Size = new System.Drawing.Size(155, 80);
            this.groupBox_OperationType.TabIndex = 3;
            this.groupBox_OperationType.TabStop = false;
            this.groupBox_OperationType.Text = "Operation Type";
            // 
            // radioButton_MuteSetMuteReset
            // 
            this.radioButton_MuteSetMuteReset.AutoSize = true;
            this.radioButton_MuteSetMuteReset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_MuteSetMuteReset.Location = new System.Drawing.Point(16, 57);
            this.radioButton_MuteSetMuteReset.Name = "radioButton_MuteSetMuteReset";
            this.radioButton_MuteSetMuteReset.Size = new System.Drawing.Size(134, 17);
            this.radioButton_MuteSetMuteReset.TabIndex = 2;
            this.radioButton_MuteSetMuteReset.TabStop = true;
            this.radioButton_MuteSetMuteReset.Text = "Mute Set / Mute Reset";
            this.radioButton_MuteSetMuteReset.UseVisualStyleBackColor = true;
            // 
            // radioButton_VolumeDown
            // 
            this.radioButton_VolumeDown.AutoSize = true;
            this.radioButton_VolumeDown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_VolumeDown.Location = new System.Drawing.Point(16, 39);
            this.radioButton_VolumeDown.Name = "radioButton_VolumeDown";
            this.radioButton_VolumeDown.Size = new System.Drawing.Size(91, 17);
            this.radioButton_VolumeDown.TabIndex = 1;
            this.radioButton_VolumeDown.TabStop = true;
            this.radioButton_VolumeDown.Text = "Volume Down";
            this.radioButton_VolumeDown.UseVisualStyleBackColor = true;
            // 
            // radioButton_VolumeUp
            // 
            this.radioButton_VolumeUp.AutoSize = true;
            this.radioButton_VolumeUp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_VolumeUp.Location = new System.Drawing.Point(16, 21);
            this.radioButton_VolumeUp.Name = "radioButton_VolumeUp";
            this.radioButton_VolumeUp.Size = new System.Drawing.Size(77, 17);
            this.radioButton_VolumeUp.TabIndex = 0;
            this.radioButton_VolumeUp.TabStop = true;
            this.radioButton_VolumeUp.Text = "Volume Up";
            this.radioButton_VolumeUp.UseVisualStyleBackColor = true;
            // 
            // Form_EAVolumeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAVolumeControl";
            this.Text = "Volume Control";
            this.groupBox_General_Text.ResumeLayout(false);
            this.groupBox_General_Text.PerformLayout();
            ((PPGLIB_Managed.LabelPPGForm)this).groupBox_General_Label.ResumeLayout(false);
            ((PPGLIB_Managed.LabelPPGForm)this).groupBox_General_Label.PerformLayout();
            ((PPGLIB_Managed.LabelPPGForm)this).groupBox_Position.ResumeLayout(false);
            ((PPGLIB_Managed.LabelPPGForm)this).groupBox_Position.PerformLayout();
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
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_OperationType.ResumeLayout(false);
            this.groupBox_OperationType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBox groupBox_OperationType;
        private RadioButton radioButton_MuteSetMuteReset;
        private RadioButton radioButton_VolumeDown;
        private RadioButton radioButton_VolumeUp;
        private GroupBox groupBox_ObjectStyle;
        private Label label_Style2;
        private Label label_Style1;
        private RadioButton radioButton_Style2;
        private RadioButton radioButton_Style1;
    }
}
