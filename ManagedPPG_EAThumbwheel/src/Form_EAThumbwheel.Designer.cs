namespace ManagedPPG_EAThumbwheel
{
    partial class Form_EAThumbwheel
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAThumbwheel));
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_Style3 = new System.Windows.Forms.Label();
            this.radioButton_Style3 = new System.Windows.Forms.RadioButton();
            this.label_Style2 = new System.Windows.Forms.Label();
            this.radioButton_Style2 = new System.Windows.Forms.RadioButton();
            this.label_Style1 = new System.Windows.Forms.Label();
            this.radioButton_Style1 = new System.Windows.Forms.RadioButton();
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox_ObjectSetup = new System.Windows.Forms.GroupBox();
            this.comboBox_MarkStyle = new System.Windows.Forms.ComboBox();
            this.label_MarkStyle = new System.Windows.Forms.Label();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.checkBox_ObjectBack_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ObjectBack = new PPGLIB_Managed.UIColorPalette();
            this.comboBox_DataType = new System.Windows.Forms.ComboBox();
            this.numericUpDown_NumberWheel = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_DataType = new System.Windows.Forms.Label();
            this.label_NumberWheel = new System.Windows.Forms.Label();
            this.groupBox_Option = new System.Windows.Forms.GroupBox();
            this.checkBox_Rollover = new System.Windows.Forms.CheckBox();
            this.label_ObjectTextSize = new System.Windows.Forms.Label();
            this.label_ObjectTextColor = new System.Windows.Forms.Label();
            this.uiFontDlgButton_ObjectText = new PPGLIB_Managed.UIFontDlgButton();
            this.uiFontSizeComboBox_ObjectText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.checkBox_ObjectText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ObjectText = new PPGLIB_Managed.UIColorPalette();
            this.uiTagControl_TagName = new PPGLIB_Managed.UITagControl();
            this.groupBox_Note = new System.Windows.Forms.GroupBox();
            this.label_Password_Note_Thumbwheel = new System.Windows.Forms.Label();
            this.groupBox_ObjectOption = new System.Windows.Forms.GroupBox();
            this.groupBox_DownWheelArea = new System.Windows.Forms.GroupBox();
            this.label_Down_BackColor = new System.Windows.Forms.Label();
            this.groupBox_Down_Frame = new System.Windows.Forms.GroupBox();
            this.uiColorPalette_Down_FrameColor = new PPGLIB_Managed.UIColorPalette();
            this.label_Down_FrameColor = new System.Windows.Forms.Label();
            this.comboBox_Down_Frame = new System.Windows.Forms.ComboBox();
            this.uiColorPalette_Down_BackColor = new PPGLIB_Managed.UIColorPalette();
            this.label_Down_MarkColor = new System.Windows.Forms.Label();
            this.uiColorPalette_Down_MarkColor = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_UpWheelArea = new System.Windows.Forms.GroupBox();
            this.label_Up_BackColor = new System.Windows.Forms.Label();
            this.groupBox_Up_Frame = new System.Windows.Forms.GroupBox();
            this.uiColorPalette_Up_FrameColor = new PPGLIB_Managed.UIColorPalette();
            this.label_Up_FrameColor = new System.Windows.Forms.Label();
            this.comboBox_Up_Frame = new System.Windows.Forms.ComboBox();
            this.uiColorPalette_Up_BackColor = new PPGLIB_Managed.UIColorPalette();
            this.label_Up_MarkColor = new System.Windows.Forms.Label();
            this.uiColorPalette_Up_MarkColor = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_NumberArea = new System.Windows.Forms.GroupBox();
            this.label_NumberBackColor = new System.Windows.Forms.Label();
            this.groupBox_Number_Frame = new System.Windows.Forms.GroupBox();
            this.uiColorPalette_Number_FrameColor = new PPGLIB_Managed.UIColorPalette();
            this.label_Number_FrameColor = new System.Windows.Forms.Label();
            this.comboBox_Number_Frame = new System.Windows.Forms.ComboBox();
            this.uiColorPalette_Number_BackColor = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_DownWheelArea = new System.Windows.Forms.CheckBox();
            this.checkBox_Down_Frame = new System.Windows.Forms.CheckBox();
            this.checkBox_UpWheelArea = new System.Windows.Forms.CheckBox();
            this.checkBox_Up_Frame = new System.Windows.Forms.CheckBox();
            this.checkBox_Number_Frame = new System.Windows.Forms.CheckBox();
            this.checkBox_Number_BackColor = new System.Windows.Forms.CheckBox();
            this.imageList_WheelMark = new System.Windows.Forms.ImageList(this.components);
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
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_ObjectSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberWheel)).BeginInit();
            this.groupBox_Option.SuspendLayout();
            this.groupBox_Note.SuspendLayout();
            this.groupBox_ObjectOption.SuspendLayout();
            this.groupBox_DownWheelArea.SuspendLayout();
            this.groupBox_Down_Frame.SuspendLayout();
            this.groupBox_UpWheelArea.SuspendLayout();
            this.groupBox_Up_Frame.SuspendLayout();
            this.groupBox_NumberArea.SuspendLayout();
            this.groupBox_Number_Frame.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 405);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 446);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 505);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(376, 505);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(466, 505);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(547, 505);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 388);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(503, 490);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.checkBox_DownWheelArea);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_UpWheelArea);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_Down_Frame);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_Number_Frame);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_Up_Frame);
            this.tabPage_PPG_General.Controls.Add(this.checkBox_Number_BackColor);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectOption);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_TagName);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectSetup);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(495, 464);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectSetup, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectOption, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_Number_BackColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_Up_Frame, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_Number_Frame, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_Down_Frame, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_UpWheelArea, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_DownWheelArea, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(495, 464);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Controls.Add(this.groupBox_Note);
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(495, 464);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Note, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(400, 68);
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
            // checkBox_PasswordOption
            // 
            this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 429);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_Style1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_Style1);
            this.groupBox_ObjectStyle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 378);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(193, 85);
            this.groupBox_ObjectStyle.TabIndex = 1;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_Style3
            // 
            this.label_Style3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style3.Location = new System.Drawing.Point(136, 65);
            this.label_Style3.Name = "label_Style3";
            this.label_Style3.Size = new System.Drawing.Size(47, 13);
            this.label_Style3.TabIndex = 5;
            this.label_Style3.Text = "Style 3";
            this.label_Style3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Style3
            // 
            this.radioButton_Style3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style3.BackgroundImage = global::ManagedPPG_EAThumbwheel.Properties.Resources.Thumbwheel1;
            this.radioButton_Style3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style3.FlatAppearance.BorderSize = 0;
            this.radioButton_Style3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style3.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Style3.Location = new System.Drawing.Point(136, 16);
            this.radioButton_Style3.Name = "radioButton_Style3";
            this.radioButton_Style3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style3.TabIndex = 4;
            this.radioButton_Style3.TabStop = true;
            this.radioButton_Style3.UseVisualStyleBackColor = true;
            // 
            // label_Style2
            // 
            this.label_Style2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style2.Location = new System.Drawing.Point(76, 65);
            this.label_Style2.Name = "label_Style2";
            this.label_Style2.Size = new System.Drawing.Size(47, 13);
            this.label_Style2.TabIndex = 3;
            this.label_Style2.Text = "Style 2";
            this.label_Style2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Style2
            // 
            this.radioButton_Style2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style2.BackgroundImage = global::ManagedPPG_EAThumbwheel.Properties.Resources.Thumbwheel2;
            this.radioButton_Style2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style2.FlatAppearance.BorderSize = 0;
            this.radioButton_Style2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style2.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Style2.Location = new System.Drawing.Point(76, 16);
            this.radioButton_Style2.Name = "radioButton_Style2";
            this.radioButton_Style2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style2.TabIndex = 2;
            this.radioButton_Style2.TabStop = true;
            this.radioButton_Style2.UseVisualStyleBackColor = true;
            // 
            // label_Style1
            // 
            this.label_Style1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style1.Location = new System.Drawing.Point(16, 65);
            this.label_Style1.Name = "label_Style1";
            this.label_Style1.Size = new System.Drawing.Size(47, 13);
            this.label_Style1.TabIndex = 1;
            this.label_Style1.Text = "Style 1";
            this.label_Style1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Style1
            // 
            this.radioButton_Style1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Style1.BackgroundImage = global::ManagedPPG_EAThumbwheel.Properties.Resources.Thumbwheel3;
            this.radioButton_Style1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_Style1.FlatAppearance.BorderSize = 0;
            this.radioButton_Style1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_Style1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Style1.Location = new System.Drawing.Point(16, 16);
            this.radioButton_Style1.Name = "radioButton_Style1";
            this.radioButton_Style1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_Style1.TabIndex = 0;
            this.radioButton_Style1.TabStop = true;
            this.radioButton_Style1.UseVisualStyleBackColor = true;
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(210, 399);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 2;
            this.label_TagName.Text = "Tag Name:";
            // 
            // groupBox_ObjectSetup
            // 
            this.groupBox_ObjectSetup.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ObjectSetup.Controls.Add(this.comboBox_MarkStyle);
            this.groupBox_ObjectSetup.Controls.Add(this.label_MarkStyle);
            this.groupBox_ObjectSetup.Controls.Add(this.label_ObjectBackColor);
            this.groupBox_ObjectSetup.Controls.Add(this.checkBox_ObjectBack_Blink);
            this.groupBox_ObjectSetup.Controls.Add(this.uiColorPalette_ObjectBack);
            this.groupBox_ObjectSetup.Controls.Add(this.comboBox_DataType);
            this.groupBox_ObjectSetup.Controls.Add(this.numericUpDown_NumberWheel);
            this.groupBox_ObjectSetup.Controls.Add(this.label_DataType);
            this.groupBox_ObjectSetup.Controls.Add(this.label_NumberWheel);
            this.groupBox_ObjectSetup.Controls.Add(this.groupBox_Option);
            this.groupBox_ObjectSetup.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectSetup.Location = new System.Drawing.Point(0, 296);
            this.groupBox_ObjectSetup.Name = "groupBox_ObjectSetup";
            this.groupBox_ObjectSetup.Size = new System.Drawing.Size(492, 75);
            this.groupBox_ObjectSetup.TabIndex = 3;
            this.groupBox_ObjectSetup.TabStop = false;
            this.groupBox_ObjectSetup.Text = "Object Setup";
            // 
            // comboBox_MarkStyle
            // 
            this.comboBox_MarkStyle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_MarkStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MarkStyle.FormattingEnabled = true;
            this.comboBox_MarkStyle.ItemHeight = 22;
            this.comboBox_MarkStyle.Items.AddRange(new object[] {
            "Up/Down",
            "+/-"});
            this.comboBox_MarkStyle.Location = new System.Drawing.Point(248, 42);
            this.comboBox_MarkStyle.Name = "comboBox_MarkStyle";
            this.comboBox_MarkStyle.Size = new System.Drawing.Size(89, 28);
            this.comboBox_MarkStyle.TabIndex = 27;
            this.comboBox_MarkStyle.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_MarkStyle_DrawItem);
            // 
            // label_MarkStyle
            // 
            this.label_MarkStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_MarkStyle.Location = new System.Drawing.Point(176, 48);
            this.label_MarkStyle.Name = "label_MarkStyle";
            this.label_MarkStyle.Size = new System.Drawing.Size(63, 13);
            this.label_MarkStyle.TabIndex = 26;
            this.label_MarkStyle.Text = "Mark Style:";
            this.label_MarkStyle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.AutoSize = true;
            this.label_ObjectBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(18, 48);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(62, 13);
            this.label_ObjectBackColor.TabIndex = 25;
            this.label_ObjectBackColor.Text = "Back Color:";
            // 
            // checkBox_ObjectBack_Blink
            // 
            this.checkBox_ObjectBack_Blink.AutoSize = true;
            this.checkBox_ObjectBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ObjectBack_Blink.Location = new System.Drawing.Point(113, 46);
            this.checkBox_ObjectBack_Blink.Name = "checkBox_ObjectBack_Blink";
            this.checkBox_ObjectBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ObjectBack_Blink.TabIndex = 20;
            this.checkBox_ObjectBack_Blink.Text = "Blink";
            this.checkBox_ObjectBack_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ObjectBack
            // 
            this.uiColorPalette_ObjectBack.ColorIndex = 0;
            this.uiColorPalette_ObjectBack.EnableNoFill = false;
            this.uiColorPalette_ObjectBack.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBack.Location = new System.Drawing.Point(84, 46);
            this.uiColorPalette_ObjectBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.Name = "uiColorPalette_ObjectBack";
            this.uiColorPalette_ObjectBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.TabIndex = 18;
            this.uiColorPalette_ObjectBack.UseFillEffects = true;
            // 
            // comboBox_DataType
            // 
            this.comboBox_DataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataType.FormattingEnabled = true;
            this.comboBox_DataType.Location = new System.Drawing.Point(247, 16);
            this.comboBox_DataType.Name = "comboBox_DataType";
            this.comboBox_DataType.Size = new System.Drawing.Size(145, 21);
            this.comboBox_DataType.TabIndex = 10;
            this.comboBox_DataType.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataType_SelectedIndexChanged);
            // 
            // numericUpDown_NumberWheel
            // 
            this.numericUpDown_NumberWheel.Location = new System.Drawing.Point(113, 17);
            this.numericUpDown_NumberWheel.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown_NumberWheel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_NumberWheel.Name = "numericUpDown_NumberWheel";
            this.numericUpDown_NumberWheel.Size = new System.Drawing.Size(45, 20);
            this.numericUpDown_NumberWheel.TabIndex = 8;
            this.numericUpDown_NumberWheel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DataType
            // 
            this.label_DataType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DataType.Location = new System.Drawing.Point(176, 19);
            this.label_DataType.Name = "label_DataType";
            this.label_DataType.Size = new System.Drawing.Size(63, 13);
            this.label_DataType.TabIndex = 7;
            this.label_DataType.Text = "Data Type:";
            this.label_DataType.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_NumberWheel
            // 
            this.label_NumberWheel.AutoSize = true;
            this.label_NumberWheel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_NumberWheel.Location = new System.Drawing.Point(13, 19);
            this.label_NumberWheel.Name = "label_NumberWheel";
            this.label_NumberWheel.Size = new System.Drawing.Size(95, 13);
            this.label_NumberWheel.TabIndex = 6;
            this.label_NumberWheel.Text = "Number of wheels:";
            // 
            // groupBox_Option
            // 
            this.groupBox_Option.Controls.Add(this.checkBox_Rollover);
            this.groupBox_Option.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Option.Location = new System.Drawing.Point(398, 10);
            this.groupBox_Option.Name = "groupBox_Option";
            this.groupBox_Option.Size = new System.Drawing.Size(88, 55);
            this.groupBox_Option.TabIndex = 5;
            this.groupBox_Option.TabStop = false;
            this.groupBox_Option.Text = "Option";
            // 
            // checkBox_Rollover
            // 
            this.checkBox_Rollover.AutoSize = true;
            this.checkBox_Rollover.Checked = true;
            this.checkBox_Rollover.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Rollover.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Rollover.Location = new System.Drawing.Point(17, 22);
            this.checkBox_Rollover.Name = "checkBox_Rollover";
            this.checkBox_Rollover.Size = new System.Drawing.Size(65, 17);
            this.checkBox_Rollover.TabIndex = 0;
            this.checkBox_Rollover.Text = "Rollover";
            this.checkBox_Rollover.UseVisualStyleBackColor = true;
            // 
            // label_ObjectTextSize
            // 
            this.label_ObjectTextSize.AutoSize = true;
            this.label_ObjectTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectTextSize.Location = new System.Drawing.Point(22, 61);
            this.label_ObjectTextSize.Name = "label_ObjectTextSize";
            this.label_ObjectTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_ObjectTextSize.TabIndex = 26;
            this.label_ObjectTextSize.Text = "Text Size";
            // 
            // label_ObjectTextColor
            // 
            this.label_ObjectTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectTextColor.Location = new System.Drawing.Point(26, 19);
            this.label_ObjectTextColor.Name = "label_ObjectTextColor";
            this.label_ObjectTextColor.Size = new System.Drawing.Size(65, 13);
            this.label_ObjectTextColor.TabIndex = 24;
            this.label_ObjectTextColor.Text = "Text Color:";
            this.label_ObjectTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_ObjectText
            // 
            this.uiFontDlgButton_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_ObjectText.Location = new System.Drawing.Point(138, 56);
            this.uiFontDlgButton_ObjectText.Name = "uiFontDlgButton_ObjectText";
            this.uiFontDlgButton_ObjectText.Size = new System.Drawing.Size(46, 23);
            this.uiFontDlgButton_ObjectText.TabIndex = 23;
            // 
            // uiFontSizeComboBox_ObjectText
            // 
            this.uiFontSizeComboBox_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_ObjectText.FontDlgButton = null;
            this.uiFontSizeComboBox_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_ObjectText.Location = new System.Drawing.Point(79, 58);
            this.uiFontSizeComboBox_ObjectText.Name = "uiFontSizeComboBox_ObjectText";
            this.uiFontSizeComboBox_ObjectText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ObjectText.TabIndex = 21;
            // 
            // checkBox_ObjectText_Blink
            // 
            this.checkBox_ObjectText_Blink.AutoSize = true;
            this.checkBox_ObjectText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ObjectText_Blink.Location = new System.Drawing.Point(132, 17);
            this.checkBox_ObjectText_Blink.Name = "checkBox_ObjectText_Blink";
            this.checkBox_ObjectText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ObjectText_Blink.TabIndex = 19;
            this.checkBox_ObjectText_Blink.Text = "Blink";
            this.checkBox_ObjectText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ObjectText
            // 
            this.uiColorPalette_ObjectText.ColorIndex = 0;
            this.uiColorPalette_ObjectText.EnableNoFill = false;
            this.uiColorPalette_ObjectText.FillEffectIndex = 0;
            this.uiColorPalette_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ObjectText.Location = new System.Drawing.Point(103, 17);
            this.uiColorPalette_ObjectText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.Name = "uiColorPalette_ObjectText";
            this.uiColorPalette_ObjectText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.TabIndex = 17;
            this.uiColorPalette_ObjectText.UseFillEffects = false;
            // 
            // uiTagControl_TagName
            // 
            this.uiTagControl_TagName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_TagName.IsVisible = true;
            this.uiTagControl_TagName.Location = new System.Drawing.Point(209, 415);
            this.uiTagControl_TagName.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_TagName.Name = "uiTagControl_TagName";
            this.uiTagControl_TagName.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(40));
            this.uiTagControl_TagName.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(32768));
            this.uiTagControl_TagName.Size = new System.Drawing.Size(260, 23);
            this.uiTagControl_TagName.TabIndex = 4;
            this.uiTagControl_TagName.SelectedTagChanged += new System.EventHandler(this.uiTagControl_TagName_SelectedTagChanged);
            // 
            // groupBox_Note
            // 
            this.groupBox_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Note.Controls.Add(this.label_Password_Note_Thumbwheel);
            this.groupBox_Note.Location = new System.Drawing.Point(7, 197);
            this.groupBox_Note.Name = "groupBox_Note";
            this.groupBox_Note.Size = new System.Drawing.Size(462, 62);
            this.groupBox_Note.TabIndex = 1;
            this.groupBox_Note.TabStop = false;
            this.groupBox_Note.Text = "Note";
            // 
            // label_Password_Note_Thumbwheel
            // 
            this.label_Password_Note_Thumbwheel.Location = new System.Drawing.Point(21, 19);
            this.label_Password_Note_Thumbwheel.Name = "label_Password_Note_Thumbwheel";
            this.label_Password_Note_Thumbwheel.Size = new System.Drawing.Size(405, 40);
            this.label_Password_Note_Thumbwheel.TabIndex = 0;
            this.label_Password_Note_Thumbwheel.Text = "The Password Option is supported only when Object Style 1 or Style 2 is selected under the General Tab.";
            // 
            // groupBox_ObjectOption
            // 
            this.groupBox_ObjectOption.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ObjectOption.Controls.Add(this.groupBox_DownWheelArea);
            this.groupBox_ObjectOption.Controls.Add(this.groupBox_UpWheelArea);
            this.groupBox_ObjectOption.Controls.Add(this.groupBox_NumberArea);
            this.groupBox_ObjectOption.Location = new System.Drawing.Point(163, 0);
            this.groupBox_ObjectOption.Name = "groupBox_ObjectOption";
            this.groupBox_ObjectOption.Size = new System.Drawing.Size(332, 290);
            this.groupBox_ObjectOption.TabIndex = 5;
            this.groupBox_ObjectOption.TabStop = false;
            this.groupBox_ObjectOption.Text = "Object Option";
            // 
            // groupBox_DownWheelArea
            // 
            this.groupBox_DownWheelArea.Controls.Add(this.label_Down_BackColor);
            this.groupBox_DownWheelArea.Controls.Add(this.groupBox_Down_Frame);
            this.groupBox_DownWheelArea.Controls.Add(this.uiColorPalette_Down_BackColor);
            this.groupBox_DownWheelArea.Controls.Add(this.label_Down_MarkColor);
            this.groupBox_DownWheelArea.Controls.Add(this.uiColorPalette_Down_MarkColor);
            this.groupBox_DownWheelArea.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_DownWheelArea.Location = new System.Drawing.Point(6, 201);
            this.groupBox_DownWheelArea.Name = "groupBox_DownWheelArea";
            this.groupBox_DownWheelArea.Size = new System.Drawing.Size(320, 85);
            this.groupBox_DownWheelArea.TabIndex = 32;
            this.groupBox_DownWheelArea.TabStop = false;
            this.groupBox_DownWheelArea.Text = "Down Wheel Area";
            // 
            // label_Down_BackColor
            // 
            this.label_Down_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Down_BackColor.Location = new System.Drawing.Point(26, 52);
            this.label_Down_BackColor.Name = "label_Down_BackColor";
            this.label_Down_BackColor.Size = new System.Drawing.Size(65, 13);
            this.label_Down_BackColor.TabIndex = 30;
            this.label_Down_BackColor.Text = "Back Color:";
            this.label_Down_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_Down_Frame
            // 
            this.groupBox_Down_Frame.Controls.Add(this.uiColorPalette_Down_FrameColor);
            this.groupBox_Down_Frame.Controls.Add(this.label_Down_FrameColor);
            this.groupBox_Down_Frame.Controls.Add(this.comboBox_Down_Frame);
            this.groupBox_Down_Frame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Down_Frame.Location = new System.Drawing.Point(188, 10);
            this.groupBox_Down_Frame.Name = "groupBox_Down_Frame";
            this.groupBox_Down_Frame.Size = new System.Drawing.Size(126, 71);
            this.groupBox_Down_Frame.TabIndex = 29;
            this.groupBox_Down_Frame.TabStop = false;
            this.groupBox_Down_Frame.Text = "Frame";
            // 
            // uiColorPalette_Down_FrameColor
            // 
            this.uiColorPalette_Down_FrameColor.ColorIndex = 0;
            this.uiColorPalette_Down_FrameColor.EnableNoFill = false;
            this.uiColorPalette_Down_FrameColor.FillEffectIndex = 0;
            this.uiColorPalette_Down_FrameColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Down_FrameColor.Location = new System.Drawing.Point(99, 46);
            this.uiColorPalette_Down_FrameColor.Name = "uiColorPalette_Down_FrameColor";
            this.uiColorPalette_Down_FrameColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Down_FrameColor.TabIndex = 3;
            this.uiColorPalette_Down_FrameColor.UseFillEffects = false;
            // 
            // label_Down_FrameColor
            // 
            this.label_Down_FrameColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Down_FrameColor.Location = new System.Drawing.Point(46, 48);
            this.label_Down_FrameColor.Name = "label_Down_FrameColor";
            this.label_Down_FrameColor.Size = new System.Drawing.Size(45, 13);
            this.label_Down_FrameColor.TabIndex = 2;
            this.label_Down_FrameColor.Text = "Color:";
            this.label_Down_FrameColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_Down_Frame
            // 
            this.comboBox_Down_Frame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Down_Frame.FormattingEnabled = true;
            this.comboBox_Down_Frame.Items.AddRange(new object[] {
            "Frame",
            "Simple Line",
            "No Frame"});
            this.comboBox_Down_Frame.Location = new System.Drawing.Point(4, 21);
            this.comboBox_Down_Frame.Name = "comboBox_Down_Frame";
            this.comboBox_Down_Frame.Size = new System.Drawing.Size(117, 21);
            this.comboBox_Down_Frame.TabIndex = 1;
            this.comboBox_Down_Frame.SelectedIndexChanged += new System.EventHandler(this.comboBox_Down_Frame_SelectedIndexChanged);
            // 
            // uiColorPalette_Down_BackColor
            // 
            this.uiColorPalette_Down_BackColor.ColorIndex = 0;
            this.uiColorPalette_Down_BackColor.EnableNoFill = false;
            this.uiColorPalette_Down_BackColor.FillEffectIndex = 0;
            this.uiColorPalette_Down_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Down_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Down_BackColor.Location = new System.Drawing.Point(103, 50);
            this.uiColorPalette_Down_BackColor.Name = "uiColorPalette_Down_BackColor";
            this.uiColorPalette_Down_BackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Down_BackColor.TabIndex = 28;
            this.uiColorPalette_Down_BackColor.UseFillEffects = true;
            // 
            // label_Down_MarkColor
            // 
            this.label_Down_MarkColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Down_MarkColor.Location = new System.Drawing.Point(26, 24);
            this.label_Down_MarkColor.Name = "label_Down_MarkColor";
            this.label_Down_MarkColor.Size = new System.Drawing.Size(65, 13);
            this.label_Down_MarkColor.TabIndex = 24;
            this.label_Down_MarkColor.Text = "Mark Color:";
            this.label_Down_MarkColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_Down_MarkColor
            // 
            this.uiColorPalette_Down_MarkColor.ColorIndex = 0;
            this.uiColorPalette_Down_MarkColor.EnableNoFill = false;
            this.uiColorPalette_Down_MarkColor.FillEffectIndex = 0;
            this.uiColorPalette_Down_MarkColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Down_MarkColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Down_MarkColor.Location = new System.Drawing.Point(103, 22);
            this.uiColorPalette_Down_MarkColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Down_MarkColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Down_MarkColor.Name = "uiColorPalette_Down_MarkColor";
            this.uiColorPalette_Down_MarkColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Down_MarkColor.TabIndex = 17;
            this.uiColorPalette_Down_MarkColor.UseFillEffects = false;
            // 
            // groupBox_UpWheelArea
            // 
            this.groupBox_UpWheelArea.Controls.Add(this.label_Up_BackColor);
            this.groupBox_UpWheelArea.Controls.Add(this.groupBox_Up_Frame);
            this.groupBox_UpWheelArea.Controls.Add(this.uiColorPalette_Up_BackColor);
            this.groupBox_UpWheelArea.Controls.Add(this.label_Up_MarkColor);
            this.groupBox_UpWheelArea.Controls.Add(this.uiColorPalette_Up_MarkColor);
            this.groupBox_UpWheelArea.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_UpWheelArea.Location = new System.Drawing.Point(6, 19);
            this.groupBox_UpWheelArea.Name = "groupBox_UpWheelArea";
            this.groupBox_UpWheelArea.Size = new System.Drawing.Size(320, 85);
            this.groupBox_UpWheelArea.TabIndex = 30;
            this.groupBox_UpWheelArea.TabStop = false;
            this.groupBox_UpWheelArea.Text = "Up Wheel Area";
            // 
            // label_Up_BackColor
            // 
            this.label_Up_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Up_BackColor.Location = new System.Drawing.Point(26, 52);
            this.label_Up_BackColor.Name = "label_Up_BackColor";
            this.label_Up_BackColor.Size = new System.Drawing.Size(65, 13);
            this.label_Up_BackColor.TabIndex = 30;
            this.label_Up_BackColor.Text = "Back Color:";
            this.label_Up_BackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_Up_Frame
            // 
            this.groupBox_Up_Frame.Controls.Add(this.uiColorPalette_Up_FrameColor);
            this.groupBox_Up_Frame.Controls.Add(this.label_Up_FrameColor);
            this.groupBox_Up_Frame.Controls.Add(this.comboBox_Up_Frame);
            this.groupBox_Up_Frame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Up_Frame.Location = new System.Drawing.Point(188, 10);
            this.groupBox_Up_Frame.Name = "groupBox_Up_Frame";
            this.groupBox_Up_Frame.Size = new System.Drawing.Size(126, 71);
            this.groupBox_Up_Frame.TabIndex = 29;
            this.groupBox_Up_Frame.TabStop = false;
            this.groupBox_Up_Frame.Text = "Frame";
            // 
            // uiColorPalette_Up_FrameColor
            // 
            this.uiColorPalette_Up_FrameColor.ColorIndex = 0;
            this.uiColorPalette_Up_FrameColor.EnableNoFill = false;
            this.uiColorPalette_Up_FrameColor.FillEffectIndex = 0;
            this.uiColorPalette_Up_FrameColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Up_FrameColor.Location = new System.Drawing.Point(99, 46);
            this.uiColorPalette_Up_FrameColor.Name = "uiColorPalette_Up_FrameColor";
            this.uiColorPalette_Up_FrameColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Up_FrameColor.TabIndex = 3;
            this.uiColorPalette_Up_FrameColor.UseFillEffects = false;
            // 
            // label_Up_FrameColor
            // 
            this.label_Up_FrameColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Up_FrameColor.Location = new System.Drawing.Point(46, 48);
            this.label_Up_FrameColor.Name = "label_Up_FrameColor";
            this.label_Up_FrameColor.Size = new System.Drawing.Size(45, 13);
            this.label_Up_FrameColor.TabIndex = 2;
            this.label_Up_FrameColor.Text = "Color:";
            this.label_Up_FrameColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_Up_Frame
            // 
            this.comboBox_Up_Frame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Up_Frame.FormattingEnabled = true;
            this.comboBox_Up_Frame.Items.AddRange(new object[] {
            "Frame",
            "Simple Line",
            "No Frame"});
            this.comboBox_Up_Frame.Location = new System.Drawing.Point(4, 21);
            this.comboBox_Up_Frame.Name = "comboBox_Up_Frame";
            this.comboBox_Up_Frame.Size = new System.Drawing.Size(117, 21);
            this.comboBox_Up_Frame.TabIndex = 1;
            this.comboBox_Up_Frame.SelectedIndexChanged += new System.EventHandler(this.comboBox_Up_Frame_SelectedIndexChanged);
            // 
            // uiColorPalette_Up_BackColor
            // 
            this.uiColorPalette_Up_BackColor.ColorIndex = 0;
            this.uiColorPalette_Up_BackColor.EnableNoFill = false;
            this.uiColorPalette_Up_BackColor.FillEffectIndex = 0;
            this.uiColorPalette_Up_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Up_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Up_BackColor.Location = new System.Drawing.Point(103, 50);
            this.uiColorPalette_Up_BackColor.Name = "uiColorPalette_Up_BackColor";
            this.uiColorPalette_Up_BackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Up_BackColor.TabIndex = 28;
            this.uiColorPalette_Up_BackColor.UseFillEffects = true;
            // 
            // label_Up_MarkColor
            // 
            this.label_Up_MarkColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Up_MarkColor.Location = new System.Drawing.Point(26, 24);
            this.label_Up_MarkColor.Name = "label_Up_MarkColor";
            this.label_Up_MarkColor.Size = new System.Drawing.Size(65, 13);
            this.label_Up_MarkColor.TabIndex = 24;
            this.label_Up_MarkColor.Text = "Mark Color:";
            this.label_Up_MarkColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_Up_MarkColor
            // 
            this.uiColorPalette_Up_MarkColor.ColorIndex = 0;
            this.uiColorPalette_Up_MarkColor.EnableNoFill = false;
            this.uiColorPalette_Up_MarkColor.FillEffectIndex = 0;
            this.uiColorPalette_Up_MarkColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Up_MarkColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Up_MarkColor.Location = new System.Drawing.Point(103, 22);
            this.uiColorPalette_Up_MarkColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Up_MarkColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Up_MarkColor.Name = "uiColorPalette_Up_MarkColor";
            this.uiColorPalette_Up_MarkColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Up_MarkColor.TabIndex = 17;
            this.uiColorPalette_Up_MarkColor.UseFillEffects = false;
            // 
            // groupBox_NumberArea
            // 
            this.groupBox_NumberArea.Controls.Add(this.label_NumberBackColor);
            this.groupBox_NumberArea.Controls.Add(this.groupBox_Number_Frame);
            this.groupBox_NumberArea.Controls.Add(this.uiColorPalette_Number_BackColor);
            this.groupBox_NumberArea.Controls.Add(this.label_ObjectTextColor);
            this.groupBox_NumberArea.Controls.Add(this.uiFontDlgButton_ObjectText);
            this.groupBox_NumberArea.Controls.Add(this.uiColorPalette_ObjectText);
            this.groupBox_NumberArea.Controls.Add(this.uiFontSizeComboBox_ObjectText);
            this.groupBox_NumberArea.Controls.Add(this.label_ObjectTextSize);
            this.groupBox_NumberArea.Controls.Add(this.checkBox_ObjectText_Blink);
            this.groupBox_NumberArea.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_NumberArea.Location = new System.Drawing.Point(6, 110);
            this.groupBox_NumberArea.Name = "groupBox_NumberArea";
            this.groupBox_NumberArea.Size = new System.Drawing.Size(320, 85);
            this.groupBox_NumberArea.TabIndex = 27;
            this.groupBox_NumberArea.TabStop = false;
            this.groupBox_NumberArea.Text = "Number Area";
            // 
            // label_NumberBackColor
            // 
            this.label_NumberBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_NumberBackColor.Location = new System.Drawing.Point(26, 39);
            this.label_NumberBackColor.Name = "label_NumberBackColor";
            this.label_NumberBackColor.Size = new System.Drawing.Size(65, 13);
            this.label_NumberBackColor.TabIndex = 31;
            this.label_NumberBackColor.Text = "Back Color:";
            this.label_NumberBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_Number_Frame
            // 
            this.groupBox_Number_Frame.Controls.Add(this.uiColorPalette_Number_FrameColor);
            this.groupBox_Number_Frame.Controls.Add(this.label_Number_FrameColor);
            this.groupBox_Number_Frame.Controls.Add(this.comboBox_Number_Frame);
            this.groupBox_Number_Frame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_Number_Frame.Location = new System.Drawing.Point(188, 10);
            this.groupBox_Number_Frame.Name = "groupBox_Number_Frame";
            this.groupBox_Number_Frame.Size = new System.Drawing.Size(126, 71);
            this.groupBox_Number_Frame.TabIndex = 29;
            this.groupBox_Number_Frame.TabStop = false;
            this.groupBox_Number_Frame.Text = "Frame";
            // 
            // uiColorPalette_Number_FrameColor
            // 
            this.uiColorPalette_Number_FrameColor.ColorIndex = 0;
            this.uiColorPalette_Number_FrameColor.EnableNoFill = false;
            this.uiColorPalette_Number_FrameColor.FillEffectIndex = 0;
            this.uiColorPalette_Number_FrameColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Number_FrameColor.Location = new System.Drawing.Point(99, 46);
            this.uiColorPalette_Number_FrameColor.Name = "uiColorPalette_Number_FrameColor";
            this.uiColorPalette_Number_FrameColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Number_FrameColor.TabIndex = 3;
            this.uiColorPalette_Number_FrameColor.UseFillEffects = false;
            // 
            // label_Number_FrameColor
            // 
            this.label_Number_FrameColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Number_FrameColor.Location = new System.Drawing.Point(46, 48);
            this.label_Number_FrameColor.Name = "label_Number_FrameColor";
            this.label_Number_FrameColor.Size = new System.Drawing.Size(45, 13);
            this.label_Number_FrameColor.TabIndex = 2;
            this.label_Number_FrameColor.Text = "Color:";
            this.label_Number_FrameColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_Number_Frame
            // 
            this.comboBox_Number_Frame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Number_Frame.FormattingEnabled = true;
            this.comboBox_Number_Frame.Items.AddRange(new object[] {
            "Frame",
            "Simple Line",
            "No Frame"});
            this.comboBox_Number_Frame.Location = new System.Drawing.Point(4, 21);
            this.comboBox_Number_Frame.Name = "comboBox_Number_Frame";
            this.comboBox_Number_Frame.Size = new System.Drawing.Size(117, 21);
            this.comboBox_Number_Frame.TabIndex = 1;
            this.comboBox_Number_Frame.SelectedIndexChanged += new System.EventHandler(this.comboBox_Number_Frame_SelectedIndexChanged);
            // 
            // uiColorPalette_Number_BackColor
            // 
            this.uiColorPalette_Number_BackColor.ColorIndex = 0;
            this.uiColorPalette_Number_BackColor.EnableNoFill = false;
            this.uiColorPalette_Number_BackColor.FillEffectIndex = 0;
            this.uiColorPalette_Number_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Number_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Number_BackColor.Location = new System.Drawing.Point(103, 37);
            this.uiColorPalette_Number_BackColor.Name = "uiColorPalette_Number_BackColor";
            this.uiColorPalette_Number_BackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Number_BackColor.TabIndex = 28;
            this.uiColorPalette_Number_BackColor.UseFillEffects = true;
            // 
            // checkBox_DownWheelArea
            // 
            this.checkBox_DownWheelArea.AutoSize = true;
            this.checkBox_DownWheelArea.Enabled = false;
            this.checkBox_DownWheelArea.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_DownWheelArea.Location = new System.Drawing.Point(9, 237);
            this.checkBox_DownWheelArea.Name = "checkBox_DownWheelArea";
            this.checkBox_DownWheelArea.Size = new System.Drawing.Size(81, 17);
            this.checkBox_DownWheelArea.TabIndex = 31;
            this.checkBox_DownWheelArea.Text = "Back Color:";
            this.checkBox_DownWheelArea.UseVisualStyleBackColor = true;
            this.checkBox_DownWheelArea.Visible = false;
            this.checkBox_DownWheelArea.CheckedChanged += new System.EventHandler(this.checkBox_DownWheelArea_CheckedChanged);
            // 
            // checkBox_Down_Frame
            // 
            this.checkBox_Down_Frame.AutoSize = true;
            this.checkBox_Down_Frame.Enabled = false;
            this.checkBox_Down_Frame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Down_Frame.Location = new System.Drawing.Point(107, 237);
            this.checkBox_Down_Frame.Name = "checkBox_Down_Frame";
            this.checkBox_Down_Frame.Size = new System.Drawing.Size(55, 17);
            this.checkBox_Down_Frame.TabIndex = 0;
            this.checkBox_Down_Frame.Text = "Frame";
            this.checkBox_Down_Frame.UseVisualStyleBackColor = true;
            this.checkBox_Down_Frame.Visible = false;
            this.checkBox_Down_Frame.CheckedChanged += new System.EventHandler(this.checkBox_Down_Frame_CheckedChanged);
            // 
            // checkBox_UpWheelArea
            // 
            this.checkBox_UpWheelArea.AutoSize = true;
            this.checkBox_UpWheelArea.Enabled = false;
            this.checkBox_UpWheelArea.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_UpWheelArea.Location = new System.Drawing.Point(9, 191);
            this.checkBox_UpWheelArea.Name = "checkBox_UpWheelArea";
            this.checkBox_UpWheelArea.Size = new System.Drawing.Size(81, 17);
            this.checkBox_UpWheelArea.TabIndex = 31;
            this.checkBox_UpWheelArea.Text = "Back Color:";
            this.checkBox_UpWheelArea.UseVisualStyleBackColor = true;
            this.checkBox_UpWheelArea.Visible = false;
            this.checkBox_UpWheelArea.CheckedChanged += new System.EventHandler(this.checkBox_UpWheelArea_CheckedChanged);
            // 
            // checkBox_Up_Frame
            // 
            this.checkBox_Up_Frame.AutoSize = true;
            this.checkBox_Up_Frame.Enabled = false;
            this.checkBox_Up_Frame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Up_Frame.Location = new System.Drawing.Point(102, 191);
            this.checkBox_Up_Frame.Name = "checkBox_Up_Frame";
            this.checkBox_Up_Frame.Size = new System.Drawing.Size(55, 17);
            this.checkBox_Up_Frame.TabIndex = 0;
            this.checkBox_Up_Frame.Text = "Frame";
            this.checkBox_Up_Frame.UseVisualStyleBackColor = true;
            this.checkBox_Up_Frame.Visible = false;
            this.checkBox_Up_Frame.CheckedChanged += new System.EventHandler(this.checkBox_Up_Frame_CheckedChanged);
            // 
            // checkBox_Number_Frame
            // 
            this.checkBox_Number_Frame.AutoSize = true;
            this.checkBox_Number_Frame.Enabled = false;
            this.checkBox_Number_Frame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Number_Frame.Location = new System.Drawing.Point(102, 214);
            this.checkBox_Number_Frame.Name = "checkBox_Number_Frame";
            this.checkBox_Number_Frame.Size = new System.Drawing.Size(55, 17);
            this.checkBox_Number_Frame.TabIndex = 0;
            this.checkBox_Number_Frame.Text = "Frame";
            this.checkBox_Number_Frame.UseVisualStyleBackColor = true;
            this.checkBox_Number_Frame.Visible = false;
            this.checkBox_Number_Frame.CheckedChanged += new System.EventHandler(this.checkBox_Number_Frame_CheckedChanged);
            // 
            // checkBox_Number_BackColor
            // 
            this.checkBox_Number_BackColor.AutoSize = true;
            this.checkBox_Number_BackColor.Enabled = false;
            this.checkBox_Number_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Number_BackColor.Location = new System.Drawing.Point(9, 214);
            this.checkBox_Number_BackColor.Name = "checkBox_Number_BackColor";
            this.checkBox_Number_BackColor.Size = new System.Drawing.Size(81, 17);
            this.checkBox_Number_BackColor.TabIndex = 27;
            this.checkBox_Number_BackColor.Text = "Back Color:";
            this.checkBox_Number_BackColor.UseVisualStyleBackColor = true;
            this.checkBox_Number_BackColor.Visible = false;
            this.checkBox_Number_BackColor.CheckedChanged += new System.EventHandler(this.checkBox_Number_BackColor_CheckedChanged);
            // 
            // imageList_WheelMark
            // 
            this.imageList_WheelMark.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList_WheelMark.ImageSize = new System.Drawing.Size(60, 22);
            this.imageList_WheelMark.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // Form_EAThumbwheel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 532);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAThumbwheel";
            this.Text = "Thumbwheel";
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
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_ObjectSetup.ResumeLayout(false);
            this.groupBox_ObjectSetup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberWheel)).EndInit();
            this.groupBox_Option.ResumeLayout(false);
            this.groupBox_Option.PerformLayout();
            this.groupBox_Note.ResumeLayout(false);
            this.groupBox_ObjectOption.ResumeLayout(false);
            this.groupBox_DownWheelArea.ResumeLayout(false);
            this.groupBox_Down_Frame.ResumeLayout(false);
            this.groupBox_UpWheelArea.ResumeLayout(false);
            this.groupBox_Up_Frame.ResumeLayout(false);
            this.groupBox_NumberArea.ResumeLayout(false);
            this.groupBox_NumberArea.PerformLayout();
            this.groupBox_Number_Frame.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_Style3;
        private System.Windows.Forms.RadioButton radioButton_Style3;
        private System.Windows.Forms.Label label_Style2;
        private System.Windows.Forms.RadioButton radioButton_Style2;
        private System.Windows.Forms.Label label_Style1;
        private System.Windows.Forms.RadioButton radioButton_Style1;
        private System.Windows.Forms.GroupBox groupBox_ObjectSetup;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.NumericUpDown numericUpDown_NumberWheel;
        private System.Windows.Forms.Label label_DataType;
        private System.Windows.Forms.Label label_NumberWheel;
        private System.Windows.Forms.GroupBox groupBox_Option;
        protected System.Windows.Forms.Label label_ObjectTextSize;
        protected System.Windows.Forms.Label label_ObjectBackColor;
        protected System.Windows.Forms.Label label_ObjectTextColor;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ObjectText;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ObjectText;
        protected System.Windows.Forms.CheckBox checkBox_ObjectBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_ObjectText_Blink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectText;
        private System.Windows.Forms.CheckBox checkBox_Rollover;
        private PPGLIB_Managed.UITagControl uiTagControl_TagName;
        private System.Windows.Forms.GroupBox groupBox_Note;
        private System.Windows.Forms.Label label_Password_Note_Thumbwheel;
        private System.Windows.Forms.ComboBox comboBox_DataType;
        private System.Windows.Forms.GroupBox groupBox_ObjectOption;
        private System.Windows.Forms.GroupBox groupBox_DownWheelArea;
        private System.Windows.Forms.CheckBox checkBox_DownWheelArea;
        protected System.Windows.Forms.Label label_Down_BackColor;
        private System.Windows.Forms.GroupBox groupBox_Down_Frame;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Down_FrameColor;
        private System.Windows.Forms.Label label_Down_FrameColor;
        private System.Windows.Forms.ComboBox comboBox_Down_Frame;
        private System.Windows.Forms.CheckBox checkBox_Down_Frame;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Down_BackColor;
        protected System.Windows.Forms.Label label_Down_MarkColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_Down_MarkColor;
        private System.Windows.Forms.GroupBox groupBox_UpWheelArea;
        private System.Windows.Forms.CheckBox checkBox_UpWheelArea;
        protected System.Windows.Forms.Label label_Up_BackColor;
        private System.Windows.Forms.GroupBox groupBox_Up_Frame;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Up_FrameColor;
        private System.Windows.Forms.Label label_Up_FrameColor;
        private System.Windows.Forms.ComboBox comboBox_Up_Frame;
        private System.Windows.Forms.CheckBox checkBox_Up_Frame;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Up_BackColor;
        protected System.Windows.Forms.Label label_Up_MarkColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_Up_MarkColor;
        private System.Windows.Forms.GroupBox groupBox_NumberArea;
        private System.Windows.Forms.GroupBox groupBox_Number_Frame;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Number_FrameColor;
        private System.Windows.Forms.Label label_Number_FrameColor;
        private System.Windows.Forms.ComboBox comboBox_Number_Frame;
        private System.Windows.Forms.CheckBox checkBox_Number_Frame;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Number_BackColor;
        private System.Windows.Forms.CheckBox checkBox_Number_BackColor;
        private System.Windows.Forms.ComboBox comboBox_MarkStyle;
        private System.Windows.Forms.Label label_MarkStyle;
        private System.Windows.Forms.ImageList imageList_WheelMark;
        protected System.Windows.Forms.Label label_NumberBackColor;
    }
}
