namespace ManagedPPG_EAShowPopupWindow
{
    partial class Form_EAShowPopupWindow
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAShowPopupWindow));
            this.groupBox_TriggerTag = new System.Windows.Forms.GroupBox();
            this.uiTagControl_TriggerTag = new PPGLIB_Managed.UITagControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox_Color = new System.Windows.Forms.GroupBox();
            this.label_FrameColor = new System.Windows.Forms.Label();
            this.uiColorPalette_FrameColor = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_WindowType = new System.Windows.Forms.GroupBox();
            this.radioButton_Modeless = new System.Windows.Forms.RadioButton();
            this.radioButton_Modal = new System.Windows.Forms.RadioButton();
            this.groupBox_DIsplayScreen = new System.Windows.Forms.GroupBox();
            this.label_ScreenName = new System.Windows.Forms.Label();
            this.label_ScreenNumber = new System.Windows.Forms.Label();
            this.comboBox_ScreenName = new System.Windows.Forms.ComboBox();
            this.comboBox_ScreenNumber = new System.Windows.Forms.ComboBox();
            this.groupBox_ShowTitleBar = new System.Windows.Forms.GroupBox();
            this.uiLanguageTextBox_Title = new PPGLIB_Managed.UILanguageTextBox();
            this.checkBox_ShowTitleBar = new System.Windows.Forms.CheckBox();
            this.label_TitleName = new System.Windows.Forms.Label();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.label_ObjectTextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_ObjectBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_ObjectText = new PPGLIB_Managed.UIColorPalette();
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
            this.groupBox_TriggerTag.SuspendLayout();
            this.groupBox_Color.SuspendLayout();
            this.groupBox_WindowType.SuspendLayout();
            this.groupBox_DIsplayScreen.SuspendLayout();
            this.groupBox_ShowTitleBar.SuspendLayout();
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
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ShowTitleBar);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DIsplayScreen);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_WindowType);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Color);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TriggerTag);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // uiDisplayFrameEx
            // 
            this.uiDisplayFrameEx.Visible = false;
            // 
            // groupBox_TriggerTag
            // 
            this.groupBox_TriggerTag.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_TriggerTag.Controls.Add(this.uiTagControl_TriggerTag);
            this.groupBox_TriggerTag.Controls.Add(this.label_TagName);
            this.groupBox_TriggerTag.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_TriggerTag.Location = new System.Drawing.Point(8, 8);
            this.groupBox_TriggerTag.Name = "groupBox_TriggerTag";
            this.groupBox_TriggerTag.Size = new System.Drawing.Size(457, 49);
            this.groupBox_TriggerTag.TabIndex = 0;
            this.groupBox_TriggerTag.TabStop = false;
            this.groupBox_TriggerTag.Text = "Trigger Tag";
            // 
            // uiTagControl_TriggerTag
            // 
            this.uiTagControl_TriggerTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_TriggerTag.IsVisible = true;
            this.uiTagControl_TriggerTag.Location = new System.Drawing.Point(120, 20);
            this.uiTagControl_TriggerTag.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_TriggerTag.Name = "uiTagControl_TriggerTag";
            this.uiTagControl_TriggerTag.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_TriggerTag.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_TriggerTag.Size = new System.Drawing.Size(250, 23);
            this.uiTagControl_TriggerTag.TabIndex = 1;
            // 
            // label_TagName
            // 
            this.label_TagName.ForeColor = System.Drawing.Color.Black;
            this.label_TagName.Location = new System.Drawing.Point(24, 24);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(90, 13);
            this.label_TagName.TabIndex = 0;
            this.label_TagName.Text = "Tag Name:";
            this.label_TagName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_Color
            // 
            this.groupBox_Color.Controls.Add(this.label_FrameColor);
            this.groupBox_Color.Controls.Add(this.uiColorPalette_FrameColor);
            this.groupBox_Color.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Color.Location = new System.Drawing.Point(288, 136);
            this.groupBox_Color.Name = "groupBox_Color";
            this.groupBox_Color.Size = new System.Drawing.Size(177, 61);
            this.groupBox_Color.TabIndex = 2;
            this.groupBox_Color.TabStop = false;
            this.groupBox_Color.Text = "Color";
            // 
            // label_FrameColor
            // 
            this.label_FrameColor.AutoSize = true;
            this.label_FrameColor.ForeColor = System.Drawing.Color.Black;
            this.label_FrameColor.Location = new System.Drawing.Point(27, 27);
            this.label_FrameColor.Name = "label_FrameColor";
            this.label_FrameColor.Size = new System.Drawing.Size(66, 13);
            this.label_FrameColor.TabIndex = 1;
            this.label_FrameColor.Text = "Frame Color:";
            // 
            // uiColorPalette_FrameColor
            // 
            this.uiColorPalette_FrameColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_FrameColor.ColorIndex = 0;
            this.uiColorPalette_FrameColor.EnableNoFill = false;
            this.uiColorPalette_FrameColor.FillEffectIndex = 0;
            this.uiColorPalette_FrameColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_FrameColor.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_FrameColor.Location = new System.Drawing.Point(97, 25);
            this.uiColorPalette_FrameColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FrameColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FrameColor.Name = "uiColorPalette_FrameColor";
            this.uiColorPalette_FrameColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_FrameColor.TabIndex = 0;
            this.uiColorPalette_FrameColor.UseFillEffects = false;
            // 
            // groupBox_WindowType
            // 
            this.groupBox_WindowType.Controls.Add(this.radioButton_Modeless);
            this.groupBox_WindowType.Controls.Add(this.radioButton_Modal);
            this.groupBox_WindowType.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_WindowType.Location = new System.Drawing.Point(8, 136);
            this.groupBox_WindowType.Name = "groupBox_WindowType";
            this.groupBox_WindowType.Size = new System.Drawing.Size(233, 61);
            this.groupBox_WindowType.TabIndex = 3;
            this.groupBox_WindowType.TabStop = false;
            this.groupBox_WindowType.Text = "Window Type";
            // 
            // radioButton_Modeless
            // 
            this.radioButton_Modeless.AutoSize = true;
            this.radioButton_Modeless.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Modeless.Location = new System.Drawing.Point(28, 38);
            this.radioButton_Modeless.Name = "radioButton_Modeless";
            this.radioButton_Modeless.Size = new System.Drawing.Size(112, 17);
            this.radioButton_Modeless.TabIndex = 1;
            this.radioButton_Modeless.TabStop = true;
            this.radioButton_Modeless.Text = "Modeless Window";
            this.radioButton_Modeless.UseVisualStyleBackColor = true;
            // 
            // radioButton_Modal
            // 
            this.radioButton_Modal.AutoSize = true;
            this.radioButton_Modal.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Modal.Location = new System.Drawing.Point(28, 20);
            this.radioButton_Modal.Name = "radioButton_Modal";
            this.radioButton_Modal.Size = new System.Drawing.Size(175, 17);
            this.radioButton_Modal.TabIndex = 0;
            this.radioButton_Modal.TabStop = true;
            this.radioButton_Modal.Text = "Modal Window (Always on Top)";
            this.radioButton_Modal.UseVisualStyleBackColor = true;
            // 
            // groupBox_DIsplayScreen
            // 
            this.groupBox_DIsplayScreen.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_DIsplayScreen.Controls.Add(this.label_ScreenName);
            this.groupBox_DIsplayScreen.Controls.Add(this.label_ScreenNumber);
            this.groupBox_DIsplayScreen.Controls.Add(this.comboBox_ScreenName);
            this.groupBox_DIsplayScreen.Controls.Add(this.comboBox_ScreenNumber);
            this.groupBox_DIsplayScreen.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_DIsplayScreen.Location = new System.Drawing.Point(8, 65);
            this.groupBox_DIsplayScreen.Name = "groupBox_DIsplayScreen";
            this.groupBox_DIsplayScreen.Size = new System.Drawing.Size(457, 68);
            this.groupBox_DIsplayScreen.TabIndex = 4;
            this.groupBox_DIsplayScreen.TabStop = false;
            this.groupBox_DIsplayScreen.Text = "Display Screen";
            // 
            // label_ScreenName
            // 
            this.label_ScreenName.ForeColor = System.Drawing.Color.Black;
            this.label_ScreenName.Location = new System.Drawing.Point(24, 43);
            this.label_ScreenName.Name = "label_ScreenName";
            this.label_ScreenName.Size = new System.Drawing.Size(90, 13);
            this.label_ScreenName.TabIndex = 3;
            this.label_ScreenName.Text = "Screen Name:";
            this.label_ScreenName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ScreenNumber
            // 
            this.label_ScreenNumber.ForeColor = System.Drawing.Color.Black;
            this.label_ScreenNumber.Location = new System.Drawing.Point(24, 21);
            this.label_ScreenNumber.Name = "label_ScreenNumber";
            this.label_ScreenNumber.Size = new System.Drawing.Size(90, 13);
            this.label_ScreenNumber.TabIndex = 2;
            this.label_ScreenNumber.Text = "Screen Number:";
            this.label_ScreenNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_ScreenName
            // 
            this.comboBox_ScreenName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ScreenName.FormattingEnabled = true;
            this.comboBox_ScreenName.Location = new System.Drawing.Point(124, 39);
            this.comboBox_ScreenName.Name = "comboBox_ScreenName";
            this.comboBox_ScreenName.Size = new System.Drawing.Size(301, 21);
            this.comboBox_ScreenName.TabIndex = 1;
            this.comboBox_ScreenName.SelectedIndexChanged += new System.EventHandler(this.comboBox_ScreenName_SelectedIndexChanged);
            // 
            // comboBox_ScreenNumber
            // 
            this.comboBox_ScreenNumber.FormattingEnabled = true;
            this.comboBox_ScreenNumber.Location = new System.Drawing.Point(124, 17);
            this.comboBox_ScreenNumber.Name = "comboBox_ScreenNumber";
            this.comboBox_ScreenNumber.Size = new System.Drawing.Size(121, 21);
            this.comboBox_ScreenNumber.TabIndex = 0;
            this.comboBox_ScreenNumber.SelectedIndexChanged += new System.EventHandler(this.comboBox_ScreenNumber_SelectedIndexChanged);
            this.comboBox_ScreenNumber.TextChanged += new System.EventHandler(this.comboBox_ScreenNumber_TextChanged);
            // 
            // groupBox_ShowTitleBar
            // 
            this.groupBox_ShowTitleBar.Controls.Add(this.uiLanguageTextBox_Title);
            this.groupBox_ShowTitleBar.Controls.Add(this.checkBox_ShowTitleBar);
            this.groupBox_ShowTitleBar.Controls.Add(this.label_TitleName);
            this.groupBox_ShowTitleBar.Controls.Add(this.label_ObjectBackColor);
            this.groupBox_ShowTitleBar.Controls.Add(this.label_ObjectTextColor);
            this.groupBox_ShowTitleBar.Controls.Add(this.uiColorPalette_ObjectBack);
            this.groupBox_ShowTitleBar.Controls.Add(this.uiColorPalette_ObjectText);
            this.groupBox_ShowTitleBar.Location = new System.Drawing.Point(8, 202);
            this.groupBox_ShowTitleBar.Name = "groupBox_ShowTitleBar";
            this.groupBox_ShowTitleBar.Size = new System.Drawing.Size(457, 65);
            this.groupBox_ShowTitleBar.TabIndex = 5;
            this.groupBox_ShowTitleBar.TabStop = false;
            // 
            // uiLanguageTextBox_Title
            // 
            this.uiLanguageTextBox_Title.IsMultiline = false;
            this.uiLanguageTextBox_Title.IsSingleByteOnly = false;
            this.uiLanguageTextBox_Title.Language = 0;
            this.uiLanguageTextBox_Title.Location = new System.Drawing.Point(94, 18);
            this.uiLanguageTextBox_Title.MaxLength = 40;
            this.uiLanguageTextBox_Title.Name = "uiLanguageTextBox_Title";
            this.uiLanguageTextBox_Title.Size = new System.Drawing.Size(259, 21);
            this.uiLanguageTextBox_Title.TabIndex = 22;
            // 
            // checkBox_ShowTitleBar
            // 
            this.checkBox_ShowTitleBar.AutoSize = true;
            this.checkBox_ShowTitleBar.Checked = true;
            this.checkBox_ShowTitleBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ShowTitleBar.Location = new System.Drawing.Point(7, 0);
            this.checkBox_ShowTitleBar.Name = "checkBox_ShowTitleBar";
            this.checkBox_ShowTitleBar.Size = new System.Drawing.Size(95, 17);
            this.checkBox_ShowTitleBar.TabIndex = 21;
            this.checkBox_ShowTitleBar.Text = "Show Title Bar";
            this.checkBox_ShowTitleBar.UseVisualStyleBackColor = true;
            // 
            // label_TitleName
            // 
            this.label_TitleName.Location = new System.Drawing.Point(16, 21);
            this.label_TitleName.Name = "label_TitleName";
            this.label_TitleName.Size = new System.Drawing.Size(70, 13);
            this.label_TitleName.TabIndex = 20;
            this.label_TitleName.Text = "Title Text:";
            this.label_TitleName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.Location = new System.Drawing.Point(356, 38);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(64, 13);
            this.label_ObjectBackColor.TabIndex = 18;
            this.label_ObjectBackColor.Text = "Back Color:";
            this.label_ObjectBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ObjectTextColor
            // 
            this.label_ObjectTextColor.Location = new System.Drawing.Point(356, 18);
            this.label_ObjectTextColor.Name = "label_ObjectTextColor";
            this.label_ObjectTextColor.Size = new System.Drawing.Size(64, 13);
            this.label_ObjectTextColor.TabIndex = 17;
            this.label_ObjectTextColor.Text = "Text Color:";
            this.label_ObjectTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_ObjectBack
            // 
            this.uiColorPalette_ObjectBack.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectBack.ColorIndex = 0;
            this.uiColorPalette_ObjectBack.EnableNoFill = false;
            this.uiColorPalette_ObjectBack.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBack.Location = new System.Drawing.Point(427, 36);
            this.uiColorPalette_ObjectBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.Name = "uiColorPalette_ObjectBack";
            this.uiColorPalette_ObjectBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.TabIndex = 16;
            this.uiColorPalette_ObjectBack.UseFillEffects = true;
            // 
            // uiColorPalette_ObjectText
            // 
            this.uiColorPalette_ObjectText.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectText.ColorIndex = 0;
            this.uiColorPalette_ObjectText.EnableNoFill = false;
            this.uiColorPalette_ObjectText.FillEffectIndex = 0;
            this.uiColorPalette_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectText.Location = new System.Drawing.Point(427, 16);
            this.uiColorPalette_ObjectText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.Name = "uiColorPalette_ObjectText";
            this.uiColorPalette_ObjectText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.TabIndex = 15;
            this.uiColorPalette_ObjectText.UseFillEffects = false;
            // 
            // Form_EAShowPopupWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsOptionTabVisible = false;
            this.IsUseDisplayFrame = false;
            this.Name = "Form_EAShowPopupWindow";
            this.Text = "Popup Window Frame";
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
            this.groupBox_TriggerTag.ResumeLayout(false);
            this.groupBox_Color.ResumeLayout(false);
            this.groupBox_Color.PerformLayout();
            this.groupBox_WindowType.ResumeLayout(false);
            this.groupBox_WindowType.PerformLayout();
            this.groupBox_DIsplayScreen.ResumeLayout(false);
            this.groupBox_ShowTitleBar.ResumeLayout(false);
            this.groupBox_ShowTitleBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_DIsplayScreen;
        private System.Windows.Forms.GroupBox groupBox_WindowType;
        private System.Windows.Forms.GroupBox groupBox_Color;
        private System.Windows.Forms.GroupBox groupBox_TriggerTag;
        private System.Windows.Forms.GroupBox groupBox_ShowTitleBar;
        protected System.Windows.Forms.Label label_ObjectBackColor;
        protected System.Windows.Forms.Label label_ObjectTextColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectText;
        private System.Windows.Forms.Label label_TitleName;
        private System.Windows.Forms.Label label_ScreenName;
        private System.Windows.Forms.Label label_ScreenNumber;
        private System.Windows.Forms.ComboBox comboBox_ScreenName;
        private System.Windows.Forms.ComboBox comboBox_ScreenNumber;
        private System.Windows.Forms.RadioButton radioButton_Modeless;
        private System.Windows.Forms.RadioButton radioButton_Modal;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_FrameColor;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.CheckBox checkBox_ShowTitleBar;
        private System.Windows.Forms.Label label_FrameColor;
        private PPGLIB_Managed.UITagControl uiTagControl_TriggerTag;
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Title;
    }
}
