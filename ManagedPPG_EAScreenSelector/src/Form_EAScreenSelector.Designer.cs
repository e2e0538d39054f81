namespace ManagedPPG_EAScreenSelector
{
    partial class Form_EAScreenSelector
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAScreenSelector));
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle_Style3 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle_Style3 = new System.Windows.Forms.RadioButton();
            this.label_ObjectStyle_Style2 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle_Style2 = new System.Windows.Forms.RadioButton();
            this.label_ObjectStyle_Style1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle_Style1 = new System.Windows.Forms.RadioButton();
            this.groupBox_ButtonOrder = new System.Windows.Forms.GroupBox();
            this.label_ButtonOrder_Style2 = new System.Windows.Forms.Label();
            this.radioButton_ButtonOrder_Style2 = new System.Windows.Forms.RadioButton();
            this.label_ButtonOrder_Style1 = new System.Windows.Forms.Label();
            this.radioButton_ButtonOrder_Style1 = new System.Windows.Forms.RadioButton();
            this.groupBox_PopupButtonStyle = new System.Windows.Forms.GroupBox();
            this.radioButton_PopupButton_Style2 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.radioButton_PopupButton_Style1 = new System.Windows.Forms.RadioButton();
            this.groupBox_NumberButtonPer = new System.Windows.Forms.GroupBox();
            this.label_Row = new System.Windows.Forms.Label();
            this.label_Col = new System.Windows.Forms.Label();
            this.numericUpDown_Row = new PPGLIB_Managed.TypedNumericUpDown();
            this.numericUpDown_Col = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_ButtonText = new System.Windows.Forms.GroupBox();
            this.radioButton_NumberAndName = new System.Windows.Forms.RadioButton();
            this.radioButton_Name = new System.Windows.Forms.RadioButton();
            this.radioButton_Number = new System.Windows.Forms.RadioButton();
            this.groupBox_ControlButton = new System.Windows.Forms.GroupBox();
            this.checkBox_PreviousScreenList = new System.Windows.Forms.CheckBox();
            this.checkBox_NextScreenList = new System.Windows.Forms.CheckBox();
            this.groupBox_Option = new System.Windows.Forms.GroupBox();
            this.checkBox_Rollover = new System.Windows.Forms.CheckBox();
            this.groupBox_ObjectType = new System.Windows.Forms.GroupBox();
            this.radioButton_ObjectType_Popup = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectType_Static = new System.Windows.Forms.RadioButton();
            this.groupBox_PopupButtonText = new System.Windows.Forms.GroupBox();
            this.label_ObjectTextAlign = new System.Windows.Forms.Label();
            this.label_ObjectTextSize = new System.Windows.Forms.Label();
            this.label_ObjectBackColor = new System.Windows.Forms.Label();
            this.label_ObjectTextColor = new System.Windows.Forms.Label();
            this.uiFontDlgButton_ObjectText = new PPGLIB_Managed.UIFontDlgButton();
            this.uiAlignment_ObjectText = new PPGLIB_Managed.UIAlignment();
            this.uiFontSizeComboBox_ObjectText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.checkBox_ObjectBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_ObjectText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ObjectBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_ObjectText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_General_Text = new PPGLIB_Managed.UILanguageTextBox();
            this.tabPage_PPG_Screen = new System.Windows.Forms.TabPage();
            this.groupBox_ScreenList = new System.Windows.Forms.GroupBox();
            this.listBox_Available = new System.Windows.Forms.ListBox();
            this.button_Down = new System.Windows.Forms.Button();
            this.button_Up = new System.Windows.Forms.Button();
            this.listBox_Current = new System.Windows.Forms.ListBox();
            this.label_Current = new System.Windows.Forms.Label();
            this.label_Avaible = new System.Windows.Forms.Label();
            this.button_DeleteAll = new System.Windows.Forms.Button();
            this.button_AddAll = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.checkBox_SelectAll = new System.Windows.Forms.CheckBox();
            this.groupBox_ONText = new System.Windows.Forms.GroupBox();
            this.groupBox_Active = new System.Windows.Forms.GroupBox();
            this.label_ONBackColor = new System.Windows.Forms.Label();
            this.label_ONTextColor = new System.Windows.Forms.Label();
            this.checkBox_ONBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_ONText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ONBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_ONText = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_Inactive = new System.Windows.Forms.GroupBox();
            this.label_OFFBackColor = new System.Windows.Forms.Label();
            this.label_OFFTextColor = new System.Windows.Forms.Label();
            this.uiColorPalette_OFFBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_OFFText = new PPGLIB_Managed.UIColorPalette();
            this.label_ONTextAlign = new System.Windows.Forms.Label();
            this.label_ONTextSize = new System.Windows.Forms.Label();
            this.uiFontDlgButton_ONText = new PPGLIB_Managed.UIFontDlgButton();
            this.uiAlignment_ONText = new PPGLIB_Managed.UIAlignment();
            this.uiFontSizeComboBox_ONText = new PPGLIB_Managed.UIFontSizeComboBox();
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
            this.groupBox_ButtonOrder.SuspendLayout();
            this.groupBox_PopupButtonStyle.SuspendLayout();
            this.groupBox_NumberButtonPer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Row)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Col)).BeginInit();
            this.groupBox_ButtonText.SuspendLayout();
            this.groupBox_ControlButton.SuspendLayout();
            this.groupBox_Option.SuspendLayout();
            this.groupBox_ObjectType.SuspendLayout();
            this.groupBox_PopupButtonText.SuspendLayout();
            this.tabPage_PPG_Screen.SuspendLayout();
            this.groupBox_ScreenList.SuspendLayout();
            this.groupBox_ONText.SuspendLayout();
            this.groupBox_Active.SuspendLayout();
            this.groupBox_Inactive.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 315);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 356);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 415);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(386, 415);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(476, 415);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(557, 415);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 298);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Screen);
            this.tabControl_PPG.Size = new System.Drawing.Size(513, 400);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Screen, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ONText);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_PopupButtonText);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectType);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Option);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ControlButton);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ButtonText);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_NumberButtonPer);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_PopupButtonStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ButtonOrder);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(505, 374);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ButtonOrder, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_PopupButtonStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_NumberButtonPer, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ButtonText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ControlButton, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Option, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectType, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_PopupButtonText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONText, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(505, 374);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(493, 68);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 339);
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_Style3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_Style3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_Style2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle_Style1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle_Style1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 187);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(157, 83);
            this.groupBox_ObjectStyle.TabIndex = 1;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle_Style3
            // 
            this.label_ObjectStyle_Style3.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectStyle_Style3.Location = new System.Drawing.Point(106, 65);
            this.label_ObjectStyle_Style3.Name = "label_ObjectStyle_Style3";
            this.label_ObjectStyle_Style3.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_Style3.TabIndex = 5;
            this.label_ObjectStyle_Style3.Text = "Style 3";
            this.label_ObjectStyle_Style3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle_Style3
            // 
            this.radioButton_ObjectStyle_Style3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_Style3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_Style3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_Style3.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ObjectStyle_Style3.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.FrameStyle3;
            this.radioButton_ObjectStyle_Style3.Location = new System.Drawing.Point(106, 16);
            this.radioButton_ObjectStyle_Style3.Name = "radioButton_ObjectStyle_Style3";
            this.radioButton_ObjectStyle_Style3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_Style3.TabIndex = 4;
            this.radioButton_ObjectStyle_Style3.TabStop = true;
            this.radioButton_ObjectStyle_Style3.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_Style3.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_Style3_CheckedChanged);
            // 
            // label_ObjectStyle_Style2
            // 
            this.label_ObjectStyle_Style2.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectStyle_Style2.Location = new System.Drawing.Point(55, 65);
            this.label_ObjectStyle_Style2.Name = "label_ObjectStyle_Style2";
            this.label_ObjectStyle_Style2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_Style2.TabIndex = 3;
            this.label_ObjectStyle_Style2.Text = "Style 2";
            this.label_ObjectStyle_Style2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle_Style2
            // 
            this.radioButton_ObjectStyle_Style2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_Style2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_Style2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_Style2.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ObjectStyle_Style2.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.Button3_vertical;
            this.radioButton_ObjectStyle_Style2.Location = new System.Drawing.Point(55, 16);
            this.radioButton_ObjectStyle_Style2.Name = "radioButton_ObjectStyle_Style2";
            this.radioButton_ObjectStyle_Style2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_Style2.TabIndex = 2;
            this.radioButton_ObjectStyle_Style2.TabStop = true;
            this.radioButton_ObjectStyle_Style2.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_Style2.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_Style2_CheckedChanged);
            // 
            // label_ObjectStyle_Style1
            // 
            this.label_ObjectStyle_Style1.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectStyle_Style1.Location = new System.Drawing.Point(5, 65);
            this.label_ObjectStyle_Style1.Name = "label_ObjectStyle_Style1";
            this.label_ObjectStyle_Style1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle_Style1.TabIndex = 1;
            this.label_ObjectStyle_Style1.Text = "Style 1";
            this.label_ObjectStyle_Style1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle_Style1
            // 
            this.radioButton_ObjectStyle_Style1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle_Style1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle_Style1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle_Style1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ObjectStyle_Style1.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.Button3_Hoerizontal;
            this.radioButton_ObjectStyle_Style1.Location = new System.Drawing.Point(5, 16);
            this.radioButton_ObjectStyle_Style1.Name = "radioButton_ObjectStyle_Style1";
            this.radioButton_ObjectStyle_Style1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle_Style1.TabIndex = 0;
            this.radioButton_ObjectStyle_Style1.TabStop = true;
            this.radioButton_ObjectStyle_Style1.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle_Style1.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_Style1_CheckedChanged);
            // 
            // groupBox_ButtonOrder
            // 
            this.groupBox_ButtonOrder.Controls.Add(this.label_ButtonOrder_Style2);
            this.groupBox_ButtonOrder.Controls.Add(this.radioButton_ButtonOrder_Style2);
            this.groupBox_ButtonOrder.Controls.Add(this.label_ButtonOrder_Style1);
            this.groupBox_ButtonOrder.Controls.Add(this.radioButton_ButtonOrder_Style1);
            this.groupBox_ButtonOrder.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ButtonOrder.Location = new System.Drawing.Point(0, 284);
            this.groupBox_ButtonOrder.Name = "groupBox_ButtonOrder";
            this.groupBox_ButtonOrder.Size = new System.Drawing.Size(157, 82);
            this.groupBox_ButtonOrder.TabIndex = 2;
            this.groupBox_ButtonOrder.TabStop = false;
            this.groupBox_ButtonOrder.Text = "Button Order";
            // 
            // label_ButtonOrder_Style2
            // 
            this.label_ButtonOrder_Style2.ForeColor = System.Drawing.Color.Black;
            this.label_ButtonOrder_Style2.Location = new System.Drawing.Point(85, 65);
            this.label_ButtonOrder_Style2.Name = "label_ButtonOrder_Style2";
            this.label_ButtonOrder_Style2.Size = new System.Drawing.Size(47, 13);
            this.label_ButtonOrder_Style2.TabIndex = 7;
            this.label_ButtonOrder_Style2.Text = "Style 2";
            this.label_ButtonOrder_Style2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ButtonOrder_Style2
            // 
            this.radioButton_ButtonOrder_Style2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ButtonOrder_Style2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ButtonOrder_Style2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ButtonOrder_Style2.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ButtonOrder_Style2.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.ScrSelStyle3_N;
            this.radioButton_ButtonOrder_Style2.Location = new System.Drawing.Point(85, 16);
            this.radioButton_ButtonOrder_Style2.Name = "radioButton_ButtonOrder_Style2";
            this.radioButton_ButtonOrder_Style2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ButtonOrder_Style2.TabIndex = 6;
            this.radioButton_ButtonOrder_Style2.TabStop = true;
            this.radioButton_ButtonOrder_Style2.UseVisualStyleBackColor = true;
            // 
            // label_ButtonOrder_Style1
            // 
            this.label_ButtonOrder_Style1.ForeColor = System.Drawing.Color.Black;
            this.label_ButtonOrder_Style1.Location = new System.Drawing.Point(23, 65);
            this.label_ButtonOrder_Style1.Name = "label_ButtonOrder_Style1";
            this.label_ButtonOrder_Style1.Size = new System.Drawing.Size(47, 13);
            this.label_ButtonOrder_Style1.TabIndex = 5;
            this.label_ButtonOrder_Style1.Text = "Style 1";
            this.label_ButtonOrder_Style1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ButtonOrder_Style1
            // 
            this.radioButton_ButtonOrder_Style1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ButtonOrder_Style1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ButtonOrder_Style1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ButtonOrder_Style1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ButtonOrder_Style1.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.ScrSelStyle3_Z;
            this.radioButton_ButtonOrder_Style1.Location = new System.Drawing.Point(23, 16);
            this.radioButton_ButtonOrder_Style1.Name = "radioButton_ButtonOrder_Style1";
            this.radioButton_ButtonOrder_Style1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ButtonOrder_Style1.TabIndex = 4;
            this.radioButton_ButtonOrder_Style1.TabStop = true;
            this.radioButton_ButtonOrder_Style1.UseVisualStyleBackColor = true;
            // 
            // groupBox_PopupButtonStyle
            // 
            this.groupBox_PopupButtonStyle.Controls.Add(this.radioButton_PopupButton_Style2);
            this.groupBox_PopupButtonStyle.Controls.Add(this.label6);
            this.groupBox_PopupButtonStyle.Controls.Add(this.label7);
            this.groupBox_PopupButtonStyle.Controls.Add(this.radioButton_PopupButton_Style1);
            this.groupBox_PopupButtonStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_PopupButtonStyle.Location = new System.Drawing.Point(163, 284);
            this.groupBox_PopupButtonStyle.Name = "groupBox_PopupButtonStyle";
            this.groupBox_PopupButtonStyle.Size = new System.Drawing.Size(157, 82);
            this.groupBox_PopupButtonStyle.TabIndex = 3;
            this.groupBox_PopupButtonStyle.TabStop = false;
            this.groupBox_PopupButtonStyle.Text = "Popup Button Style";
            // 
            // radioButton_PopupButton_Style2
            // 
            this.radioButton_PopupButton_Style2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_PopupButton_Style2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_PopupButton_Style2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_PopupButton_Style2.ForeColor = System.Drawing.Color.Black;
            this.radioButton_PopupButton_Style2.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.ObjectStyle_Button_2;
            this.radioButton_PopupButton_Style2.Location = new System.Drawing.Point(85, 16);
            this.radioButton_PopupButton_Style2.Name = "radioButton_PopupButton_Style2";
            this.radioButton_PopupButton_Style2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_PopupButton_Style2.TabIndex = 8;
            this.radioButton_PopupButton_Style2.TabStop = true;
            this.radioButton_PopupButton_Style2.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(85, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Style 2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(23, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Style 1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_PopupButton_Style1
            // 
            this.radioButton_PopupButton_Style1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_PopupButton_Style1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_PopupButton_Style1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_PopupButton_Style1.ForeColor = System.Drawing.Color.Black;
            this.radioButton_PopupButton_Style1.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.ObjectStyle_Button_1;
            this.radioButton_PopupButton_Style1.Location = new System.Drawing.Point(23, 16);
            this.radioButton_PopupButton_Style1.Name = "radioButton_PopupButton_Style1";
            this.radioButton_PopupButton_Style1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_PopupButton_Style1.TabIndex = 4;
            this.radioButton_PopupButton_Style1.TabStop = true;
            this.radioButton_PopupButton_Style1.UseVisualStyleBackColor = true;
            // 
            // groupBox_NumberButtonPer
            // 
            this.groupBox_NumberButtonPer.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_NumberButtonPer.Controls.Add(this.label_Row);
            this.groupBox_NumberButtonPer.Controls.Add(this.label_Col);
            this.groupBox_NumberButtonPer.Controls.Add(this.numericUpDown_Row);
            this.groupBox_NumberButtonPer.Controls.Add(this.numericUpDown_Col);
            this.groupBox_NumberButtonPer.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_NumberButtonPer.Location = new System.Drawing.Point(166, 0);
            this.groupBox_NumberButtonPer.Name = "groupBox_NumberButtonPer";
            this.groupBox_NumberButtonPer.Size = new System.Drawing.Size(157, 45);
            this.groupBox_NumberButtonPer.TabIndex = 4;
            this.groupBox_NumberButtonPer.TabStop = false;
            this.groupBox_NumberButtonPer.Text = "Number of Buttons per";
            // 
            // label_Row
            // 
            this.label_Row.AutoSize = true;
            this.label_Row.ForeColor = System.Drawing.Color.Black;
            this.label_Row.Location = new System.Drawing.Point(77, 21);
            this.label_Row.Name = "label_Row";
            this.label_Row.Size = new System.Drawing.Size(32, 13);
            this.label_Row.TabIndex = 5;
            this.label_Row.Text = "Row:";
            // 
            // label_Col
            // 
            this.label_Col.AutoSize = true;
            this.label_Col.ForeColor = System.Drawing.Color.Black;
            this.label_Col.Location = new System.Drawing.Point(10, 21);
            this.label_Col.Name = "label_Col";
            this.label_Col.Size = new System.Drawing.Size(25, 13);
            this.label_Col.TabIndex = 4;
            this.label_Col.Text = "Col:";
            // 
            // numericUpDown_Row
            // 
            this.numericUpDown_Row.Location = new System.Drawing.Point(111, 17);
            this.numericUpDown_Row.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_Row.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Row.Name = "numericUpDown_Row";
            this.numericUpDown_Row.Size = new System.Drawing.Size(41, 20);
            this.numericUpDown_Row.TabIndex = 3;
            this.numericUpDown_Row.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_Col
            // 
            this.numericUpDown_Col.Location = new System.Drawing.Point(36, 17);
            this.numericUpDown_Col.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_Col.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Col.Name = "numericUpDown_Col";
            this.numericUpDown_Col.Size = new System.Drawing.Size(41, 20);
            this.numericUpDown_Col.TabIndex = 1;
            this.numericUpDown_Col.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox_ButtonText
            // 
            this.groupBox_ButtonText.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ButtonText.Controls.Add(this.radioButton_NumberAndName);
            this.groupBox_ButtonText.Controls.Add(this.radioButton_Name);
            this.groupBox_ButtonText.Controls.Add(this.radioButton_Number);
            this.groupBox_ButtonText.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ButtonText.Location = new System.Drawing.Point(166, 45);
            this.groupBox_ButtonText.Name = "groupBox_ButtonText";
            this.groupBox_ButtonText.Size = new System.Drawing.Size(157, 75);
            this.groupBox_ButtonText.TabIndex = 5;
            this.groupBox_ButtonText.TabStop = false;
            this.groupBox_ButtonText.Text = "Button Text";
            // 
            // radioButton_NumberAndName
            // 
            this.radioButton_NumberAndName.AutoSize = true;
            this.radioButton_NumberAndName.ForeColor = System.Drawing.Color.Black;
            this.radioButton_NumberAndName.Location = new System.Drawing.Point(6, 52);
            this.radioButton_NumberAndName.Name = "radioButton_NumberAndName";
            this.radioButton_NumberAndName.Size = new System.Drawing.Size(139, 17);
            this.radioButton_NumberAndName.TabIndex = 2;
            this.radioButton_NumberAndName.TabStop = true;
            this.radioButton_NumberAndName.Text = "Screen Number && Name";
            this.radioButton_NumberAndName.UseVisualStyleBackColor = true;
            // 
            // radioButton_Name
            // 
            this.radioButton_Name.AutoSize = true;
            this.radioButton_Name.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Name.Location = new System.Drawing.Point(6, 34);
            this.radioButton_Name.Name = "radioButton_Name";
            this.radioButton_Name.Size = new System.Drawing.Size(90, 17);
            this.radioButton_Name.TabIndex = 1;
            this.radioButton_Name.TabStop = true;
            this.radioButton_Name.Text = "Screen Name";
            this.radioButton_Name.UseVisualStyleBackColor = true;
            // 
            // radioButton_Number
            // 
            this.radioButton_Number.AutoSize = true;
            this.radioButton_Number.ForeColor = System.Drawing.Color.Black;
            this.radioButton_Number.Location = new System.Drawing.Point(6, 17);
            this.radioButton_Number.Name = "radioButton_Number";
            this.radioButton_Number.Size = new System.Drawing.Size(99, 17);
            this.radioButton_Number.TabIndex = 0;
            this.radioButton_Number.TabStop = true;
            this.radioButton_Number.Text = "Screen Number";
            this.radioButton_Number.UseVisualStyleBackColor = true;
            // 
            // groupBox_ControlButton
            // 
            this.groupBox_ControlButton.Controls.Add(this.checkBox_PreviousScreenList);
            this.groupBox_ControlButton.Controls.Add(this.checkBox_NextScreenList);
            this.groupBox_ControlButton.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ControlButton.Location = new System.Drawing.Point(166, 124);
            this.groupBox_ControlButton.Name = "groupBox_ControlButton";
            this.groupBox_ControlButton.Size = new System.Drawing.Size(157, 62);
            this.groupBox_ControlButton.TabIndex = 6;
            this.groupBox_ControlButton.TabStop = false;
            this.groupBox_ControlButton.Text = "Control Buttons";
            // 
            // checkBox_PreviousScreenList
            // 
            this.checkBox_PreviousScreenList.AutoSize = true;
            this.checkBox_PreviousScreenList.ForeColor = System.Drawing.Color.Black;
            this.checkBox_PreviousScreenList.Location = new System.Drawing.Point(22, 38);
            this.checkBox_PreviousScreenList.Name = "checkBox_PreviousScreenList";
            this.checkBox_PreviousScreenList.Size = new System.Drawing.Size(123, 17);
            this.checkBox_PreviousScreenList.TabIndex = 1;
            this.checkBox_PreviousScreenList.Text = "Previous Screen List";
            this.checkBox_PreviousScreenList.UseVisualStyleBackColor = true;
            this.checkBox_PreviousScreenList.CheckedChanged += new System.EventHandler(this.checkBox_PreviousScreenList_CheckedChanged);
            // 
            // checkBox_NextScreenList
            // 
            this.checkBox_NextScreenList.AutoSize = true;
            this.checkBox_NextScreenList.ForeColor = System.Drawing.Color.Black;
            this.checkBox_NextScreenList.Location = new System.Drawing.Point(22, 20);
            this.checkBox_NextScreenList.Name = "checkBox_NextScreenList";
            this.checkBox_NextScreenList.Size = new System.Drawing.Size(104, 17);
            this.checkBox_NextScreenList.TabIndex = 0;
            this.checkBox_NextScreenList.Text = "Next Screen List";
            this.checkBox_NextScreenList.UseVisualStyleBackColor = true;
            this.checkBox_NextScreenList.CheckedChanged += new System.EventHandler(this.checkBox_NextScreenList_CheckedChanged);
            // 
            // groupBox_Option
            // 
            this.groupBox_Option.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox_Option.Controls.Add(this.checkBox_Rollover);
            this.groupBox_Option.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Option.Location = new System.Drawing.Point(166, 187);
            this.groupBox_Option.Name = "groupBox_Option";
            this.groupBox_Option.Size = new System.Drawing.Size(157, 38);
            this.groupBox_Option.TabIndex = 7;
            this.groupBox_Option.TabStop = false;
            this.groupBox_Option.Text = "Option";
            // 
            // checkBox_Rollover
            // 
            this.checkBox_Rollover.AutoSize = true;
            this.checkBox_Rollover.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Rollover.Location = new System.Drawing.Point(18, 16);
            this.checkBox_Rollover.Name = "checkBox_Rollover";
            this.checkBox_Rollover.Size = new System.Drawing.Size(65, 17);
            this.checkBox_Rollover.TabIndex = 0;
            this.checkBox_Rollover.Text = "Rollover";
            this.checkBox_Rollover.UseVisualStyleBackColor = true;
            // 
            // groupBox_ObjectType
            // 
            this.groupBox_ObjectType.Controls.Add(this.radioButton_ObjectType_Popup);
            this.groupBox_ObjectType.Controls.Add(this.radioButton_ObjectType_Static);
            this.groupBox_ObjectType.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectType.Location = new System.Drawing.Point(166, 226);
            this.groupBox_ObjectType.Name = "groupBox_ObjectType";
            this.groupBox_ObjectType.Size = new System.Drawing.Size(157, 44);
            this.groupBox_ObjectType.TabIndex = 8;
            this.groupBox_ObjectType.TabStop = false;
            this.groupBox_ObjectType.Text = "Object Type";
            // 
            // radioButton_ObjectType_Popup
            // 
            this.radioButton_ObjectType_Popup.AutoSize = true;
            this.radioButton_ObjectType_Popup.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ObjectType_Popup.Location = new System.Drawing.Point(82, 21);
            this.radioButton_ObjectType_Popup.Name = "radioButton_ObjectType_Popup";
            this.radioButton_ObjectType_Popup.Size = new System.Drawing.Size(56, 17);
            this.radioButton_ObjectType_Popup.TabIndex = 1;
            this.radioButton_ObjectType_Popup.Text = "Popup";
            this.radioButton_ObjectType_Popup.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectType_Static
            // 
            this.radioButton_ObjectType_Static.AutoSize = true;
            this.radioButton_ObjectType_Static.Checked = true;
            this.radioButton_ObjectType_Static.ForeColor = System.Drawing.Color.Black;
            this.radioButton_ObjectType_Static.Location = new System.Drawing.Point(16, 21);
            this.radioButton_ObjectType_Static.Name = "radioButton_ObjectType_Static";
            this.radioButton_ObjectType_Static.Size = new System.Drawing.Size(52, 17);
            this.radioButton_ObjectType_Static.TabIndex = 0;
            this.radioButton_ObjectType_Static.TabStop = true;
            this.radioButton_ObjectType_Static.Text = "Static";
            this.radioButton_ObjectType_Static.UseVisualStyleBackColor = true;
            this.radioButton_ObjectType_Static.CheckedChanged += new System.EventHandler(this.radioButton_ObjectType_Static_CheckedChanged);
            // 
            // groupBox_PopupButtonText
            // 
            this.groupBox_PopupButtonText.Controls.Add(this.label_ObjectTextAlign);
            this.groupBox_PopupButtonText.Controls.Add(this.label_ObjectTextSize);
            this.groupBox_PopupButtonText.Controls.Add(this.label_ObjectBackColor);
            this.groupBox_PopupButtonText.Controls.Add(this.label_ObjectTextColor);
            this.groupBox_PopupButtonText.Controls.Add(this.uiFontDlgButton_ObjectText);
            this.groupBox_PopupButtonText.Controls.Add(this.uiAlignment_ObjectText);
            this.groupBox_PopupButtonText.Controls.Add(this.uiFontSizeComboBox_ObjectText);
            this.groupBox_PopupButtonText.Controls.Add(this.checkBox_ObjectBack_Blink);
            this.groupBox_PopupButtonText.Controls.Add(this.checkBox_ObjectText_Blink);
            this.groupBox_PopupButtonText.Controls.Add(this.uiColorPalette_ObjectBack);
            this.groupBox_PopupButtonText.Controls.Add(this.uiColorPalette_ObjectText);
            this.groupBox_PopupButtonText.Controls.Add(this.uiLanguageTextBox_General_Text);
            this.groupBox_PopupButtonText.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_PopupButtonText.Location = new System.Drawing.Point(337, 187);
            this.groupBox_PopupButtonText.Name = "groupBox_PopupButtonText";
            this.groupBox_PopupButtonText.Size = new System.Drawing.Size(157, 180);
            this.groupBox_PopupButtonText.TabIndex = 9;
            this.groupBox_PopupButtonText.TabStop = false;
            this.groupBox_PopupButtonText.Text = "Popup Button Text";
            // 
            // label_ObjectTextAlign
            // 
            this.label_ObjectTextAlign.AutoSize = true;
            this.label_ObjectTextAlign.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectTextAlign.Location = new System.Drawing.Point(69, 130);
            this.label_ObjectTextAlign.Name = "label_ObjectTextAlign";
            this.label_ObjectTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_ObjectTextAlign.TabIndex = 16;
            this.label_ObjectTextAlign.Text = "Align";
            // 
            // label_ObjectTextSize
            // 
            this.label_ObjectTextSize.AutoSize = true;
            this.label_ObjectTextSize.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectTextSize.Location = new System.Drawing.Point(6, 130);
            this.label_ObjectTextSize.Name = "label_ObjectTextSize";
            this.label_ObjectTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_ObjectTextSize.TabIndex = 15;
            this.label_ObjectTextSize.Text = "Text Size";
            // 
            // label_ObjectBackColor
            // 
            this.label_ObjectBackColor.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectBackColor.Location = new System.Drawing.Point(4, 105);
            this.label_ObjectBackColor.Name = "label_ObjectBackColor";
            this.label_ObjectBackColor.Size = new System.Drawing.Size(65, 13);
            this.label_ObjectBackColor.TabIndex = 14;
            this.label_ObjectBackColor.Text = "Back Color:";
            this.label_ObjectBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ObjectTextColor
            // 
            this.label_ObjectTextColor.ForeColor = System.Drawing.Color.Black;
            this.label_ObjectTextColor.Location = new System.Drawing.Point(4, 87);
            this.label_ObjectTextColor.Name = "label_ObjectTextColor";
            this.label_ObjectTextColor.Size = new System.Drawing.Size(65, 13);
            this.label_ObjectTextColor.TabIndex = 13;
            this.label_ObjectTextColor.Text = "Text Color:";
            this.label_ObjectTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_ObjectText
            // 
            this.uiFontDlgButton_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ObjectText.ForeColor = System.Drawing.Color.Black;
            this.uiFontDlgButton_ObjectText.Location = new System.Drawing.Point(103, 146);
            this.uiFontDlgButton_ObjectText.Name = "uiFontDlgButton_ObjectText";
            this.uiFontDlgButton_ObjectText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_ObjectText.TabIndex = 7;
            // 
            // uiAlignment_ObjectText
            // 
            this.uiAlignment_ObjectText.ForeColor = System.Drawing.Color.Black;
            this.uiAlignment_ObjectText.Location = new System.Drawing.Point(64, 144);
            this.uiAlignment_ObjectText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.SolidTextSingleLine;
            this.uiAlignment_ObjectText.Name = "uiAlignment_ObjectText";
            this.uiAlignment_ObjectText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_ObjectText.TabIndex = 6;
            this.uiAlignment_ObjectText.Value = 4;
            // 
            // uiFontSizeComboBox_ObjectText
            // 
            this.uiFontSizeComboBox_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_ObjectText.FontDlgButton = null;
            this.uiFontSizeComboBox_ObjectText.ForeColor = System.Drawing.Color.Black;
            this.uiFontSizeComboBox_ObjectText.Location = new System.Drawing.Point(6, 147);
            this.uiFontSizeComboBox_ObjectText.Name = "uiFontSizeComboBox_ObjectText";
            this.uiFontSizeComboBox_ObjectText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ObjectText.TabIndex = 5;
            // 
            // checkBox_ObjectBack_Blink
            // 
            this.checkBox_ObjectBack_Blink.AutoSize = true;
            this.checkBox_ObjectBack_Blink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ObjectBack_Blink.Location = new System.Drawing.Point(104, 105);
            this.checkBox_ObjectBack_Blink.Name = "checkBox_ObjectBack_Blink";
            this.checkBox_ObjectBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ObjectBack_Blink.TabIndex = 4;
            this.checkBox_ObjectBack_Blink.Text = "Blink";
            this.checkBox_ObjectBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_ObjectText_Blink
            // 
            this.checkBox_ObjectText_Blink.AutoSize = true;
            this.checkBox_ObjectText_Blink.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ObjectText_Blink.Location = new System.Drawing.Point(104, 85);
            this.checkBox_ObjectText_Blink.Name = "checkBox_ObjectText_Blink";
            this.checkBox_ObjectText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ObjectText_Blink.TabIndex = 3;
            this.checkBox_ObjectText_Blink.Text = "Blink";
            this.checkBox_ObjectText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ObjectBack
            // 
            this.uiColorPalette_ObjectBack.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectBack.ColorIndex = 0;
            this.uiColorPalette_ObjectBack.EnableNoFill = false;
            this.uiColorPalette_ObjectBack.FillEffectIndex = 0;
            this.uiColorPalette_ObjectBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectBack.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_ObjectBack.Location = new System.Drawing.Point(73, 104);
            this.uiColorPalette_ObjectBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.Name = "uiColorPalette_ObjectBack";
            this.uiColorPalette_ObjectBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectBack.TabIndex = 2;
            this.uiColorPalette_ObjectBack.UseFillEffects = true;
            // 
            // uiColorPalette_ObjectText
            // 
            this.uiColorPalette_ObjectText.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ObjectText.ColorIndex = 0;
            this.uiColorPalette_ObjectText.EnableNoFill = false;
            this.uiColorPalette_ObjectText.FillEffectIndex = 0;
            this.uiColorPalette_ObjectText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ObjectText.ForeColor = System.Drawing.Color.Black;
            this.uiColorPalette_ObjectText.Location = new System.Drawing.Point(73, 85);
            this.uiColorPalette_ObjectText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.Name = "uiColorPalette_ObjectText";
            this.uiColorPalette_ObjectText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ObjectText.TabIndex = 1;
            this.uiColorPalette_ObjectText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_General_Text
            // 
            this.uiLanguageTextBox_General_Text.ForeColor = System.Drawing.Color.Black;
            this.uiLanguageTextBox_General_Text.IsMultiline = true;
            this.uiLanguageTextBox_General_Text.Language = PPGLIB_Managed.Language.Japanese;
            this.uiLanguageTextBox_General_Text.Location = new System.Drawing.Point(4, 15);
            this.uiLanguageTextBox_General_Text.MaxLength = 40;
            this.uiLanguageTextBox_General_Text.Name = "uiLanguageTextBox_General_Text";
            this.uiLanguageTextBox_General_Text.Size = new System.Drawing.Size(145, 58);
            this.uiLanguageTextBox_General_Text.TabIndex = 0;
            // 
            // tabPage_PPG_Screen
            // 
            this.tabPage_PPG_Screen.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Screen.Controls.Add(this.groupBox_ScreenList);
            this.tabPage_PPG_Screen.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Screen.Name = "tabPage_PPG_Screen";
            this.tabPage_PPG_Screen.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_Screen.Size = new System.Drawing.Size(505, 374);
            this.tabPage_PPG_Screen.TabIndex = 2;
            this.tabPage_PPG_Screen.Text = "Screen";
            // 
            // groupBox_ScreenList
            // 
            this.groupBox_ScreenList.Controls.Add(this.listBox_Available);
            this.groupBox_ScreenList.Controls.Add(this.button_Down);
            this.groupBox_ScreenList.Controls.Add(this.button_Up);
            this.groupBox_ScreenList.Controls.Add(this.listBox_Current);
            this.groupBox_ScreenList.Controls.Add(this.label_Current);
            this.groupBox_ScreenList.Controls.Add(this.label_Avaible);
            this.groupBox_ScreenList.Controls.Add(this.button_DeleteAll);
            this.groupBox_ScreenList.Controls.Add(this.button_AddAll);
            this.groupBox_ScreenList.Controls.Add(this.button_Delete);
            this.groupBox_ScreenList.Controls.Add(this.button_Add);
            this.groupBox_ScreenList.Controls.Add(this.checkBox_SelectAll);
            this.groupBox_ScreenList.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ScreenList.Location = new System.Drawing.Point(9, 4);
            this.groupBox_ScreenList.Name = "groupBox_ScreenList";
            this.groupBox_ScreenList.Size = new System.Drawing.Size(496, 370);
            this.groupBox_ScreenList.TabIndex = 0;
            this.groupBox_ScreenList.TabStop = false;
            this.groupBox_ScreenList.Text = "Screen List";
            // 
            // listBox_Available
            // 
            this.listBox_Available.FormattingEnabled = true;
            this.listBox_Available.Location = new System.Drawing.Point(6, 48);
            this.listBox_Available.Name = "listBox_Available";
            this.listBox_Available.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox_Available.Size = new System.Drawing.Size(190, 290);
            this.listBox_Available.TabIndex = 11;
            // 
            // button_Down
            // 
            this.button_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Down.ForeColor = System.Drawing.Color.Black;
            this.button_Down.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.triangle_lower;
            this.button_Down.Location = new System.Drawing.Point(441, 342);
            this.button_Down.Name = "button_Down";
            this.button_Down.Size = new System.Drawing.Size(40, 25);
            this.button_Down.TabIndex = 10;
            this.button_Down.UseVisualStyleBackColor = true;
            this.button_Down.Click += new System.EventHandler(this.button_Down_Click);
            // 
            // button_Up
            // 
            this.button_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Up.ForeColor = System.Drawing.Color.Black;
            this.button_Up.Image = global::ManagedPPG_EAScreenSelector.Properties.Resources.triangle_upper;
            this.button_Up.Location = new System.Drawing.Point(398, 342);
            this.button_Up.Name = "button_Up";
            this.button_Up.Size = new System.Drawing.Size(40, 25);
            this.button_Up.TabIndex = 9;
            this.button_Up.UseVisualStyleBackColor = true;
            this.button_Up.Click += new System.EventHandler(this.button_Up_Click);
            // 
            // listBox_Current
            // 
            this.listBox_Current.FormattingEnabled = true;
            this.listBox_Current.Location = new System.Drawing.Point(303, 48);
            this.listBox_Current.Name = "listBox_Current";
            this.listBox_Current.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox_Current.Size = new System.Drawing.Size(190, 290);
            this.listBox_Current.TabIndex = 8;
            // 
            // label_Current
            // 
            this.label_Current.AutoSize = true;
            this.label_Current.ForeColor = System.Drawing.Color.Black;
            this.label_Current.Location = new System.Drawing.Point(338, 32);
            this.label_Current.Name = "label_Current";
            this.label_Current.Size = new System.Drawing.Size(120, 13);
            this.label_Current.TabIndex = 6;
            this.label_Current.Text = "Current Screen Buttons:";
            // 
            // label_Avaible
            // 
            this.label_Avaible.AutoSize = true;
            this.label_Avaible.ForeColor = System.Drawing.Color.Black;
            this.label_Avaible.Location = new System.Drawing.Point(36, 32);
            this.label_Avaible.Name = "label_Avaible";
            this.label_Avaible.Size = new System.Drawing.Size(129, 13);
            this.label_Avaible.TabIndex = 5;
            this.label_Avaible.Text = "Available Screen Buttons:";
            // 
            // button_DeleteAll
            // 
            this.button_DeleteAll.ForeColor = System.Drawing.Color.Black;
            this.button_DeleteAll.Location = new System.Drawing.Point(204, 256);
            this.button_DeleteAll.Name = "button_DeleteAll";
            this.button_DeleteAll.Size = new System.Drawing.Size(88, 23);
            this.button_DeleteAll.TabIndex = 4;
            this.button_DeleteAll.Text = "<- Delete All";
            this.button_DeleteAll.UseVisualStyleBackColor = true;
            this.button_DeleteAll.Click += new System.EventHandler(this.button_DeleteAll_Click);
            // 
            // button_AddAll
            // 
            this.button_AddAll.ForeColor = System.Drawing.Color.Black;
            this.button_AddAll.Location = new System.Drawing.Point(204, 224);
            this.button_AddAll.Name = "button_AddAll";
            this.button_AddAll.Size = new System.Drawing.Size(88, 23);
            this.button_AddAll.TabIndex = 3;
            this.button_AddAll.Text = "Add All ->";
            this.button_AddAll.UseVisualStyleBackColor = true;
            this.button_AddAll.Click += new System.EventHandler(this.button_AddAll_Click);
            // 
            // button_Delete
            // 
            this.button_Delete.ForeColor = System.Drawing.Color.Black;
            this.button_Delete.Location = new System.Drawing.Point(204, 128);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(88, 23);
            this.button_Delete.TabIndex = 2;
            this.button_Delete.Text = "<- Delete";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // button_Add
            // 
            this.button_Add.ForeColor = System.Drawing.Color.Black;
            this.button_Add.Location = new System.Drawing.Point(204, 96);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(88, 23);
            this.button_Add.TabIndex = 1;
            this.button_Add.Text = "Add ->";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // checkBox_SelectAll
            // 
            this.checkBox_SelectAll.AutoSize = true;
            this.checkBox_SelectAll.ForeColor = System.Drawing.Color.Black;
            this.checkBox_SelectAll.Location = new System.Drawing.Point(194, 13);
            this.checkBox_SelectAll.Name = "checkBox_SelectAll";
            this.checkBox_SelectAll.Size = new System.Drawing.Size(107, 17);
            this.checkBox_SelectAll.TabIndex = 0;
            this.checkBox_SelectAll.Text = "Select All Screen";
            this.checkBox_SelectAll.UseVisualStyleBackColor = true;
            this.checkBox_SelectAll.CheckedChanged += new System.EventHandler(this.checkBox_SelectAll_CheckedChanged);
            // 
            // groupBox_ONText
            // 
            this.groupBox_ONText.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_ONText.Controls.Add(this.groupBox_Active);
            this.groupBox_ONText.Controls.Add(this.groupBox_Inactive);
            this.groupBox_ONText.Controls.Add(this.label_ONTextAlign);
            this.groupBox_ONText.Controls.Add(this.label_ONTextSize);
            this.groupBox_ONText.Controls.Add(this.uiFontDlgButton_ONText);
            this.groupBox_ONText.Controls.Add(this.uiAlignment_ONText);
            this.groupBox_ONText.Controls.Add(this.uiFontSizeComboBox_ONText);
            this.groupBox_ONText.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ONText.Location = new System.Drawing.Point(337, 0);
            this.groupBox_ONText.Name = "groupBox_ONText";
            this.groupBox_ONText.Size = new System.Drawing.Size(157, 186);
            this.groupBox_ONText.TabIndex = 10;
            this.groupBox_ONText.TabStop = false;
            this.groupBox_ONText.Text = "Button";
            // 
            // groupBox_Active
            // 
            this.groupBox_Active.Controls.Add(this.label_ONBackColor);
            this.groupBox_Active.Controls.Add(this.label_ONTextColor);
            this.groupBox_Active.Controls.Add(this.checkBox_ONBack_Blink);
            this.groupBox_Active.Controls.Add(this.checkBox_ONText_Blink);
            this.groupBox_Active.Controls.Add(this.uiColorPalette_ONBack);
            this.groupBox_Active.Controls.Add(this.uiColorPalette_ONText);
            this.groupBox_Active.ForeColor = System.Drawing.Color.Black;
            this.groupBox_Active.Location = new System.Drawing.Point(5, 16);
            this.groupBox_Active.Name = "groupBox_Active";
            this.groupBox_Active.Size = new System.Drawing.Size(146, 60);
            this.groupBox_Active.TabIndex = 18;
            this.groupBox_Active.TabStop = false;
            this.groupBox_Active.Text = "Active Screen";
            // 
            // label_ONBackColor
            // 
            this.label_ONBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONBackColor.Location = new System.Drawing.Point(1, 36);
            this.label_ONBackColor.Name = "label_ONBackColor";
            this.label_ONBackColor.Size = new System.Drawing.Size(64, 13);
            this.label_ONBackColor.TabIndex = 20;
            this.label_ONBackColor.Text = "Back Color:";
            this.label_ONBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ONTextColor
            // 
            this.label_ONTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextColor.Location = new System.Drawing.Point(1, 17);
            this.label_ONTextColor.Name = "label_ONTextColor";
            this.label_ONTextColor.Size = new System.Drawing.Size(64, 13);
            this.label_ONTextColor.TabIndex = 19;
            this.label_ONTextColor.Text = "Text Color:";
            this.label_ONTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkBox_ONBack_Blink
            // 
            this.checkBox_ONBack_Blink.AutoSize = true;
            this.checkBox_ONBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONBack_Blink.Location = new System.Drawing.Point(93, 35);
            this.checkBox_ONBack_Blink.Name = "checkBox_ONBack_Blink";
            this.checkBox_ONBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONBack_Blink.TabIndex = 18;
            this.checkBox_ONBack_Blink.Text = "Blink";
            this.checkBox_ONBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_ONText_Blink
            // 
            this.checkBox_ONText_Blink.AutoSize = true;
            this.checkBox_ONText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONText_Blink.Location = new System.Drawing.Point(93, 16);
            this.checkBox_ONText_Blink.Name = "checkBox_ONText_Blink";
            this.checkBox_ONText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONText_Blink.TabIndex = 17;
            this.checkBox_ONText_Blink.Text = "Blink";
            this.checkBox_ONText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ONBack
            // 
            this.uiColorPalette_ONBack.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ONBack.ColorIndex = 0;
            this.uiColorPalette_ONBack.EnableNoFill = false;
            this.uiColorPalette_ONBack.FillEffectIndex = 0;
            this.uiColorPalette_ONBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ONBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ONBack.Location = new System.Drawing.Point(67, 34);
            this.uiColorPalette_ONBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.Name = "uiColorPalette_ONBack";
            this.uiColorPalette_ONBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.TabIndex = 16;
            this.uiColorPalette_ONBack.UseFillEffects = true;
            // 
            // uiColorPalette_ONText
            // 
            this.uiColorPalette_ONText.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_ONText.ColorIndex = 0;
            this.uiColorPalette_ONText.EnableNoFill = false;
            this.uiColorPalette_ONText.FillEffectIndex = 0;
            this.uiColorPalette_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ONText.Location = new System.Drawing.Point(67, 15);
            this.uiColorPalette_ONText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.Name = "uiColorPalette_ONText";
            this.uiColorPalette_ONText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.TabIndex = 15;
            this.uiColorPalette_ONText.UseFillEffects = false;
            // 
            // groupBox_Inactive
            // 
            this.groupBox_Inactive.Controls.Add(this.label_OFFBackColor);
            this.groupBox_Inactive.Controls.Add(this.label_OFFTextColor);
            this.groupBox_Inactive.Controls.Add(this.uiColorPalette_OFFBack);
            this.groupBox_Inactive.Controls.Add(this.uiColorPalette_OFFText);
            this.groupBox_Inactive.ForeColor = System.Drawing.Color.Black;
            this.groupBox_Inactive.Location = new System.Drawing.Point(5, 78);
            this.groupBox_Inactive.Name = "groupBox_Inactive";
            this.groupBox_Inactive.Size = new System.Drawing.Size(146, 60);
            this.groupBox_Inactive.TabIndex = 17;
            this.groupBox_Inactive.TabStop = false;
            this.groupBox_Inactive.Text = "Inactive Screen";
            // 
            // label_OFFBackColor
            // 
            this.label_OFFBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFBackColor.Location = new System.Drawing.Point(1, 36);
            this.label_OFFBackColor.Name = "label_OFFBackColor";
            this.label_OFFBackColor.Size = new System.Drawing.Size(64, 13);
            this.label_OFFBackColor.TabIndex = 18;
            this.label_OFFBackColor.Text = "Back Color:";
            this.label_OFFBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_OFFTextColor
            // 
            this.label_OFFTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextColor.Location = new System.Drawing.Point(1, 17);
            this.label_OFFTextColor.Name = "label_OFFTextColor";
            this.label_OFFTextColor.Size = new System.Drawing.Size(64, 13);
            this.label_OFFTextColor.TabIndex = 17;
            this.label_OFFTextColor.Text = "Text Color:";
            this.label_OFFTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiColorPalette_OFFBack
            // 
            this.uiColorPalette_OFFBack.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_OFFBack.ColorIndex = 0;
            this.uiColorPalette_OFFBack.EnableNoFill = false;
            this.uiColorPalette_OFFBack.FillEffectIndex = 0;
            this.uiColorPalette_OFFBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFFBack.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uiColorPalette_OFFBack.Location = new System.Drawing.Point(67, 34);
            this.uiColorPalette_OFFBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.Name = "uiColorPalette_OFFBack";
            this.uiColorPalette_OFFBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.TabIndex = 16;
            this.uiColorPalette_OFFBack.UseFillEffects = true;
            // 
            // uiColorPalette_OFFText
            // 
            this.uiColorPalette_OFFText.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_OFFText.ColorIndex = 0;
            this.uiColorPalette_OFFText.EnableNoFill = false;
            this.uiColorPalette_OFFText.FillEffectIndex = 0;
            this.uiColorPalette_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_OFFText.Location = new System.Drawing.Point(67, 15);
            this.uiColorPalette_OFFText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.Name = "uiColorPalette_OFFText";
            this.uiColorPalette_OFFText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.TabIndex = 15;
            this.uiColorPalette_OFFText.UseFillEffects = false;
            // 
            // label_ONTextAlign
            // 
            this.label_ONTextAlign.AutoSize = true;
            this.label_ONTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextAlign.Location = new System.Drawing.Point(69, 141);
            this.label_ONTextAlign.Name = "label_ONTextAlign";
            this.label_ONTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_ONTextAlign.TabIndex = 16;
            this.label_ONTextAlign.Text = "Align";
            // 
            // label_ONTextSize
            // 
            this.label_ONTextSize.AutoSize = true;
            this.label_ONTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextSize.Location = new System.Drawing.Point(6, 141);
            this.label_ONTextSize.Name = "label_ONTextSize";
            this.label_ONTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_ONTextSize.TabIndex = 15;
            this.label_ONTextSize.Text = "Text Size";
            // 
            // uiFontDlgButton_ONText
            // 
            this.uiFontDlgButton_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_ONText.Location = new System.Drawing.Point(103, 157);
            this.uiFontDlgButton_ONText.Name = "uiFontDlgButton_ONText";
            this.uiFontDlgButton_ONText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_ONText.TabIndex = 7;
            // 
            // uiAlignment_ONText
            // 
            this.uiAlignment_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_ONText.Location = new System.Drawing.Point(64, 155);
            this.uiAlignment_ONText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.SolidTextSingleLine;
            this.uiAlignment_ONText.Name = "uiAlignment_ONText";
            this.uiAlignment_ONText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.TabIndex = 6;
            this.uiAlignment_ONText.Value = 4;
            // 
            // uiFontSizeComboBox_ONText
            // 
            this.uiFontSizeComboBox_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_ONText.FontDlgButton = null;
            this.uiFontSizeComboBox_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_ONText.Location = new System.Drawing.Point(6, 158);
            this.uiFontSizeComboBox_ONText.Name = "uiFontSizeComboBox_ONText";
            this.uiFontSizeComboBox_ONText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ONText.TabIndex = 5;
            // 
            // Form_EAScreenSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 442);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAScreenSelector";
            this.Text = "Screen Selector";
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
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_ButtonOrder.ResumeLayout(false);
            this.groupBox_PopupButtonStyle.ResumeLayout(false);
            this.groupBox_NumberButtonPer.ResumeLayout(false);
            this.groupBox_NumberButtonPer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Row)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Col)).EndInit();
            this.groupBox_ButtonText.ResumeLayout(false);
            this.groupBox_ButtonText.PerformLayout();
            this.groupBox_ControlButton.ResumeLayout(false);
            this.groupBox_ControlButton.PerformLayout();
            this.groupBox_Option.ResumeLayout(false);
            this.groupBox_Option.PerformLayout();
            this.groupBox_ObjectType.ResumeLayout(false);
            this.groupBox_ObjectType.PerformLayout();
            this.groupBox_PopupButtonText.ResumeLayout(false);
            this.groupBox_PopupButtonText.PerformLayout();
            this.tabPage_PPG_Screen.ResumeLayout(false);
            this.groupBox_ScreenList.ResumeLayout(false);
            this.groupBox_ScreenList.PerformLayout();
            this.groupBox_ONText.ResumeLayout(false);
            this.groupBox_ONText.PerformLayout();
            this.groupBox_Active.ResumeLayout(false);
            this.groupBox_Active.PerformLayout();
            this.groupBox_Inactive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_NumberButtonPer;
        private System.Windows.Forms.GroupBox groupBox_PopupButtonStyle;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton radioButton_PopupButton_Style2;
        private System.Windows.Forms.RadioButton radioButton_PopupButton_Style1;
        private System.Windows.Forms.GroupBox groupBox_ButtonOrder;
        private System.Windows.Forms.Label label_ButtonOrder_Style2;
        private System.Windows.Forms.RadioButton radioButton_ButtonOrder_Style2;
        private System.Windows.Forms.Label label_ButtonOrder_Style1;
        private System.Windows.Forms.RadioButton radioButton_ButtonOrder_Style1;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_ObjectStyle_Style3;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_Style3;
        private System.Windows.Forms.Label label_ObjectStyle_Style2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_Style2;
        private System.Windows.Forms.Label label_ObjectStyle_Style1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle_Style1;
        private System.Windows.Forms.GroupBox groupBox_ObjectType;
        private System.Windows.Forms.RadioButton radioButton_ObjectType_Popup;
        private System.Windows.Forms.RadioButton radioButton_ObjectType_Static;
        private System.Windows.Forms.GroupBox groupBox_Option;
        private System.Windows.Forms.CheckBox checkBox_Rollover;
        private System.Windows.Forms.GroupBox groupBox_ControlButton;
        private System.Windows.Forms.CheckBox checkBox_PreviousScreenList;
        private System.Windows.Forms.CheckBox checkBox_NextScreenList;
        private System.Windows.Forms.GroupBox groupBox_ButtonText;
        private System.Windows.Forms.RadioButton radioButton_NumberAndName;
        private System.Windows.Forms.RadioButton radioButton_Name;
        private System.Windows.Forms.RadioButton radioButton_Number;
        private System.Windows.Forms.NumericUpDown numericUpDown_Row;
        private System.Windows.Forms.NumericUpDown numericUpDown_Col;
        protected System.Windows.Forms.GroupBox groupBox_PopupButtonText;
        protected System.Windows.Forms.Label label_ObjectTextAlign;
        protected System.Windows.Forms.Label label_ObjectTextSize;
        protected System.Windows.Forms.Label label_ObjectBackColor;
        protected System.Windows.Forms.Label label_ObjectTextColor;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ObjectText;
        protected PPGLIB_Managed.UIAlignment uiAlignment_ObjectText;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ObjectText;
        protected System.Windows.Forms.CheckBox checkBox_ObjectBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_ObjectText_Blink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ObjectText;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_General_Text;
        private System.Windows.Forms.Label label_Row;
        private System.Windows.Forms.Label label_Col;
        private System.Windows.Forms.TabPage tabPage_PPG_Screen;
        private System.Windows.Forms.GroupBox groupBox_ScreenList;
        private System.Windows.Forms.Button button_Down;
        private System.Windows.Forms.Button button_Up;
        private System.Windows.Forms.ListBox listBox_Current;
        private System.Windows.Forms.Label label_Current;
        private System.Windows.Forms.Label label_Avaible;
        private System.Windows.Forms.Button button_AddAll;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.CheckBox checkBox_SelectAll;
        protected System.Windows.Forms.GroupBox groupBox_ONText;
        private System.Windows.Forms.GroupBox groupBox_Inactive;
        protected System.Windows.Forms.Label label_ONTextAlign;
        protected System.Windows.Forms.Label label_ONTextSize;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ONText;
        protected PPGLIB_Managed.UIAlignment uiAlignment_ONText;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ONText;
        private System.Windows.Forms.GroupBox groupBox_Active;
        protected System.Windows.Forms.Label label_ONBackColor;
        protected System.Windows.Forms.Label label_ONTextColor;
        protected System.Windows.Forms.CheckBox checkBox_ONBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_ONText_Blink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONText;
        protected System.Windows.Forms.Label label_OFFBackColor;
        protected System.Windows.Forms.Label label_OFFTextColor;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFText;
        private System.Windows.Forms.ListBox listBox_Available;
        private System.Windows.Forms.Button button_DeleteAll;
    }
}
