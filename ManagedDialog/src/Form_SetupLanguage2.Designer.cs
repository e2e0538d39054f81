namespace ManagedDialog
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    partial class Form_SetupLanguage2
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SetupLanguage2));
            this.button_Help = new Button();
            this.button_Cancel = new Button();
            this.button_OK = new Button();
            this.groupBox_Language1 = new GroupBox();
            this.groupBox_Banner1 = new GroupBox();
            this.label_Alarm1 = new Label();
            this.label_Error1 = new Label();
            this.uiFontSizeComboBox_Alarm1 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error1 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon1 = new PictureBox();
            this.comboBox_Font1 = new ComboBox();
            this.comboBox_SystemLanguage1 = new ComboBox();
            this.textBox_Language1 = new TextBox();
            this.label_Font1 = new Label();
            this.label_SystemLanguage1 = new Label();
            this.label_Name1 = new Label();
            this.groupBox_Language2 = new GroupBox();
            this.groupBox_Banner2 = new GroupBox();
            this.label25 = new Label();
            this.label26 = new Label();
            this.uiFontSizeComboBox_Alarm2 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error2 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon2 = new PictureBox();
            this.comboBox_Font2 = new ComboBox();
            this.comboBox_SystemLanguage2 = new ComboBox();
            this.textBox_Language2 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.groupBox_Language3 = new GroupBox();
            this.groupBox_Banner3 = new GroupBox();
            this.label27 = new Label();
            this.label28 = new Label();
            this.uiFontSizeComboBox_Alarm3 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error3 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon3 = new PictureBox();
            this.comboBox_Font3 = new ComboBox();
            this.comboBox_SystemLanguage3 = new ComboBox();
            this.textBox_Language3 = new TextBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.groupBox_Language4 = new GroupBox();
            this.groupBox_Banner4 = new GroupBox();
            this.label29 = new Label();
            this.label30 = new Label();
            this.uiFontSizeComboBox_Alarm4 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error4 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon4 = new PictureBox();
            this.comboBox_Font4 = new ComboBox();
            this.comboBox_SystemLanguage4 = new ComboBox();
            this.textBox_Language4 = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.groupBox_Language5 = new GroupBox();
            this.groupBox_Banner5 = new GroupBox();
            this.label31 = new Label();
            this.label32 = new Label();
            this.uiFontSizeComboBox_Alarm5 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error5 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon5 = new PictureBox();
            this.comboBox_Font5 = new ComboBox();
            this.comboBox_SystemLanguage5 = new ComboBox();
            this.textBox_Language5 = new TextBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.groupBox_Language6 = new GroupBox();
            this.groupBox_Banner6 = new GroupBox();
            this.label33 = new Label();
            this.label34 = new Label();
            this.uiFontSizeComboBox_Alarm6 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error6 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon6 = new PictureBox();
            this.comboBox_Font6 = new ComboBox();
            this.comboBox_SystemLanguage6 = new ComboBox();
            this.textBox_Language6 = new TextBox();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.groupBox_Language7 = new GroupBox();
            this.groupBox_Banner7 = new GroupBox();
            this.label35 = new Label();
            this.label36 = new Label();
            this.uiFontSizeComboBox_Alarm7 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error7 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon7 = new PictureBox();
            this.comboBox_Font7 = new ComboBox();
            this.comboBox_SystemLanguage7 = new ComboBox();
            this.textBox_Language7 = new TextBox();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.groupBox_Language8 = new GroupBox();
            this.groupBox_Banner8 = new GroupBox();
            this.label37 = new Label();
            this.label38 = new Label();
            this.uiFontSizeComboBox_Alarm8 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error8 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon8 = new PictureBox();
            this.comboBox_Font8 = new ComboBox();
            this.comboBox_SystemLanguage8 = new ComboBox();
            this.textBox_Language8 = new TextBox();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.groupBox_Language9 = new GroupBox();
            this.groupBox_Banner9 = new GroupBox();
            this.label39 = new Label();
            this.label40 = new Label();
            this.uiFontSizeComboBox_Alarm9 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.uiFontSizeComboBox_Error9 = new PPGLIB_Managed.UIFontSizeComboBox();
            this.pictureBox_Icon9 = new PictureBox();
            this.comboBox_Font9 = new ComboBox();
            this.comboBox_SystemLanguage9 = new ComboBox();
            this.textBox_Language9 = new TextBox();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.groupBox_Language1.SuspendLayout();
            this.groupBox_Banner1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon1)).BeginInit();
            this.groupBox_Language2.SuspendLayout();
            this.groupBox_Banner2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon2)).BeginInit();
            this.groupBox_Language3.SuspendLayout();
            this.groupBox_Banner3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon3)).BeginInit();
            this.groupBox_Language4.SuspendLayout();
            this.groupBox_Banner4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon4)).BeginInit();
            this.groupBox_Language5.SuspendLayout();
            this.groupBox_Banner5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon5)).BeginInit();
            this.groupBox_Language6.SuspendLayout();
            this.groupBox_Banner6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon6)).BeginInit();
            this.groupBox_Language7.SuspendLayout();
            this.groupBox_Banner7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon7)).BeginInit();
            this.groupBox_Language8.SuspendLayout();
            this.groupBox_Banner8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon8)).BeginInit();
            this.groupBox_Language9.SuspendLayout();
            this.groupBox_Banner9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon9)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button_Help.Location = new System.Drawing.Point(774, 434);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 12;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(693, 434);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 11;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button_OK.DialogResult = DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(612, 434);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 10;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // groupBox_Language1
            // 
            this.groupBox_Language1.Controls.Add(this.groupBox_Banner1);
            this.groupBox_Language1.Controls.Add(this.pictureBox_Icon1);
            this.groupBox_Language1.Controls.Add(this.comboBox_Font1);
            this.groupBox_Language1.Controls.Add(this.comboBox_SystemLanguage1);
            this.groupBox_Language1.Controls.Add(this.textBox_Language1);
            this.groupBox_Language1.Controls.Add(this.label_Font1);
            this.groupBox_Language1.Controls.Add(this.label_SystemLanguage1);
            this.groupBox_Language1.Controls.Add(this.label_Name1);
            this.groupBox_Language1.Location = new System.Drawing.Point(4, 4);
            this.groupBox_Language1.Name = "groupBox_Language1";
            this.groupBox_Language1.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language1.TabIndex = 13;
            this.groupBox_Language1.TabStop = false;
            this.groupBox_Language1.Text = "Language #1";
            // 
            // groupBox_Banner1
            // 
            this.groupBox_Banner1.Controls.Add(this.label_Alarm1);
            this.groupBox_Banner1.Controls.Add(this.label_Error1);
            this.groupBox_Banner1.Controls.Add(this.uiFontSizeComboBox_Alarm1);
            this.groupBox_Banner1.Controls.Add(this.uiFontSizeComboBox_Error1);
            this.groupBox_Banner1.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner1.Name = "groupBox_Banner1";
            this.groupBox_Banner1.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner1.TabIndex = 7;
            this.groupBox_Banner1.TabStop = false;
            this.groupBox_Banner1.Text = "Banner Text Size";
            // 
            // label_Alarm1
            // 
            this.label_Alarm1.Location = new System.Drawing.Point(5, 44);
            this.label_Alarm1.Name = "label_Alarm1";
            this.label_Alarm1.Size = new System.Drawing.Size(42, 12);
            this.label_Alarm1.TabIndex = 3;
            this.label_Alarm1.Text = "Alarm:";
            this.label_Alarm1.TextAlign = ContentAlignment.TopRight;
            // 
            // label_Error1
            // 
            this.label_Error1.Location = new System.Drawing.Point(5, 19);
            this.label_Error1.Name = "label_Error1";
            this.label_Error1.Size = new System.Drawing.Size(42, 12);
            this.label_Error1.TabIndex = 2;
            this.label_Error1.Text = "Error:";
            this.label_Error1.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm1
            // 
            this.uiFontSizeComboBox_Alarm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm1.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm1.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm1.Name = "uiFontSizeComboBox_Alarm1";
            this.uiFontSizeComboBox_Alarm1.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm1.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error1
            // 
            this.uiFontSizeComboBox_Error1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error1.FontDlgButton = null;
            this.uiFontSizeComboBox_Error1.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error1.Name = "uiFontSizeComboBox_Error1";
            this.uiFontSizeComboBox_Error1.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error1.TabIndex = 0;
            // 
            // pictureBox_Icon1
            // 
            this.pictureBox_Icon1.Image = global::ManagedDialog.Properties.Resources.Language1;
            this.pictureBox_Icon1.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon1.Name = "pictureBox_Icon1";
            this.pictureBox_Icon1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon1.TabIndex = 6;
            this.pictureBox_Icon1.TabStop = false;
            // 
            // comboBox_Font1
            // 
            this.comboBox_Font1.DropDownHeight = 360;
            this.comboBox_Font1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font1.DropDownWidth = 180;
            this.comboBox_Font1.FormattingEnabled = true;
            this.comboBox_Font1.IntegralHeight = false;
            this.comboBox_Font1.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font1.Name = "comboBox_Font1";
            this.comboBox_Font1.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font1.TabIndex = 2;
            this.comboBox_Font1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage1
            // 
            this.comboBox_SystemLanguage1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage1.FormattingEnabled = true;
            this.comboBox_SystemLanguage1.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage1.Name = "comboBox_SystemLanguage1";
            this.comboBox_SystemLanguage1.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage1.TabIndex = 1;
            this.comboBox_SystemLanguage1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language1
            // 
            this.textBox_Language1.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language1.MaxLength = 15;
            this.textBox_Language1.Name = "textBox_Language1";
            this.textBox_Language1.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language1.TabIndex = 0;
            // 
            // label_Font1
            // 
            this.label_Font1.Location = new System.Drawing.Point(61, 61);
            this.label_Font1.Name = "label_Font1";
            this.label_Font1.Size = new System.Drawing.Size(100, 12);
            this.label_Font1.TabIndex = 5;
            this.label_Font1.Text = "Font:";
            this.label_Font1.TextAlign = ContentAlignment.TopRight;
            // 
            // label_SystemLanguage1
            // 
            this.label_SystemLanguage1.Location = new System.Drawing.Point(61, 37);
            this.label_SystemLanguage1.Name = "label_SystemLanguage1";
            this.label_SystemLanguage1.Size = new System.Drawing.Size(100, 12);
            this.label_SystemLanguage1.TabIndex = 4;
            this.label_SystemLanguage1.Text = "System Language:";
            this.label_SystemLanguage1.TextAlign = ContentAlignment.TopRight;
            // 
            // label_Name1
            // 
            this.label_Name1.Location = new System.Drawing.Point(61, 14);
            this.label_Name1.Name = "label_Name1";
            this.label_Name1.Size = new System.Drawing.Size(100, 12);
            this.label_Name1.TabIndex = 3;
            this.label_Name1.Text = "Name:";
            this.label_Name1.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox_Language2
            // 
            this.groupBox_Language2.Controls.Add(this.groupBox_Banner2);
            this.groupBox_Language2.Controls.Add(this.pictureBox_Icon2);
            this.groupBox_Language2.Controls.Add(this.comboBox_Font2);
            this.groupBox_Language2.Controls.Add(this.comboBox_SystemLanguage2);
            this.groupBox_Language2.Controls.Add(this.textBox_Language2);
            this.groupBox_Language2.Controls.Add(this.label1);
            this.groupBox_Language2.Controls.Add(this.label2);
            this.groupBox_Language2.Controls.Add(this.label3);
            this.groupBox_Language2.Location = new System.Drawing.Point(4, 91);
            this.groupBox_Language2.Name = "groupBox_Language2";
            this.groupBox_Language2.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language2.TabIndex = 14;
            this.groupBox_Language2.TabStop = false;
            this.groupBox_Language2.Text = "Language #2";
            // 
            // groupBox_Banner2
            // 
            this.groupBox_Banner2.Controls.Add(this.label25);
            this.groupBox_Banner2.Controls.Add(this.label26);
            this.groupBox_Banner2.Controls.Add(this.uiFontSizeComboBox_Alarm2);
            this.groupBox_Banner2.Controls.Add(this.uiFontSizeComboBox_Error2);
            this.groupBox_Banner2.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner2.Name = "groupBox_Banner2";
            this.groupBox_Banner2.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner2.TabIndex = 8;
            this.groupBox_Banner2.TabStop = false;
            this.groupBox_Banner2.Text = "Banner Text Size";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(5, 44);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(42, 12);
            this.label25.TabIndex = 3;
            this.label25.Text = "Alarm:";
            this.label25.TextAlign = ContentAlignment.TopRight;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(5, 19);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(42, 12);
            this.label26.TabIndex = 2;
            this.label26.Text = "Error:";
            this.label26.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm2
            // 
            this.uiFontSizeComboBox_Alarm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm2.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm2.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm2.Name = "uiFontSizeComboBox_Alarm2";
            this.uiFontSizeComboBox_Alarm2.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm2.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error2
            // 
            this.uiFontSizeComboBox_Error2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error2.FontDlgButton = null;
            this.uiFontSizeComboBox_Error2.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error2.Name = "uiFontSizeComboBox_Error2";
            this.uiFontSizeComboBox_Error2.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error2.TabIndex = 0;
            // 
            // pictureBox_Icon2
            // 
            this.pictureBox_Icon2.Image = global::ManagedDialog.Properties.Resources.Language2;
            this.pictureBox_Icon2.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon2.Name = "pictureBox_Icon2";
            this.pictureBox_Icon2.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon2.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon2.TabIndex = 6;
            this.pictureBox_Icon2.TabStop = false;
            // 
            // comboBox_Font2
            // 
            this.comboBox_Font2.DropDownHeight = 360;
            this.comboBox_Font2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font2.DropDownWidth = 180;
            this.comboBox_Font2.FormattingEnabled = true;
            this.comboBox_Font2.IntegralHeight = false;
            this.comboBox_Font2.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font2.Name = "comboBox_Font2";
            this.comboBox_Font2.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font2.TabIndex = 2;
            this.comboBox_Font2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage2
            // 
            this.comboBox_SystemLanguage2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage2.FormattingEnabled = true;
            this.comboBox_SystemLanguage2.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage2.Name = "comboBox_SystemLanguage2";
            this.comboBox_SystemLanguage2.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage2.TabIndex = 1;
            this.comboBox_SystemLanguage2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language2
            // 
            this.textBox_Language2.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language2.MaxLength = 15;
            this.textBox_Language2.Name = "textBox_Language2";
            this.textBox_Language2.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(61, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "Font:";
            this.label1.TextAlign = ContentAlignment.TopRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(61, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "System Language:";
            this.label2.TextAlign = ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(61, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "Name:";
            this.label3.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox_Language3
            // 
            this.groupBox_Language3.Controls.Add(this.groupBox_Banner3);
            this.groupBox_Language3.Controls.Add(this.pictureBox_Icon3);
            this.groupBox_Language3.Controls.Add(this.comboBox_Font3);
            this.groupBox_Language3.Controls.Add(this.comboBox_SystemLanguage3);
            this.groupBox_Language3.Controls.Add(this.textBox_Language3);
            this.groupBox_Language3.Controls.Add(this.label4);
            this.groupBox_Language3.Controls.Add(this.label5);
            this.groupBox_Language3.Controls.Add(this.label6);
            this.groupBox_Language3.Location = new System.Drawing.Point(4, 178);
            this.groupBox_Language3.Name = "groupBox_Language3";
            this.groupBox_Language3.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language3.TabIndex = 14;
            this.groupBox_Language3.TabStop = false;
            this.groupBox_Language3.Text = "Language #3";
            // 
            // groupBox_Banner3
            // 
            this.groupBox_Banner3.Controls.Add(this.label27);
            this.groupBox_Banner3.Controls.Add(this.label28);
            this.groupBox_Banner3.Controls.Add(this.uiFontSizeComboBox_Alarm3);
            this.groupBox_Banner3.Controls.Add(this.uiFontSizeComboBox_Error3);
            this.groupBox_Banner3.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner3.Name = "groupBox_Banner3";
            this.groupBox_Banner3.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner3.TabIndex = 8;
            this.groupBox_Banner3.TabStop = false;
            this.groupBox_Banner3.Text = "Banner Text Size";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(5, 44);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(42, 12);
            this.label27.TabIndex = 3;
            this.label27.Text = "Alarm:";
            this.label27.TextAlign = ContentAlignment.TopRight;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(5, 19);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(42, 12);
            this.label28.TabIndex = 2;
            this.label28.Text = "Error:";
            this.label28.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm3
            // 
            this.uiFontSizeComboBox_Alarm3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm3.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm3.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm3.Name = "uiFontSizeComboBox_Alarm3";
            this.uiFontSizeComboBox_Alarm3.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm3.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error3
            // 
            this.uiFontSizeComboBox_Error3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error3.FontDlgButton = null;
            this.uiFontSizeComboBox_Error3.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error3.Name = "uiFontSizeComboBox_Error3";
            this.uiFontSizeComboBox_Error3.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error3.TabIndex = 0;
            // 
            // pictureBox_Icon3
            // 
            this.pictureBox_Icon3.Image = global::ManagedDialog.Properties.Resources.Language3;
            this.pictureBox_Icon3.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon3.Name = "pictureBox_Icon3";
            this.pictureBox_Icon3.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon3.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon3.TabIndex = 6;
            this.pictureBox_Icon3.TabStop = false;
            // 
            // comboBox_Font3
            // 
            this.comboBox_Font3.DropDownHeight = 360;
            this.comboBox_Font3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font3.DropDownWidth = 180;
            this.comboBox_Font3.FormattingEnabled = true;
            this.comboBox_Font3.IntegralHeight = false;
            this.comboBox_Font3.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font3.Name = "comboBox_Font3";
            this.comboBox_Font3.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font3.TabIndex = 2;
            this.comboBox_Font3.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage3
            // 
            this.comboBox_SystemLanguage3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage3.FormattingEnabled = true;
            this.comboBox_SystemLanguage3.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage3.Name = "comboBox_SystemLanguage3";
            this.comboBox_SystemLanguage3.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage3.TabIndex = 1;
            this.comboBox_SystemLanguage3.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language3
            // 
            this.textBox_Language3.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language3.MaxLength = 15;
            this.textBox_Language3.Name = "textBox_Language3";
            this.textBox_Language3.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language3.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(61, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "Font:";
            this.label4.TextAlign = ContentAlignment.TopRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(61, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "System Language:";
            this.label5.TextAlign = ContentAlignment.TopRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(61, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "Name:";
            this.label6.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox_Language4
            // 
            this.groupBox_Language4.Controls.Add(this.groupBox_Banner4);
            this.groupBox_Language4.Controls.Add(this.pictureBox_Icon4);
            this.groupBox_Language4.Controls.Add(this.comboBox_Font4);
            this.groupBox_Language4.Controls.Add(this.comboBox_SystemLanguage4);
            this.groupBox_Language4.Controls.Add(this.textBox_Language4);
            this.groupBox_Language4.Controls.Add(this.label7);
            this.groupBox_Language4.Controls.Add(this.label8);
            this.groupBox_Language4.Controls.Add(this.label9);
            this.groupBox_Language4.Location = new System.Drawing.Point(4, 264);
            this.groupBox_Language4.Name = "groupBox_Language4";
            this.groupBox_Language4.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language4.TabIndex = 14;
            this.groupBox_Language4.TabStop = false;
            this.groupBox_Language4.Text = "Language #4";
            // 
            // groupBox_Banner4
            // 
            this.groupBox_Banner4.Controls.Add(this.label29);
            this.groupBox_Banner4.Controls.Add(this.label30);
            this.groupBox_Banner4.Controls.Add(this.uiFontSizeComboBox_Alarm4);
            this.groupBox_Banner4.Controls.Add(this.uiFontSizeComboBox_Error4);
            this.groupBox_Banner4.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner4.Name = "groupBox_Banner4";
            this.groupBox_Banner4.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner4.TabIndex = 8;
            this.groupBox_Banner4.TabStop = false;
            this.groupBox_Banner4.Text = "Banner Text Size";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(5, 44);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(42, 12);
            this.label29.TabIndex = 3;
            this.label29.Text = "Alarm:";
            this.label29.TextAlign = ContentAlignment.TopRight;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(5, 19);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(42, 12);
            this.label30.TabIndex = 2;
            this.label30.Text = "Error:";
            this.label30.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm4
            // 
            this.uiFontSizeComboBox_Alarm4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm4.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm4.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm4.Name = "uiFontSizeComboBox_Alarm4";
            this.uiFontSizeComboBox_Alarm4.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm4.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error4
            // 
            this.uiFontSizeComboBox_Error4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error4.FontDlgButton = null;
            this.uiFontSizeComboBox_Error4.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error4.Name = "uiFontSizeComboBox_Error4";
            this.uiFontSizeComboBox_Error4.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error4.TabIndex = 0;
            // 
            // pictureBox_Icon4
            // 
            this.pictureBox_Icon4.Image = global::ManagedDialog.Properties.Resources.Language4;
            this.pictureBox_Icon4.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon4.Name = "pictureBox_Icon4";
            this.pictureBox_Icon4.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon4.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon4.TabIndex = 6;
            this.pictureBox_Icon4.TabStop = false;
            // 
            // comboBox_Font4
            // 
            this.comboBox_Font4.DropDownHeight = 360;
            this.comboBox_Font4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font4.DropDownWidth = 180;
            this.comboBox_Font4.FormattingEnabled = true;
            this.comboBox_Font4.IntegralHeight = false;
            this.comboBox_Font4.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font4.Name = "comboBox_Font4";
            this.comboBox_Font4.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font4.TabIndex = 2;
            this.comboBox_Font4.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage4
            // 
            this.comboBox_SystemLanguage4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage4.FormattingEnabled = true;
            this.comboBox_SystemLanguage4.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage4.Name = "comboBox_SystemLanguage4";
            this.comboBox_SystemLanguage4.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage4.TabIndex = 1;
            this.comboBox_SystemLanguage4.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language4
            // 
            this.textBox_Language4.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language4.MaxLength = 15;
            this.textBox_Language4.Name = "textBox_Language4";
            this.textBox_Language4.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language4.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(61, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "Font:";
            this.label7.TextAlign = ContentAlignment.TopRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(61, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "System Language:";
            this.label8.TextAlign = ContentAlignment.TopRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(61, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "Name:";
            this.label9.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox_Language5
            // 
            this.groupBox_Language5.Controls.Add(this.groupBox_Banner5);
            this.groupBox_Language5.Controls.Add(this.pictureBox_Icon5);
            this.groupBox_Language5.Controls.Add(this.comboBox_Font5);
            this.groupBox_Language5.Controls.Add(this.comboBox_SystemLanguage5);
            this.groupBox_Language5.Controls.Add(this.textBox_Language5);
            this.groupBox_Language5.Controls.Add(this.label10);
            this.groupBox_Language5.Controls.Add(this.label11);
            this.groupBox_Language5.Controls.Add(this.label12);
            this.groupBox_Language5.Location = new System.Drawing.Point(4, 351);
            this.groupBox_Language5.Name = "groupBox_Language5";
            this.groupBox_Language5.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language5.TabIndex = 14;
            this.groupBox_Language5.TabStop = false;
            this.groupBox_Language5.Text = "Language #5";
            // 
            // groupBox_Banner5
            // 
            this.groupBox_Banner5.Controls.Add(this.label31);
            this.groupBox_Banner5.Controls.Add(this.label32);
            this.groupBox_Banner5.Controls.Add(this.uiFontSizeComboBox_Alarm5);
            this.groupBox_Banner5.Controls.Add(this.uiFontSizeComboBox_Error5);
            this.groupBox_Banner5.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner5.Name = "groupBox_Banner5";
            this.groupBox_Banner5.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner5.TabIndex = 8;
            this.groupBox_Banner5.TabStop = false;
            this.groupBox_Banner5.Text = "Banner Text Size";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(5, 44);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(42, 12);
            this.label31.TabIndex = 3;
            this.label31.Text = "Alarm:";
            this.label31.TextAlign = ContentAlignment.TopRight;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(5, 19);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(42, 12);
            this.label32.TabIndex = 2;
            this.label32.Text = "Error:";
            this.label32.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm5
            // 
            this.uiFontSizeComboBox_Alarm5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm5.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm5.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm5.Name = "uiFontSizeComboBox_Alarm5";
            this.uiFontSizeComboBox_Alarm5.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm5.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error5
            // 
            this.uiFontSizeComboBox_Error5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error5.FontDlgButton = null;
            this.uiFontSizeComboBox_Error5.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error5.Name = "uiFontSizeComboBox_Error5";
            this.uiFontSizeComboBox_Error5.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error5.TabIndex = 0;
            // 
            // pictureBox_Icon5
            // 
            this.pictureBox_Icon5.Image = global::ManagedDialog.Properties.Resources.Language5;
            this.pictureBox_Icon5.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon5.Name = "pictureBox_Icon5";
            this.pictureBox_Icon5.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon5.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon5.TabIndex = 6;
            this.pictureBox_Icon5.TabStop = false;
            // 
            // comboBox_Font5
            // 
            this.comboBox_Font5.DropDownHeight = 360;
            this.comboBox_Font5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font5.DropDownWidth = 180;
            this.comboBox_Font5.FormattingEnabled = true;
            this.comboBox_Font5.IntegralHeight = false;
            this.comboBox_Font5.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font5.Name = "comboBox_Font5";
            this.comboBox_Font5.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font5.TabIndex = 2;
            this.comboBox_Font5.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage5
            // 
            this.comboBox_SystemLanguage5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage5.FormattingEnabled = true;
            this.comboBox_SystemLanguage5.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage5.Name = "comboBox_SystemLanguage5";
            this.comboBox_SystemLanguage5.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage5.TabIndex = 1;
            this.comboBox_SystemLanguage5.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language5
            // 
            this.textBox_Language5.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language5.MaxLength = 15;
            this.textBox_Language5.Name = "textBox_Language5";
            this.textBox_Language5.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language5.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(61, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "Font:";
            this.label10.TextAlign = ContentAlignment.TopRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(61, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "System Language:";
            this.label11.TextAlign = ContentAlignment.TopRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(61, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "Name:";
            this.label12.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox_Language6
            // 
            this.groupBox_Language6.Controls.Add(this.groupBox_Banner6);
            this.groupBox_Language6.Controls.Add(this.pictureBox_Icon6);
            this.groupBox_Language6.Controls.Add(this.comboBox_Font6);
            this.groupBox_Language6.Controls.Add(this.comboBox_SystemLanguage6);
            this.groupBox_Language6.Controls.Add(this.textBox_Language6);
            this.groupBox_Language6.Controls.Add(this.label13);
            this.groupBox_Language6.Controls.Add(this.label14);
            this.groupBox_Language6.Controls.Add(this.label15);
            this.groupBox_Language6.Location = new System.Drawing.Point(431, 4);
            this.groupBox_Language6.Name = "groupBox_Language6";
            this.groupBox_Language6.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language6.TabIndex = 15;
            this.groupBox_Language6.TabStop = false;
            this.groupBox_Language6.Text = "Language #6";
            // 
            // groupBox_Banner6
            // 
            this.groupBox_Banner6.Controls.Add(this.label33);
            this.groupBox_Banner6.Controls.Add(this.label34);
            this.groupBox_Banner6.Controls.Add(this.uiFontSizeComboBox_Alarm6);
            this.groupBox_Banner6.Controls.Add(this.uiFontSizeComboBox_Error6);
            this.groupBox_Banner6.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner6.Name = "groupBox_Banner6";
            this.groupBox_Banner6.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner6.TabIndex = 8;
            this.groupBox_Banner6.TabStop = false;
            this.groupBox_Banner6.Text = "Banner Text Size";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(5, 44);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(42, 12);
            this.label33.TabIndex = 3;
            this.label33.Text = "Alarm:";
            this.label33.TextAlign = ContentAlignment.TopRight;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(5, 19);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(42, 12);
            this.label34.TabIndex = 2;
            this.label34.Text = "Error:";
            this.label34.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm6
            // 
            this.uiFontSizeComboBox_Alarm6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm6.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm6.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm6.Name = "uiFontSizeComboBox_Alarm6";
            this.uiFontSizeComboBox_Alarm6.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm6.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error6
            // 
            this.uiFontSizeComboBox_Error6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error6.FontDlgButton = null;
            this.uiFontSizeComboBox_Error6.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error6.Name = "uiFontSizeComboBox_Error6";
            this.uiFontSizeComboBox_Error6.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error6.TabIndex = 0;
            // 
            // pictureBox_Icon6
            // 
            this.pictureBox_Icon6.Image = global::ManagedDialog.Properties.Resources.Language6;
            this.pictureBox_Icon6.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon6.Name = "pictureBox_Icon6";
            this.pictureBox_Icon6.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon6.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon6.TabIndex = 6;
            this.pictureBox_Icon6.TabStop = false;
            // 
            // comboBox_Font6
            // 
            this.comboBox_Font6.DropDownHeight = 360;
            this.comboBox_Font6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font6.DropDownWidth = 180;
            this.comboBox_Font6.FormattingEnabled = true;
            this.comboBox_Font6.IntegralHeight = false;
            this.comboBox_Font6.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font6.Name = "comboBox_Font6";
            this.comboBox_Font6.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font6.TabIndex = 2;
            this.comboBox_Font6.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage6
            // 
            this.comboBox_SystemLanguage6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage6.FormattingEnabled = true;
            this.comboBox_SystemLanguage6.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage6.Name = "comboBox_SystemLanguage6";
            this.comboBox_SystemLanguage6.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage6.TabIndex = 1;
            this.comboBox_SystemLanguage6.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language6
            // 
            this.textBox_Language6.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language6.MaxLength = 15;
            this.textBox_Language6.Name = "textBox_Language6";
            this.textBox_Language6.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language6.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(61, 61);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 12);
            this.label13.TabIndex = 5;
            this.label13.Text = "Font:";
            this.label13.TextAlign = ContentAlignment.TopRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(61, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 12);
            this.label14.TabIndex = 4;
            this.label14.Text = "System Language:";
            this.label14.TextAlign = ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(61, 14);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 12);
            this.label15.TabIndex = 3;
            this.label15.Text = "Name:";
            this.label15.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox_Language7
            // 
            this.groupBox_Language7.Controls.Add(this.groupBox_Banner7);
            this.groupBox_Language7.Controls.Add(this.pictureBox_Icon7);
            this.groupBox_Language7.Controls.Add(this.comboBox_Font7);
            this.groupBox_Language7.Controls.Add(this.comboBox_SystemLanguage7);
            this.groupBox_Language7.Controls.Add(this.textBox_Language7);
            this.groupBox_Language7.Controls.Add(this.label16);
            this.groupBox_Language7.Controls.Add(this.label17);
            this.groupBox_Language7.Controls.Add(this.label18);
            this.groupBox_Language7.Location = new System.Drawing.Point(431, 91);
            this.groupBox_Language7.Name = "groupBox_Language7";
            this.groupBox_Language7.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language7.TabIndex = 16;
            this.groupBox_Language7.TabStop = false;
            this.groupBox_Language7.Text = "Language #7";
            // 
            // groupBox_Banner7
            // 
            this.groupBox_Banner7.Controls.Add(this.label35);
            this.groupBox_Banner7.Controls.Add(this.label36);
            this.groupBox_Banner7.Controls.Add(this.uiFontSizeComboBox_Alarm7);
            this.groupBox_Banner7.Controls.Add(this.uiFontSizeComboBox_Error7);
            this.groupBox_Banner7.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner7.Name = "groupBox_Banner7";
            this.groupBox_Banner7.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner7.TabIndex = 8;
            this.groupBox_Banner7.TabStop = false;
            this.groupBox_Banner7.Text = "Banner Text Size";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(5, 44);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(42, 12);
            this.label35.TabIndex = 3;
            this.label35.Text = "Alarm:";
            this.label35.TextAlign = ContentAlignment.TopRight;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(5, 19);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(42, 12);
            this.label36.TabIndex = 2;
            this.label36.Text = "Error:";
            this.label36.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm7
            // 
            this.uiFontSizeComboBox_Alarm7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm7.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm7.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm7.Name = "uiFontSizeComboBox_Alarm7";
            this.uiFontSizeComboBox_Alarm7.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm7.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error7
            // 
            this.uiFontSizeComboBox_Error7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error7.FontDlgButton = null;
            this.uiFontSizeComboBox_Error7.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error7.Name = "uiFontSizeComboBox_Error7";
            this.uiFontSizeComboBox_Error7.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error7.TabIndex = 0;
            // 
            // pictureBox_Icon7
            // 
            this.pictureBox_Icon7.Image = global::ManagedDialog.Properties.Resources.Language7;
            this.pictureBox_Icon7.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon7.Name = "pictureBox_Icon7";
            this.pictureBox_Icon7.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon7.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon7.TabIndex = 6;
            this.pictureBox_Icon7.TabStop = false;
            // 
            // comboBox_Font7
            // 
            this.comboBox_Font7.DropDownHeight = 360;
            this.comboBox_Font7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font7.DropDownWidth = 180;
            this.comboBox_Font7.FormattingEnabled = true;
            this.comboBox_Font7.IntegralHeight = false;
            this.comboBox_Font7.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font7.Name = "comboBox_Font7";
            this.comboBox_Font7.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font7.TabIndex = 2;
            this.comboBox_Font7.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage7
            // 
            this.comboBox_SystemLanguage7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage7.FormattingEnabled = true;
            this.comboBox_SystemLanguage7.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage7.Name = "comboBox_SystemLanguage7";
            this.comboBox_SystemLanguage7.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage7.TabIndex = 1;
            this.comboBox_SystemLanguage7.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language7
            // 
            this.textBox_Language7.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language7.MaxLength = 15;
            this.textBox_Language7.Name = "textBox_Language7";
            this.textBox_Language7.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language7.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(61, 61);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 12);
            this.label16.TabIndex = 5;
            this.label16.Text = "Font:";
            this.label16.TextAlign = ContentAlignment.TopRight;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(61, 37);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(100, 12);
            this.label17.TabIndex = 4;
            this.label17.Text = "System Language:";
            this.label17.TextAlign = ContentAlignment.TopRight;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(61, 14);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 12);
            this.label18.TabIndex = 3;
            this.label18.Text = "Name:";
            this.label18.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox_Language8
            // 
            this.groupBox_Language8.Controls.Add(this.groupBox_Banner8);
            this.groupBox_Language8.Controls.Add(this.pictureBox_Icon8);
            this.groupBox_Language8.Controls.Add(this.comboBox_Font8);
            this.groupBox_Language8.Controls.Add(this.comboBox_SystemLanguage8);
            this.groupBox_Language8.Controls.Add(this.textBox_Language8);
            this.groupBox_Language8.Controls.Add(this.label19);
            this.groupBox_Language8.Controls.Add(this.label20);
            this.groupBox_Language8.Controls.Add(this.label21);
            this.groupBox_Language8.Location = new System.Drawing.Point(431, 178);
            this.groupBox_Language8.Name = "groupBox_Language8";
            this.groupBox_Language8.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language8.TabIndex = 14;
            this.groupBox_Language8.TabStop = false;
            this.groupBox_Language8.Text = "Language #8";
            // 
            // groupBox_Banner8
            // 
            this.groupBox_Banner8.Controls.Add(this.label37);
            this.groupBox_Banner8.Controls.Add(this.label38);
            this.groupBox_Banner8.Controls.Add(this.uiFontSizeComboBox_Alarm8);
            this.groupBox_Banner8.Controls.Add(this.uiFontSizeComboBox_Error8);
            this.groupBox_Banner8.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner8.Name = "groupBox_Banner8";
            this.groupBox_Banner8.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner8.TabIndex = 8;
            this.groupBox_Banner8.TabStop = false;
            this.groupBox_Banner8.Text = "Banner Text Size";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(5, 44);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(42, 12);
            this.label37.TabIndex = 3;
            this.label37.Text = "Alarm:";
            this.label37.TextAlign = ContentAlignment.TopRight;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(5, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(42, 12);
            this.label38.TabIndex = 2;
            this.label38.Text = "Error:";
            this.label38.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm8
            // 
            this.uiFontSizeComboBox_Alarm8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm8.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm8.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm8.Name = "uiFontSizeComboBox_Alarm8";
            this.uiFontSizeComboBox_Alarm8.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm8.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error8
            // 
            this.uiFontSizeComboBox_Error8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error8.FontDlgButton = null;
            this.uiFontSizeComboBox_Error8.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error8.Name = "uiFontSizeComboBox_Error8";
            this.uiFontSizeComboBox_Error8.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error8.TabIndex = 0;
            // 
            // pictureBox_Icon8
            // 
            this.pictureBox_Icon8.Image = global::ManagedDialog.Properties.Resources.Language8;
            this.pictureBox_Icon8.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon8.Name = "pictureBox_Icon8";
            this.pictureBox_Icon8.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon8.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon8.TabIndex = 6;
            this.pictureBox_Icon8.TabStop = false;
            // 
            // comboBox_Font8
            // 
            this.comboBox_Font8.DropDownHeight = 360;
            this.comboBox_Font8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font8.DropDownWidth = 180;
            this.comboBox_Font8.FormattingEnabled = true;
            this.comboBox_Font8.IntegralHeight = false;
            this.comboBox_Font8.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font8.Name = "comboBox_Font8";
            this.comboBox_Font8.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font8.TabIndex = 2;
            this.comboBox_Font8.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage8
            // 
            this.comboBox_SystemLanguage8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage8.FormattingEnabled = true;
            this.comboBox_SystemLanguage8.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage8.Name = "comboBox_SystemLanguage8";
            this.comboBox_SystemLanguage8.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage8.TabIndex = 1;
            this.comboBox_SystemLanguage8.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language8
            // 
            this.textBox_Language8.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language8.MaxLength = 15;
            this.textBox_Language8.Name = "textBox_Language8";
            this.textBox_Language8.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language8.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(61, 61);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 12);
            this.label19.TabIndex = 5;
            this.label19.Text = "Font:";
            this.label19.TextAlign = ContentAlignment.TopRight;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(61, 37);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 12);
            this.label20.TabIndex = 4;
            this.label20.Text = "System Language:";
            this.label20.TextAlign = ContentAlignment.TopRight;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(61, 14);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 12);
            this.label21.TabIndex = 3;
            this.label21.Text = "Name:";
            this.label21.TextAlign = ContentAlignment.TopRight;
            // 
            // groupBox_Language9
            // 
            this.groupBox_Language9.Controls.Add(this.groupBox_Banner9);
            this.groupBox_Language9.Controls.Add(this.pictureBox_Icon9);
            this.groupBox_Language9.Controls.Add(this.comboBox_Font9);
            this.groupBox_Language9.Controls.Add(this.comboBox_SystemLanguage9);
            this.groupBox_Language9.Controls.Add(this.textBox_Language9);
            this.groupBox_Language9.Controls.Add(this.label22);
            this.groupBox_Language9.Controls.Add(this.label23);
            this.groupBox_Language9.Controls.Add(this.label24);
            this.groupBox_Language9.Location = new System.Drawing.Point(431, 264);
            this.groupBox_Language9.Name = "groupBox_Language9";
            this.groupBox_Language9.Size = new System.Drawing.Size(420, 81);
            this.groupBox_Language9.TabIndex = 14;
            this.groupBox_Language9.TabStop = false;
            this.groupBox_Language9.Text = "Language #9";
            // 
            // groupBox_Banner9
            // 
            this.groupBox_Banner9.Controls.Add(this.label39);
            this.groupBox_Banner9.Controls.Add(this.label40);
            this.groupBox_Banner9.Controls.Add(this.uiFontSizeComboBox_Alarm9);
            this.groupBox_Banner9.Controls.Add(this.uiFontSizeComboBox_Error9);
            this.groupBox_Banner9.Location = new System.Drawing.Point(306, 11);
            this.groupBox_Banner9.Name = "groupBox_Banner9";
            this.groupBox_Banner9.Size = new System.Drawing.Size(110, 65);
            this.groupBox_Banner9.TabIndex = 8;
            this.groupBox_Banner9.TabStop = false;
            this.groupBox_Banner9.Text = "Banner Text Size";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(5, 44);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(42, 12);
            this.label39.TabIndex = 3;
            this.label39.Text = "Alarm:";
            this.label39.TextAlign = ContentAlignment.TopRight;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(5, 19);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(42, 12);
            this.label40.TabIndex = 2;
            this.label40.Text = "Error:";
            this.label40.TextAlign = ContentAlignment.TopRight;
            // 
            // uiFontSizeComboBox_Alarm9
            // 
            this.uiFontSizeComboBox_Alarm9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Alarm9.FontDlgButton = null;
            this.uiFontSizeComboBox_Alarm9.Location = new System.Drawing.Point(51, 40);
            this.uiFontSizeComboBox_Alarm9.Name = "uiFontSizeComboBox_Alarm9";
            this.uiFontSizeComboBox_Alarm9.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Alarm9.TabIndex = 1;
            // 
            // uiFontSizeComboBox_Error9
            // 
            this.uiFontSizeComboBox_Error9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_Error9.FontDlgButton = null;
            this.uiFontSizeComboBox_Error9.Location = new System.Drawing.Point(51, 16);
            this.uiFontSizeComboBox_Error9.Name = "uiFontSizeComboBox_Error9";
            this.uiFontSizeComboBox_Error9.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_Error9.TabIndex = 0;
            // 
            // pictureBox_Icon9
            // 
            this.pictureBox_Icon9.Image = global::ManagedDialog.Properties.Resources.Language9;
            this.pictureBox_Icon9.Location = new System.Drawing.Point(6, 19);
            this.pictureBox_Icon9.Name = "pictureBox_Icon9";
            this.pictureBox_Icon9.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Icon9.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Icon9.TabIndex = 6;
            this.pictureBox_Icon9.TabStop = false;
            // 
            // comboBox_Font9
            // 
            this.comboBox_Font9.DropDownHeight = 360;
            this.comboBox_Font9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Font9.DropDownWidth = 180;
            this.comboBox_Font9.FormattingEnabled = true;
            this.comboBox_Font9.IntegralHeight = false;
            this.comboBox_Font9.Location = new System.Drawing.Point(166, 58);
            this.comboBox_Font9.Name = "comboBox_Font9";
            this.comboBox_Font9.Size = new System.Drawing.Size(134, 20);
            this.comboBox_Font9.TabIndex = 2;
            this.comboBox_Font9.SelectedIndexChanged += new System.EventHandler(this.comboBox_Font_SelectedIndexChanged);
            // 
            // comboBox_SystemLanguage9
            // 
            this.comboBox_SystemLanguage9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SystemLanguage9.FormattingEnabled = true;
            this.comboBox_SystemLanguage9.Location = new System.Drawing.Point(166, 34);
            this.comboBox_SystemLanguage9.Name = "comboBox_SystemLanguage9";
            this.comboBox_SystemLanguage9.Size = new System.Drawing.Size(134, 20);
            this.comboBox_SystemLanguage9.TabIndex = 1;
            this.comboBox_SystemLanguage9.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
            // 
            // textBox_Language9
            // 
            this.textBox_Language9.Location = new System.Drawing.Point(166, 11);
            this.textBox_Language9.MaxLength = 15;
            this.textBox_Language9.Name = "textBox_Language9";
            this.textBox_Language9.Size = new System.Drawing.Size(134, 19);
            this.textBox_Language9.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(61, 61);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 12);
            this.label22.TabIndex = 5;
            this.label22.Text = "Font:";
            this.label22.TextAlign = ContentAlignment.TopRight;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(61, 37);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 12);
            this.label23.TabIndex = 4;
            this.label23.Text = "System Language:";
            this.label23.TextAlign = ContentAlignment.TopRight;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(61, 14);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 12);
            this.label24.TabIndex = 3;
            this.label24.Text = "Name:";
            this.label24.TextAlign = ContentAlignment.TopRight;
            // 
            // Form_SetupLanguage2
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(855, 461);
            this.Controls.Add(this.groupBox_Language9);
            this.Controls.Add(this.groupBox_Language8);
            this.Controls.Add(this.groupBox_Language7);
            this.Controls.Add(this.groupBox_Language6);
            this.Controls.Add(this.groupBox_Language5);
            this.Controls.Add(this.groupBox_Language4);
            this.Controls.Add(this.groupBox_Language3);
            this.Controls.Add(this.groupBox_Language2);
            this.Controls.Add(this.groupBox_Language1);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_SetupLanguage2";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Language";
            this.Load += new System.EventHandler(this.Form_SetupLanguage_Load);
            this.groupBox_Language1.ResumeLayout(false);
            this.groupBox_Language1.PerformLayout();
            this.groupBox_Banner1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon1)).EndInit();
            this.groupBox_Language2.ResumeLayout(false);
            this.groupBox_Language2.PerformLayout();
            this.groupBox_Banner2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon2)).EndInit();
            this.groupBox_Language3.ResumeLayout(false);
            this.groupBox_Language3.PerformLayout();
            this.groupBox_Banner3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon3)).EndInit();
            this.groupBox_Language4.ResumeLayout(false);
            this.groupBox_Language4.PerformLayout();
            this.groupBox_Banner4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon4)).EndInit();
            this.groupBox_Language5.ResumeLayout(false);
            this.groupBox_Language5.PerformLayout();
            this.groupBox_Banner5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon5)).EndInit();
            this.groupBox_Language6.ResumeLayout(false);
            this.groupBox_Language6.PerformLayout();
            this.groupBox_Banner6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon6)).EndInit();
            this.groupBox_Language7.ResumeLayout(false);
            this.groupBox_Language7.PerformLayout();
            this.groupBox_Banner7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon7)).EndInit();
            this.groupBox_Language8.ResumeLayout(false);
            this.groupBox_Language8.PerformLayout();
            this.groupBox_Banner8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon8)).EndInit();
            this.groupBox_Language9.ResumeLayout(false);
            this.groupBox_Language9.PerformLayout();
            this.groupBox_Banner9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon9)).EndInit();
            this.ResumeLayout(false);

        }

        protected Button button_Help;
        protected Button button_Cancel;
        protected Button button_OK;
        private GroupBox groupBox_Language1;
        private PictureBox pictureBox_Icon1;
        private Label label_Font1;
        private Label label_SystemLanguage1;
        private Label label_Name1;
        private ComboBox comboBox_Font1;
        private ComboBox comboBox_SystemLanguage1;
        private TextBox textBox_Language1;
        private GroupBox groupBox_Language2;
        private PictureBox pictureBox_Icon2;
        private Label label1;
        private Label label2;
        private Label label3;
        private ComboBox comboBox_Font2;
        private ComboBox comboBox_SystemLanguage2;
        private TextBox textBox_Language2;
        private GroupBox groupBox_Language3;
        private PictureBox pictureBox_Icon3;
        private Label label4;
        private Label label5;
        private Label label6;
        private ComboBox comboBox_Font3;
        private ComboBox comboBox_SystemLanguage3;
        private TextBox textBox_Language3;
        private GroupBox groupBox_Language4;
        private PictureBox pictureBox_Icon4;
        private Label label7;
        private Label label8;
        private Label label9;
        private ComboBox comboBox_Font4;
        private ComboBox comboBox_SystemLanguage4;
        private TextBox textBox_Language4;
        private GroupBox groupBox_Language5;
        private PictureBox pictureBox_Icon5;
        private Label label10;
        private Label label11;
        private Label label12;
        private ComboBox comboBox_Font5;
        private ComboBox comboBox_SystemLanguage5;
        private TextBox textBox_Language5;
        private GroupBox groupBox_Language6;
        private PictureBox pictureBox_Icon6;
        private Label label13;
        private Label label14;
        private Label label15;
        private ComboBox comboBox_Font6;
        private ComboBox comboBox_SystemLanguage6;
        private TextBox textBox_Language6;
        private GroupBox groupBox_Language7;
        private PictureBox pictureBox_Icon7;
        private Label label16;
        private Label label17;
        private Label label18;
        private ComboBox comboBox_Font7;
        private ComboBox comboBox_SystemLanguage7;
        private TextBox textBox_Language7;
        private GroupBox groupBox_Language8;
        private PictureBox pictureBox_Icon8;
        private Label label19;
        private Label label20;
        private Label label21;
        private ComboBox comboBox_Font8;
        private ComboBox comboBox_SystemLanguage8;
        private TextBox textBox_Language8;
        private GroupBox groupBox_Language9;
        private PictureBox pictureBox_Icon9;
        private Label label22;
        private Label label23;
        private Label label24;
        private ComboBox comboBox_Font9;
        private ComboBox comboBox_SystemLanguage9;
        private TextBox textBox_Language9;
        private GroupBox groupBox_Banner1;
        private Label label_Alarm1;
        private Label label_Error1;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm1;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error1;
        private GroupBox groupBox_Banner2;
        private Label label25;
        private Label label26;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm2;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error2;
        private GroupBox groupBox_Banner3;
        private Label label27;
        private Label label28;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm3;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error3;
        private GroupBox groupBox_Banner4;
        private Label label29;
        private Label label30;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm4;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error4;
        private GroupBox groupBox_Banner5;
        private Label label31;
        private Label label32;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm5;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error5;
        private GroupBox groupBox_Banner6;
        private Label label33;
        private Label label34;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm6;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error6;
        private GroupBox groupBox_Banner7;
        private Label label35;
        private Label label36;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm7;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error7;
        private GroupBox groupBox_Banner8;
        private Label label37;
        private Label label38;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm8;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error8;
        private GroupBox groupBox_Banner9;
        private Label label39;
        private Label label40;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Alarm9;
        private PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_Error9;
    }
}
