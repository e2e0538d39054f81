namespace ManagedPPG_EAValveIndicator
{
    partial class Form_EAValveIndicator
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox checkBox_Transparent;
        protected System.Windows.Forms.GroupBox groupBox_Open;
        protected System.Windows.Forms.Label label_ObjectBackColor_Open;
        protected System.Windows.Forms.Label label_ObjectTextColor_Open;
        protected System.Windows.Forms.CheckBox checkBox_BackBlink_Open;
        protected System.Windows.Forms.CheckBox checkBox_TextBlink_Open;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor_Open;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_TextColor_Open;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Open;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private PPGLIB_Managed.UITagControl uiTagControl_ClosedTagName;
        private PPGLIB_Managed.UITagControl uiTagControl_OpenTagName;
        private System.Windows.Forms.GroupBox groupBox_IndecatorTextSetting;
        private PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_AllFont;
        private System.Windows.Forms.GroupBox groupBox_AllSize;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_AllSize;
        private System.Windows.Forms.GroupBox groupBox_AllPosition;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.Label label_BackColor_Closed;
        protected System.Windows.Forms.Label label_TextColor_Closed;
        protected System.Windows.Forms.CheckBox checkBox_BackBlink_Closed;
        protected System.Windows.Forms.CheckBox checkBox_TextBlink_Closed;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor_Closed;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_TextColor_Closed;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Closed;
        protected System.Windows.Forms.GroupBox groupBox_inTravel;
        protected System.Windows.Forms.Label label_BackColor_inTravel;
        protected System.Windows.Forms.Label label_TextColor_inTravel;
        protected System.Windows.Forms.CheckBox checkBox_BackBlink_inTravel;
        protected System.Windows.Forms.CheckBox checkBox_TextBlink_inTravel;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor_inTravel;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_TextColor_inTravel;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_inTravel;
        private System.Windows.Forms.ComboBox comboBox_AllPosition;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_Style_1;
        private System.Windows.Forms.RadioButton radioButton_Style_1;
        private System.Windows.Forms.Label label_Style_4;
        private System.Windows.Forms.RadioButton radioButton_Style_4;
        private System.Windows.Forms.Label label_Style_3;
        private System.Windows.Forms.RadioButton radioButton_Style_3;
        private System.Windows.Forms.Label label_Style_2;
        private System.Windows.Forms.RadioButton radioButton_Style_2;
        private System.Windows.Forms.ComboBox comboBox_Simulate;
        private System.Windows.Forms.Panel panel_Simulate;
        private System.Windows.Forms.Label label1;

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

        #region 元件設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAValveIndicator));
            this.checkBox_Transparent = new System.Windows.Forms.CheckBox();
            this.groupBox_Open = new System.Windows.Forms.GroupBox();
            this.label_ObjectBackColor_Open = new System.Windows.Forms.Label();
            this.label_ObjectTextColor_Open = new System.Windows.Forms.Label();
            this.checkBox_BackBlink_Open = new System.Windows.Forms.CheckBox();
            this.checkBox_TextBlink_Open = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_BackColor_Open = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_TextColor_Open = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_Open = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_inTravel = new System.Windows.Forms.GroupBox();
            this.label_BackColor_inTravel = new System.Windows.Forms.Label();
            this.label_TextColor_inTravel = new System.Windows.Forms.Label();
            this.checkBox_BackBlink_inTravel = new System.Windows.Forms.CheckBox();
            this.checkBox_TextBlink_inTravel = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_BackColor_inTravel = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_TextColor_inTravel = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_inTravel = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_BackColor_Closed = new System.Windows.Forms.Label();
            this.label_TextColor_Closed = new System.Windows.Forms.Label();
            this.checkBox_BackBlink_Closed = new System.Windows.Forms.CheckBox();
            this.checkBox_TextBlink_Closed = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_BackColor_Closed = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_TextColor_Closed = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_Closed = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_IndecatorTextSetting = new System.Windows.Forms.GroupBox();
            this.uiFontDlgButton_AllFont = new PPGLIB_Managed.UIFontDlgButton();
            this.groupBox_AllSize = new System.Windows.Forms.GroupBox();
            this.uiFontSizeComboBox_AllSize = new PPGLIB_Managed.UIFontSizeComboBox();
            this.groupBox_AllPosition = new System.Windows.Forms.GroupBox();
            this.comboBox_AllPosition = new System.Windows.Forms.ComboBox();
            this.uiTagControl_OpenTagName = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_ClosedTagName = new PPGLIB_Managed.UITagControl();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_Style_4 = new System.Windows.Forms.Label();
            this.radioButton_Style_4 = new System.Windows.Forms.RadioButton();
            this.label_Style_3 = new System.Windows.Forms.Label();
            this.radioButton_Style_3 = new System.Windows.Forms.RadioButton();
            this.label_Style_2 = new System.Windows.Forms.Label();
            this.radioButton_Style_2 = new System.Windows.Forms.RadioButton();
            this.label_Style_1 = new System.Windows.Forms.Label();
            this.radioButton_Style_1 = new System.Windows.Forms.RadioButton();
            this.comboBox_Simulate = new System.Windows.Forms.ComboBox();
            this.panel_Simulate = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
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
            this.groupBox_Open.SuspendLayout();
            this.groupBox_inTravel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_IndecatorTextSetting.SuspendLayout();
            this.groupBox_AllSize.SuspendLayout();
            this.groupBox_AllPosition.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.panel_Simulate.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 300);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 341);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 400);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(371, 400);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(461, 400);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(542, 400);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 283);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(498, 385);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox2);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.label6);
            this.tabPage_PPG_General.Controls.Add(this.label5);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_ClosedTagName);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_OpenTagName);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_IndecatorTextSetting);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Open);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_inTravel);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(490, 359);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_inTravel, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Open, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_IndecatorTextSetting, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_OpenTagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_ClosedTagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label5, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label6, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox2, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(490, 359);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(478, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 324);
            // 
            // checkBox_Transparent
            // 
            this.checkBox_Transparent.AutoSize = true;
            this.checkBox_Transparent.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.checkBox_Transparent.Location = new System.Drawing.Point(9, 263);
            this.checkBox_Transparent.Name = "checkBox_Transparent";
            this.checkBox_Transparent.Size = new System.Drawing.Size(83, 17);
            this.checkBox_Transparent.TabIndex = 11;
            this.checkBox_Transparent.Text = "Transparent";
            this.checkBox_Transparent.UseVisualStyleBackColor = false;
            // 
            // groupBox_Open
            // 
            this.groupBox_Open.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Open.Controls.Add(this.label_ObjectBackColor_Open);
            this.groupBox_Open.Controls.Add(this.label_ObjectTextColor_Open);
            this.groupBox_Open.Controls.Add(this.checkBox_BackBlink_Open);
            this.groupBox_Open.Controls.Add(this.checkBox_TextBlink_Open);
            this.groupBox_Open.Controls.Add(this.uiColorPalette_BackColor_Open);
            this.groupBox_Open.Controls.Add(this.uiColorPalette_TextColor_Open);
            this.groupBox_Open.Controls.Add(this.uiLanguageTextBox_Open);
            this.groupBox_Open.ForeColor = System.Drawing.Color.Green;
            this.groupBox_Open.Location = new System.Drawing.Point(293, 0);
            this.groupBox_Open.Name = "groupBox_Open";
            this.groupBox_Open.Size = new System.Drawing.Size(191, 114);
            this.groupBox_Open.TabIndex = 2;
            this.groupBox_Open.TabStop = false;
            this.groupBox_Open.Text = "Open Text";
            // 
            // label_ObjectBackColor_Open
            // 
            this.label_ObjectBackColor_Open.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectBackColor_Open.Location = new System.Drawing.Point(7, 92);
            this.label_ObjectBackColor_Open.Name = "label_ObjectBackColor_Open";
            this.label_ObjectBackColor_Open.Size = new System.Drawing.Size(78, 13);
            this.label_ObjectBackColor_Open.TabIndex = 14;
            this.label_ObjectBackColor_Open.Text = "Back Color:";
            this.label_ObjectBackColor_Open.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ObjectTextColor_Open
            // 
            this.label_ObjectTextColor_Open.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectTextColor_Open.Location = new System.Drawing.Point(7, 73);
            this.label_ObjectTextColor_Open.Name = "label_ObjectTextColor_Open";
            this.label_ObjectTextColor_Open.Size = new System.Drawing.Size(78, 13);
            this.label_ObjectTextColor_Open.TabIndex = 13;
            this.label_ObjectTextColor_Open.Text = "Text Color:";
            this.label_ObjectTextColor_Open.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_BackBlink_Open
            // 
            this.checkBox_BackBlink_Open.AutoSize = true;
            this.checkBox_BackBlink_Open.ForeColor = System.Drawing.Color.Black;
            this.checkBox_BackBlink_Open.Location = new System.Drawing.Point(117, 90);
            this.checkBox_BackBlink_Open.Name = "checkBox_BackBlink_Open";
            this.checkBox_BackBlink_Open.Size = new System.Drawing.Size(49, 17);
            this.checkBox_BackBlink_Open.TabIndex = 4;
            this.checkBox_BackBlink_Open.Text = "Blink";
            this.checkBox_BackBlink_Open.UseVisualStyleBackColor = true;
            // 
            // checkBox_TextBlink_Open
            // 
            this.checkBox_TextBlink_Open.AutoSize = true;
            this.checkBox_TextBlink_Open.ForeColor = System.Drawing.Color.Black;
            this.checkBox_TextBlink_Open.Location = new System.Drawing.Point(117, 70);
            this.checkBox_TextBlink_Open.Name = "checkBox_TextBlink_Open";
            this.checkBox_TextBlink_Open.Size = new System.Drawing.Size(49, 17);
            this.checkBox_TextBlink_Open.TabIndex = 3;
            this.checkBox_TextBlink_Open.Text = "Blink";
            this.checkBox_TextBlink_Open.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_BackColor_Open
            // 
            this.uiColorPalette_BackColor_Open.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_BackColor_Open.ColorIndex = 0;
            this.uiColorPalette_BackColor_Open.EnableNoFill = false;
            this.uiColorPalette_BackColor_Open.FillEffectIndex = 0;
            this.uiColorPalette_BackColor_Open.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackColor_Open.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_BackColor_Open.Location = new System.Drawing.Point(87, 91);
            this.uiColorPalette_BackColor_Open.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_Open.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_Open.Name = "uiColorPalette_BackColor_Open";
            this.uiColorPalette_BackColor_Open.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_Open.TabIndex = 2;
            this.uiColorPalette_BackColor_Open.UseFillEffects = false;
            // 
            // uiColorPalette_TextColor_Open
            // 
            this.uiColorPalette_TextColor_Open.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_TextColor_Open.ColorIndex = 0;
            this.uiColorPalette_TextColor_Open.EnableNoFill = false;
            this.uiColorPalette_TextColor_Open.FillEffectIndex = 0;
            this.uiColorPalette_TextColor_Open.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_TextColor_Open.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_TextColor_Open.Location = new System.Drawing.Point(87, 70);
            this.uiColorPalette_TextColor_Open.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_Open.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_Open.Name = "uiColorPalette_TextColor_Open";
            this.uiColorPalette_TextColor_Open.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_Open.TabIndex = 1;
            this.uiColorPalette_TextColor_Open.UseFillEffects = false;
            // 
            // uiLanguageTextBox_Open
            // 
            this.uiLanguageTextBox_Open.ForeColor = System.Drawing.Color.Black;
            this.uiLanguageTextBox_Open.IsMultiline = true;
            this.uiLanguageTextBox_Open.Language = 0;
            this.uiLanguageTextBox_Open.Location = new System.Drawing.Point(8, 16);
            this.uiLanguageTextBox_Open.MaxLength = 40;
            this.uiLanguageTextBox_Open.Name = "uiLanguageTextBox_Open";
            this.uiLanguageTextBox_Open.Size = new System.Drawing.Size(173, 49);
            this.uiLanguageTextBox_Open.TabIndex = 0;
            // 
            // groupBox_inTravel
            // 
            this.groupBox_inTravel.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_inTravel.Controls.Add(this.label_BackColor_inTravel);
            this.groupBox_inTravel.Controls.Add(this.label_TextColor_inTravel);
            this.groupBox_inTravel.Controls.Add(this.checkBox_BackBlink_inTravel);
            this.groupBox_inTravel.Controls.Add(this.checkBox_TextBlink_inTravel);
            this.groupBox_inTravel.Controls.Add(this.uiColorPalette_BackColor_inTravel);
            this.groupBox_inTravel.Controls.Add(this.uiColorPalette_TextColor_inTravel);
            this.groupBox_inTravel.Controls.Add(this.uiLanguageTextBox_inTravel);
            this.groupBox_inTravel.ForeColor = System.Drawing.Color.Red;
            this.groupBox_inTravel.Location = new System.Drawing.Point(293, 119);
            this.groupBox_inTravel.Name = "groupBox_inTravel";
            this.groupBox_inTravel.Size = new System.Drawing.Size(191, 114);
            this.groupBox_inTravel.TabIndex = 3;
            this.groupBox_inTravel.TabStop = false;
            this.groupBox_inTravel.Text = "In Travel Text";
            // 
            // label_BackColor_inTravel
            // 
            this.label_BackColor_inTravel.ForeColor = System.Drawing.Color.Black;
            this.label_BackColor_inTravel.Location = new System.Drawing.Point(7, 92);
            this.label_BackColor_inTravel.Name = "label_BackColor_inTravel";
            this.label_BackColor_inTravel.Size = new System.Drawing.Size(78, 13);
            this.label_BackColor_inTravel.TabIndex = 14;
            this.label_BackColor_inTravel.Text = "Back Color:";
            this.label_BackColor_inTravel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TextColor_inTravel
            // 
            this.label_TextColor_inTravel.ForeColor = System.Drawing.Color.Black;
            this.label_TextColor_inTravel.Location = new System.Drawing.Point(7, 73);
            this.label_TextColor_inTravel.Name = "label_TextColor_inTravel";
            this.label_TextColor_inTravel.Size = new System.Drawing.Size(78, 13);
            this.label_TextColor_inTravel.TabIndex = 13;
            this.label_TextColor_inTravel.Text = "Text Color:";
            this.label_TextColor_inTravel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_BackBlink_inTravel
            // 
            this.checkBox_BackBlink_inTravel.AutoSize = true;
            this.checkBox_BackBlink_inTravel.ForeColor = System.Drawing.Color.Black;
            this.checkBox_BackBlink_inTravel.Location = new System.Drawing.Point(117, 90);
            this.checkBox_BackBlink_inTravel.Name = "checkBox_BackBlink_inTravel";
            this.checkBox_BackBlink_inTravel.Size = new System.Drawing.Size(49, 17);
            this.checkBox_BackBlink_inTravel.TabIndex = 4;
            this.checkBox_BackBlink_inTravel.Text = "Blink";
            this.checkBox_BackBlink_inTravel.UseVisualStyleBackColor = true;
            // 
            // checkBox_TextBlink_inTravel
            // 
            this.checkBox_TextBlink_inTravel.AutoSize = true;
            this.checkBox_TextBlink_inTravel.ForeColor = System.Drawing.Color.Black;
            this.checkBox_TextBlink_inTravel.Location = new System.Drawing.Point(117, 70);
            this.checkBox_TextBlink_inTravel.Name = "checkBox_TextBlink_inTravel";
            this.checkBox_TextBlink_inTravel.Size = new System.Drawing.Size(49, 17);
            this.checkBox_TextBlink_inTravel.TabIndex = 3;
            this.checkBox_TextBlink_inTravel.Text = "Blink";
            this.checkBox_TextBlink_inTravel.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_BackColor_inTravel
            // 
            this.uiColorPalette_BackColor_inTravel.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_BackColor_inTravel.ColorIndex = 0;
            this.uiColorPalette_BackColor_inTravel.EnableNoFill = false;
            this.uiColorPalette_BackColor_inTravel.FillEffectIndex = 0;
            this.uiColorPalette_BackColor_inTravel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackColor_inTravel.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_BackColor_inTravel.Location = new System.Drawing.Point(87, 91);
            this.uiColorPalette_BackColor_inTravel.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_inTravel.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_inTravel.Name = "uiColorPalette_BackColor_inTravel";
            this.uiColorPalette_BackColor_inTravel.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_inTravel.TabIndex = 2;
            this.uiColorPalette_BackColor_inTravel.UseFillEffects = false;
            // 
            // uiColorPalette_TextColor_inTravel
            // 
            this.uiColorPalette_TextColor_inTravel.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_TextColor_inTravel.ColorIndex = 0;
            this.uiColorPalette_TextColor_inTravel.EnableNoFill = false;
            this.uiColorPalette_TextColor_inTravel.FillEffectIndex = 0;
            this.uiColorPalette_TextColor_inTravel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_TextColor_inTravel.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_TextColor_inTravel.Location = new System.Drawing.Point(87, 70);
            this.uiColorPalette_TextColor_inTravel.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_inTravel.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_inTravel.Name = "uiColorPalette_TextColor_inTravel";
            this.uiColorPalette_TextColor_inTravel.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_inTravel.TabIndex = 1;
            this.uiColorPalette_TextColor_inTravel.UseFillEffects = false;
            // 
            // uiLanguageTextBox_inTravel
            // 
            this.uiLanguageTextBox_inTravel.ForeColor = System.Drawing.Color.Black;
            this.uiLanguageTextBox_inTravel.IsMultiline = true;
            this.uiLanguageTextBox_inTravel.Language = 0;
            this.uiLanguageTextBox_inTravel.Location = new System.Drawing.Point(8, 16);
            this.uiLanguageTextBox_inTravel.MaxLength = 40;
            this.uiLanguageTextBox_inTravel.Name = "uiLanguageTextBox_inTravel";
            this.uiLanguageTextBox_inTravel.Size = new System.Drawing.Size(173, 49);
            this.uiLanguageTextBox_inTravel.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox2.Controls.Add(this.label_BackColor_Closed);
            this.groupBox2.Controls.Add(this.label_TextColor_Closed);
            this.groupBox2.Controls.Add(this.checkBox_BackBlink_Closed);
            this.groupBox2.Controls.Add(this.checkBox_TextBlink_Closed);
            this.groupBox2.Controls.Add(this.uiColorPalette_BackColor_Closed);
            this.groupBox2.Controls.Add(this.uiColorPalette_TextColor_Closed);
            this.groupBox2.Controls.Add(this.uiLanguageTextBox_Closed);
            this.groupBox2.ForeColor = System.Drawing.Color.Purple;
            this.groupBox2.Location = new System.Drawing.Point(293, 241);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(191, 114);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Closed Text";
            // 
            // label_BackColor_Closed
            // 
            this.label_BackColor_Closed.ForeColor = System.Drawing.Color.Black;
            this.label_BackColor_Closed.Location = new System.Drawing.Point(7, 92);
            this.label_BackColor_Closed.Name = "label_BackColor_Closed";
            this.label_BackColor_Closed.Size = new System.Drawing.Size(78, 13);
            this.label_BackColor_Closed.TabIndex = 14;
            this.label_BackColor_Closed.Text = "Back Color:";
            this.label_BackColor_Closed.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_TextColor_Closed
            // 
            this.label_TextColor_Closed.ForeColor = System.Drawing.Color.Black;
            this.label_TextColor_Closed.Location = new System.Drawing.Point(7, 73);
            this.label_TextColor_Closed.Name = "label_TextColor_Closed";
            this.label_TextColor_Closed.Size = new System.Drawing.Size(78, 13);
            this.label_TextColor_Closed.TabIndex = 13;
            this.label_TextColor_Closed.Text = "Text Color:";
            this.label_TextColor_Closed.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_BackBlink_Closed
            // 
            this.checkBox_BackBlink_Closed.AutoSize = true;
            this.checkBox_BackBlink_Closed.ForeColor = System.Drawing.Color.Black;
            this.checkBox_BackBlink_Closed.Location = new System.Drawing.Point(117, 90);
            this.checkBox_BackBlink_Closed.Name = "checkBox_BackBlink_Closed";
            this.checkBox_BackBlink_Closed.Size = new System.Drawing.Size(49, 17);
            this.checkBox_BackBlink_Closed.TabIndex = 4;
            this.checkBox_BackBlink_Closed.Text = "Blink";
            this.checkBox_BackBlink_Closed.UseVisualStyleBackColor = true;
            // 
            // checkBox_TextBlink_Closed
            // 
            this.checkBox_TextBlink_Closed.AutoSize = true;
            this.checkBox_TextBlink_Closed.ForeColor = System.Drawing.Color.Black;
            this.checkBox_TextBlink_Closed.Location = new System.Drawing.Point(117, 70);
            this.checkBox_TextBlink_Closed.Name = "checkBox_TextBlink_Closed";
            this.checkBox_TextBlink_Closed.Size = new System.Drawing.Size(49, 17);
            this.checkBox_TextBlink_Closed.TabIndex = 3;
            this.checkBox_TextBlink_Closed.Text = "Blink";
            this.checkBox_TextBlink_Closed.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_BackColor_Closed
            // 
            this.uiColorPalette_BackColor_Closed.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_BackColor_Closed.ColorIndex = 0;
            this.uiColorPalette_BackColor_Closed.EnableNoFill = false;
            this.uiColorPalette_BackColor_Closed.FillEffectIndex = 0;
            this.uiColorPalette_BackColor_Closed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackColor_Closed.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_BackColor_Closed.Location = new System.Drawing.Point(87, 91);
            this.uiColorPalette_BackColor_Closed.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_Closed.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_Closed.Name = "uiColorPalette_BackColor_Closed";
            this.uiColorPalette_BackColor_Closed.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor_Closed.TabIndex = 2;
            this.uiColorPalette_BackColor_Closed.UseFillEffects = false;
            // 
            // uiColorPalette_TextColor_Closed
            // 
            this.uiColorPalette_TextColor_Closed.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_TextColor_Closed.ColorIndex = 0;
            this.uiColorPalette_TextColor_Closed.EnableNoFill = false;
            this.uiColorPalette_TextColor_Closed.FillEffectIndex = 0;
            this.uiColorPalette_TextColor_Closed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_TextColor_Closed.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_TextColor_Closed.Location = new System.Drawing.Point(87, 70);
            this.uiColorPalette_TextColor_Closed.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_Closed.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_Closed.Name = "uiColorPalette_TextColor_Closed";
            this.uiColorPalette_TextColor_Closed.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_TextColor_Closed.TabIndex = 1;
            this.uiColorPalette_TextColor_Closed.UseFillEffects = false;
            // 
            // uiLanguageTextBox_Closed
            // 
            this.uiLanguageTextBox_Closed.ForeColor = System.Drawing.Color.Black;
            this.uiLanguageTextBox_Closed.IsMultiline = true;
            this.uiLanguageTextBox_Closed.Language = 0;
            this.uiLanguageTextBox_Closed.Location = new System.Drawing.Point(8, 16);
            this.uiLanguageTextBox_Closed.MaxLength = 40;
            this.uiLanguageTextBox_Closed.Name = "uiLanguageTextBox_Closed";
            this.uiLanguageTextBox_Closed.Size = new System.Drawing.Size(173, 49);
            this.uiLanguageTextBox_Closed.TabIndex = 0;
            // 
            // groupBox_IndecatorTextSetting
            // 
            this.groupBox_IndecatorTextSetting.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_IndecatorTextSetting.Controls.Add(this.uiFontDlgButton_AllFont);
            this.groupBox_IndecatorTextSetting.Controls.Add(this.groupBox_AllSize);
            this.groupBox_IndecatorTextSetting.Controls.Add(this.groupBox_AllPosition);
            this.groupBox_IndecatorTextSetting.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_IndecatorTextSetting.Location = new System.Drawing.Point(161, 0);
            this.groupBox_IndecatorTextSetting.Name = "groupBox_IndecatorTextSetting";
            this.groupBox_IndecatorTextSetting.Size = new System.Drawing.Size(124, 172);
            this.groupBox_IndecatorTextSetting.TabIndex = 5;
            this.groupBox_IndecatorTextSetting.TabStop = false;
            this.groupBox_IndecatorTextSetting.Text = "Indicator Text Setting";
            // 
            // uiFontDlgButton_AllFont
            // 
            this.uiFontDlgButton_AllFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_AllFont.ForeColor = System.Drawing.Color.Black;
            this.uiFontDlgButton_AllFont.Location = new System.Drawing.Point(40, 138);
            this.uiFontDlgButton_AllFont.Name = "uiFontDlgButton_AllFont";
            this.uiFontDlgButton_AllFont.Size = new System.Drawing.Size(46, 23);
            this.uiFontDlgButton_AllFont.TabIndex = 2;
            // 
            // groupBox_AllSize
            // 
            this.groupBox_AllSize.Controls.Add(this.uiFontSizeComboBox_AllSize);
            this.groupBox_AllSize.ForeColor = System.Drawing.Color.Black;
            this.groupBox_AllSize.Location = new System.Drawing.Point(9, 71);
            this.groupBox_AllSize.Name = "groupBox_AllSize";
            this.groupBox_AllSize.Size = new System.Drawing.Size(107, 50);
            this.groupBox_AllSize.TabIndex = 1;
            this.groupBox_AllSize.TabStop = false;
            this.groupBox_AllSize.Text = "Size";
            // 
            // uiFontSizeComboBox_AllSize
            // 
            this.uiFontSizeComboBox_AllSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_AllSize.FontDlgButton = null;
            this.uiFontSizeComboBox_AllSize.Location = new System.Drawing.Point(6, 19);
            this.uiFontSizeComboBox_AllSize.Name = "uiFontSizeComboBox_AllSize";
            this.uiFontSizeComboBox_AllSize.Size = new System.Drawing.Size(95, 20);
            this.uiFontSizeComboBox_AllSize.TabIndex = 0;
            // 
            // groupBox_AllPosition
            // 
            this.groupBox_AllPosition.Controls.Add(this.comboBox_AllPosition);
            this.groupBox_AllPosition.ForeColor = System.Drawing.Color.Black;
            this.groupBox_AllPosition.Location = new System.Drawing.Point(9, 15);
            this.groupBox_AllPosition.Name = "groupBox_AllPosition";
            this.groupBox_AllPosition.Size = new System.Drawing.Size(107, 51);
            this.groupBox_AllPosition.TabIndex = 0;
            this.groupBox_AllPosition.TabStop = false;
            this.groupBox_AllPosition.Text = "Position";
            // 
            // comboBox_AllPosition
            // 
            this.comboBox_AllPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AllPosition.FormattingEnabled = true;
            this.comboBox_AllPosition.Items.AddRange(new object[] {
            "Top",
            "Bottom",
            "Left",
            "Right",
            "On Object"});
            this.comboBox_AllPosition.Location = new System.Drawing.Point(6, 19);
            this.comboBox_AllPosition.Name = "comboBox_AllPosition";
            this.comboBox_AllPosition.Size = new System.Drawing.Size(95, 21);
            this.comboBox_AllPosition.TabIndex = 0;
            // 
            // uiTagControl_OpenTagName
            // 
            this.uiTagControl_OpenTagName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_OpenTagName.IsVisible = true;
            this.uiTagControl_OpenTagName.Location = new System.Drawing.Point(5, 204);
            this.uiTagControl_OpenTagName.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_OpenTagName.Name = "uiTagControl_OpenTagName";
            this.uiTagControl_OpenTagName.SelectableTagGroup = PPGLIB_Managed.TagGroup.None;
            this.uiTagControl_OpenTagName.SelectableTagIOType = PPGLIB_Managed.TagIOType.DataInput;
            this.uiTagControl_OpenTagName.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_OpenTagName.TabIndex = 6;
            // 
            // uiTagControl_ClosedTagName
            // 
            this.uiTagControl_ClosedTagName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_ClosedTagName.IsVisible = true;
            this.uiTagControl_ClosedTagName.Location = new System.Drawing.Point(5, 248);
            this.uiTagControl_ClosedTagName.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_ClosedTagName.Name = "uiTagControl_ClosedTagName";
            this.uiTagControl_ClosedTagName.SelectableTagGroup = PPGLIB_Managed.TagGroup.None;
            this.uiTagControl_ClosedTagName.SelectableTagIOType = PPGLIB_Managed.TagIOType.DataInput;
            this.uiTagControl_ClosedTagName.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_ClosedTagName.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(7, 187);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Open Tag Name:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(7, 231);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Closed Tag Name:";
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style_4);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style_4);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style_3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style_3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style_2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style_2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style_1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style_1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 274);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(226, 81);
            this.groupBox_ObjectStyle.TabIndex = 10;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_Style_4
            // 
            this.label_Style_4.ForeColor = System.Drawing.Color.Black;
            this.label_Style_4.Location = new System.Drawing.Point(168, 64);
            this.label_Style_4.Name = "label_Style_4";
            this.label_Style_4.Size = new System.Drawing.Size(47, 13);
            this.label_Style_4.TabIndex = 7;
            this.label_Style_4.Text = "Style 4";
            this.label_Style_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Style_4
            // 
            this.radioButton_Style_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style_4.BackgroundImage = global::ManagedPPG_EAValveIndicator.Properties.Resources.ValveIndicator4;
            this.radioButton_Style_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style_4.FlatAppearance.BorderSize = 0;
            this.radioButton_Style_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style_4.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Style_4.Location = new System.Drawing.Point(168, 16);
            this.radioButton_Style_4.Name = "radioButton_Style_4";
            this.radioButton_Style_4.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style_4.TabIndex = 6;
            this.radioButton_Style_4.TabStop = true;
            this.radioButton_Style_4.UseVisualStyleBackColor = true;
            // 
            // label_Style_3
            // 
            this.label_Style_3.ForeColor = System.Drawing.Color.Black;
            this.label_Style_3.Location = new System.Drawing.Point(115, 64);
            this.label_Style_3.Name = "label_Style_3";
            this.label_Style_3.Size = new System.Drawing.Size(47, 13);
            this.label_Style_3.TabIndex = 5;
            this.label_Style_3.Text = "Style 3";
            this.label_Style_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Style_3
            // 
            this.radioButton_Style_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style_3.BackgroundImage = global::ManagedPPG_EAValveIndicator.Properties.Resources.ValveIndicator3;
            this.radioButton_Style_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style_3.FlatAppearance.BorderSize = 0;
            this.radioButton_Style_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style_3.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Style_3.Location = new System.Drawing.Point(115, 16);
            this.radioButton_Style_3.Name = "radioButton_Style_3";
            this.radioButton_Style_3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style_3.TabIndex = 4;
            this.radioButton_Style_3.TabStop = true;
            this.radioButton_Style_3.UseVisualStyleBackColor = true;
            // 
            // label_Style_2
            // 
            this.label_Style_2.ForeColor = System.Drawing.Color.Black;
            this.label_Style_2.Location = new System.Drawing.Point(61, 64);
            this.label_Style_2.Name = "label_Style_2";
            this.label_Style_2.Size = new System.Drawing.Size(47, 13);
            this.label_Style_2.TabIndex = 3;
            this.label_Style_2.Text = "Style 2";
            this.label_Style_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Style_2
            // 
            this.radioButton_Style_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style_2.BackgroundImage = global::ManagedPPG_EAValveIndicator.Properties.Resources.ValveIndicator2;
            this.radioButton_Style_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style_2.FlatAppearance.BorderSize = 0;
            this.radioButton_Style_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style_2.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Style_2.Location = new System.Drawing.Point(61, 16);
            this.radioButton_Style_2.Name = "radioButton_Style_2";
            this.radioButton_Style_2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style_2.TabIndex = 2;
            this.radioButton_Style_2.TabStop = true;
            this.radioButton_Style_2.UseVisualStyleBackColor = true;
            // 
            // label_Style_1
            // 
            this.label_Style_1.ForeColor = System.Drawing.Color.Black;
            this.label_Style_1.Location = new System.Drawing.Point(9, 64);
            this.label_Style_1.Name = "label_Style_1";
            this.label_Style_1.Size = new System.Drawing.Size(47, 13);
            this.label_Style_1.TabIndex = 1;
            this.label_Style_1.Text = "Style 1";
            this.label_Style_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Style_1
            // 
            this.radioButton_Style_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style_1.BackgroundImage = global::ManagedPPG_EAValveIndicator.Properties.Resources.ValveIndicator1;
            this.radioButton_Style_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style_1.FlatAppearance.BorderSize = 0;
            this.radioButton_Style_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style_1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Style_1.Location = new System.Drawing.Point(9, 16);
            this.radioButton_Style_1.Name = "radioButton_Style_1";
            this.radioButton_Style_1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style_1.TabIndex = 0;
            this.radioButton_Style_1.TabStop = true;
            this.radioButton_Style_1.UseVisualStyleBackColor = true;
            // 
            // comboBox_Simulate
            // 
            this.comboBox_Simulate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.comboBox_Simulate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Simulate.FormattingEnabled = true;
            this.comboBox_Simulate.Items.AddRange(new object[] {
            "Open",
            "Close",
            "In Travel"});
            this.comboBox_Simulate.Location = new System.Drawing.Point(54, 2);
            this.comboBox_Simulate.Name = "comboBox_Simulate";
            this.comboBox_Simulate.Size = new System.Drawing.Size(63, 21);
            this.comboBox_Simulate.TabIndex = 13;
            this.comboBox_Simulate.SelectedIndexChanged += new System.EventHandler(this.comboBox_Simu_SelectedIndexChanged);
            // 
            // panel_Simulate
            // 
            this.panel_Simulate.Controls.Add(this.label1);
            this.panel_Simulate.Controls.Add(this.comboBox_Simulate);
            this.panel_Simulate.Location = new System.Drawing.Point(1, 173);
            this.panel_Simulate.Name = "panel_Simulate";
            this.panel_Simulate.Size = new System.Drawing.Size(120, 26);
            this.panel_Simulate.TabIndex = 16;
            this.panel_Simulate.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Simulate_Paint);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Simulate:";
            // 
            // Form_EAValveIndicator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 427);
            this.Controls.Add(this.panel_Simulate);
            this.Controls.Add(this.checkBox_Transparent);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAValveIndicator";
            this.Text = "Valve Indicator";
            this.Controls.SetChildIndex(this.checkBox_Transparent, 0);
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
            this.Controls.SetChildIndex(this.panel_Simulate, 0);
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
            this.groupBox_Open.ResumeLayout(false);
            this.groupBox_Open.PerformLayout();
            this.groupBox_inTravel.ResumeLayout(false);
            this.groupBox_inTravel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_IndecatorTextSetting.ResumeLayout(false);
            this.groupBox_AllSize.ResumeLayout(false);
            this.groupBox_AllPosition.ResumeLayout(false);
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.panel_Simulate.ResumeLayout(false);
            this.panel_Simulate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
