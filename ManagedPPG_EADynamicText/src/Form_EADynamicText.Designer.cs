using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EADynamicText
{
    partial class Form_EADynamicText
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EADynamicText));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.uiFontDlgButton_Font = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_TextSize = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiAlignment_Align = new PPGLIB_Managed.UIAlignment();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.uiColorPalette_BackColor = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_TextColor = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_BackBlink = new System.Windows.Forms.CheckBox();
            this.checkBox_TextBlink = new System.Windows.Forms.CheckBox();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.label_TextColor = new System.Windows.Forms.Label();
            this.groupBox_StringTag = new System.Windows.Forms.GroupBox();
            this.uiTagControl_StringTag = new PPGLIB_Managed.UITagControl();
            this.checkBox_ByteSwap = new System.Windows.Forms.CheckBox();
            this.uiVisibilityControl_Trigger = new PPGLIB_Managed.UIVisibilityControl();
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
            this.groupBox1.SuspendLayout();
            this.groupBox_StringTag.SuspendLayout();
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
            this.tabPage_PPG_General.Controls.Add(this.groupBox_StringTag);
            this.tabPage_PPG_General.Controls.Add(this.uiVisibilityControl_Trigger);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiVisibilityControl_Trigger, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_StringTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox1, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox1.Controls.Add(this.uiFontDlgButton_Font);
            this.groupBox1.Controls.Add(this.uiFontSizeComboBox_TextSize);
            this.groupBox1.Controls.Add(this.uiAlignment_Align);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.uiColorPalette_BackColor);
            this.groupBox1.Controls.Add(this.uiColorPalette_TextColor);
            this.groupBox1.Controls.Add(this.checkBox_BackBlink);
            this.groupBox1.Controls.Add(this.checkBox_TextBlink);
            this.groupBox1.Controls.Add(this.label_BackColor);
            this.groupBox1.Controls.Add(this.label_TextColor);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(172, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(158, 101);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Text";
            // 
            // uiFontDlgButton_Font
            // 
            this.uiFontDlgButton_Font.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_Font.ForeColor = System.Drawing.Color.Black;
            this.uiFontDlgButton_Font.Location = new System.Drawing.Point(102, 75);
            this.uiFontDlgButton_Font.Name = "uiFontDlgButton_Font";
            this.uiFontDlgButton_Font.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_Font.TabIndex = 10;
            // 
            // uiFontSizeComboBox_TextSize
            // 
            this.uiFontSizeComboBox_TextSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_TextSize.FontDlgButton = null;
            this.uiFontSizeComboBox_TextSize.ForeColor = System.Drawing.Color.Black;
            this.uiFontSizeComboBox_TextSize.Location = new System.Drawing.Point(5, 74);
            this.uiFontSizeComboBox_TextSize.Name = "uiFontSizeComboBox_TextSize";
            this.uiFontSizeComboBox_TextSize.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_TextSize.TabIndex = 9;
            // 
            // uiAlignment_Align
            // 
            this.uiAlignment_Align.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_Align.ForeColor = System.Drawing.Color.Black;
            this.uiAlignment_Align.Location = new System.Drawing.Point(65, 74);
            this.uiAlignment_Align.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_Align.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_Align.Mode = UIAlignment_Selector.AlignmentMode.ABCEF;
            this.uiAlignment_Align.Name = "uiAlignment_Align";
            this.uiAlignment_Align.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_Align.TabIndex = 8;
            this.uiAlignment_Align.Value = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(71, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Align";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(5, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Text Size";
            // 
            // uiColorPalette_BackColor
            // 
            this.uiColorPalette_BackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_BackColor.ColorIndex = 0;
            this.uiColorPalette_BackColor.EnableNoFill = true;
            this.uiColorPalette_BackColor.FillEffectIndex = 0;
            this.uiColorPalette_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackColor.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_BackColor.Location = new System.Drawing.Point(77, 38);
            this.uiColorPalette_BackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.Name = "uiColorPalette_BackColor";
            this.uiColorPalette_BackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.TabIndex = 5;
            this.uiColorPalette_BackColor.UseFillEffects = true;
            // 
            // uiColorPalette_TextColor
            // 
            this.uiColorPalette_TextColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_TextColor.ColorIndex = 0;
            this.uiColorPalette_TextColor.EnableNoFill = false;
            this.uiColorPalette_TextColor.FillEffectIndex = 0;
            this.uiColorPalette_TextColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_TextColor.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_TextColor.Location = new System.Drawing.Point(77, 19);
            this.uiColorPalette_TextColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor.Name = "uiColorPalette_TextColor";
            this.uiColorPalette_TextColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor.TabIndex = 4;
            this.uiColorPalette_TextColor.UseFillEffects = false;
            // 
            // checkBox_BackBlink
            // 
            this.checkBox_BackBlink.AutoSize = true;
            this.checkBox_BackBlink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_BackBlink.Location = new System.Drawing.Point(104, 39);
            this.checkBox_BackBlink.Name = "checkBox_BackBlink";
            this.checkBox_BackBlink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_BackBlink.TabIndex = 3;
            this.checkBox_BackBlink.Text = "Blink";
            this.checkBox_BackBlink.UseVisualStyleBackColor = true;
            // 
            // checkBox_TextBlink
            // 
            this.checkBox_TextBlink.AutoSize = true;
            this.checkBox_TextBlink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_TextBlink.Location = new System.Drawing.Point(104, 20);
            this.checkBox_TextBlink.Name = "checkBox_TextBlink";
            this.checkBox_TextBlink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_TextBlink.TabIndex = 2;
            this.checkBox_TextBlink.Text = "Blink";
            this.checkBox_TextBlink.UseVisualStyleBackColor = true;
            // 
            // label_BackColor
            // 
            this.label_BackColor.ForeColor = System.Drawing.Color.Black;
            this.label_BackColor.Location = new System.Drawing.Point(7, 40);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.Size = new System.Drawing.Size(66, 13);
            this.label_BackColor.TabIndex = 1;
            this.label_BackColor.Text = "Back Color:";
            this.label_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TextColor
            // 
            this.label_TextColor.ForeColor = System.Drawing.Color.Black;
            this.label_TextColor.Location = new System.Drawing.Point(7, 21);
            this.label_TextColor.Name = "label_TextColor";
            this.label_TextColor.Size = new System.Drawing.Size(66, 13);
            this.label_TextColor.TabIndex = 0;
            this.label_TextColor.Text = "Text Color:";
            this.label_TextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_StringTag
            // 
            this.groupBox_StringTag.Controls.Add(this.uiTagControl_StringTag);
            this.groupBox_StringTag.Controls.Add(this.checkBox_ByteSwap);
            this.groupBox_StringTag.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_StringTag.Location = new System.Drawing.Point(0, 270);
            this.groupBox_StringTag.Name = "groupBox_StringTag";
            this.groupBox_StringTag.Size = new System.Drawing.Size(403, 64);
            this.groupBox_StringTag.TabIndex = 3;
            this.groupBox_StringTag.TabStop = false;
            this.groupBox_StringTag.Text = "String Tag";
            // 
            // uiTagControl_StringTag
            // 
            this.uiTagControl_StringTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_StringTag.ForeColor = System.Drawing.Color.Black;
            this.uiTagControl_StringTag.IsVisible = true;
            this.uiTagControl_StringTag.Location = new System.Drawing.Point(16, 18);
            this.uiTagControl_StringTag.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_StringTag.Name = "uiTagControl_StringTag";
            this.uiTagControl_StringTag.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((PPGLIB_Managed.TagGroup.Mode | PPGLIB_Managed.TagGroup.RecipeMode)));
            this.uiTagControl_StringTag.SelectableTagIOType = default(PPGLIB_Managed.TagIOType);
            this.uiTagControl_StringTag.Size = new System.Drawing.Size(250, 23);
            this.uiTagControl_StringTag.TabIndex = 1;
            // 
            // checkBox_ByteSwap
            // 
            this.checkBox_ByteSwap.AutoSize = true;
            this.checkBox_ByteSwap.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ByteSwap.Location = new System.Drawing.Point(16, 42);
            this.checkBox_ByteSwap.Name = "checkBox_ByteSwap";
            this.checkBox_ByteSwap.Size = new System.Drawing.Size(77, 17);
            this.checkBox_ByteSwap.TabIndex = 0;
            this.checkBox_ByteSwap.Text = "Byte Swap";
            this.checkBox_ByteSwap.UseVisualStyleBackColor = true;
            // 
            // uiVisibilityControl_Trigger
            // 
            this.uiVisibilityControl_Trigger.CheckBoxText = "";
            this.uiVisibilityControl_Trigger.GroupBoxText = "Trigger Tag";
            this.uiVisibilityControl_Trigger.Location = new System.Drawing.Point(0, 186);
            this.uiVisibilityControl_Trigger.MinimumSize = new System.Drawing.Size(400, 68);
            this.uiVisibilityControl_Trigger.Name = "uiVisibilityControl_Trigger";
            this.uiVisibilityControl_Trigger.NoteText = "Text is visible when address value is";
            this.uiVisibilityControl_Trigger.Size = new System.Drawing.Size(403, 80);
            this.uiVisibilityControl_Trigger.TabIndex = 4;
            // 
            // Form_EADynamicText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EADynamicText";
            this.Text = "Dynamic Text";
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
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_StringTag.ResumeLayout(false);
            this.groupBox_StringTag.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
