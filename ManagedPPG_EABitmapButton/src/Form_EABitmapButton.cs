/*
 * Implements the property dialog for a bitmap push button on top of LabelPPGForm. It adds ON and
 * OFF bitmap editors, a button tag and an indicator tag, an object type, sound, press/release
 * delays and an ON/OFF simulate control to the inherited tabs. LoadProperty hands each control its
 * keys and _manageLIB so it can read its stored values. VerifyProperty and SaveProperty check and
 * write them, and each reports failure by returning false. GetPrintData reads the same keys from
 * _manageLIB to add print rows to the groups built by the base form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EABitmapButton
{
    /// <summary>
    /// Adds bitmap-button controls to the General, Option and Password tabs that LabelPPGForm
    /// supplies, and overrides its load, verify, save and print hooks. Each override calls the base
    /// version at a fixed point.
    /// </summary>
    public class Form_EABitmapButton : LabelPPGForm
    {
        /// <summary>
        /// Holds the components that Dispose releases; it stays null unless something is added to
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_ON;
        /// <summary>
        /// The ON editor is bound to the plain LABELDRAW keys, and the OFF editor to the matching
        /// OFF_BITMAP keys, both in LoadProperty.
        /// </summary>
        private PPGLIB_Managed.UIBitmapControl uiBitmapControl_ON;
        private System.Windows.Forms.GroupBox groupBox_OFF;
        private PPGLIB_Managed.UIBitmapControl uiBitmapControl_OFF;
        /// <summary>
        /// Both tag pickers are limited to the Discrete group. The indicator accepts Logical,
        /// ReadOnly or WriteOnly tags, while the button tag accepts Logical or ReadWrite tags.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_IndicatorTag;
        private PPGLIB_Managed.UITagControl uiTagControl_ButtonTag;
        private PPGLIB_Managed.UIButtonObjectType uiButtonObjectType_ObjectType;
        private System.Windows.Forms.Label label_IndicatorTag;
        private System.Windows.Forms.Label label_ButtonTag;
        /// <summary>
        /// Placed on the form itself rather than on a tab, so it stays visible whichever tab is
        /// selected.
        /// </summary>
        private PPGLIB_Managed.UISimulate_ONOFF uiSimulate_ONOFF;
        private PPGLIB_Managed.UISoundOption uiSoundOption;
        protected PPGLIB_Managed.UIButtonPressReleaseDelaySetting uiButtonPressReleaseDelaySetting;
        /// <summary>
        /// Lists the four operations that the note label says Password Option cannot be combined
        /// with.
        /// </summary>
        protected System.Windows.Forms.GroupBox groupBox_Password_Note;
        private System.Windows.Forms.Label label_Password_Note_4;
        private System.Windows.Forms.Label label_Password_Note_2;
        private System.Windows.Forms.Label label_Password_Note_3;
        private System.Windows.Forms.Label label_Password_Note_1;
        protected System.Windows.Forms.Label label_Password_Note;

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
            // Runs whether or not disposing is true, so the inherited controls are still released
            // by the base form.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EABitmapButton));
            this.label1 = new System.Windows.Forms.Label();
            this.label_IndicatorTag = new System.Windows.Forms.Label();
            this.label_ButtonTag = new System.Windows.Forms.Label();
            this.uiButtonObjectType_ObjectType = new PPGLIB_Managed.UIButtonObjectType();
            this.uiTagControl_ButtonTag = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_IndicatorTag = new PPGLIB_Managed.UITagControl();
            this.groupBox_OFF = new System.Windows.Forms.GroupBox();
            this.uiBitmapControl_OFF = new PPGLIB_Managed.UIBitmapControl();
            this.groupBox_ON = new System.Windows.Forms.GroupBox();
            this.uiBitmapControl_ON = new PPGLIB_Managed.UIBitmapControl();
            this.uiSimulate_ONOFF = new PPGLIB_Managed.UISimulate_ONOFF();
            this.uiSoundOption = new PPGLIB_Managed.UISoundOption();
            this.uiButtonPressReleaseDelaySetting = new PPGLIB_Managed.UIButtonPressReleaseDelaySetting();
            this.groupBox_Password_Note = new System.Windows.Forms.GroupBox();
            this.label_Password_Note_4 = new System.Windows.Forms.Label();
            this.label_Password_Note_2 = new System.Windows.Forms.Label();
            this.label_Password_Note_3 = new System.Windows.Forms.Label();
            this.label_Password_Note_1 = new System.Windows.Forms.Label();
            this.label_Password_Note = new System.Windows.Forms.Label();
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
            this.groupBox_OFF.SuspendLayout();
            this.groupBox_ON.SuspendLayout();
            this.groupBox_Password_Note.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 305);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 346);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 405);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(376, 405);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(466, 405);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(547, 405);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 288);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(503, 390);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ON);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_OFF);
            this.tabPage_PPG_General.Controls.Add(this.label_IndicatorTag);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_ButtonTag);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_IndicatorTag);
            this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectType_ObjectType);
            this.tabPage_PPG_General.Controls.Add(this.label_ButtonTag);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(495, 364);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_ButtonTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectType_ObjectType, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_IndicatorTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_ButtonTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_IndicatorTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFF, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ON, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiSoundOption);
            this.tabPage_PPG_Option.Controls.Add(this.uiButtonPressReleaseDelaySetting);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(495, 364);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiButtonPressReleaseDelaySetting, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiSoundOption, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Controls.Add(this.groupBox_Password_Note);
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(495, 364);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Password_Note, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(483, 68);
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
            this.label_Description.Location = new System.Drawing.Point(1, 329);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(44, 279);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "Button Tag:";
            // 
            // label_IndicatorTag
            // 
            this.label_IndicatorTag.AutoSize = true;
            this.label_IndicatorTag.ForeColor = System.Drawing.Color.Blue;
            this.label_IndicatorTag.Location = new System.Drawing.Point(30, 285);
            this.label_IndicatorTag.Name = "label_IndicatorTag";
            this.label_IndicatorTag.Size = new System.Drawing.Size(73, 13);
            this.label_IndicatorTag.TabIndex = 2;
            this.label_IndicatorTag.Text = "Indicator Tag:";
            // 
            // label_ButtonTag
            // 
            this.label_ButtonTag.AutoSize = true;
            this.label_ButtonTag.ForeColor = System.Drawing.Color.Blue;
            this.label_ButtonTag.Location = new System.Drawing.Point(40, 256);
            this.label_ButtonTag.Name = "label_ButtonTag";
            this.label_ButtonTag.Size = new System.Drawing.Size(63, 13);
            this.label_ButtonTag.TabIndex = 1;
            this.label_ButtonTag.Text = "Button Tag:";
            // 
            // uiButtonObjectType_ObjectType
            // 
            this.uiButtonObjectType_ObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonObjectType_ObjectType.Location = new System.Drawing.Point(3, 312);
            this.uiButtonObjectType_ObjectType.Margin = new System.Windows.Forms.Padding(0);
            this.uiButtonObjectType_ObjectType.Name = "uiButtonObjectType_ObjectType";
            this.uiButtonObjectType_ObjectType.Size = new System.Drawing.Size(263, 53);
            this.uiButtonObjectType_ObjectType.TabIndex = 5;
            // 
            // uiTagControl_ButtonTag
            // 
            this.uiTagControl_ButtonTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_ButtonTag.IsVisible = true;
            this.uiTagControl_ButtonTag.Location = new System.Drawing.Point(104, 253);
            this.uiTagControl_ButtonTag.MinimumSize = new System.Drawing.Size(150, 25);
            this.uiTagControl_ButtonTag.Name = "uiTagControl_ButtonTag";
            this.uiTagControl_ButtonTag.SelectableTagGroup = PPGLIB_Managed.TagGroup.Discrete;
            this.uiTagControl_ButtonTag.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Logical | PPGLIB_Managed.TagIOType.ReadWrite)));
            this.uiTagControl_ButtonTag.Size = new System.Drawing.Size(235, 25);
            this.uiTagControl_ButtonTag.TabIndex = 8;
            // 
            // uiTagControl_IndicatorTag
            // 
            this.uiTagControl_IndicatorTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_IndicatorTag.IsVisible = true;
            this.uiTagControl_IndicatorTag.Location = new System.Drawing.Point(104, 282);
            this.uiTagControl_IndicatorTag.MinimumSize = new System.Drawing.Size(150, 25);
            this.uiTagControl_IndicatorTag.Name = "uiTagControl_IndicatorTag";
            this.uiTagControl_IndicatorTag.SelectableTagGroup = PPGLIB_Managed.TagGroup.Discrete;
            this.uiTagControl_IndicatorTag.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(((PPGLIB_Managed.TagIOType.Logical | PPGLIB_Managed.TagIOType.ReadOnly)
                        | PPGLIB_Managed.TagIOType.WriteOnly)));
            this.uiTagControl_IndicatorTag.Size = new System.Drawing.Size(235, 25);
            this.uiTagControl_IndicatorTag.TabIndex = 9;
            // 
            // groupBox_OFF
            // 
            this.groupBox_OFF.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_OFF.Controls.Add(this.uiBitmapControl_OFF);
            this.groupBox_OFF.ForeColor = System.Drawing.Color.Red;
            this.groupBox_OFF.Location = new System.Drawing.Point(173, 0);
            this.groupBox_OFF.Name = "groupBox_OFF";
            this.groupBox_OFF.Size = new System.Drawing.Size(153, 244);
            this.groupBox_OFF.TabIndex = 6;
            this.groupBox_OFF.TabStop = false;
            this.groupBox_OFF.Text = "OFF Bitmap";
            // 
            // uiBitmapControl_OFF
            // 
            this.uiBitmapControl_OFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_OFF.ForeColor = System.Drawing.Color.Black;
            this.uiBitmapControl_OFF.Location = new System.Drawing.Point(1, 16);
            this.uiBitmapControl_OFF.Name = "uiBitmapControl_OFF";
            this.uiBitmapControl_OFF.Size = new System.Drawing.Size(151, 226);
            this.uiBitmapControl_OFF.TabIndex = 0;
            // 
            // groupBox_ON
            // 
            this.groupBox_ON.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ON.Controls.Add(this.uiBitmapControl_ON);
            this.groupBox_ON.ForeColor = System.Drawing.Color.Green;
            this.groupBox_ON.Location = new System.Drawing.Point(339, 0);
            this.groupBox_ON.Name = "groupBox_ON";
            this.groupBox_ON.Size = new System.Drawing.Size(153, 244);
            this.groupBox_ON.TabIndex = 7;
            this.groupBox_ON.TabStop = false;
            this.groupBox_ON.Text = "ON Bitmap";
            // 
            // uiBitmapControl_ON
            // 
            this.uiBitmapControl_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_ON.ForeColor = System.Drawing.Color.Black;
            this.uiBitmapControl_ON.Location = new System.Drawing.Point(1, 16);
            this.uiBitmapControl_ON.Name = "uiBitmapControl_ON";
            this.uiBitmapControl_ON.Size = new System.Drawing.Size(151, 226);
            this.uiBitmapControl_ON.TabIndex = 0;
            // 
            // uiSimulate_ONOFF
            // 
            this.uiSimulate_ONOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSimulate_ONOFF.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
            this.uiSimulate_ONOFF.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_ONOFF.TabIndex = 12;
            // 
            // uiSoundOption
            // 
            this.uiSoundOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uiSoundOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSoundOption.Location = new System.Drawing.Point(6, 80);
            this.uiSoundOption.Name = "uiSoundOption";
            this.uiSoundOption.Size = new System.Drawing.Size(463, 54);
            this.uiSoundOption.TabIndex = 5;
            // 
            // uiButtonPressReleaseDelaySetting
            // 
            this.uiButtonPressReleaseDelaySetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonPressReleaseDelaySetting.Location = new System.Drawing.Point(6, 145);
            this.uiButtonPressReleaseDelaySetting.Name = "uiButtonPressReleaseDelaySetting";
            this.uiButtonPressReleaseDelaySetting.Size = new System.Drawing.Size(463, 44);
            this.uiButtonPressReleaseDelaySetting.TabIndex = 6;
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
            this.groupBox_Password_Note.TabIndex = 3;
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
            // Form_EABitmapButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 432);
            this.Controls.Add(this.uiSimulate_ONOFF);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EABitmapButton";
            this.Text = "Bitmap Button";
            this.Controls.SetChildIndex(this.uiSimulate_ONOFF, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_Name, 0);
            this.Controls.SetChildIndex(this.textBox_Name, 0);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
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
            this.groupBox_OFF.ResumeLayout(false);
            this.groupBox_ON.ResumeLayout(false);
            this.groupBox_Password_Note.ResumeLayout(false);
            this.groupBox_Password_Note.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    
        /// <summary>
        /// Designer controls are built here. Stored values are filled in later by LoadProperty, not
        /// in the constructor.
        /// </summary>
        public Form_EABitmapButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands each control the keys it reads and writes, together with the shared _manageLIB
        /// handle, then sets the tab tags and ends with the base load.
        /// </summary>
        protected override void LoadProperty()
        {
            // The eight keys are passed by position: file name, alignment, aspect ratio, stretch,
            // back colour, back effect, use-to-colour and to-colour. The OFF call below must keep
            // the same order.
            uiBitmapControl_ON.LoadProperty(
                KEY.KEY_LABELDRAW_BITMAP_FILE_NAME, KEY.KEY_LABELDRAW_ALIGNMENT, KEY.KEY_LABELDRAW_ASPECT_RATIO, KEY.KEY_LABELDRAW_STRETCH_TO_FIT,
                KEY.KEY_LABELDRAW_BACK_COLOR, KEY.KEY_LABELDRAW_BACK_EFFECT, KEY.KEY_LABELDRAW_USE_TO_COLOR, 
                KEY.KEY_LABELDRAW_TO_COLOR, 
                _manageLIB);
            uiBitmapControl_OFF.LoadProperty(
                KEY.KEY_LABELDRAW_OFF_BITMAP_FILE_NAME, KEY.KEY_LABELDRAW_OFF_BITMAP_ALIGNMENT, KEY.KEY_LABELDRAW_OFF_BITMAP_ASPECT_RATIO, KEY.KEY_LABELDRAW_OFF_BITMAP_STRETCH_TO_FIT,
                KEY.KEY_LABELDRAW_OFF_BITMAP_BACK_COLOR, KEY.KEY_LABELDRAW_OFF_BITMAP_BACK_EFFECT, KEY.KEY_LABELDRAW_OFF_BITMAP_USE_TO_COLOR,
                KEY.KEY_LABELDRAW_OFF_BITMAP_TO_COLOR, 
                _manageLIB);
            // The simulate control receives CMD_DOUBLE_WRITE_ON_OFF along with the library handle.
            uiSimulate_ONOFF.LoadProperty(_manageLIB, CMD.CMD_DOUBLE_WRITE_ON_OFF);
            // The button tag is stored under the OFF-bitmap tag key, and the indicator tag under
            // the plain tag key. GetPrintData reads the same two keys in the same roles, so any
            // change of key must be made in both places.
            InitControl(KEY.KEY_LABELDRAW_OFF_BITMAP_TAGNAME, uiTagControl_ButtonTag, 0);
            InitControl(KEY.KEY_LABELDRAW_TAGNAME, uiTagControl_IndicatorTag, 0);
            // The sound control takes only the library handle, so its keys are chosen inside that
            // control.
            uiSoundOption.LoadProperty(_manageLIB);
            // The delay control receives the object-type control, which is loaded after it.
            // Reordering these two calls changes what the delay control sees of the object type
            // while it loads.
            uiButtonPressReleaseDelaySetting.LoadProperty(
                KEY.KEY_LABELDRAW_PRESS_DELAY_TIME, KEY.KEY_LABELDRAW_PRESS_DELAY_TIME_TAG,
                KEY.KEY_LABELDRAW_RELEASE_DELAY_TIME, KEY.KEY_LABELDRAW_RELEASE_DELAY_TIME_TAG,
                _manageLIB, uiButtonObjectType_ObjectType);
            uiButtonObjectType_ObjectType.LoadProperty(KEY.KEY_LABELDRAW_PUSHTHROUGH_TYPE, _manageLIB);
            
            // Each tab carries the command that identifies it for the base form.
            tabPage_PPG_General.Tag = CMD.CMD_BITMAP_BUTTON_PROPERTY_GENERAL_TAB;
            tabPage_PPG_Option.Tag = CMD.CMD_BITMAP_BUTTON_PROPERTY_OPTION_TAB;
            tabPage_PPG_Password.Tag = CMD.CMD_BITMAP_BUTTON_PROPERTY_PASSWORD_TAB;
            // The base load runs last, after every child control and the tab tags are set, so its
            // own setup can rely on them.
            base.LoadProperty();
        }

        /// <summary>
        /// Only EZH_Exception is caught here, and any other exception type passes up to the caller.
        /// </summary>
        protected override bool SaveProperty()
        {
            // An EZH_Exception from the sound option or the base save makes the method return
            // false. A failed save therefore holds the dialog open.
            try
            {
                // The sound option is saved before the base save, so its values are already stored
                // when the base form writes its own.
                uiSoundOption.SaveProperty();
                // Skipped when the sound save throws, so a sound failure stops the base values
                // from being written.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks run in a fixed order: bitmaps, then the base form, then sound. The first failure
        /// returns false, and the later checks are skipped.
        /// </summary>
        protected override bool VerifyProperty()
        {
            // Both bitmap controls must fail for the error box to appear; if either the ON or the
            // OFF image passes, the dialog moves on to the base and sound checks.
            if (!uiBitmapControl_OFF.VerifyProperty() && !uiBitmapControl_ON.VerifyProperty())
            {
                // Because && short-circuits, ON is verified only after OFF has failed. If OFF
                // passes, ON's VerifyProperty is never called.
                _manageLIB.ErrorMessageBox_OK(VOBJECT.V_OBJ_RECTANGLE);
                return false;
            }
            if (!base.VerifyProperty())
            {
                return false;
            }
            if (!uiSoundOption.VerifyProperty(false))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the same fixed string on every call. GetPrintData passes it both to InsertGroup
        /// and to every Add for that group, so the two uses stay matched.
        /// </summary>
        protected string PrintGroup_OffBitmap
        {
            get { return "Off Bitmap"; }
        }

        protected string PrintGroup_OnBitmap
        {
            get { return "On Bitmap"; }
        }

        /// <summary>
        /// Adds the button settings to the rows built by the base form. The two bitmap groups are
        /// inserted relative to the General group before any row is added to them.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The base builds its own groups and rows first, including PrintGroup_General and
            // PrintGroup_Option, which this method appends to but does not create.
            PrintObjectStruct printObject = base.GetPrintData(library, idStruct);

            // Both inserts name the same anchor group, so the order of these two calls decides how
            // the OFF and ON groups sit against each other.
            printObject.InsertGroup(PrintGroup_OffBitmap, PrintGroup_General);
            printObject.InsertGroup(PrintGroup_OnBitmap, PrintGroup_General);

            // The push button row reads the OFF-bitmap tag key and the indicator row reads the
            // plain tag key, the same pairing that LoadProperty uses.
            printObject.Add(PrintGroup_General, "Push Button Tag Name", PrintFormat.Format_TagName(_manageLIB, KEY.KEY_LABELDRAW_OFF_BITMAP_TAGNAME), PrintObjectRow.ValueTypeEnum.Word);
            printObject.Add(PrintGroup_General, "Indicator Light Tag Name", PrintFormat.Format_TagName(_manageLIB, KEY.KEY_LABELDRAW_TAGNAME), PrintObjectRow.ValueTypeEnum.Word);
            // Kept in a variable because it is used twice: for the "Object Type" row and to decide
            // whether the release delay is printed.
            int objectType = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_PUSHTHROUGH_TYPE);
            // The raw object type is formatted here and compared again near the end to decide
            // whether the Release Delay row is printed.
            printObject.Add(PrintGroup_General, "Object Type", PrintFormat.Format_ButtonObjectType(objectType), PrintObjectRow.ValueTypeEnum.Logic);

            //ON Bitmap Setting ////////////////////////////////////////////////////////////////////
            bool aspectRate = _manageLIB.EZH_GetPropBool(KEY.KEY_LABELDRAW_ASPECT_RATIO);
            // Every bitmap value below is read directly from _manageLIB by key, not from the
            // bitmap controls on the dialog.
            printObject.Add(PrintGroup_OnBitmap, "Lock Aspect Ratio", PrintFormat.Format_Boolean_TrueFalse(aspectRate), PrintObjectRow.ValueTypeEnum.Logic);

            bool stretchToFit = _manageLIB.EZH_GetPropBool(KEY.KEY_LABELDRAW_STRETCH_TO_FIT);
            printObject.Add(PrintGroup_OnBitmap, "Stretch To Fit", PrintFormat.Format_Boolean_TrueFalse(stretchToFit), PrintObjectRow.ValueTypeEnum.Logic);

            bool transparentOrColor = _manageLIB.EZH_GetPropBool(KEY.KEY_LABELDRAW_USE_TO_COLOR);
            string transparentOrColorString = PrintFormat.Format_Boolean_TrueFalse(transparentOrColor);
            // When the flag is false, the row shows only the formatted boolean and the to-colour
            // key is not read.
            if (transparentOrColor)
            {
                int TO_Color = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_TO_COLOR);
                // Color is printed as six upper-case hex digits; for example, 255 prints as "True
                // / 0x0000FF" if the formatter renders true as "True". Bits above the low 24 still
                // appear, so the result can run longer than six digits.
                transparentOrColorString += " / 0x" + TO_Color.ToString("X6");
            }
            printObject.Add(PrintGroup_OnBitmap, "Transparent/Color", transparentOrColorString, PrintObjectRow.ValueTypeEnum.Logic);

            int backColor = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_BACK_COLOR);
            // Back color is printed as a decimal integer, unlike the hex transparent color above.
            printObject.Add(PrintGroup_OnBitmap, "Back Color", backColor.ToString(), PrintObjectRow.ValueTypeEnum.Logic);

            int backEffect = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_BACK_EFFECT);
            // The effect number is turned into text by Format_FillEffect. Back colour above, by
            // contrast, prints as a plain decimal number.
            printObject.Add(PrintGroup_OnBitmap, "Back Effect", PrintFormat.Format_FillEffect(backEffect), PrintObjectRow.ValueTypeEnum.Logic);

            // Alignment is printed only when stretch-to-fit is off, so a stretched image has no
            // Alignment row.
            if (stretchToFit == false)
            {
                int alignIndex = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_ALIGNMENT);
                // Alignment is formatted in BitmapButton mode, the same mode used for the OFF
                // image below.
                printObject.Add(PrintGroup_OnBitmap, "Alignment", PrintFormat.Format_Alignment(alignIndex, UIAlignment_Selector.AlignmentMode.BitmapButton), PrintObjectRow.ValueTypeEnum.Logic);
            }

            //OFF Bitmap Setting ////////////////////////////////////////////////////////////////////
            bool aspectRate_Off = _manageLIB.EZH_GetPropBool(KEY.KEY_LABELDRAW_OFF_BITMAP_ASPECT_RATIO);
            // The OFF block mirrors the ON block exactly, using the OFF_BITMAP keys; the two must
            // stay in step.
            printObject.Add(PrintGroup_OffBitmap, "Lock Aspect Ratio", PrintFormat.Format_Boolean_TrueFalse(aspectRate_Off), PrintObjectRow.ValueTypeEnum.Logic);

            bool stretchToFit_Off = _manageLIB.EZH_GetPropBool(KEY.KEY_LABELDRAW_OFF_BITMAP_STRETCH_TO_FIT);
            // As with ON, the stretch value is kept in a variable because it later decides whether
            // the OFF Alignment row is added.
            printObject.Add(PrintGroup_OffBitmap, "Stretch To Fit", PrintFormat.Format_Boolean_TrueFalse(stretchToFit_Off), PrintObjectRow.ValueTypeEnum.Logic);

            bool transparentOrColor_Off = _manageLIB.EZH_GetPropBool(KEY.KEY_LABELDRAW_OFF_BITMAP_USE_TO_COLOR);
            string transparentOrColorString_off = PrintFormat.Format_Boolean_TrueFalse(transparentOrColor_Off);
            if (transparentOrColor_Off)
            {
                int TO_Color = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_OFF_BITMAP_TO_COLOR);
                // Uses the same X6 hex format as the ON colour, so both Transparent/Color rows
                // read alike.
                transparentOrColorString_off += " / 0x" + TO_Color.ToString("X6");
            }
            printObject.Add(PrintGroup_OffBitmap, "Transparent/Color", transparentOrColorString_off, PrintObjectRow.ValueTypeEnum.Logic);

            int backColor_Off = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_OFF_BITMAP_BACK_COLOR);
            // Printed in decimal, in the same way as the ON back colour.
            printObject.Add(PrintGroup_OffBitmap, "Back Color", backColor_Off.ToString(), PrintObjectRow.ValueTypeEnum.Logic);

            int backEffect_Off = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_OFF_BITMAP_BACK_EFFECT);
            printObject.Add(PrintGroup_OffBitmap, "Back Effect", PrintFormat.Format_FillEffect(backEffect_Off), PrintObjectRow.ValueTypeEnum.Logic);

            // Matches the ON rule: an OFF image stretched to fit gets no Alignment row.
            if (stretchToFit_Off == false)
            {
                int alignIndex_Off = _manageLIB.EZH_GetPropLong(KEY.KEY_LABELDRAW_OFF_BITMAP_ALIGNMENT);
                printObject.Add(PrintGroup_OffBitmap, "Alignment", PrintFormat.Format_Alignment(alignIndex_Off, UIAlignment_Selector.AlignmentMode.BitmapButton), PrintObjectRow.ValueTypeEnum.Logic);
            }

            // Sound and Press Delay are added for every object type, so the Option group always
            // has at least these two rows.
            printObject.Add(PrintGroup_Option, "Sound", PrintFormat.Format_Sound(_manageLIB), PrintObjectRow.ValueTypeEnum.Logic);
            // Format_Delay receives both a delay-time key and a delay-tag key, so the row is built
            // from both stored values.
            printObject.Add(PrintGroup_Option, "Press Delay", PrintFormat.Format_Delay(_manageLIB, KEY.KEY_LABELDRAW_PRESS_DELAY_TIME, KEY.KEY_LABELDRAW_PRESS_DELAY_TIME_TAG), PrintObjectRow.ValueTypeEnum.Logic);
            // The release delay is printed only for the two pushbutton object types. For any other
            // type, only the press delay row appears.
            if (objectType == VOBJECT.PushThroughType_PushbuttonLogical || objectType == VOBJECT.PushThroughType_PushbuttonDigital)
            {
                // Uses the release time and tag keys, which are the same ones the delay control
                // received in LoadProperty.
                printObject.Add(PrintGroup_Option, "Release Delay", PrintFormat.Format_Delay(_manageLIB, KEY.KEY_LABELDRAW_RELEASE_DELAY_TIME, KEY.KEY_LABELDRAW_RELEASE_DELAY_TIME_TAG), PrintObjectRow.ValueTypeEnum.Logic);
            }

            // Returns the object the base form created, with the two bitmap groups and all the
            // rows above added to it.
            return printObject;
        }
    }
}
