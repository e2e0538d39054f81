using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;
namespace ManagedPPG_EAStaticText
{
    public partial class Form_EAStaticText : PPGLIB_Managed.BasePPGForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox checkBox_Advanced;
        private System.Windows.Forms.CheckBox checkBox_Transparent;
        private System.Windows.Forms.GroupBox groupBox_Text;
        protected System.Windows.Forms.Label label_TextAlign;
        protected System.Windows.Forms.Label label_TextSize;
        protected System.Windows.Forms.Label label_BackColor;
        protected System.Windows.Forms.Label label_TextColor;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_Text;
        protected PPGLIB_Managed.UIAlignment uiAlignment_Text;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Text;
        protected System.Windows.Forms.CheckBox checkBox_BackBlink;
        protected System.Windows.Forms.CheckBox checkBox_TextBlink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_Back;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_Text;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Text;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAStaticText));
            this.checkBox_Advanced = new System.Windows.Forms.CheckBox();
            this.checkBox_Transparent = new System.Windows.Forms.CheckBox();
            this.groupBox_Text = new System.Windows.Forms.GroupBox();
            this.label_TextAlign = new System.Windows.Forms.Label();
            this.label_TextSize = new System.Windows.Forms.Label();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.label_TextColor = new System.Windows.Forms.Label();
            this.uiFontDlgButton_Text = new PPGLIB_Managed.UIFontDlgButton();
            this.uiAlignment_Text = new PPGLIB_Managed.UIAlignment();
            this.uiFontSizeComboBox_Text = new PPGLIB_Managed.UIFontSizeComboBox();
            this.checkBox_BackBlink = new System.Windows.Forms.CheckBox();
            this.checkBox_TextBlink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_Back = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Text = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_Text = new PPGLIB_Managed.UILanguageTextBox();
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
            this.groupBox_Text.SuspendLayout();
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
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Text);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            this.label_Description.Visible = false;
            // 
            // checkBox_Advanced
            // 
            this.checkBox_Advanced.AutoSize = true;
            this.checkBox_Advanced.Location = new System.Drawing.Point(520, 4);
            this.checkBox_Advanced.Name = "checkBox_Advanced";
            this.checkBox_Advanced.Size = new System.Drawing.Size(75, 17);
            this.checkBox_Advanced.TabIndex = 11;
            this.checkBox_Advanced.Text = "Advanced";
            this.checkBox_Advanced.UseVisualStyleBackColor = true;
            this.checkBox_Advanced.CheckedChanged += new System.EventHandler(this.checkBox_Advanced_CheckedChanged);
            // 
            // checkBox_Transparent
            // 
            this.checkBox_Transparent.AutoSize = true;
            this.checkBox_Transparent.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.checkBox_Transparent.Location = new System.Drawing.Point(9, 183);
            this.checkBox_Transparent.Name = "checkBox_Transparent";
            this.checkBox_Transparent.Size = new System.Drawing.Size(83, 17);
            this.checkBox_Transparent.TabIndex = 12;
            this.checkBox_Transparent.Text = "Transparent";
            this.checkBox_Transparent.UseVisualStyleBackColor = false;
            // 
            // groupBox_Text
            // 
            this.groupBox_Text.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Text.Controls.Add(this.label_TextAlign);
            this.groupBox_Text.Controls.Add(this.label_TextSize);
            this.groupBox_Text.Controls.Add(this.label_BackColor);
            this.groupBox_Text.Controls.Add(this.label_TextColor);
            this.groupBox_Text.Controls.Add(this.uiFontDlgButton_Text);
            this.groupBox_Text.Controls.Add(this.uiAlignment_Text);
            this.groupBox_Text.Controls.Add(this.uiFontSizeComboBox_Text);
            this.groupBox_Text.Controls.Add(this.checkBox_BackBlink);
            this.groupBox_Text.Controls.Add(this.checkBox_TextBlink);
            this.groupBox_Text.Controls.Add(this.uiColorPalette_Back);
            this.groupBox_Text.Controls.Add(this.uiColorPalette_Text);
            this.groupBox_Text.Controls.Add(this.uiLanguageTextBox_Text);
            this.groupBox_Text.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Text.Location = new System.Drawing.Point(6, 5);
            this.groupBox_Text.Name = "groupBox_Text";
            this.groupBox_Text.Size = new System.Drawing.Size(469, 339);
            this.groupBox_Text.TabIndex = 0;
            this.groupBox_Text.TabStop = false;
            this.groupBox_Text.Text = "Text";
            // 
            // label_TextAlign
            // 
            this.label_TextAlign.AutoSize = true;
            this.label_TextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextAlign.Location = new System.Drawing.Point(319, 296);
            this.label_TextAlign.Name = "label_TextAlign";
            this.label_TextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_TextAlign.TabIndex = 28;
            this.label_TextAlign.Text = "Align";
            // 
            // label_TextSize
            // 
            this.label_TextSize.AutoSize = true;
            this.label_TextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextSize.Location = new System.Drawing.Point(240, 297);
            this.label_TextSize.Name = "label_TextSize";
            this.label_TextSize.Size = new System.Drawing.Size(51, 13);
            this.label_TextSize.TabIndex = 27;
            this.label_TextSize.Text = "Text Size";
            // 
            // label_BackColor
            // 
            this.label_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_BackColor.Location = new System.Drawing.Point(16, 319);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.Size = new System.Drawing.Size(85, 13);
            this.label_BackColor.TabIndex = 26;
            this.label_BackColor.Text = "Back Color:";
            this.label_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TextColor
            // 
            this.label_TextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TextColor.Location = new System.Drawing.Point(16, 301);
            this.label_TextColor.Name = "label_TextColor";
            this.label_TextColor.Size = new System.Drawing.Size(85, 13);
            this.label_TextColor.TabIndex = 25;
            this.label_TextColor.Text = "Text Color:";
            this.label_TextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_Text
            // 
            this.uiFontDlgButton_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_Text.Location = new System.Drawing.Point(365, 313);
            this.uiFontDlgButton_Text.Name = "uiFontDlgButton_Text";
            this.uiFontDlgButton_Text.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_Text.TabIndex = 24;
            // 
            // uiAlignment_Text
            // 
            this.uiAlignment_Text.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_Text.Location = new System.Drawing.Point(314, 311);
            this.uiAlignment_Text.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_Text.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_Text.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Text_Horz;
            this.uiAlignment_Text.Name = "uiAlignment_Text";
            this.uiAlignment_Text.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_Text.TabIndex = 23;
            this.uiAlignment_Text.Value = 4;
            // 
            // uiFontSizeComboBox_Text
            // 
            this.uiFontSizeComboBox_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Text.FontDlgButton = null;
            this.uiFontSizeComboBox_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_Text.Location = new System.Drawing.Point(237, 314);
            this.uiFontSizeComboBox_Text.Name = "uiFontSizeComboBox_Text";
            this.uiFontSizeComboBox_Text.Size = new System.Drawing.Size(56, 22);
            this.uiFontSizeComboBox_Text.TabIndex = 22;
            // 
            // checkBox_BackBlink
            // 
            this.checkBox_BackBlink.AutoSize = true;
            this.checkBox_BackBlink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_BackBlink.Location = new System.Drawing.Point(137, 319);
            this.checkBox_BackBlink.Name = "checkBox_BackBlink";
            this.checkBox_BackBlink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_BackBlink.TabIndex = 21;
            this.checkBox_BackBlink.Text = "Blink";
            this.checkBox_BackBlink.UseVisualStyleBackColor = true;
            // 
            // checkBox_TextBlink
            // 
            this.checkBox_TextBlink.AutoSize = true;
            this.checkBox_TextBlink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_TextBlink.Location = new System.Drawing.Point(137, 300);
            this.checkBox_TextBlink.Name = "checkBox_TextBlink";
            this.checkBox_TextBlink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_TextBlink.TabIndex = 20;
            this.checkBox_TextBlink.Text = "Blink";
            this.checkBox_TextBlink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Back.ColorIndex = 0;
            this.uiColorPalette_Back.EnableNoFill = false;
            this.uiColorPalette_Back.FillEffectIndex = 0;
            this.uiColorPalette_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Back.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uiColorPalette_Back.Location = new System.Drawing.Point(105, 318);
            this.uiColorPalette_Back.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.Name = "uiColorPalette_Back";
            this.uiColorPalette_Back.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Back.TabIndex = 19;
            this.uiColorPalette_Back.UseFillEffects = true;
            // 
            // uiColorPalette_Text
            // 
            this.uiColorPalette_Text.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_Text.ColorIndex = 0;
            this.uiColorPalette_Text.EnableNoFill = false;
            this.uiColorPalette_Text.FillEffectIndex = 0;
            this.uiColorPalette_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Text.Location = new System.Drawing.Point(105, 300);
            this.uiColorPalette_Text.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.Name = "uiColorPalette_Text";
            this.uiColorPalette_Text.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Text.TabIndex = 18;
            this.uiColorPalette_Text.UseFillEffects = false;
            // 
            // uiLanguageTextBox_Text
            // 
            this.uiLanguageTextBox_Text.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_Text.IsMultiline = true;
            this.uiLanguageTextBox_Text.Language = 0;
            this.uiLanguageTextBox_Text.Location = new System.Drawing.Point(7, 15);
            this.uiLanguageTextBox_Text.MaxLength = 500;
            this.uiLanguageTextBox_Text.Name = "uiLanguageTextBox_Text";
            this.uiLanguageTextBox_Text.Size = new System.Drawing.Size(457, 279);
            this.uiLanguageTextBox_Text.TabIndex = 17;
            // 
            // Form_EAStaticText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Controls.Add(this.checkBox_Transparent);
            this.Controls.Add(this.checkBox_Advanced);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsOptionTabVisible = false;
            this.Name = "Form_EAStaticText";
            this.Text = "Static Text";
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.label_Description, 0);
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
            this.Controls.SetChildIndex(this.checkBox_Advanced, 0);
            this.Controls.SetChildIndex(this.checkBox_Transparent, 0);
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
            this.groupBox_Text.ResumeLayout(false);
            this.groupBox_Text.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
