namespace ManagedPPG_EAImageSwitch
{
    partial class Form_EAImageSwitch
    {
        private System.ComponentModel.IContainer components = null;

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
            this.uiColorPalette_BackColor = new PPGLIB_Managed.UIColorPalette();
            this.uiTagControl_Button = new PPGLIB_Managed.UITagControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.panel_ObjectBackColor = new System.Windows.Forms.Panel();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.panel_Bitmap = new System.Windows.Forms.Panel();
            this.groupBox_ONBitmap = new System.Windows.Forms.GroupBox();
            this.uiColorPalette_ON_BitmapBackColor = new PPGLIB_Managed.UIColorPalette();
            this.uiBitmapControl_ON = new PPGLIB_Managed.UIBitmapControl2();
            this.label_ON_BitmapBackColor = new System.Windows.Forms.Label();
            this.groupBox_OFFBitmap = new System.Windows.Forms.GroupBox();
            this.uiColorPalette_OFF_BitmapBackColor = new PPGLIB_Managed.UIColorPalette();
            this.label_OFF_BitmapBackColor = new System.Windows.Forms.Label();
            this.uiBitmapControl_OFF = new PPGLIB_Managed.UIBitmapControl2();
            this.uiImageSelector_ImageSwitch = new PPGLIB_Managed.UIImageSelector();
            this.uiImageSelector_Button = new PPGLIB_Managed.UIImageSelector();
            this.radioButton_ObjectType_Bitmap = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectType_ImageSwitch = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectType_Switch = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectType_Button = new System.Windows.Forms.RadioButton();
            this.uiImageSelector_Switch = new PPGLIB_Managed.UIImageSelector();
            this.uiSoundOption = new PPGLIB_Managed.UISoundOption();
            this.uiButtonPressReleaseDelaySetting = new PPGLIB_Managed.UIButtonPressReleaseDelaySetting();
            this.checkBox_Indicator = new System.Windows.Forms.CheckBox();
            this.uiTagControl_Indicator = new PPGLIB_Managed.UITagControl();
            this.uiButtonObjectType_Type = new PPGLIB_Managed.UIButtonObjectType_Small();
            this.label_IndicatorTag = new System.Windows.Forms.Label();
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
            this.groupBox_PasswordGroups.SuspendLayout();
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
            this.panel_ObjectBackColor.SuspendLayout();
            this.panel_Bitmap.SuspendLayout();
            this.groupBox_ONBitmap.SuspendLayout();
            this.groupBox_OFFBitmap.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_ONText
            // 
            this.groupBox_ONText.Location = new System.Drawing.Point(340, 0);
            // 
            // uiColorPalette_ONBack
            // 
            this.uiColorPalette_ONBack.EnableNoFill = true;
            // 
            // groupBox_OFFText
            // 
            this.groupBox_OFFText.Location = new System.Drawing.Point(171, 0);
            // 
            // uiColorPalette_OFFBack
            // 
            this.uiColorPalette_OFFBack.EnableNoFill = true;
            // 
            // uiButtonObjectStyle_Style
            // 
            this.uiButtonObjectStyle_Style.Enabled = false;
            this.uiButtonObjectStyle_Style.Location = new System.Drawing.Point(6, 175);
            this.uiButtonObjectStyle_Style.Size = new System.Drawing.Size(17, 18);
            this.uiButtonObjectStyle_Style.Visible = false;
            // 
            // uiSimulate_ONOFF
            // 
            this.uiSimulate_ONOFF.Location = new System.Drawing.Point(1, 152);
            this.uiSimulate_ONOFF.TabIndex = 13;
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 415);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 456);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 515);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(386, 515);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(476, 515);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(557, 515);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 398);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(513, 500);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.checkBox_Indicator);
            this.tabPage_PPG_General.Controls.Add(this.label_IndicatorTag);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Indicator);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Button);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectType_Type);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(505, 474);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectType_Type, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Button, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Indicator, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_IndicatorTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle_Style, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFFText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_Indicator, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiSoundOption);
            this.tabPage_PPG_Option.Controls.Add(this.uiButtonPressReleaseDelaySetting);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(505, 474);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiButtonPressReleaseDelaySetting, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiSoundOption, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(505, 474);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(488, 68);
            // 
            // groupBox_PasswordOption
            // 
            this.groupBox_PasswordOption.Size = new System.Drawing.Size(488, 255);
            // 
            // groupBox_PasswordGroups
            // 
            this.groupBox_PasswordGroups.Location = new System.Drawing.Point(261, 15);
            // 
            // checkBox_PasswordGroup_8 .. 1
            // 
            this.checkBox_PasswordGroup_8.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_7.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_6.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_5.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_4.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_3.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_2.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_1.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_MasterPassword
            // 
            this.checkBox_MasterPassword.Size = new System.Drawing.Size(189, 17);
            // 
            // checkBox_PasswordOption
            // 
            this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 439);
            // 
            // uiColorPalette_BackColor
            // 
            this.uiColorPalette_BackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_BackColor.ColorIndex = 0;
            this.uiColorPalette_BackColor.EnableNoFill = false;
            this.uiColorPalette_BackColor.FillEffectIndex = 0;
            this.uiColorPalette_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackColor.Location = new System.Drawing.Point(21, 21);
            this.uiColorPalette_BackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.Name = "uiColorPalette_BackColor";
            this.uiColorPalette_BackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.TabIndex = 0;
            this.uiColorPalette_BackColor.UseFillEffects = false;
            // 
            // uiTagControl_Button
            // 
            this.uiTagControl_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Button.IsVisible = true;
            this.uiTagControl_Button.Location = new System.Drawing.Point(118, 179);
            this.uiTagControl_Button.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Button.Name = "uiTagControl_Button";
            this.uiTagControl_Button.SelectableTagGroup = PPGLIB_Managed.TagGroup.Discrete;
            this.uiTagControl_Button.SelectableTagIOType = PPGLIB_Managed.TagIOType.Output;
            this.uiTagControl_Button.Size = new System.Drawing.Size(291, 23);
            this.uiTagControl_Button.TabIndex = 17;
            // 
            // label_TagName
            // 
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(6, 180);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(100, 18);
            this.label_TagName.TabIndex = 14;
            this.label_TagName.Text = "Button Tag:";
            this.label_TagName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.panel_ObjectBackColor);
            this.groupBox_ObjectStyle.Controls.Add(this.panel_Bitmap);
            this.groupBox_ObjectStyle.Controls.Add(this.uiImageSelector_ImageSwitch);
            this.groupBox_ObjectStyle.Controls.Add(this.uiImageSelector_Button);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectType_Bitmap);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectType_ImageSwitch);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectType_Switch);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectType_Button);
            this.groupBox_ObjectStyle.Controls.Add(this.uiImageSelector_Switch);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(4, 270);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(496, 198);
            this.groupBox_ObjectStyle.TabIndex = 18;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // panel_ObjectBackColor
            // 
            this.panel_ObjectBackColor.Controls.Add(this.label_ObjectBackColor);
            this.panel_ObjectBackColor.Controls.Add(this.uiColorPalette_BackColor);
            this.panel_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_ObjectBackColor.Location = new System.Drawing.Point(429, 43);
            this.panel_ObjectBackColor.Name = "panel_ObjectBackColor";
            this.panel_ObjectBackColor.Size = new System.Drawing.Size(65, 50);
            this.panel_ObjectBackColor.TabIndex = 22;
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.AutoSize = true;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(2, 2);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(59, 13);
            this.label_ObjectBackColor.TabIndex = 1;
            this.label_ObjectBackColor.Text = "Back Color";
            // 
            // panel_Bitmap
            // 
            this.panel_Bitmap.Controls.Add(this.groupBox_ONBitmap);
            this.panel_Bitmap.Controls.Add(this.groupBox_OFFBitmap);
            this.panel_Bitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_Bitmap.Location = new System.Drawing.Point(204, 37);
            this.panel_Bitmap.Name = "panel_Bitmap";
            this.panel_Bitmap.Size = new System.Drawing.Size(475, 155);
            this.panel_Bitmap.TabIndex = 20;
            this.panel_Bitmap.Visible = false;
            // 
            // groupBox_ONBitmap
            // 
            this.groupBox_ONBitmap.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ONBitmap.Controls.Add(this.uiColorPalette_ON_BitmapBackColor);
            this.groupBox_ONBitmap.Controls.Add(this.uiBitmapControl_ON);
            this.groupBox_ONBitmap.Controls.Add(this.label_ON_BitmapBackColor);
            this.groupBox_ONBitmap.ForeColor = System.Drawing.Color.Green;
            this.groupBox_ONBitmap.Location = new System.Drawing.Point(241, 0);
            this.groupBox_ONBitmap.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox_ONBitmap.Name = "groupBox_ONBitmap";
            this.groupBox_ONBitmap.Size = new System.Drawing.Size(237, 155);
            this.groupBox_ONBitmap.TabIndex = 1;
            this.groupBox_ONBitmap.TabStop = false;
            this.groupBox_ONBitmap.Text = "ON Bitmap";
            // 
            // uiColorPalette_ON_BitmapBackColor
            // 
            this.uiColorPalette_ON_BitmapBackColor.ColorIndex = 0;
            this.uiColorPalette_ON_BitmapBackColor.EnableNoFill = true;
            this.uiColorPalette_ON_BitmapBackColor.FillEffectIndex = 0;
            this.uiColorPalette_ON_BitmapBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ON_BitmapBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ON_BitmapBackColor.Location = new System.Drawing.Point(201, 131);
            this.uiColorPalette_ON_BitmapBackColor.Name = "uiColorPalette_ON_BitmapBackColor";
            this.uiColorPalette_ON_BitmapBackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ON_BitmapBackColor.TabIndex = 4;
            this.uiColorPalette_ON_BitmapBackColor.UseFillEffects = true;
            // 
            // uiBitmapControl_ON
            // 
            this.uiBitmapControl_ON.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_ON.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiBitmapControl_ON.Location = new System.Drawing.Point(1, 15);
            this.uiBitmapControl_ON.Name = "uiBitmapControl_ON";
            this.uiBitmapControl_ON.Size = new System.Drawing.Size(235, 112);
            this.uiBitmapControl_ON.TabIndex = 1;
            // 
            // label_ON_BitmapBackColor
            // 
            this.label_ON_BitmapBackColor.AutoSize = true;
            this.label_ON_BitmapBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ON_BitmapBackColor.Location = new System.Drawing.Point(127, 133);
            this.label_ON_BitmapBackColor.Name = "label_ON_BitmapBackColor";
            this.label_ON_BitmapBackColor.Size = new System.Drawing.Size(62, 13);
            this.label_ON_BitmapBackColor.TabIndex = 3;
            this.label_ON_BitmapBackColor.Text = "Back Color:";
            // 
            // groupBox_OFFBitmap
            // 
            this.groupBox_OFFBitmap.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_OFFBitmap.Controls.Add(this.uiColorPalette_OFF_BitmapBackColor);
            this.groupBox_OFFBitmap.Controls.Add(this.label_OFF_BitmapBackColor);
            this.groupBox_OFFBitmap.Controls.Add(this.uiBitmapControl_OFF);
            this.groupBox_OFFBitmap.ForeColor = System.Drawing.Color.Red;
            this.groupBox_OFFBitmap.Location = new System.Drawing.Point(0, 0);
            this.groupBox_OFFBitmap.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox_OFFBitmap.Name = "groupBox_OFFBitmap";
            this.groupBox_OFFBitmap.Size = new System.Drawing.Size(237, 155);
            this.groupBox_OFFBitmap.TabIndex = 0;
            this.groupBox_OFFBitmap.TabStop = false;
            this.groupBox_OFFBitmap.Text = "OFF Bitmap";
            // 
            // uiColorPalette_OFF_BitmapBackColor
            // 
            this.uiColorPalette_OFF_BitmapBackColor.ColorIndex = 0;
            this.uiColorPalette_OFF_BitmapBackColor.EnableNoFill = true;
            this.uiColorPalette_OFF_BitmapBackColor.FillEffectIndex = 0;
            this.uiColorPalette_OFF_BitmapBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFF_BitmapBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_OFF_BitmapBackColor.Location = new System.Drawing.Point(200, 131);
            this.uiColorPalette_OFF_BitmapBackColor.Name = "uiColorPalette_OFF_BitmapBackColor";
            this.uiColorPalette_OFF_BitmapBackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFF_BitmapBackColor.TabIndex = 2;
            this.uiColorPalette_OFF_BitmapBackColor.UseFillEffects = true;
            // 
            // label_OFF_BitmapBackColor
            // 
            this.label_OFF_BitmapBackColor.AutoSize = true;
            this.label_OFF_BitmapBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFF_BitmapBackColor.Location = new System.Drawing.Point(126, 133);
            this.label_OFF_BitmapBackColor.Name = "label_OFF_BitmapBackColor";
            this.label_OFF_BitmapBackColor.Size = new System.Drawing.Size(62, 13);
            this.label_OFF_BitmapBackColor.TabIndex = 1;
            this.label_OFF_BitmapBackColor.Text = "Back Color:";
            // 
            // uiBitmapControl_OFF
            // 
            this.uiBitmapControl_OFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_OFF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiBitmapControl_OFF.Location = new System.Drawing.Point(1, 15);
            this.uiBitmapControl_OFF.Name = "uiBitmapControl_OFF";
            this.uiBitmapControl_OFF.Size = new System.Drawing.Size(235, 112);
            this.uiBitmapControl_OFF.TabIndex = 0;
            // 
            // uiImageSelector_ImageSwitch
            // 
            this.uiImageSelector_ImageSwitch.AutoScroll = true;
            this.uiImageSelector_ImageSwitch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uiImageSelector_ImageSwitch.DrawSelectedCheck = false;
            this.uiImageSelector_ImageSwitch.ElementBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uiImageSelector_ImageSwitch.ElementMargin = new System.Windows.Forms.Padding(3);
            this.uiImageSelector_ImageSwitch.ElementSelectWidth = 2;
            this.uiImageSelector_ImageSwitch.ElementTextVisible = false;
            this.uiImageSelector_ImageSwitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiImageSelector_ImageSwitch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiImageSelector_ImageSwitch.GroupHeaderColor = System.Drawing.Color.SteelBlue;
            this.uiImageSelector_ImageSwitch.IconSize = new System.Drawing.Size(42, 42);
            this.uiImageSelector_ImageSwitch.IsToolTipVisible = true;
            this.uiImageSelector_ImageSwitch.Location = new System.Drawing.Point(313, 15);
            this.uiImageSelector_ImageSwitch.MultiSelect = false;
            this.uiImageSelector_ImageSwitch.Name = "uiImageSelector_ImageSwitch";
            this.uiImageSelector_ImageSwitch.SetSelectedScrollAfterLoad = false;
            this.uiImageSelector_ImageSwitch.ShowGroupHeader = true;
            this.uiImageSelector_ImageSwitch.ShowMultiGroup = true;
            this.uiImageSelector_ImageSwitch.Size = new System.Drawing.Size(415, 155);
            this.uiImageSelector_ImageSwitch.TabIndex = 28;
            this.uiImageSelector_ImageSwitch.UseGroup = false;
            this.uiImageSelector_ImageSwitch.Visible = false;
            this.uiImageSelector_ImageSwitch.SelectChanged += new System.EventHandler(this.uiImageSelector_ImageSwitch_SelectChanged);
            // 
            // uiImageSelector_Button
            // 
            this.uiImageSelector_Button.AutoScroll = true;
            this.uiImageSelector_Button.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uiImageSelector_Button.DrawSelectedCheck = false;
            this.uiImageSelector_Button.ElementBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uiImageSelector_Button.ElementMargin = new System.Windows.Forms.Padding(3);
            this.uiImageSelector_Button.ElementSelectWidth = 2;
            this.uiImageSelector_Button.ElementTextVisible = false;
            this.uiImageSelector_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiImageSelector_Button.GroupHeaderColor = System.Drawing.Color.SteelBlue;
            this.uiImageSelector_Button.IconSize = new System.Drawing.Size(42, 42);
            this.uiImageSelector_Button.IsToolTipVisible = true;
            this.uiImageSelector_Button.Location = new System.Drawing.Point(115, 26);
            this.uiImageSelector_Button.MultiSelect = false;
            this.uiImageSelector_Button.Name = "uiImageSelector_Button";
            this.uiImageSelector_Button.SetSelectedScrollAfterLoad = false;
            this.uiImageSelector_Button.ShowGroupHeader = true;
            this.uiImageSelector_Button.ShowMultiGroup = false;
            this.uiImageSelector_Button.Size = new System.Drawing.Size(415, 155);
            this.uiImageSelector_Button.TabIndex = 25;
            this.uiImageSelector_Button.UseGroup = false;
            this.uiImageSelector_Button.Visible = false;
            this.uiImageSelector_Button.SelectChanged += new System.EventHandler(this.uiImageSelector_Button_SelectChanged);
            // 
            // radioButton_ObjectType_Bitmap
            // 
            this.radioButton_ObjectType_Bitmap.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectType_Bitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectType_Bitmap.Location = new System.Drawing.Point(232, 16);
            this.radioButton_ObjectType_Bitmap.Name = "radioButton_ObjectType_Bitmap";
            this.radioButton_ObjectType_Bitmap.Size = new System.Drawing.Size(75, 21);
            this.radioButton_ObjectType_Bitmap.TabIndex = 24;
            this.radioButton_ObjectType_Bitmap.TabStop = true;
            this.radioButton_ObjectType_Bitmap.Text = "Bitmap";
            this.radioButton_ObjectType_Bitmap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_ObjectType_Bitmap.UseVisualStyleBackColor = true;
            this.radioButton_ObjectType_Bitmap.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
            // 
            // radioButton_ObjectType_ImageSwitch
            // 
            this.radioButton_ObjectType_ImageSwitch.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectType_ImageSwitch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectType_ImageSwitch.Location = new System.Drawing.Point(157, 16);
            this.radioButton_ObjectType_ImageSwitch.Name = "radioButton_ObjectType_ImageSwitch";
            this.radioButton_ObjectType_ImageSwitch.Size = new System.Drawing.Size(75, 21);
            this.radioButton_ObjectType_ImageSwitch.TabIndex = 23;
            this.radioButton_ObjectType_ImageSwitch.TabStop = true;
            this.radioButton_ObjectType_ImageSwitch.Text = "Graphical";
            this.radioButton_ObjectType_ImageSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_ObjectType_ImageSwitch.UseVisualStyleBackColor = true;
            this.radioButton_ObjectType_ImageSwitch.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
            // 
            // radioButton_ObjectType_Switch
            // 
            this.radioButton_ObjectType_Switch.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectType_Switch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectType_Switch.Location = new System.Drawing.Point(82, 16);
            this.radioButton_ObjectType_Switch.Name = "radioButton_ObjectType_Switch";
            this.radioButton_ObjectType_Switch.Size = new System.Drawing.Size(75, 21);
            this.radioButton_ObjectType_Switch.TabIndex = 22;
            this.radioButton_ObjectType_Switch.TabStop = true;
            this.radioButton_ObjectType_Switch.Text = "Switch";
            this.radioButton_ObjectType_Switch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_ObjectType_Switch.UseVisualStyleBackColor = true;
            this.radioButton_ObjectType_Switch.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
            // 
            // radioButton_ObjectType_Button
            // 
            this.radioButton_ObjectType_Button.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectType_Button.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectType_Button.Location = new System.Drawing.Point(7, 16);
            this.radioButton_ObjectType_Button.Name = "radioButton_ObjectType_Button";
            this.radioButton_ObjectType_Button.Size = new System.Drawing.Size(75, 21);
            this.radioButton_ObjectType_Button.TabIndex = 21;
            this.radioButton_ObjectType_Button.TabStop = true;
            this.radioButton_ObjectType_Button.Text = "Button";
            this.radioButton_ObjectType_Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_ObjectType_Button.UseVisualStyleBackColor = true;
            this.radioButton_ObjectType_Button.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
            // 
            // uiImageSelector_Switch
            // 
            this.uiImageSelector_Switch.AutoScroll = true;
            this.uiImageSelector_Switch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uiImageSelector_Switch.DrawSelectedCheck = false;
            this.uiImageSelector_Switch.ElementBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uiImageSelector_Switch.ElementMargin = new System.Windows.Forms.Padding(3);
            this.uiImageSelector_Switch.ElementSelectWidth = 2;
            this.uiImageSelector_Switch.ElementTextVisible = false;
            this.uiImageSelector_Switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiImageSelector_Switch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiImageSelector_Switch.GroupHeaderColor = System.Drawing.Color.SteelBlue;
            this.uiImageSelector_Switch.IconSize = new System.Drawing.Size(42, 42);
            this.uiImageSelector_Switch.IsToolTipVisible = true;
            this.uiImageSelector_Switch.Location = new System.Drawing.Point(8, 39);
            this.uiImageSelector_Switch.MultiSelect = false;
            this.uiImageSelector_Switch.Name = "uiImageSelector_Switch";
            this.uiImageSelector_Switch.SetSelectedScrollAfterLoad = false;
            this.uiImageSelector_Switch.ShowGroupHeader = true;
            this.uiImageSelector_Switch.ShowMultiGroup = true;
            this.uiImageSelector_Switch.Size = new System.Drawing.Size(415, 155);
            this.uiImageSelector_Switch.TabIndex = 27;
            this.uiImageSelector_Switch.UseGroup = false;
            this.uiImageSelector_Switch.Visible = false;
            this.uiImageSelector_Switch.SelectChanged += new System.EventHandler(this.uiImageSelector_ObjectStyle_SelectChanged);
            this.uiImageSelector_Switch.ControlMouseLeave += new System.EventHandler(this.uiImageSelector_ObjectStyle_ControlMouseLeave);
            // 
            // uiSoundOption
            // 
            this.uiSoundOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiSoundOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSoundOption.Location = new System.Drawing.Point(8, 87);
            this.uiSoundOption.Name = "uiSoundOption";
            this.uiSoundOption.Size = new System.Drawing.Size(461, 54);
            this.uiSoundOption.TabIndex = 5;
            // 
            // uiButtonPressReleaseDelaySetting
            // 
            this.uiButtonPressReleaseDelaySetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonPressReleaseDelaySetting.Location = new System.Drawing.Point(8, 147);
            this.uiButtonPressReleaseDelaySetting.Name = "uiButtonPressReleaseDelaySetting";
            this.uiButtonPressReleaseDelaySetting.Size = new System.Drawing.Size(461, 44);
            this.uiButtonPressReleaseDelaySetting.TabIndex = 6;
            // 
            // checkBox_Indicator
            // 
            this.checkBox_Indicator.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_Indicator.Location = new System.Drawing.Point(6, 206);
            this.checkBox_Indicator.Name = "checkBox_Indicator";
            this.checkBox_Indicator.Size = new System.Drawing.Size(103, 18);
            this.checkBox_Indicator.TabIndex = 19;
            this.checkBox_Indicator.Text = "Indicator Tag:";
            this.checkBox_Indicator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox_Indicator.UseVisualStyleBackColor = true;
            this.checkBox_Indicator.CheckedChanged += new System.EventHandler(this.checkBox_Indicator_CheckedChanged);
            // 
            // uiTagControl_Indicator
            // 
            this.uiTagControl_Indicator.Enabled = false;
            this.uiTagControl_Indicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Indicator.IsVisible = true;
            this.uiTagControl_Indicator.Location = new System.Drawing.Point(118, 204);
            this.uiTagControl_Indicator.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Indicator.Name = "uiTagControl_Indicator";
            this.uiTagControl_Indicator.SelectableTagGroup = PPGLIB_Managed.TagGroup.Discrete;
            this.uiTagControl_Indicator.SelectableTagIOType = PPGLIB_Managed.TagIOType.Output | PPGLIB_Managed.TagIOType.Input;
            this.uiTagControl_Indicator.Size = new System.Drawing.Size(291, 23);
            this.uiTagControl_Indicator.TabIndex = 20;
            // 
            // uiButtonObjectType_Type
            // 
            this.uiButtonObjectType_Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonObjectType_Type.Location = new System.Drawing.Point(4, 230);
            this.uiButtonObjectType_Type.Margin = new System.Windows.Forms.Padding(0);
            this.uiButtonObjectType_Type.Name = "uiButtonObjectType_Type";
            this.uiButtonObjectType_Type.Size = new System.Drawing.Size(418, 37);
            this.uiButtonObjectType_Type.TabIndex = 21;
            // 
            // label_IndicatorTag
            // 
            this.label_IndicatorTag.ForeColor = System.Drawing.Color.Blue;
            this.label_IndicatorTag.Location = new System.Drawing.Point(6, 205);
            this.label_IndicatorTag.Name = "label_IndicatorTag";
            this.label_IndicatorTag.Size = new System.Drawing.Size(100, 18);
            this.label_IndicatorTag.TabIndex = 22;
            this.label_IndicatorTag.Text = "Indicator Tag:";
            this.label_IndicatorTag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Form_EAImageSwitch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 542);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAImageSwitch";
            this.Text = "Form_EAImageSwitch";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_EAImageSwitch_FormClosed);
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
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.groupBox_PasswordOption.ResumeLayout(false);
            this.groupBox_PasswordOption.PerformLayout();
            this.groupBox_PasswordGroups.ResumeLayout(false);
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
            this.panel_ObjectBackColor.ResumeLayout(false);
            this.panel_ObjectBackColor.PerformLayout();
            this.panel_Bitmap.ResumeLayout(false);
            this.groupBox_ONBitmap.ResumeLayout(false);
            this.groupBox_ONBitmap.PerformLayout();
            this.groupBox_OFFBitmap.ResumeLayout(false);
            this.groupBox_OFFBitmap.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor;
        private PPGLIB_Managed.UITagControl uiTagControl_Button;
        private System.Windows.Forms.Label label_TagName;
        private PPGLIB_Managed.UISoundOption uiSoundOption;
        protected PPGLIB_Managed.UIButtonPressReleaseDelaySetting uiButtonPressReleaseDelaySetting;
        private System.Windows.Forms.RadioButton radioButton_ObjectType_Bitmap;
        private System.Windows.Forms.RadioButton radioButton_ObjectType_ImageSwitch;
        private System.Windows.Forms.RadioButton radioButton_ObjectType_Switch;
        private System.Windows.Forms.RadioButton radioButton_ObjectType_Button;
        private System.Windows.Forms.Panel panel_Bitmap;
        private PPGLIB_Managed.UIImageSelector uiImageSelector_Button;
        private System.Windows.Forms.CheckBox checkBox_Indicator;
        private PPGLIB_Managed.UITagControl uiTagControl_Indicator;
        private System.Windows.Forms.GroupBox groupBox_OFFBitmap;
        private System.Windows.Forms.GroupBox groupBox_ONBitmap;
        private PPGLIB_Managed.UIBitmapControl2 uiBitmapControl_OFF;
        private PPGLIB_Managed.UIBitmapControl2 uiBitmapControl_ON;
        private PPGLIB_Managed.UIImageSelector uiImageSelector_Switch;
        private PPGLIB_Managed.UIButtonObjectType_Small uiButtonObjectType_Type;
        private PPGLIB_Managed.UIImageSelector uiImageSelector_ImageSwitch;
        private System.Windows.Forms.Panel panel_ObjectBackColor;
        private System.Windows.Forms.Label label_ObjectBackColor;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_ON_BitmapBackColor;
        private System.Windows.Forms.Label label_ON_BitmapBackColor;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_OFF_BitmapBackColor;
        private System.Windows.Forms.Label label_OFF_BitmapBackColor;
        private System.Windows.Forms.Label label_IndicatorTag;
    }
}
