namespace ManagedDialog
{
    partial class Form_TouchPanelNetwork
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TouchPanelNetwork));
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_General = new System.Windows.Forms.TabPage();
            this.pictureBox_General_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_General_PanelName = new System.Windows.Forms.GroupBox();
            this.textBox_General_PanelName = new System.Windows.Forms.TextBox();
            this.label_General_PanelName = new System.Windows.Forms.Label();
            this.checkBox_General_SavePanelName = new System.Windows.Forms.CheckBox();
            this.tabPage_Ethernet = new System.Windows.Forms.TabPage();
            this.pictureBox_Ethernet_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_Ethernet_Setting = new System.Windows.Forms.GroupBox();
            this.radioButton_Ethernet_UseFollowingIP = new System.Windows.Forms.RadioButton();
            this.radioButton_Ethernet_DHCP = new System.Windows.Forms.RadioButton();
            this.groupBox_Ethernet_UseFollowingIP = new System.Windows.Forms.GroupBox();
            this.label_Ethernet_Gateway = new System.Windows.Forms.Label();
            this.label_Ethernet_Subnet = new System.Windows.Forms.Label();
            this.label_Ethernet_IP = new System.Windows.Forms.Label();
            this.textBox_Ethernet_Gateway = new System.Windows.Forms.TextBox();
            this.textBox_Ethernet_Subnet = new System.Windows.Forms.TextBox();
            this.textBox_Ethernet_IP = new System.Windows.Forms.TextBox();
            this.checkBox_Ethernet_SaveSetting = new System.Windows.Forms.CheckBox();
            this.tabPage_DNS = new System.Windows.Forms.TabPage();
            this.pictureBox_DNS_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_DNS_Note = new System.Windows.Forms.GroupBox();
            this.pictureBox_DNS_Note = new System.Windows.Forms.PictureBox();
            this.label_DNS_Note3 = new System.Windows.Forms.Label();
            this.label_DNS_Note2 = new System.Windows.Forms.Label();
            this.label_DNS_Note1 = new System.Windows.Forms.Label();
            this.panel_DNS_Setting = new System.Windows.Forms.Panel();
            this.radioButton_DNS_UseFollowingDNS = new System.Windows.Forms.RadioButton();
            this.radioButton_DNS_Auto = new System.Windows.Forms.RadioButton();
            this.groupBox_DNS_FollowingDNS = new System.Windows.Forms.GroupBox();
            this.label_DNS_Alternate = new System.Windows.Forms.Label();
            this.label_DNS_Preferred = new System.Windows.Forms.Label();
            this.textBox_DNS_Alternate = new System.Windows.Forms.TextBox();
            this.textBox_DNS_Preferred = new System.Windows.Forms.TextBox();
            this.label_DNS_Port = new System.Windows.Forms.Label();
            this.comboBox_DNS_Port = new System.Windows.Forms.ComboBox();
            this.tabPage_FTP = new System.Windows.Forms.TabPage();
            this.pictureBox_FTP_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_FTP_Setting = new System.Windows.Forms.GroupBox();
            this.label_FTP_User = new System.Windows.Forms.Label();
            this.numericUpDown_FTP_User = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_FTP_Port = new System.Windows.Forms.Label();
            this.numericUpDown_FTP_Port = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_FTP_Account = new System.Windows.Forms.GroupBox();
            this.radioButton_FTP_Account = new System.Windows.Forms.RadioButton();
            this.radioButton_FTP_Anonymous = new System.Windows.Forms.RadioButton();
            this.label_FTP_Password = new System.Windows.Forms.Label();
            this.label_FTP_Account = new System.Windows.Forms.Label();
            this.textBox_FTP_Password = new System.Windows.Forms.TextBox();
            this.textBox_FTP_Account = new System.Windows.Forms.TextBox();
            this.checkBox_FTP_Execute = new System.Windows.Forms.CheckBox();
            this.tabPage_Email = new System.Windows.Forms.TabPage();
            this.checkBox_Email_SMTPSSL = new System.Windows.Forms.CheckBox();
            this.panel_EMail_SMTPRadio = new System.Windows.Forms.Panel();
            this.radioButton_EMail_SMTP_Auth = new System.Windows.Forms.RadioButton();
            this.radioButton_EMail_SMTP_beforePOP3 = new System.Windows.Forms.RadioButton();
            this.radioButton_EMail_SMTP_NoAuth = new System.Windows.Forms.RadioButton();
            this.pictureBox_Email_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_Email_Logon = new System.Windows.Forms.GroupBox();
            this.checkBox_EMail_POP3SSL = new System.Windows.Forms.CheckBox();
            this.label_Email_Password = new System.Windows.Forms.Label();
            this.label_Email_Account = new System.Windows.Forms.Label();
            this.textBox_Email_Password = new System.Windows.Forms.TextBox();
            this.textBox_Email_Account = new System.Windows.Forms.TextBox();
            this.label_Email_POP3Port = new System.Windows.Forms.Label();
            this.numericUpDown_Email_POP3Port = new PPGLIB_Managed.TypedNumericUpDown();
            this.textBox_Email_POP3Server = new System.Windows.Forms.TextBox();
            this.label_Email_POP3Server = new System.Windows.Forms.Label();
            this.label_Email_MailAddress = new System.Windows.Forms.Label();
            this.textBox_Email_MailAddress = new System.Windows.Forms.TextBox();
            this.label_Email_SMTPPort = new System.Windows.Forms.Label();
            this.numericUpDown_Email_SMTPPort = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_Email_SMTPServer = new System.Windows.Forms.Label();
            this.textBox_Email_SMTPServer = new System.Windows.Forms.TextBox();
            this.tabPage_Web = new System.Windows.Forms.TabPage();
            this.pictureBox_Web_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_Web_Setting = new System.Windows.Forms.GroupBox();
            this.label_Web_Port = new System.Windows.Forms.Label();
            this.numericUpDown_Web_Port = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_Web_Password = new System.Windows.Forms.GroupBox();
            this.checkBox_Web_Password = new System.Windows.Forms.CheckBox();
            this.label_Web_Password = new System.Windows.Forms.Label();
            this.label_Web_Account = new System.Windows.Forms.Label();
            this.textBox_Web_Password = new System.Windows.Forms.TextBox();
            this.textBox_Web_Account = new System.Windows.Forms.TextBox();
            this.checkBox_Web_Execute = new System.Windows.Forms.CheckBox();
            this.tabPage_Remote = new System.Windows.Forms.TabPage();
            this.pictureBox_Remote_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_Remote_Setting = new System.Windows.Forms.GroupBox();
            this.groupBox_Remote_Logon = new System.Windows.Forms.GroupBox();
            this.label_Remote_Notification = new System.Windows.Forms.Label();
            this.label_Remote_Disable = new System.Windows.Forms.Label();
            this.label_Remote_User = new System.Windows.Forms.Label();
            this.label_Remote_Password = new System.Windows.Forms.Label();
            this.label_Remote_Name = new System.Windows.Forms.Label();
            this.label_Remote_Permissions = new System.Windows.Forms.Label();
            this.groupBox_Remote_Account3 = new System.Windows.Forms.GroupBox();
            this.uiTagControl_Remote_A3_Notification = new PPGLIB_Managed.UITagControl();
            this.comboBox_Remote_A3_Permissions = new System.Windows.Forms.ComboBox();
            this.uiTagControl_Remote_A3_Disable = new PPGLIB_Managed.UITagControl();
            this.textBox_Remote_A3_Name = new System.Windows.Forms.TextBox();
            this.numericUpDown_Remote_A3_User = new PPGLIB_Managed.TypedNumericUpDown();
            this.textBox_Remote_A3_Password = new System.Windows.Forms.TextBox();
            this.checkBox_Remote_Account3 = new System.Windows.Forms.CheckBox();
            this.groupBox_Remote_Account2 = new System.Windows.Forms.GroupBox();
            this.uiTagControl_Remote_A2_Notification = new PPGLIB_Managed.UITagControl();
            this.checkBox_Remote_Account2 = new System.Windows.Forms.CheckBox();
            this.uiTagControl_Remote_A2_Disable = new PPGLIB_Managed.UITagControl();
            this.comboBox_Remote_A2_Permissions = new System.Windows.Forms.ComboBox();
            this.numericUpDown_Remote_A2_User = new PPGLIB_Managed.TypedNumericUpDown();
            this.textBox_Remote_A2_Name = new System.Windows.Forms.TextBox();
            this.textBox_Remote_A2_Password = new System.Windows.Forms.TextBox();
            this.groupBox_Remote_Account1 = new System.Windows.Forms.GroupBox();
            this.uiTagControl_Remote_A1_Notification = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Remote_A1_Disable = new PPGLIB_Managed.UITagControl();
            this.numericUpDown_Remote_A1_User = new PPGLIB_Managed.TypedNumericUpDown();
            this.textBox_Remote_A1_Password = new System.Windows.Forms.TextBox();
            this.textBox_Remote_A1_Name = new System.Windows.Forms.TextBox();
            this.comboBox_Remote_A1_Permissions = new System.Windows.Forms.ComboBox();
            this.groupBox_Remote_IP = new System.Windows.Forms.GroupBox();
            this.pictureBox_Remote_Note2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Remote_Note1 = new System.Windows.Forms.PictureBox();
            this.label_Remote_IP2 = new System.Windows.Forms.Label();
            this.label_Remote_WithFirewall = new System.Windows.Forms.Label();
            this.label_Remote_RemoteConnection = new System.Windows.Forms.Label();
            this.label_Remote_IP1 = new System.Windows.Forms.Label();
            this.label_Remote_NoFirewall = new System.Windows.Forms.Label();
            this.label_Remote_LocalConnection = new System.Windows.Forms.Label();
            this.textBox_Remote_RemoteIP = new System.Windows.Forms.TextBox();
            this.textBox_Remote_LocalIP = new System.Windows.Forms.TextBox();
            this.groupBox_Remote_Note = new System.Windows.Forms.GroupBox();
            this.label_Remote_Note = new System.Windows.Forms.Label();
            this.label_Remote_Port = new System.Windows.Forms.Label();
            this.numericUpDown_Remote_Port = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_Remote_Execute = new System.Windows.Forms.CheckBox();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_General.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_General_Icon)).BeginInit();
            this.groupBox_General_PanelName.SuspendLayout();
            this.tabPage_Ethernet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ethernet_Icon)).BeginInit();
            this.groupBox_Ethernet_Setting.SuspendLayout();
            this.groupBox_Ethernet_UseFollowingIP.SuspendLayout();
            this.tabPage_DNS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DNS_Icon)).BeginInit();
            this.groupBox_DNS_Note.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DNS_Note)).BeginInit();
            this.panel_DNS_Setting.SuspendLayout();
            this.groupBox_DNS_FollowingDNS.SuspendLayout();
            this.tabPage_FTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FTP_Icon)).BeginInit();
            this.groupBox_FTP_Setting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTP_User)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTP_Port)).BeginInit();
            this.groupBox_FTP_Account.SuspendLayout();
            this.tabPage_Email.SuspendLayout();
            this.panel_EMail_SMTPRadio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Email_Icon)).BeginInit();
            this.groupBox_Email_Logon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Email_POP3Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Email_SMTPPort)).BeginInit();
            this.tabPage_Web.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Web_Icon)).BeginInit();
            this.groupBox_Web_Setting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Web_Port)).BeginInit();
            this.groupBox_Web_Password.SuspendLayout();
            this.tabPage_Remote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remote_Icon)).BeginInit();
            this.groupBox_Remote_Setting.SuspendLayout();
            this.groupBox_Remote_Logon.SuspendLayout();
            this.groupBox_Remote_Account3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Remote_A3_User)).BeginInit();
            this.groupBox_Remote_Account2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Remote_A2_User)).BeginInit();
            this.groupBox_Remote_Account1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Remote_A1_User)).BeginInit();
            this.groupBox_Remote_IP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remote_Note2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remote_Note1)).BeginInit();
            this.groupBox_Remote_Note.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Remote_Port)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.Location = new System.Drawing.Point(734, 468);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 12;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(653, 468);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 11;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(572, 468);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 10;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_Main.Controls.Add(this.tabPage_General);
            this.tabControl_Main.Controls.Add(this.tabPage_Ethernet);
            this.tabControl_Main.Controls.Add(this.tabPage_DNS);
            this.tabControl_Main.Controls.Add(this.tabPage_FTP);
            this.tabControl_Main.Controls.Add(this.tabPage_Email);
            this.tabControl_Main.Controls.Add(this.tabPage_Web);
            this.tabControl_Main.Controls.Add(this.tabPage_Remote);
            this.tabControl_Main.Location = new System.Drawing.Point(12, 11);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(797, 451);
            this.tabControl_Main.TabIndex = 13;
            // 
            // tabPage_General
            // 
            this.tabPage_General.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_General.Controls.Add(this.pictureBox_General_Icon);
            this.tabPage_General.Controls.Add(this.groupBox_General_PanelName);
            this.tabPage_General.Location = new System.Drawing.Point(4, 22);
            this.tabPage_General.Name = "tabPage_General";
            this.tabPage_General.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_General.Size = new System.Drawing.Size(789, 425);
            this.tabPage_General.TabIndex = 0;
            this.tabPage_General.Text = "General";
            // 
            // pictureBox_General_Icon
            // 
            this.pictureBox_General_Icon.Image = global::ManagedDialog.Properties.Resources.Network_Panel;
            this.pictureBox_General_Icon.Location = new System.Drawing.Point(16, 29);
            this.pictureBox_General_Icon.Name = "pictureBox_General_Icon";
            this.pictureBox_General_Icon.Size = new System.Drawing.Size(52, 52);
            this.pictureBox_General_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_General_Icon.TabIndex = 1;
            this.pictureBox_General_Icon.TabStop = false;
            // 
            // groupBox_General_PanelName
            // 
            this.groupBox_General_PanelName.Controls.Add(this.textBox_General_PanelName);
            this.groupBox_General_PanelName.Controls.Add(this.label_General_PanelName);
            this.groupBox_General_PanelName.Controls.Add(this.checkBox_General_SavePanelName);
            this.groupBox_General_PanelName.Location = new System.Drawing.Point(113, 29);
            this.groupBox_General_PanelName.Name = "groupBox_General_PanelName";
            this.groupBox_General_PanelName.Size = new System.Drawing.Size(550, 92);
            this.groupBox_General_PanelName.TabIndex = 0;
            this.groupBox_General_PanelName.TabStop = false;
            // 
            // textBox_General_PanelName
            // 
            this.textBox_General_PanelName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_General_PanelName.Location = new System.Drawing.Point(134, 41);
            this.textBox_General_PanelName.MaxLength = 15;
            this.textBox_General_PanelName.Name = "textBox_General_PanelName";
            this.textBox_General_PanelName.Size = new System.Drawing.Size(187, 19);
            this.textBox_General_PanelName.TabIndex = 2;
            this.textBox_General_PanelName.TextChanged += new System.EventHandler(this.textBox_General_PanelName_TextChanged);
            this.textBox_General_PanelName.Leave += new System.EventHandler(this.textBox_General_PanelName_Leave);
            this.textBox_General_PanelName.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_General_PanelName_Validating);
            // 
            // label_General_PanelName
            // 
            this.label_General_PanelName.AutoSize = true;
            this.label_General_PanelName.Location = new System.Drawing.Point(32, 43);
            this.label_General_PanelName.Name = "label_General_PanelName";
            this.label_General_PanelName.Size = new System.Drawing.Size(68, 12);
            this.label_General_PanelName.TabIndex = 1;
            this.label_General_PanelName.Text = "Panel Name:";
            // 
            // checkBox_General_SavePanelName
            // 
            this.checkBox_General_SavePanelName.AutoSize = true;
            this.checkBox_General_SavePanelName.Location = new System.Drawing.Point(6, 0);
            this.checkBox_General_SavePanelName.Name = "checkBox_General_SavePanelName";
            this.checkBox_General_SavePanelName.Size = new System.Drawing.Size(142, 16);
            this.checkBox_General_SavePanelName.TabIndex = 0;
            this.checkBox_General_SavePanelName.Text = "Save setting to Project";
            this.checkBox_General_SavePanelName.UseVisualStyleBackColor = true;
            this.checkBox_General_SavePanelName.CheckedChanged += new System.EventHandler(this.checkBox_GroupBoxEnable_CheckedChanged);
            // 
            // tabPage_Ethernet
            // 
            this.tabPage_Ethernet.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Ethernet.Controls.Add(this.pictureBox_Ethernet_Icon);
            this.tabPage_Ethernet.Controls.Add(this.groupBox_Ethernet_Setting);
            this.tabPage_Ethernet.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Ethernet.Name = "tabPage_Ethernet";
            this.tabPage_Ethernet.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Ethernet.Size = new System.Drawing.Size(789, 425);
            this.tabPage_Ethernet.TabIndex = 1;
            this.tabPage_Ethernet.Text = "Ethernet Port";
            // 
            // pictureBox_Ethernet_Icon
            // 
            this.pictureBox_Ethernet_Icon.Image = global::ManagedDialog.Properties.Resources.Network_Card1_58;
            this.pictureBox_Ethernet_Icon.Location = new System.Drawing.Point(16, 29);
            this.pictureBox_Ethernet_Icon.Name = "pictureBox_Ethernet_Icon";
            this.pictureBox_Ethernet_Icon.Size = new System.Drawing.Size(58, 58);
            this.pictureBox_Ethernet_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Ethernet_Icon.TabIndex = 2;
            this.pictureBox_Ethernet_Icon.TabStop = false;
            // 
            // groupBox_Ethernet_Setting
            // 
            this.groupBox_Ethernet_Setting.Controls.Add(this.radioButton_Ethernet_UseFollowingIP);
            this.groupBox_Ethernet_Setting.Controls.Add(this.radioButton_Ethernet_DHCP);
            this.groupBox_Ethernet_Setting.Controls.Add(this.groupBox_Ethernet_UseFollowingIP);
            this.groupBox_Ethernet_Setting.Controls.Add(this.checkBox_Ethernet_SaveSetting);
            this.groupBox_Ethernet_Setting.Location = new System.Drawing.Point(113, 29);
            this.groupBox_Ethernet_Setting.Name = "groupBox_Ethernet_Setting";
            this.groupBox_Ethernet_Setting.Size = new System.Drawing.Size(550, 209);
            this.groupBox_Ethernet_Setting.TabIndex = 1;
            this.groupBox_Ethernet_Setting.TabStop = false;
            // 
            // radioButton_Ethernet_UseFollowingIP
            // 
            this.radioButton_Ethernet_UseFollowingIP.AutoSize = true;
            this.radioButton_Ethernet_UseFollowingIP.Location = new System.Drawing.Point(41, 66);
            this.radioButton_Ethernet_UseFollowingIP.Name = "radioButton_Ethernet_UseFollowingIP";
            this.radioButton_Ethernet_UseFollowingIP.Size = new System.Drawing.Size(172, 16);
            this.radioButton_Ethernet_UseFollowingIP.TabIndex = 3;
            this.radioButton_Ethernet_UseFollowingIP.TabStop = true;
            this.radioButton_Ethernet_UseFollowingIP.Text = "Use the following IP Address";
            this.radioButton_Ethernet_UseFollowingIP.UseVisualStyleBackColor = true;
            this.radioButton_Ethernet_UseFollowingIP.CheckedChanged += new System.EventHandler(this.radioButton_Ethernet_UseFollowingIP_CheckedChanged);
            // 
            // radioButton_Ethernet_DHCP
            // 
            this.radioButton_Ethernet_DHCP.AutoSize = true;
            this.radioButton_Ethernet_DHCP.Location = new System.Drawing.Point(41, 35);
            this.radioButton_Ethernet_DHCP.Name = "radioButton_Ethernet_DHCP";
            this.radioButton_Ethernet_DHCP.Size = new System.Drawing.Size(167, 16);
            this.radioButton_Ethernet_DHCP.TabIndex = 2;
            this.radioButton_Ethernet_DHCP.TabStop = true;
            this.radioButton_Ethernet_DHCP.Text = "Obtain Address From DHCP";
            this.radioButton_Ethernet_DHCP.UseVisualStyleBackColor = true;
            // 
            // groupBox_Ethernet_UseFollowingIP
            // 
            this.groupBox_Ethernet_UseFollowingIP.Controls.Add(this.label_Ethernet_Gateway);
            this.groupBox_Ethernet_UseFollowingIP.Controls.Add(this.label_Ethernet_Subnet);
            this.groupBox_Ethernet_UseFollowingIP.Controls.Add(this.label_Ethernet_IP);
            this.groupBox_Ethernet_UseFollowingIP.Controls.Add(this.textBox_Ethernet_Gateway);
            this.groupBox_Ethernet_UseFollowingIP.Controls.Add(this.textBox_Ethernet_Subnet);
            this.groupBox_Ethernet_UseFollowingIP.Controls.Add(this.textBox_Ethernet_IP);
            this.groupBox_Ethernet_UseFollowingIP.Location = new System.Drawing.Point(32, 67);
            this.groupBox_Ethernet_UseFollowingIP.Name = "groupBox_Ethernet_UseFollowingIP";
            this.groupBox_Ethernet_UseFollowingIP.Size = new System.Drawing.Size(376, 105);
            this.groupBox_Ethernet_UseFollowingIP.TabIndex = 1;
            this.groupBox_Ethernet_UseFollowingIP.TabStop = false;
            // 
            // label_Ethernet_Gateway
            // 
            this.label_Ethernet_Gateway.AutoSize = true;
            this.label_Ethernet_Gateway.Location = new System.Drawing.Point(21, 77);
            this.label_Ethernet_Gateway.Name = "label_Ethernet_Gateway";
            this.label_Ethernet_Gateway.Size = new System.Drawing.Size(92, 12);
            this.label_Ethernet_Gateway.TabIndex = 5;
            this.label_Ethernet_Gateway.Text = "Default Gateway:";
            // 
            // label_Ethernet_Subnet
            // 
            this.label_Ethernet_Subnet.AutoSize = true;
            this.label_Ethernet_Subnet.Location = new System.Drawing.Point(40, 54);
            this.label_Ethernet_Subnet.Name = "label_Ethernet_Subnet";
            this.label_Ethernet_Subnet.Size = new System.Drawing.Size(73, 12);
            this.label_Ethernet_Subnet.TabIndex = 4;
            this.label_Ethernet_Subnet.Text = "Subnet Mask:";
            // 
            // label_Ethernet_IP
            // 
            this.label_Ethernet_IP.AutoSize = true;
            this.label_Ethernet_IP.Location = new System.Drawing.Point(50, 30);
            this.label_Ethernet_IP.Name = "label_Ethernet_IP";
            this.label_Ethernet_IP.Size = new System.Drawing.Size(63, 12);
            this.label_Ethernet_IP.TabIndex = 3;
            this.label_Ethernet_IP.Text = "IP Address:";
            // 
            // textBox_Ethernet_Gateway
            // 
            this.textBox_Ethernet_Gateway.Location = new System.Drawing.Point(120, 74);
            this.textBox_Ethernet_Gateway.MaxLength = 15;
            this.textBox_Ethernet_Gateway.Name = "textBox_Ethernet_Gateway";
            this.textBox_Ethernet_Gateway.Size = new System.Drawing.Size(232, 19);
            this.textBox_Ethernet_Gateway.TabIndex = 2;
            // 
            // textBox_Ethernet_Subnet
            // 
            this.textBox_Ethernet_Subnet.Location = new System.Drawing.Point(120, 51);
            this.textBox_Ethernet_Subnet.MaxLength = 15;
            this.textBox_Ethernet_Subnet.Name = "textBox_Ethernet_Subnet";
            this.textBox_Ethernet_Subnet.Size = new System.Drawing.Size(232, 19);
            this.textBox_Ethernet_Subnet.TabIndex = 1;
            // 
            // textBox_Ethernet_IP
            // 
            this.textBox_Ethernet_IP.Location = new System.Drawing.Point(120, 28);
            this.textBox_Ethernet_IP.MaxLength = 15;
            this.textBox_Ethernet_IP.Name = "textBox_Ethernet_IP";
            this.textBox_Ethernet_IP.Size = new System.Drawing.Size(232, 19);
            this.textBox_Ethernet_IP.TabIndex = 0;
            // 
            // checkBox_Ethernet_SaveSetting
            // 
            this.checkBox_Ethernet_SaveSetting.AutoSize = true;
            this.checkBox_Ethernet_SaveSetting.Location = new System.Drawing.Point(6, 0);
            this.checkBox_Ethernet_SaveSetting.Name = "checkBox_Ethernet_SaveSetting";
            this.checkBox_Ethernet_SaveSetting.Size = new System.Drawing.Size(142, 16);
            this.checkBox_Ethernet_SaveSetting.TabIndex = 0;
            this.checkBox_Ethernet_SaveSetting.Text = "Save setting to Project";
            this.checkBox_Ethernet_SaveSetting.UseVisualStyleBackColor = true;
            this.checkBox_Ethernet_SaveSetting.CheckedChanged += new System.EventHandler(this.checkBox_Ethernet_SaveSetting_CheckedChanged);
            // 
            // tabPage_DNS
            // 
            this.tabPage_DNS.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_DNS.Controls.Add(this.pictureBox_DNS_Icon);
            this.tabPage_DNS.Controls.Add(this.groupBox_DNS_Note);
            this.tabPage_DNS.Controls.Add(this.panel_DNS_Setting);
            this.tabPage_DNS.Location = new System.Drawing.Point(4, 22);
            this.tabPage_DNS.Name = "tabPage_DNS";
            this.tabPage_DNS.Size = new System.Drawing.Size(789, 425);
            this.tabPage_DNS.TabIndex = 2;
            this.tabPage_DNS.Text = "DNS";
            // 
            // pictureBox_DNS_Icon
            // 
            this.pictureBox_DNS_Icon.Image = global::ManagedDialog.Properties.Resources.Network_DNS_58;
            this.pictureBox_DNS_Icon.Location = new System.Drawing.Point(16, 29);
            this.pictureBox_DNS_Icon.Name = "pictureBox_DNS_Icon";
            this.pictureBox_DNS_Icon.Size = new System.Drawing.Size(58, 58);
            this.pictureBox_DNS_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_DNS_Icon.TabIndex = 3;
            this.pictureBox_DNS_Icon.TabStop = false;
            // 
            // groupBox_DNS_Note
            // 
            this.groupBox_DNS_Note.Controls.Add(this.pictureBox_DNS_Note);
            this.groupBox_DNS_Note.Controls.Add(this.label_DNS_Note3);
            this.groupBox_DNS_Note.Controls.Add(this.label_DNS_Note2);
            this.groupBox_DNS_Note.Controls.Add(this.label_DNS_Note1);
            this.groupBox_DNS_Note.Location = new System.Drawing.Point(138, 202);
            this.groupBox_DNS_Note.Name = "groupBox_DNS_Note";
            this.groupBox_DNS_Note.Size = new System.Drawing.Size(574, 163);
            this.groupBox_DNS_Note.TabIndex = 2;
            this.groupBox_DNS_Note.TabStop = false;
            this.groupBox_DNS_Note.Text = "Note";
            // 
            // pictureBox_DNS_Note
            // 
            this.pictureBox_DNS_Note.Image = global::ManagedDialog.Properties.Resources.Network_DNS_Note_050705_m;
            this.pictureBox_DNS_Note.Location = new System.Drawing.Point(38, 20);
            this.pictureBox_DNS_Note.Name = "pictureBox_DNS_Note";
            this.pictureBox_DNS_Note.Size = new System.Drawing.Size(326, 130);
            this.pictureBox_DNS_Note.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_DNS_Note.TabIndex = 4;
            this.pictureBox_DNS_Note.TabStop = false;
            // 
            // label_DNS_Note3
            // 
            this.label_DNS_Note3.Location = new System.Drawing.Point(397, 113);
            this.label_DNS_Note3.Name = "label_DNS_Note3";
            this.label_DNS_Note3.Size = new System.Drawing.Size(171, 45);
            this.label_DNS_Note3.TabIndex = 2;
            this.label_DNS_Note3.Text = "3. My Panel attemps to access My PC with the provided IP Address.";
            // 
            // label_DNS_Note2
            // 
            this.label_DNS_Note2.Location = new System.Drawing.Point(397, 62);
            this.label_DNS_Note2.Name = "label_DNS_Note2";
            this.label_DNS_Note2.Size = new System.Drawing.Size(171, 41);
            this.label_DNS_Note2.TabIndex = 1;
            this.label_DNS_Note2.Text = "2. DNS server returns My PC\'s IP Address(192.xxx.xx.xx) to My Panel.";
            // 
            // label_DNS_Note1
            // 
            this.label_DNS_Note1.Location = new System.Drawing.Point(397, 14);
            this.label_DNS_Note1.Name = "label_DNS_Note1";
            this.label_DNS_Note1.Size = new System.Drawing.Size(171, 40);
            this.label_DNS_Note1.TabIndex = 0;
            this.label_DNS_Note1.Text = "1. My Panel request DNS server for My PC\'s IP Address.";
            // 
            // panel_DNS_Setting
            // 
            this.panel_DNS_Setting.Controls.Add(this.radioButton_DNS_UseFollowingDNS);
            this.panel_DNS_Setting.Controls.Add(this.radioButton_DNS_Auto);
            this.panel_DNS_Setting.Controls.Add(this.groupBox_DNS_FollowingDNS);
            this.panel_DNS_Setting.Controls.Add(this.label_DNS_Port);
            this.panel_DNS_Setting.Controls.Add(this.comboBox_DNS_Port);
            this.panel_DNS_Setting.Location = new System.Drawing.Point(125, 17);
            this.panel_DNS_Setting.Name = "panel_DNS_Setting";
            this.panel_DNS_Setting.Size = new System.Drawing.Size(506, 180);
            this.panel_DNS_Setting.TabIndex = 1;
            // 
            // radioButton_DNS_UseFollowingDNS
            // 
            this.radioButton_DNS_UseFollowingDNS.AutoSize = true;
            this.radioButton_DNS_UseFollowingDNS.Location = new System.Drawing.Point(20, 76);
            this.radioButton_DNS_UseFollowingDNS.Name = "radioButton_DNS_UseFollowingDNS";
            this.radioButton_DNS_UseFollowingDNS.Size = new System.Drawing.Size(231, 16);
            this.radioButton_DNS_UseFollowingDNS.TabIndex = 4;
            this.radioButton_DNS_UseFollowingDNS.TabStop = true;
            this.radioButton_DNS_UseFollowingDNS.Text = "Use the following DNS server addresses";
            this.radioButton_DNS_UseFollowingDNS.UseVisualStyleBackColor = true;
            this.radioButton_DNS_UseFollowingDNS.CheckedChanged += new System.EventHandler(this.radioButton_DNS_UseFollowingDNS_CheckedChanged);
            // 
            // radioButton_DNS_Auto
            // 
            this.radioButton_DNS_Auto.AutoSize = true;
            this.radioButton_DNS_Auto.Location = new System.Drawing.Point(20, 53);
            this.radioButton_DNS_Auto.Name = "radioButton_DNS_Auto";
            this.radioButton_DNS_Auto.Size = new System.Drawing.Size(235, 16);
            this.radioButton_DNS_Auto.TabIndex = 3;
            this.radioButton_DNS_Auto.TabStop = true;
            this.radioButton_DNS_Auto.Text = "Obtain DNS server address automatically";
            this.radioButton_DNS_Auto.UseVisualStyleBackColor = true;
            // 
            // groupBox_DNS_FollowingDNS
            // 
            this.groupBox_DNS_FollowingDNS.Controls.Add(this.label_DNS_Alternate);
            this.groupBox_DNS_FollowingDNS.Controls.Add(this.label_DNS_Preferred);
            this.groupBox_DNS_FollowingDNS.Controls.Add(this.textBox_DNS_Alternate);
            this.groupBox_DNS_FollowingDNS.Controls.Add(this.textBox_DNS_Preferred);
            this.groupBox_DNS_FollowingDNS.Location = new System.Drawing.Point(13, 78);
            this.groupBox_DNS_FollowingDNS.Name = "groupBox_DNS_FollowingDNS";
            this.groupBox_DNS_FollowingDNS.Size = new System.Drawing.Size(404, 81);
            this.groupBox_DNS_FollowingDNS.TabIndex = 2;
            this.groupBox_DNS_FollowingDNS.TabStop = false;
            // 
            // label_DNS_Alternate
            // 
            this.label_DNS_Alternate.AutoSize = true;
            this.label_DNS_Alternate.Location = new System.Drawing.Point(20, 54);
            this.label_DNS_Alternate.Name = "label_DNS_Alternate";
            this.label_DNS_Alternate.Size = new System.Drawing.Size(117, 12);
            this.label_DNS_Alternate.TabIndex = 4;
            this.label_DNS_Alternate.Text = "Alternate DNS server:";
            // 
            // label_DNS_Preferred
            // 
            this.label_DNS_Preferred.AutoSize = true;
            this.label_DNS_Preferred.Location = new System.Drawing.Point(20, 30);
            this.label_DNS_Preferred.Name = "label_DNS_Preferred";
            this.label_DNS_Preferred.Size = new System.Drawing.Size(117, 12);
            this.label_DNS_Preferred.TabIndex = 3;
            this.label_DNS_Preferred.Text = "Preferred DNS server:";
            // 
            // textBox_DNS_Alternate
            // 
            this.textBox_DNS_Alternate.Location = new System.Drawing.Point(159, 51);
            this.textBox_DNS_Alternate.MaxLength = 15;
            this.textBox_DNS_Alternate.Name = "textBox_DNS_Alternate";
            this.textBox_DNS_Alternate.Size = new System.Drawing.Size(232, 19);
            this.textBox_DNS_Alternate.TabIndex = 1;
            // 
            // textBox_DNS_Preferred
            // 
            this.textBox_DNS_Preferred.Location = new System.Drawing.Point(159, 28);
            this.textBox_DNS_Preferred.MaxLength = 15;
            this.textBox_DNS_Preferred.Name = "textBox_DNS_Preferred";
            this.textBox_DNS_Preferred.Size = new System.Drawing.Size(232, 19);
            this.textBox_DNS_Preferred.TabIndex = 0;
            // 
            // label_DNS_Port
            // 
            this.label_DNS_Port.AutoSize = true;
            this.label_DNS_Port.Location = new System.Drawing.Point(33, 22);
            this.label_DNS_Port.Name = "label_DNS_Port";
            this.label_DNS_Port.Size = new System.Drawing.Size(64, 12);
            this.label_DNS_Port.TabIndex = 1;
            this.label_DNS_Port.Text = "Select Port:";
            // 
            // comboBox_DNS_Port
            // 
            this.comboBox_DNS_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DNS_Port.FormattingEnabled = true;
            this.comboBox_DNS_Port.Location = new System.Drawing.Point(114, 19);
            this.comboBox_DNS_Port.Name = "comboBox_DNS_Port";
            this.comboBox_DNS_Port.Size = new System.Drawing.Size(303, 20);
            this.comboBox_DNS_Port.TabIndex = 0;
            // 
            // tabPage_FTP
            // 
            this.tabPage_FTP.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_FTP.Controls.Add(this.pictureBox_FTP_Icon);
            this.tabPage_FTP.Controls.Add(this.groupBox_FTP_Setting);
            this.tabPage_FTP.Location = new System.Drawing.Point(4, 22);
            this.tabPage_FTP.Name = "tabPage_FTP";
            this.tabPage_FTP.Size = new System.Drawing.Size(789, 425);
            this.tabPage_FTP.TabIndex = 3;
            this.tabPage_FTP.Text = "FTP Service";
            // 
            // pictureBox_FTP_Icon
            // 
            this.pictureBox_FTP_Icon.Image = global::ManagedDialog.Properties.Resources.Network_02_FtpServer;
            this.pictureBox_FTP_Icon.Location = new System.Drawing.Point(16, 29);
            this.pictureBox_FTP_Icon.Name = "pictureBox_FTP_Icon";
            this.pictureBox_FTP_Icon.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_FTP_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_FTP_Icon.TabIndex = 4;
            this.pictureBox_FTP_Icon.TabStop = false;
            // 
            // groupBox_FTP_Setting
            // 
            this.groupBox_FTP_Setting.Controls.Add(this.label_FTP_User);
            this.groupBox_FTP_Setting.Controls.Add(this.numericUpDown_FTP_User);
            this.groupBox_FTP_Setting.Controls.Add(this.label_FTP_Port);
            this.groupBox_FTP_Setting.Controls.Add(this.numericUpDown_FTP_Port);
            this.groupBox_FTP_Setting.Controls.Add(this.groupBox_FTP_Account);
            this.groupBox_FTP_Setting.Controls.Add(this.checkBox_FTP_Execute);
            this.groupBox_FTP_Setting.Location = new System.Drawing.Point(113, 29);
            this.groupBox_FTP_Setting.Name = "groupBox_FTP_Setting";
            this.groupBox_FTP_Setting.Size = new System.Drawing.Size(550, 244);
            this.groupBox_FTP_Setting.TabIndex = 2;
            this.groupBox_FTP_Setting.TabStop = false;
            // 
            // label_FTP_User
            // 
            this.label_FTP_User.AutoSize = true;
            this.label_FTP_User.Location = new System.Drawing.Point(67, 50);
            this.label_FTP_User.Name = "label_FTP_User";
            this.label_FTP_User.Size = new System.Drawing.Size(97, 12);
            this.label_FTP_User.TabIndex = 6;
            this.label_FTP_User.Text = "User Restrictions:";
            // 
            // numericUpDown_FTP_User
            // 
            this.numericUpDown_FTP_User.Location = new System.Drawing.Point(172, 48);
            this.numericUpDown_FTP_User.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_FTP_User.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FTP_User.Name = "numericUpDown_FTP_User";
            this.numericUpDown_FTP_User.Size = new System.Drawing.Size(101, 19);
            this.numericUpDown_FTP_User.TabIndex = 3;
            this.numericUpDown_FTP_User.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_FTP_Port
            // 
            this.label_FTP_Port.AutoSize = true;
            this.label_FTP_Port.Location = new System.Drawing.Point(108, 27);
            this.label_FTP_Port.Name = "label_FTP_Port";
            this.label_FTP_Port.Size = new System.Drawing.Size(48, 12);
            this.label_FTP_Port.TabIndex = 5;
            this.label_FTP_Port.Text = "Port No.:";
            // 
            // numericUpDown_FTP_Port
            // 
            this.numericUpDown_FTP_Port.Location = new System.Drawing.Point(172, 25);
            this.numericUpDown_FTP_Port.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown_FTP_Port.Minimum = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.numericUpDown_FTP_Port.Name = "numericUpDown_FTP_Port";
            this.numericUpDown_FTP_Port.Size = new System.Drawing.Size(101, 19);
            this.numericUpDown_FTP_Port.TabIndex = 2;
            this.numericUpDown_FTP_Port.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // groupBox_FTP_Account
            // 
            this.groupBox_FTP_Account.Controls.Add(this.radioButton_FTP_Account);
            this.groupBox_FTP_Account.Controls.Add(this.radioButton_FTP_Anonymous);
            this.groupBox_FTP_Account.Controls.Add(this.label_FTP_Password);
            this.groupBox_FTP_Account.Controls.Add(this.label_FTP_Account);
            this.groupBox_FTP_Account.Controls.Add(this.textBox_FTP_Password);
            this.groupBox_FTP_Account.Controls.Add(this.textBox_FTP_Account);
            this.groupBox_FTP_Account.Location = new System.Drawing.Point(29, 77);
            this.groupBox_FTP_Account.Name = "groupBox_FTP_Account";
            this.groupBox_FTP_Account.Size = new System.Drawing.Size(489, 149);
            this.groupBox_FTP_Account.TabIndex = 1;
            this.groupBox_FTP_Account.TabStop = false;
            this.groupBox_FTP_Account.Text = "Account";
            // 
            // radioButton_FTP_Account
            // 
            this.radioButton_FTP_Account.AutoSize = true;
            this.radioButton_FTP_Account.Location = new System.Drawing.Point(39, 58);
            this.radioButton_FTP_Account.Name = "radioButton_FTP_Account";
            this.radioButton_FTP_Account.Size = new System.Drawing.Size(129, 16);
            this.radioButton_FTP_Account.TabIndex = 6;
            this.radioButton_FTP_Account.TabStop = true;
            this.radioButton_FTP_Account.Text = "Account && Password";
            this.radioButton_FTP_Account.UseVisualStyleBackColor = true;
            // 
            // radioButton_FTP_Anonymous
            // 
            this.radioButton_FTP_Anonymous.AutoSize = true;
            this.radioButton_FTP_Anonymous.Location = new System.Drawing.Point(39, 27);
            this.radioButton_FTP_Anonymous.Name = "radioButton_FTP_Anonymous";
            this.radioButton_FTP_Anonymous.Size = new System.Drawing.Size(82, 16);
            this.radioButton_FTP_Anonymous.TabIndex = 5;
            this.radioButton_FTP_Anonymous.TabStop = true;
            this.radioButton_FTP_Anonymous.Text = "Anonymous";
            this.radioButton_FTP_Anonymous.UseVisualStyleBackColor = true;
            this.radioButton_FTP_Anonymous.CheckedChanged += new System.EventHandler(this.radioButton_FTP_Anonymous_CheckedChanged);
            // 
            // label_FTP_Password
            // 
            this.label_FTP_Password.AutoSize = true;
            this.label_FTP_Password.Location = new System.Drawing.Point(88, 111);
            this.label_FTP_Password.Name = "label_FTP_Password";
            this.label_FTP_Password.Size = new System.Drawing.Size(56, 12);
            this.label_FTP_Password.TabIndex = 4;
            this.label_FTP_Password.Text = "Password:";
            // 
            // label_FTP_Account
            // 
            this.label_FTP_Account.AutoSize = true;
            this.label_FTP_Account.Location = new System.Drawing.Point(94, 88);
            this.label_FTP_Account.Name = "label_FTP_Account";
            this.label_FTP_Account.Size = new System.Drawing.Size(49, 12);
            this.label_FTP_Account.TabIndex = 3;
            this.label_FTP_Account.Text = "Account:";
            // 
            // textBox_FTP_Password
            // 
            this.textBox_FTP_Password.Location = new System.Drawing.Point(168, 108);
            this.textBox_FTP_Password.MaxLength = 64;
            this.textBox_FTP_Password.Name = "textBox_FTP_Password";
            this.textBox_FTP_Password.PasswordChar = '*';
            this.textBox_FTP_Password.Size = new System.Drawing.Size(232, 19);
            this.textBox_FTP_Password.TabIndex = 1;
            // 
            // textBox_FTP_Account
            // 
            this.textBox_FTP_Account.Location = new System.Drawing.Point(168, 85);
            this.textBox_FTP_Account.MaxLength = 64;
            this.textBox_FTP_Account.Name = "textBox_FTP_Account";
            this.textBox_FTP_Account.Size = new System.Drawing.Size(232, 19);
            this.textBox_FTP_Account.TabIndex = 0;
            // 
            // checkBox_FTP_Execute
            // 
            this.checkBox_FTP_Execute.AutoSize = true;
            this.checkBox_FTP_Execute.Location = new System.Drawing.Point(6, 0);
            this.checkBox_FTP_Execute.Name = "checkBox_FTP_Execute";
            this.checkBox_FTP_Execute.Size = new System.Drawing.Size(201, 16);
            this.checkBox_FTP_Execute.TabIndex = 0;
            this.checkBox_FTP_Execute.Text = "Execute Panel FTP Server Service";
            this.checkBox_FTP_Execute.UseVisualStyleBackColor = true;
            this.checkBox_FTP_Execute.CheckedChanged += new System.EventHandler(this.checkBox_FTP_Execute_CheckedChanged);
            // 
            // tabPage_Email
            // 
            this.tabPage_Email.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Email.Controls.Add(this.checkBox_Email_SMTPSSL);
            this.tabPage_Email.Controls.Add(this.panel_EMail_SMTPRadio);
            this.tabPage_Email.Controls.Add(this.pictureBox_Email_Icon);
            this.tabPage_Email.Controls.Add(this.groupBox_Email_Logon);
            this.tabPage_Email.Controls.Add(this.label_Email_MailAddress);
            this.tabPage_Email.Controls.Add(this.textBox_Email_MailAddress);
            this.tabPage_Email.Controls.Add(this.label_Email_SMTPPort);
            this.tabPage_Email.Controls.Add(this.numericUpDown_Email_SMTPPort);
            this.tabPage_Email.Controls.Add(this.label_Email_SMTPServer);
            this.tabPage_Email.Controls.Add(this.textBox_Email_SMTPServer);
            this.tabPage_Email.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Email.Name = "tabPage_Email";
            this.tabPage_Email.Size = new System.Drawing.Size(789, 425);
            this.tabPage_Email.TabIndex = 4;
            this.tabPage_Email.Text = "Email Client";
            // 
            // checkBox_Email_SMTPSSL
            // 
            this.checkBox_Email_SMTPSSL.AutoSize = true;
            this.checkBox_Email_SMTPSSL.Location = new System.Drawing.Point(367, 114);
            this.checkBox_Email_SMTPSSL.Name = "checkBox_Email_SMTPSSL";
            this.checkBox_Email_SMTPSSL.Size = new System.Drawing.Size(289, 16);
            this.checkBox_Email_SMTPSSL.TabIndex = 17;
            this.checkBox_Email_SMTPSSL.Text = "This Server requires an encrypted connection (SSL)";
            this.checkBox_Email_SMTPSSL.UseVisualStyleBackColor = true;
            // 
            // panel_EMail_SMTPRadio
            // 
            this.panel_EMail_SMTPRadio.Controls.Add(this.radioButton_EMail_SMTP_Auth);
            this.panel_EMail_SMTPRadio.Controls.Add(this.radioButton_EMail_SMTP_beforePOP3);
            this.panel_EMail_SMTPRadio.Controls.Add(this.radioButton_EMail_SMTP_NoAuth);
            this.panel_EMail_SMTPRadio.Location = new System.Drawing.Point(119, 150);
            this.panel_EMail_SMTPRadio.Name = "panel_EMail_SMTPRadio";
            this.panel_EMail_SMTPRadio.Size = new System.Drawing.Size(220, 67);
            this.panel_EMail_SMTPRadio.TabIndex = 16;
            // 
            // radioButton_EMail_SMTP_Auth
            // 
            this.radioButton_EMail_SMTP_Auth.AutoSize = true;
            this.radioButton_EMail_SMTP_Auth.Location = new System.Drawing.Point(3, 45);
            this.radioButton_EMail_SMTP_Auth.Name = "radioButton_EMail_SMTP_Auth";
            this.radioButton_EMail_SMTP_Auth.Size = new System.Drawing.Size(131, 16);
            this.radioButton_EMail_SMTP_Auth.TabIndex = 2;
            this.radioButton_EMail_SMTP_Auth.TabStop = true;
            this.radioButton_EMail_SMTP_Auth.Text = "SMTP Authentication";
            this.radioButton_EMail_SMTP_Auth.UseVisualStyleBackColor = true;
            this.radioButton_EMail_SMTP_Auth.CheckedChanged += new System.EventHandler(this.radioButton_EMail_SMTP_CheckedChanged);
            // 
            // radioButton_EMail_SMTP_beforePOP3
            // 
            this.radioButton_EMail_SMTP_beforePOP3.AutoSize = true;
            this.radioButton_EMail_SMTP_beforePOP3.Location = new System.Drawing.Point(3, 24);
            this.radioButton_EMail_SMTP_beforePOP3.Name = "radioButton_EMail_SMTP_beforePOP3";
            this.radioButton_EMail_SMTP_beforePOP3.Size = new System.Drawing.Size(199, 16);
            this.radioButton_EMail_SMTP_beforePOP3.TabIndex = 1;
            this.radioButton_EMail_SMTP_beforePOP3.TabStop = true;
            this.radioButton_EMail_SMTP_beforePOP3.Text = "POP3 before SMTP Authentication";
            this.radioButton_EMail_SMTP_beforePOP3.UseVisualStyleBackColor = true;
            this.radioButton_EMail_SMTP_beforePOP3.CheckedChanged += new System.EventHandler(this.radioButton_EMail_SMTP_CheckedChanged);
            // 
            // radioButton_EMail_SMTP_NoAuth
            // 
            this.radioButton_EMail_SMTP_NoAuth.AutoSize = true;
            this.radioButton_EMail_SMTP_NoAuth.Location = new System.Drawing.Point(3, 3);
            this.radioButton_EMail_SMTP_NoAuth.Name = "radioButton_EMail_SMTP_NoAuth";
            this.radioButton_EMail_SMTP_NoAuth.Size = new System.Drawing.Size(157, 16);
            this.radioButton_EMail_SMTP_NoAuth.TabIndex = 0;
            this.radioButton_EMail_SMTP_NoAuth.TabStop = true;
            this.radioButton_EMail_SMTP_NoAuth.Text = "SMTP (No Authentication)";
            this.radioButton_EMail_SMTP_NoAuth.UseVisualStyleBackColor = true;
            this.radioButton_EMail_SMTP_NoAuth.CheckedChanged += new System.EventHandler(this.radioButton_EMail_SMTP_CheckedChanged);
            // 
            // pictureBox_Email_Icon
            // 
            this.pictureBox_Email_Icon.Image = global::ManagedDialog.Properties.Resources.Network_03_mailServer;
            this.pictureBox_Email_Icon.Location = new System.Drawing.Point(16, 29);
            this.pictureBox_Email_Icon.Name = "pictureBox_Email_Icon";
            this.pictureBox_Email_Icon.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Email_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Email_Icon.TabIndex = 15;
            this.pictureBox_Email_Icon.TabStop = false;
            // 
            // groupBox_Email_Logon
            // 
            this.groupBox_Email_Logon.Controls.Add(this.checkBox_EMail_POP3SSL);
            this.groupBox_Email_Logon.Controls.Add(this.label_Email_Password);
            this.groupBox_Email_Logon.Controls.Add(this.label_Email_Account);
            this.groupBox_Email_Logon.Controls.Add(this.textBox_Email_Password);
            this.groupBox_Email_Logon.Controls.Add(this.textBox_Email_Account);
            this.groupBox_Email_Logon.Controls.Add(this.label_Email_POP3Port);
            this.groupBox_Email_Logon.Controls.Add(this.numericUpDown_Email_POP3Port);
            this.groupBox_Email_Logon.Controls.Add(this.textBox_Email_POP3Server);
            this.groupBox_Email_Logon.Controls.Add(this.label_Email_POP3Server);
            this.groupBox_Email_Logon.Location = new System.Drawing.Point(108, 174);
            this.groupBox_Email_Logon.Name = "groupBox_Email_Logon";
            this.groupBox_Email_Logon.Size = new System.Drawing.Size(585, 163);
            this.groupBox_Email_Logon.TabIndex = 14;
            this.groupBox_Email_Logon.TabStop = false;
            // 
            // checkBox_EMail_POP3SSL
            // 
            this.checkBox_EMail_POP3SSL.AutoSize = true;
            this.checkBox_EMail_POP3SSL.Location = new System.Drawing.Point(276, 126);
            this.checkBox_EMail_POP3SSL.Name = "checkBox_EMail_POP3SSL";
            this.checkBox_EMail_POP3SSL.Size = new System.Drawing.Size(289, 16);
            this.checkBox_EMail_POP3SSL.TabIndex = 8;
            this.checkBox_EMail_POP3SSL.Text = "This Server requires an encrypted connection (SSL)";
            this.checkBox_EMail_POP3SSL.UseVisualStyleBackColor = true;
            // 
            // label_Email_Password
            // 
            this.label_Email_Password.Location = new System.Drawing.Point(7, 80);
            this.label_Email_Password.Name = "label_Email_Password";
            this.label_Email_Password.Size = new System.Drawing.Size(154, 12);
            this.label_Email_Password.TabIndex = 4;
            this.label_Email_Password.Text = "Password:";
            this.label_Email_Password.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Email_Account
            // 
            this.label_Email_Account.Location = new System.Drawing.Point(7, 57);
            this.label_Email_Account.Name = "label_Email_Account";
            this.label_Email_Account.Size = new System.Drawing.Size(154, 12);
            this.label_Email_Account.TabIndex = 3;
            this.label_Email_Account.Text = "Account:";
            this.label_Email_Account.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_Email_Password
            // 
            this.textBox_Email_Password.Location = new System.Drawing.Point(167, 78);
            this.textBox_Email_Password.MaxLength = 64;
            this.textBox_Email_Password.Name = "textBox_Email_Password";
            this.textBox_Email_Password.PasswordChar = '*';
            this.textBox_Email_Password.Size = new System.Drawing.Size(232, 19);
            this.textBox_Email_Password.TabIndex = 1;
            // 
            // textBox_Email_Account
            // 
            this.textBox_Email_Account.Location = new System.Drawing.Point(167, 54);
            this.textBox_Email_Account.MaxLength = 64;
            this.textBox_Email_Account.Name = "textBox_Email_Account";
            this.textBox_Email_Account.Size = new System.Drawing.Size(232, 19);
            this.textBox_Email_Account.TabIndex = 0;
            // 
            // label_Email_POP3Port
            // 
            this.label_Email_POP3Port.Location = new System.Drawing.Point(7, 127);
            this.label_Email_POP3Port.Name = "label_Email_POP3Port";
            this.label_Email_POP3Port.Size = new System.Drawing.Size(154, 12);
            this.label_Email_POP3Port.TabIndex = 7;
            this.label_Email_POP3Port.Text = "Port No. (POP3):";
            this.label_Email_POP3Port.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_Email_POP3Port
            // 
            this.numericUpDown_Email_POP3Port.Location = new System.Drawing.Point(167, 126);
            this.numericUpDown_Email_POP3Port.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown_Email_POP3Port.Name = "numericUpDown_Email_POP3Port";
            this.numericUpDown_Email_POP3Port.Size = new System.Drawing.Size(101, 19);
            this.numericUpDown_Email_POP3Port.TabIndex = 6;
            this.numericUpDown_Email_POP3Port.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // textBox_Email_POP3Server
            // 
            this.textBox_Email_POP3Server.Location = new System.Drawing.Point(167, 102);
            this.textBox_Email_POP3Server.MaxLength = 128;
            this.textBox_Email_POP3Server.Name = "textBox_Email_POP3Server";
            this.textBox_Email_POP3Server.Size = new System.Drawing.Size(232, 19);
            this.textBox_Email_POP3Server.TabIndex = 4;
            // 
            // label_Email_POP3Server
            // 
            this.label_Email_POP3Server.Location = new System.Drawing.Point(7, 104);
            this.label_Email_POP3Server.Name = "label_Email_POP3Server";
            this.label_Email_POP3Server.Size = new System.Drawing.Size(154, 12);
            this.label_Email_POP3Server.TabIndex = 5;
            this.label_Email_POP3Server.Text = "Receive Mail Server (POP3):";
            this.label_Email_POP3Server.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Email_MailAddress
            // 
            this.label_Email_MailAddress.Location = new System.Drawing.Point(96, 37);
            this.label_Email_MailAddress.Name = "label_Email_MailAddress";
            this.label_Email_MailAddress.Size = new System.Drawing.Size(154, 12);
            this.label_Email_MailAddress.TabIndex = 13;
            this.label_Email_MailAddress.Text = "Mail Address (Sender):";
            this.label_Email_MailAddress.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_Email_MailAddress
            // 
            this.textBox_Email_MailAddress.Location = new System.Drawing.Point(257, 34);
            this.textBox_Email_MailAddress.MaxLength = 128;
            this.textBox_Email_MailAddress.Name = "textBox_Email_MailAddress";
            this.textBox_Email_MailAddress.Size = new System.Drawing.Size(232, 19);
            this.textBox_Email_MailAddress.TabIndex = 12;
            // 
            // label_Email_SMTPPort
            // 
            this.label_Email_SMTPPort.Location = new System.Drawing.Point(96, 115);
            this.label_Email_SMTPPort.Name = "label_Email_SMTPPort";
            this.label_Email_SMTPPort.Size = new System.Drawing.Size(154, 12);
            this.label_Email_SMTPPort.TabIndex = 11;
            this.label_Email_SMTPPort.Text = "Port No. (SMTP):";
            this.label_Email_SMTPPort.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_Email_SMTPPort
            // 
            this.numericUpDown_Email_SMTPPort.Location = new System.Drawing.Point(257, 114);
            this.numericUpDown_Email_SMTPPort.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown_Email_SMTPPort.Name = "numericUpDown_Email_SMTPPort";
            this.numericUpDown_Email_SMTPPort.Size = new System.Drawing.Size(101, 19);
            this.numericUpDown_Email_SMTPPort.TabIndex = 10;
            this.numericUpDown_Email_SMTPPort.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // label_Email_SMTPServer
            // 
            this.label_Email_SMTPServer.Location = new System.Drawing.Point(96, 93);
            this.label_Email_SMTPServer.Name = "label_Email_SMTPServer";
            this.label_Email_SMTPServer.Size = new System.Drawing.Size(154, 12);
            this.label_Email_SMTPServer.TabIndex = 9;
            this.label_Email_SMTPServer.Text = "Send Mail Server (SMTP):";
            this.label_Email_SMTPServer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_Email_SMTPServer
            // 
            this.textBox_Email_SMTPServer.Location = new System.Drawing.Point(257, 90);
            this.textBox_Email_SMTPServer.MaxLength = 128;
            this.textBox_Email_SMTPServer.Name = "textBox_Email_SMTPServer";
            this.textBox_Email_SMTPServer.Size = new System.Drawing.Size(232, 19);
            this.textBox_Email_SMTPServer.TabIndex = 8;
            // 
            // tabPage_Web
            // 
            this.tabPage_Web.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Web.Controls.Add(this.pictureBox_Web_Icon);
            this.tabPage_Web.Controls.Add(this.groupBox_Web_Setting);
            this.tabPage_Web.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Web.Name = "tabPage_Web";
            this.tabPage_Web.Size = new System.Drawing.Size(789, 425);
            this.tabPage_Web.TabIndex = 5;
            this.tabPage_Web.Text = "Web Server";
            // 
            // pictureBox_Web_Icon
            // 
            this.pictureBox_Web_Icon.Image = global::ManagedDialog.Properties.Resources.Network_WebServer_48;
            this.pictureBox_Web_Icon.Location = new System.Drawing.Point(16, 29);
            this.pictureBox_Web_Icon.Name = "pictureBox_Web_Icon";
            this.pictureBox_Web_Icon.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_Web_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Web_Icon.TabIndex = 5;
            this.pictureBox_Web_Icon.TabStop = false;
            // 
            // groupBox_Web_Setting
            // 
            this.groupBox_Web_Setting.Controls.Add(this.label_Web_Port);
            this.groupBox_Web_Setting.Controls.Add(this.numericUpDown_Web_Port);
            this.groupBox_Web_Setting.Controls.Add(this.groupBox_Web_Password);
            this.groupBox_Web_Setting.Controls.Add(this.checkBox_Web_Execute);
            this.groupBox_Web_Setting.Location = new System.Drawing.Point(113, 29);
            this.groupBox_Web_Setting.Name = "groupBox_Web_Setting";
            this.groupBox_Web_Setting.Size = new System.Drawing.Size(550, 186);
            this.groupBox_Web_Setting.TabIndex = 3;
            this.groupBox_Web_Setting.TabStop = false;
            // 
            // label_Web_Port
            // 
            this.label_Web_Port.AutoSize = true;
            this.label_Web_Port.Location = new System.Drawing.Point(108, 27);
            this.label_Web_Port.Name = "label_Web_Port";
            this.label_Web_Port.Size = new System.Drawing.Size(48, 12);
            this.label_Web_Port.TabIndex = 5;
            this.label_Web_Port.Text = "Port No.:";
            // 
            // numericUpDown_Web_Port
            // 
            this.numericUpDown_Web_Port.Location = new System.Drawing.Point(172, 25);
            this.numericUpDown_Web_Port.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown_Web_Port.Name = "numericUpDown_Web_Port";
            this.numericUpDown_Web_Port.Size = new System.Drawing.Size(101, 19);
            this.numericUpDown_Web_Port.TabIndex = 2;
            this.numericUpDown_Web_Port.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // groupBox_Web_Password
            // 
            this.groupBox_Web_Password.Controls.Add(this.checkBox_Web_Password);
            this.groupBox_Web_Password.Controls.Add(this.label_Web_Password);
            this.groupBox_Web_Password.Controls.Add(this.label_Web_Account);
            this.groupBox_Web_Password.Controls.Add(this.textBox_Web_Password);
            this.groupBox_Web_Password.Controls.Add(this.textBox_Web_Account);
            this.groupBox_Web_Password.Location = new System.Drawing.Point(29, 77);
            this.groupBox_Web_Password.Name = "groupBox_Web_Password";
            this.groupBox_Web_Password.Size = new System.Drawing.Size(489, 93);
            this.groupBox_Web_Password.TabIndex = 1;
            this.groupBox_Web_Password.TabStop = false;
            // 
            // checkBox_Web_Password
            // 
            this.checkBox_Web_Password.AutoSize = true;
            this.checkBox_Web_Password.Location = new System.Drawing.Point(6, 0);
            this.checkBox_Web_Password.Name = "checkBox_Web_Password";
            this.checkBox_Web_Password.Size = new System.Drawing.Size(110, 16);
            this.checkBox_Web_Password.TabIndex = 5;
            this.checkBox_Web_Password.Text = "Password Option";
            this.checkBox_Web_Password.UseVisualStyleBackColor = true;
            this.checkBox_Web_Password.CheckedChanged += new System.EventHandler(this.checkBox_Web_Password_CheckedChanged);
            // 
            // label_Web_Password
            // 
            this.label_Web_Password.AutoSize = true;
            this.label_Web_Password.Location = new System.Drawing.Point(98, 53);
            this.label_Web_Password.Name = "label_Web_Password";
            this.label_Web_Password.Size = new System.Drawing.Size(56, 12);
            this.label_Web_Password.TabIndex = 4;
            this.label_Web_Password.Text = "Password:";
            // 
            // label_Web_Account
            // 
            this.label_Web_Account.AutoSize = true;
            this.label_Web_Account.Location = new System.Drawing.Point(104, 30);
            this.label_Web_Account.Name = "label_Web_Account";
            this.label_Web_Account.Size = new System.Drawing.Size(49, 12);
            this.label_Web_Account.TabIndex = 3;
            this.label_Web_Account.Text = "Account:";
            // 
            // textBox_Web_Password
            // 
            this.textBox_Web_Password.Location = new System.Drawing.Point(174, 50);
            this.textBox_Web_Password.MaxLength = 64;
            this.textBox_Web_Password.Name = "textBox_Web_Password";
            this.textBox_Web_Password.PasswordChar = '*';
            this.textBox_Web_Password.Size = new System.Drawing.Size(232, 19);
            this.textBox_Web_Password.TabIndex = 1;
            // 
            // textBox_Web_Account
            // 
            this.textBox_Web_Account.Location = new System.Drawing.Point(174, 27);
            this.textBox_Web_Account.MaxLength = 64;
            this.textBox_Web_Account.Name = "textBox_Web_Account";
            this.textBox_Web_Account.Size = new System.Drawing.Size(232, 19);
            this.textBox_Web_Account.TabIndex = 0;
            // 
            // checkBox_Web_Execute
            // 
            this.checkBox_Web_Execute.AutoSize = true;
            this.checkBox_Web_Execute.Location = new System.Drawing.Point(6, 0);
            this.checkBox_Web_Execute.Name = "checkBox_Web_Execute";
            this.checkBox_Web_Execute.Size = new System.Drawing.Size(130, 16);
            this.checkBox_Web_Execute.TabIndex = 0;
            this.checkBox_Web_Execute.Text = "Web Server Function";
            this.checkBox_Web_Execute.UseVisualStyleBackColor = true;
            this.checkBox_Web_Execute.CheckedChanged += new System.EventHandler(this.checkBox_Web_Execute_CheckedChanged);
            // 
            // tabPage_Remote
            // 
            this.tabPage_Remote.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Remote.Controls.Add(this.pictureBox_Remote_Icon);
            this.tabPage_Remote.Controls.Add(this.groupBox_Remote_Setting);
            this.tabPage_Remote.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Remote.Name = "tabPage_Remote";
            this.tabPage_Remote.Size = new System.Drawing.Size(789, 425);
            this.tabPage_Remote.TabIndex = 6;
            this.tabPage_Remote.Text = "Remote Access";
            // 
            // pictureBox_Remote_Icon
            // 
            this.pictureBox_Remote_Icon.Image = global::ManagedDialog.Properties.Resources.Network_RemoteIcon;
            this.pictureBox_Remote_Icon.Location = new System.Drawing.Point(16, 29);
            this.pictureBox_Remote_Icon.Name = "pictureBox_Remote_Icon";
            this.pictureBox_Remote_Icon.Size = new System.Drawing.Size(52, 52);
            this.pictureBox_Remote_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Remote_Icon.TabIndex = 5;
            this.pictureBox_Remote_Icon.TabStop = false;
            // 
            // groupBox_Remote_Setting
            // 
            this.groupBox_Remote_Setting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Remote_Setting.Controls.Add(this.groupBox_Remote_Logon);
            this.groupBox_Remote_Setting.Controls.Add(this.groupBox_Remote_IP);
            this.groupBox_Remote_Setting.Controls.Add(this.label_Remote_Port);
            this.groupBox_Remote_Setting.Controls.Add(this.numericUpDown_Remote_Port);
            this.groupBox_Remote_Setting.Controls.Add(this.checkBox_Remote_Execute);
            this.groupBox_Remote_Setting.Location = new System.Drawing.Point(85, 3);
            this.groupBox_Remote_Setting.Name = "groupBox_Remote_Setting";
            this.groupBox_Remote_Setting.Size = new System.Drawing.Size(701, 422);
            this.groupBox_Remote_Setting.TabIndex = 0;
            this.groupBox_Remote_Setting.TabStop = false;
            // 
            // groupBox_Remote_Logon
            // 
            this.groupBox_Remote_Logon.Controls.Add(this.label_Remote_Notification);
            this.groupBox_Remote_Logon.Controls.Add(this.label_Remote_Disable);
            this.groupBox_Remote_Logon.Controls.Add(this.label_Remote_User);
            this.groupBox_Remote_Logon.Controls.Add(this.label_Remote_Password);
            this.groupBox_Remote_Logon.Controls.Add(this.label_Remote_Name);
            this.groupBox_Remote_Logon.Controls.Add(this.label_Remote_Permissions);
            this.groupBox_Remote_Logon.Controls.Add(this.groupBox_Remote_Account3);
            this.groupBox_Remote_Logon.Controls.Add(this.groupBox_Remote_Account2);
            this.groupBox_Remote_Logon.Controls.Add(this.groupBox_Remote_Account1);
            this.groupBox_Remote_Logon.Location = new System.Drawing.Point(6, 228);
            this.groupBox_Remote_Logon.Name = "groupBox_Remote_Logon";
            this.groupBox_Remote_Logon.Size = new System.Drawing.Size(689, 190);
            this.groupBox_Remote_Logon.TabIndex = 9;
            this.groupBox_Remote_Logon.TabStop = false;
            this.groupBox_Remote_Logon.Text = "Log on Information";
            // 
            // label_Remote_Notification
            // 
            this.label_Remote_Notification.AutoSize = true;
            this.label_Remote_Notification.Location = new System.Drawing.Point(31, 162);
            this.label_Remote_Notification.Name = "label_Remote_Notification";
            this.label_Remote_Notification.Size = new System.Drawing.Size(89, 12);
            this.label_Remote_Notification.TabIndex = 7;
            this.label_Remote_Notification.Text = "Notification Tag:";
            // 
            // label_Remote_Disable
            // 
            this.label_Remote_Disable.AutoSize = true;
            this.label_Remote_Disable.Location = new System.Drawing.Point(49, 136);
            this.label_Remote_Disable.Name = "label_Remote_Disable";
            this.label_Remote_Disable.Size = new System.Drawing.Size(68, 12);
            this.label_Remote_Disable.TabIndex = 6;
            this.label_Remote_Disable.Text = "Disable Tag:";
            // 
            // label_Remote_User
            // 
            this.label_Remote_User.AutoSize = true;
            this.label_Remote_User.Location = new System.Drawing.Point(26, 109);
            this.label_Remote_User.Name = "label_Remote_User";
            this.label_Remote_User.Size = new System.Drawing.Size(97, 12);
            this.label_Remote_User.TabIndex = 5;
            this.label_Remote_User.Text = "User Restrictions:";
            // 
            // label_Remote_Password
            // 
            this.label_Remote_Password.AutoSize = true;
            this.label_Remote_Password.Location = new System.Drawing.Point(60, 87);
            this.label_Remote_Password.Name = "label_Remote_Password";
            this.label_Remote_Password.Size = new System.Drawing.Size(56, 12);
            this.label_Remote_Password.TabIndex = 4;
            this.label_Remote_Password.Text = "Password:";
            // 
            // label_Remote_Name
            // 
            this.label_Remote_Name.AutoSize = true;
            this.label_Remote_Name.Location = new System.Drawing.Point(35, 64);
            this.label_Remote_Name.Name = "label_Remote_Name";
            this.label_Remote_Name.Size = new System.Drawing.Size(82, 12);
            this.label_Remote_Name.TabIndex = 3;
            this.label_Remote_Name.Text = "Account Name:";
            // 
            // label_Remote_Permissions
            // 
            this.label_Remote_Permissions.AutoSize = true;
            this.label_Remote_Permissions.Location = new System.Drawing.Point(51, 40);
            this.label_Remote_Permissions.Name = "label_Remote_Permissions";
            this.label_Remote_Permissions.Size = new System.Drawing.Size(69, 12);
            this.label_Remote_Permissions.TabIndex = 2;
            this.label_Remote_Permissions.Text = "Permissions:";
            // 
            // groupBox_Remote_Account3
            // 
            this.groupBox_Remote_Account3.Controls.Add(this.uiTagControl_Remote_A3_Notification);
            this.groupBox_Remote_Account3.Controls.Add(this.comboBox_Remote_A3_Permissions);
            this.groupBox_Remote_Account3.Controls.Add(this.uiTagControl_Remote_A3_Disable);
            this.groupBox_Remote_Account3.Controls.Add(this.textBox_Remote_A3_Name);
            this.groupBox_Remote_Account3.Controls.Add(this.numericUpDown_Remote_A3_User);
            this.groupBox_Remote_Account3.Controls.Add(this.textBox_Remote_A3_Password);
            this.groupBox_Remote_Account3.Controls.Add(this.checkBox_Remote_Account3);
            this.groupBox_Remote_Account3.Location = new System.Drawing.Point(502, 17);
            this.groupBox_Remote_Account3.Name = "groupBox_Remote_Account3";
            this.groupBox_Remote_Account3.Size = new System.Drawing.Size(180, 170);
            this.groupBox_Remote_Account3.TabIndex = 1;
            this.groupBox_Remote_Account3.TabStop = false;
            // 
            // uiTagControl_Remote_A3_Notification
            // 
            this.uiTagControl_Remote_A3_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Remote_A3_Notification.IsVisible = true;
            this.uiTagControl_Remote_A3_Notification.Location = new System.Drawing.Point(6, 140);
            this.uiTagControl_Remote_A3_Notification.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl_Remote_A3_Notification.Name = "uiTagControl_Remote_A3_Notification";
            this.uiTagControl_Remote_A3_Notification.SelectableTagGroup = PPGLIB_Managed.TagGroup.pg_tag;
            this.uiTagControl_Remote_A3_Notification.SelectableTagIOType = PPGLIB_Managed.TagIOType.WRITE;
            this.uiTagControl_Remote_A3_Notification.Size = new System.Drawing.Size(168, 21);
            this.uiTagControl_Remote_A3_Notification.TabIndex = 18;
            // 
            // comboBox_Remote_A3_Permissions
            // 
            this.comboBox_Remote_A3_Permissions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Remote_A3_Permissions.FormattingEnabled = true;
            this.comboBox_Remote_A3_Permissions.Items.AddRange(new object[] {
            "Full Control",
            "View Only",
            "View & Screen Change"});
            this.comboBox_Remote_A3_Permissions.Location = new System.Drawing.Point(6, 20);
            this.comboBox_Remote_A3_Permissions.Name = "comboBox_Remote_A3_Permissions";
            this.comboBox_Remote_A3_Permissions.Size = new System.Drawing.Size(144, 20);
            this.comboBox_Remote_A3_Permissions.TabIndex = 13;
            // 
            // uiTagControl_Remote_A3_Disable
            // 
            this.uiTagControl_Remote_A3_Disable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Remote_A3_Disable.IsVisible = true;
            this.uiTagControl_Remote_A3_Disable.Location = new System.Drawing.Point(6, 114);
            this.uiTagControl_Remote_A3_Disable.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl_Remote_A3_Disable.Name = "uiTagControl_Remote_A3_Disable";
            this.uiTagControl_Remote_A3_Disable.SelectableTagGroup = PPGLIB_Managed.TagGroup.pg_tag;
            this.uiTagControl_Remote_A3_Disable.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Remote_A3_Disable.Size = new System.Drawing.Size(168, 21);
            this.uiTagControl_Remote_A3_Disable.TabIndex = 17;
            // 
            // textBox_Remote_A3_Name
            // 
            this.textBox_Remote_A3_Name.Location = new System.Drawing.Point(6, 44);
            this.textBox_Remote_A3_Name.MaxLength = 64;
            this.textBox_Remote_A3_Name.Name = "textBox_Remote_A3_Name";
            this.textBox_Remote_A3_Name.Size = new System.Drawing.Size(144, 19);
            this.textBox_Remote_A3_Name.TabIndex = 14;
            // 
            // numericUpDown_Remote_A3_User
            // 
            this.numericUpDown_Remote_A3_User.Location = new System.Drawing.Point(6, 90);
            this.numericUpDown_Remote_A3_User.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Remote_A3_User.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Remote_A3_User.Name = "numericUpDown_Remote_A3_User";
            this.numericUpDown_Remote_A3_User.Size = new System.Drawing.Size(144, 19);
            this.numericUpDown_Remote_A3_User.TabIndex = 16;
            this.numericUpDown_Remote_A3_User.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // textBox_Remote_A3_Password
            // 
            this.textBox_Remote_A3_Password.Location = new System.Drawing.Point(6, 67);
            this.textBox_Remote_A3_Password.MaxLength = 64;
            this.textBox_Remote_A3_Password.Name = "textBox_Remote_A3_Password";
            this.textBox_Remote_A3_Password.PasswordChar = '*';
            this.textBox_Remote_A3_Password.Size = new System.Drawing.Size(144, 19);
            this.textBox_Remote_A3_Password.TabIndex = 15;
            // 
            // checkBox_Remote_Account3
            // 
            this.checkBox_Remote_Account3.AutoSize = true;
            this.checkBox_Remote_Account3.Location = new System.Drawing.Point(6, 0);
            this.checkBox_Remote_Account3.Name = "checkBox_Remote_Account3";
            this.checkBox_Remote_Account3.Size = new System.Drawing.Size(82, 16);
            this.checkBox_Remote_Account3.TabIndex = 1;
            this.checkBox_Remote_Account3.Text = "Account #3";
            this.checkBox_Remote_Account3.UseVisualStyleBackColor = true;
            this.checkBox_Remote_Account3.CheckedChanged += new System.EventHandler(this.checkBox_Remote_Account3_CheckedChanged);
            // 
            // groupBox_Remote_Account2
            // 
            this.groupBox_Remote_Account2.Controls.Add(this.uiTagControl_Remote_A2_Notification);
            this.groupBox_Remote_Account2.Controls.Add(this.checkBox_Remote_Account2);
            this.groupBox_Remote_Account2.Controls.Add(this.uiTagControl_Remote_A2_Disable);
            this.groupBox_Remote_Account2.Controls.Add(this.comboBox_Remote_A2_Permissions);
            this.groupBox_Remote_Account2.Controls.Add(this.numericUpDown_Remote_A2_User);
            this.groupBox_Remote_Account2.Controls.Add(this.textBox_Remote_A2_Name);
            this.groupBox_Remote_Account2.Controls.Add(this.textBox_Remote_A2_Password);
            this.groupBox_Remote_Account2.Location = new System.Drawing.Point(316, 17);
            this.groupBox_Remote_Account2.Name = "groupBox_Remote_Account2";
            this.groupBox_Remote_Account2.Size = new System.Drawing.Size(180, 170);
            this.groupBox_Remote_Account2.TabIndex = 1;
            this.groupBox_Remote_Account2.TabStop = false;
            // 
            // uiTagControl_Remote_A2_Notification
            // 
            this.uiTagControl_Remote_A2_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Remote_A2_Notification.IsVisible = true;
            this.uiTagControl_Remote_A2_Notification.Location = new System.Drawing.Point(6, 140);
            this.uiTagControl_Remote_A2_Notification.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl_Remote_A2_Notification.Name = "uiTagControl_Remote_A2_Notification";
            this.uiTagControl_Remote_A2_Notification.SelectableTagGroup = PPGLIB_Managed.TagGroup.pg_tag;
            this.uiTagControl_Remote_A2_Notification.SelectableTagIOType = PPGLIB_Managed.TagIOType.WRITE;
            this.uiTagControl_Remote_A2_Notification.Size = new System.Drawing.Size(168, 21);
            this.uiTagControl_Remote_A2_Notification.TabIndex = 12;
            // 
            // checkBox_Remote_Account2
            // 
            this.checkBox_Remote_Account2.AutoSize = true;
            this.checkBox_Remote_Account2.Location = new System.Drawing.Point(6, 0);
            this.checkBox_Remote_Account2.Name = "checkBox_Remote_Account2";
            this.checkBox_Remote_Account2.Size = new System.Drawing.Size(82, 16);
            this.checkBox_Remote_Account2.TabIndex = 0;
            this.checkBox_Remote_Account2.Text = "Account #2";
            this.checkBox_Remote_Account2.UseVisualStyleBackColor = true;
            this.checkBox_Remote_Account2.CheckedChanged += new System.EventHandler(this.checkBox_Remote_Account2_CheckedChanged);
            // 
            // uiTagControl_Remote_A2_Disable
            // 
            this.uiTagControl_Remote_A2_Disable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Remote_A2_Disable.IsVisible = true;
            this.uiTagControl_Remote_A2_Disable.Location = new System.Drawing.Point(6, 114);
            this.uiTagControl_Remote_A2_Disable.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl_Remote_A2_Disable.Name = "uiTagControl_Remote_A2_Disable";
            this.uiTagControl_Remote_A2_Disable.SelectableTagGroup = PPGLIB_Managed.TagGroup.pg_tag;
            this.uiTagControl_Remote_A2_Disable.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Remote_A2_Disable.Size = new System.Drawing.Size(168, 21);
            this.uiTagControl_Remote_A2_Disable.TabIndex = 11;
            // 
            // comboBox_Remote_A2_Permissions
            // 
            this.comboBox_Remote_A2_Permissions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Remote_A2_Permissions.FormattingEnabled = true;
            this.comboBox_Remote_A2_Permissions.Items.AddRange(new object[] {
            "Full Control",
            "View Only",
            "View & Screen Change"});
            this.comboBox_Remote_A2_Permissions.Location = new System.Drawing.Point(6, 20);
            this.comboBox_Remote_A2_Permissions.Name = "comboBox_Remote_A2_Permissions";
            this.comboBox_Remote_A2_Permissions.Size = new System.Drawing.Size(144, 20);
            this.comboBox_Remote_A2_Permissions.TabIndex = 7;
            // 
            // numericUpDown_Remote_A2_User
            // 
            this.numericUpDown_Remote_A2_User.Location = new System.Drawing.Point(6, 90);
            this.numericUpDown_Remote_A2_User.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Remote_A2_User.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Remote_A2_User.Name = "numericUpDown_Remote_A2_User";
            this.numericUpDown_Remote_A2_User.Size = new System.Drawing.Size(144, 19);
            this.numericUpDown_Remote_A2_User.TabIndex = 10;
            this.numericUpDown_Remote_A2_User.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // textBox_Remote_A2_Name
            // 
            this.textBox_Remote_A2_Name.Location = new System.Drawing.Point(6, 44);
            this.textBox_Remote_A2_Name.MaxLength = 64;
            this.textBox_Remote_A2_Name.Name = "textBox_Remote_A2_Name";
            this.textBox_Remote_A2_Name.Size = new System.Drawing.Size(144, 19);
            this.textBox_Remote_A2_Name.TabIndex = 8;
            // 
            // textBox_Remote_A2_Password
            // 
            this.textBox_Remote_A2_Password.Location = new System.Drawing.Point(6, 67);
            this.textBox_Remote_A2_Password.MaxLength = 64;
            this.textBox_Remote_A2_Password.Name = "textBox_Remote_A2_Password";
            this.textBox_Remote_A2_Password.PasswordChar = '*';
            this.textBox_Remote_A2_Password.Size = new System.Drawing.Size(144, 19);
            this.textBox_Remote_A2_Password.TabIndex = 9;
            // 
            // groupBox_Remote_Account1
            // 
            this.groupBox_Remote_Account1.Controls.Add(this.uiTagControl_Remote_A1_Notification);
            this.groupBox_Remote_Account1.Controls.Add(this.uiTagControl_Remote_A1_Disable);
            this.groupBox_Remote_Account1.Controls.Add(this.numericUpDown_Remote_A1_User);
            this.groupBox_Remote_Account1.Controls.Add(this.textBox_Remote_A1_Password);
            this.groupBox_Remote_Account1.Controls.Add(this.textBox_Remote_A1_Name);
            this.groupBox_Remote_Account1.Controls.Add(this.comboBox_Remote_A1_Permissions);
            this.groupBox_Remote_Account1.Location = new System.Drawing.Point(130, 17);
            this.groupBox_Remote_Account1.Name = "groupBox_Remote_Account1";
            this.groupBox_Remote_Account1.Size = new System.Drawing.Size(180, 170);
            this.groupBox_Remote_Account1.TabIndex = 0;
            this.groupBox_Remote_Account1.TabStop = false;
            this.groupBox_Remote_Account1.Text = "Account #1";
            // 
            // uiTagControl_Remote_A1_Notification
            // 
            this.uiTagControl_Remote_A1_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Remote_A1_Notification.IsVisible = true;
            this.uiTagControl_Remote_A1_Notification.Location = new System.Drawing.Point(6, 140);
            this.uiTagControl_Remote_A1_Notification.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl_Remote_A1_Notification.Name = "uiTagControl_Remote_A1_Notification";
            this.uiTagControl_Remote_A1_Notification.SelectableTagGroup = PPGLIB_Managed.TagGroup.pg_tag;
            this.uiTagControl_Remote_A1_Notification.SelectableTagIOType = PPGLIB_Managed.TagIOType.WRITE;
            this.uiTagControl_Remote_A1_Notification.Size = new System.Drawing.Size(168, 21);
            this.uiTagControl_Remote_A1_Notification.TabIndex = 6;
            // 
            // uiTagControl_Remote_A1_Disable
            // 
            this.uiTagControl_Remote_A1_Disable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Remote_A1_Disable.IsVisible = true;
            this.uiTagControl_Remote_A1_Disable.Location = new System.Drawing.Point(6, 114);
            this.uiTagControl_Remote_A1_Disable.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl_Remote_A1_Disable.Name = "uiTagControl_Remote_A1_Disable";
            this.uiTagControl_Remote_A1_Disable.SelectableTagGroup = PPGLIB_Managed.TagGroup.pg_tag;
            this.uiTagControl_Remote_A1_Disable.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Remote_A1_Disable.Size = new System.Drawing.Size(168, 21);
            this.uiTagControl_Remote_A1_Disable.TabIndex = 5;
            // 
            // numericUpDown_Remote_A1_User
            // 
            this.numericUpDown_Remote_A1_User.Location = new System.Drawing.Point(6, 90);
            this.numericUpDown_Remote_A1_User.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_Remote_A1_User.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Remote_A1_User.Name = "numericUpDown_Remote_A1_User";
            this.numericUpDown_Remote_A1_User.Size = new System.Drawing.Size(144, 19);
            this.numericUpDown_Remote_A1_User.TabIndex = 3;
            this.numericUpDown_Remote_A1_User.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // textBox_Remote_A1_Password
            // 
            this.textBox_Remote_A1_Password.Location = new System.Drawing.Point(6, 67);
            this.textBox_Remote_A1_Password.MaxLength = 64;
            this.textBox_Remote_A1_Password.Name = "textBox_Remote_A1_Password";
            this.textBox_Remote_A1_Password.PasswordChar = '*';
            this.textBox_Remote_A1_Password.Size = new System.Drawing.Size(144, 19);
            this.textBox_Remote_A1_Password.TabIndex = 2;
            // 
            // textBox_Remote_A1_Name
            // 
            this.textBox_Remote_A1_Name.Location = new System.Drawing.Point(6, 44);
            this.textBox_Remote_A1_Name.MaxLength = 64;
            this.textBox_Remote_A1_Name.Name = "textBox_Remote_A1_Name";
            this.textBox_Remote_A1_Name.Size = new System.Drawing.Size(144, 19);
            this.textBox_Remote_A1_Name.TabIndex = 1;
            // 
            // comboBox_Remote_A1_Permissions
            // 
            this.comboBox_Remote_A1_Permissions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Remote_A1_Permissions.FormattingEnabled = true;
            this.comboBox_Remote_A1_Permissions.Items.AddRange(new object[] {
            "Full Control",
            "View Only",
            "View & Screen Change"});
            this.comboBox_Remote_A1_Permissions.Location = new System.Drawing.Point(6, 20);
            this.comboBox_Remote_A1_Permissions.Name = "comboBox_Remote_A1_Permissions";
            this.comboBox_Remote_A1_Permissions.Size = new System.Drawing.Size(144, 20);
            this.comboBox_Remote_A1_Permissions.TabIndex = 0;
            // 
            // groupBox_Remote_IP
            // 
            this.groupBox_Remote_IP.Controls.Add(this.pictureBox_Remote_Note2);
            this.groupBox_Remote_IP.Controls.Add(this.pictureBox_Remote_Note1);
            this.groupBox_Remote_IP.Controls.Add(this.label_Remote_IP2);
            this.groupBox_Remote_IP.Controls.Add(this.label_Remote_WithFirewall);
            this.groupBox_Remote_IP.Controls.Add(this.label_Remote_RemoteConnection);
            this.groupBox_Remote_IP.Controls.Add(this.label_Remote_IP1);
            this.groupBox_Remote_IP.Controls.Add(this.label_Remote_NoFirewall);
            this.groupBox_Remote_IP.Controls.Add(this.label_Remote_LocalConnection);
            this.groupBox_Remote_IP.Controls.Add(this.textBox_Remote_RemoteIP);
            this.groupBox_Remote_IP.Controls.Add(this.textBox_Remote_LocalIP);
            this.groupBox_Remote_IP.Controls.Add(this.groupBox_Remote_Note);
            this.groupBox_Remote_IP.Location = new System.Drawing.Point(6, 34);
            this.groupBox_Remote_IP.Name = "groupBox_Remote_IP";
            this.groupBox_Remote_IP.Size = new System.Drawing.Size(689, 191);
            this.groupBox_Remote_IP.TabIndex = 8;
            this.groupBox_Remote_IP.TabStop = false;
            this.groupBox_Remote_IP.Text = "IP Address";
            // 
            // pictureBox_Remote_Note2
            // 
            this.pictureBox_Remote_Note2.Image = global::ManagedDialog.Properties.Resources.Network_RemoteNote2;
            this.pictureBox_Remote_Note2.Location = new System.Drawing.Point(374, 49);
            this.pictureBox_Remote_Note2.Name = "pictureBox_Remote_Note2";
            this.pictureBox_Remote_Note2.Size = new System.Drawing.Size(218, 74);
            this.pictureBox_Remote_Note2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Remote_Note2.TabIndex = 18;
            this.pictureBox_Remote_Note2.TabStop = false;
            // 
            // pictureBox_Remote_Note1
            // 
            this.pictureBox_Remote_Note1.Image = global::ManagedDialog.Properties.Resources.Network_RemoteNote1;
            this.pictureBox_Remote_Note1.Location = new System.Drawing.Point(44, 49);
            this.pictureBox_Remote_Note1.Name = "pictureBox_Remote_Note1";
            this.pictureBox_Remote_Note1.Size = new System.Drawing.Size(216, 62);
            this.pictureBox_Remote_Note1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Remote_Note1.TabIndex = 6;
            this.pictureBox_Remote_Note1.TabStop = false;
            // 
            // label_Remote_IP2
            // 
            this.label_Remote_IP2.AutoSize = true;
            this.label_Remote_IP2.Location = new System.Drawing.Point(619, 19);
            this.label_Remote_IP2.Name = "label_Remote_IP2";
            this.label_Remote_IP2.Size = new System.Drawing.Size(43, 12);
            this.label_Remote_IP2.TabIndex = 17;
            this.label_Remote_IP2.Text = "= %IP2%";
            // 
            // label_Remote_WithFirewall
            // 
            this.label_Remote_WithFirewall.AutoSize = true;
            this.label_Remote_WithFirewall.Location = new System.Drawing.Point(346, 36);
            this.label_Remote_WithFirewall.Name = "label_Remote_WithFirewall";
            this.label_Remote_WithFirewall.Size = new System.Drawing.Size(119, 12);
            this.label_Remote_WithFirewall.TabIndex = 16;
            this.label_Remote_WithFirewall.Text = "(With Firewall/Router)";
            // 
            // label_Remote_RemoteConnection
            // 
            this.label_Remote_RemoteConnection.AutoSize = true;
            this.label_Remote_RemoteConnection.Location = new System.Drawing.Point(354, 19);
            this.label_Remote_RemoteConnection.Name = "label_Remote_RemoteConnection";
            this.label_Remote_RemoteConnection.Size = new System.Drawing.Size(111, 12);
            this.label_Remote_RemoteConnection.TabIndex = 15;
            this.label_Remote_RemoteConnection.Text = "Remote Connection :";
            // 
            // label_Remote_IP1
            // 
            this.label_Remote_IP1.AutoSize = true;
            this.label_Remote_IP1.Location = new System.Drawing.Point(267, 19);
            this.label_Remote_IP1.Name = "label_Remote_IP1";
            this.label_Remote_IP1.Size = new System.Drawing.Size(43, 12);
            this.label_Remote_IP1.TabIndex = 14;
            this.label_Remote_IP1.Text = "= %IP1%";
            // 
            // label_Remote_NoFirewall
            // 
            this.label_Remote_NoFirewall.AutoSize = true;
            this.label_Remote_NoFirewall.Location = new System.Drawing.Point(15, 36);
            this.label_Remote_NoFirewall.Name = "label_Remote_NoFirewall";
            this.label_Remote_NoFirewall.Size = new System.Drawing.Size(111, 12);
            this.label_Remote_NoFirewall.TabIndex = 13;
            this.label_Remote_NoFirewall.Text = "(No Firewall/Router)";
            // 
            // label_Remote_LocalConnection
            // 
            this.label_Remote_LocalConnection.AutoSize = true;
            this.label_Remote_LocalConnection.Location = new System.Drawing.Point(27, 19);
            this.label_Remote_LocalConnection.Name = "label_Remote_LocalConnection";
            this.label_Remote_LocalConnection.Size = new System.Drawing.Size(99, 12);
            this.label_Remote_LocalConnection.TabIndex = 12;
            this.label_Remote_LocalConnection.Text = "Local Connection :";
            // 
            // textBox_Remote_RemoteIP
            // 
            this.textBox_Remote_RemoteIP.Location = new System.Drawing.Point(471, 17);
            this.textBox_Remote_RemoteIP.MaxLength = 128;
            this.textBox_Remote_RemoteIP.Name = "textBox_Remote_RemoteIP";
            this.textBox_Remote_RemoteIP.Size = new System.Drawing.Size(142, 19);
            this.textBox_Remote_RemoteIP.TabIndex = 11;
            // 
            // textBox_Remote_LocalIP
            // 
            this.textBox_Remote_LocalIP.Location = new System.Drawing.Point(132, 17);
            this.textBox_Remote_LocalIP.MaxLength = 256;
            this.textBox_Remote_LocalIP.Name = "textBox_Remote_LocalIP";
            this.textBox_Remote_LocalIP.ReadOnly = true;
            this.textBox_Remote_LocalIP.Size = new System.Drawing.Size(129, 19);
            this.textBox_Remote_LocalIP.TabIndex = 10;
            this.textBox_Remote_LocalIP.Text = "Same as Panel IP Address";
            // 
            // groupBox_Remote_Note
            // 
            this.groupBox_Remote_Note.Controls.Add(this.label_Remote_Note);
            this.groupBox_Remote_Note.Location = new System.Drawing.Point(6, 120);
            this.groupBox_Remote_Note.Name = "groupBox_Remote_Note";
            this.groupBox_Remote_Note.Size = new System.Drawing.Size(677, 68);
            this.groupBox_Remote_Note.TabIndex = 9;
            this.groupBox_Remote_Note.TabStop = false;
            this.groupBox_Remote_Note.Text = "Note";
            // 
            // label_Remote_Note
            // 
            this.label_Remote_Note.Location = new System.Drawing.Point(6, 14);
            this.label_Remote_Note.Name = "label_Remote_Note";
            this.label_Remote_Note.Size = new System.Drawing.Size(660, 46);
            this.label_Remote_Note.TabIndex = 0;
            this.label_Remote_Note.Text = resources.GetString("label_Remote_Note.Text");
            // 
            // label_Remote_Port
            // 
            this.label_Remote_Port.AutoSize = true;
            this.label_Remote_Port.Location = new System.Drawing.Point(84, 18);
            this.label_Remote_Port.Name = "label_Remote_Port";
            this.label_Remote_Port.Size = new System.Drawing.Size(48, 12);
            this.label_Remote_Port.TabIndex = 7;
            this.label_Remote_Port.Text = "Port No.:";
            // 
            // numericUpDown_Remote_Port
            // 
            this.numericUpDown_Remote_Port.Location = new System.Drawing.Point(148, 16);
            this.numericUpDown_Remote_Port.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.numericUpDown_Remote_Port.Name = "numericUpDown_Remote_Port";
            this.numericUpDown_Remote_Port.Size = new System.Drawing.Size(101, 19);
            this.numericUpDown_Remote_Port.TabIndex = 6;
            this.numericUpDown_Remote_Port.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // checkBox_Remote_Execute
            // 
            this.checkBox_Remote_Execute.AutoSize = true;
            this.checkBox_Remote_Execute.Location = new System.Drawing.Point(6, 0);
            this.checkBox_Remote_Execute.Name = "checkBox_Remote_Execute";
            this.checkBox_Remote_Execute.Size = new System.Drawing.Size(190, 16);
            this.checkBox_Remote_Execute.TabIndex = 0;
            this.checkBox_Remote_Execute.Text = "Remote Access Server Function";
            this.checkBox_Remote_Execute.UseVisualStyleBackColor = true;
            this.checkBox_Remote_Execute.CheckedChanged += new System.EventHandler(this.checkBox_Remote_Execute_CheckedChanged);
            // 
            // Form_TouchPanelNetwork
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(814, 500);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_TouchPanelNetwork";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Panel Network";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_TouchPanelNetwork_FormClosing);
            this.Load += new System.EventHandler(this.Form_TouchPanelNetwork_Load);
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_General.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_General_Icon)).EndInit();
            this.groupBox_General_PanelName.ResumeLayout(false);
            this.groupBox_General_PanelName.PerformLayout();
            this.tabPage_Ethernet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ethernet_Icon)).EndInit();
            this.groupBox_Ethernet_Setting.ResumeLayout(false);
            this.groupBox_Ethernet_Setting.PerformLayout();
            this.groupBox_Ethernet_UseFollowingIP.ResumeLayout(false);
            this.groupBox_Ethernet_UseFollowingIP.PerformLayout();
            this.tabPage_DNS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DNS_Icon)).EndInit();
            this.groupBox_DNS_Note.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DNS_Note)).EndInit();
            this.panel_DNS_Setting.ResumeLayout(false);
            this.panel_DNS_Setting.PerformLayout();
            this.groupBox_DNS_FollowingDNS.ResumeLayout(false);
            this.groupBox_DNS_FollowingDNS.PerformLayout();
            this.tabPage_FTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FTP_Icon)).EndInit();
            this.groupBox_FTP_Setting.ResumeLayout(false);
            this.groupBox_FTP_Setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTP_User)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTP_Port)).EndInit();
            this.groupBox_FTP_Account.ResumeLayout(false);
            this.groupBox_FTP_Account.PerformLayout();
            this.tabPage_Email.ResumeLayout(false);
            this.tabPage_Email.PerformLayout();
            this.panel_EMail_SMTPRadio.ResumeLayout(false);
            this.panel_EMail_SMTPRadio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Email_Icon)).EndInit();
            this.groupBox_Email_Logon.ResumeLayout(false);
            this.groupBox_Email_Logon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Email_POP3Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Email_SMTPPort)).EndInit();
            this.tabPage_Web.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Web_Icon)).EndInit();
            this.groupBox_Web_Setting.ResumeLayout(false);
            this.groupBox_Web_Setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Web_Port)).EndInit();
            this.groupBox_Web_Password.ResumeLayout(false);
            this.groupBox_Web_Password.PerformLayout();
            this.tabPage_Remote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remote_Icon)).EndInit();
            this.groupBox_Remote_Setting.ResumeLayout(false);
            this.groupBox_Remote_Setting.PerformLayout();
            this.groupBox_Remote_Logon.ResumeLayout(false);
            this.groupBox_Remote_Logon.PerformLayout();
            this.groupBox_Remote_Account3.ResumeLayout(false);
            this.groupBox_Remote_Account3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Remote_A3_User)).EndInit();
            this.groupBox_Remote_Account2.ResumeLayout(false);
            this.groupBox_Remote_Account2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Remote_A2_User)).EndInit();
            this.groupBox_Remote_Account1.ResumeLayout(false);
            this.groupBox_Remote_Account1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Remote_A1_User)).EndInit();
            this.groupBox_Remote_IP.ResumeLayout(false);
            this.groupBox_Remote_IP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remote_Note2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Remote_Note1)).EndInit();
            this.groupBox_Remote_Note.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Remote_Port)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.Button button_Help;
        protected System.Windows.Forms.Button button_Cancel;
        protected System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.TabPage tabPage_General;
        private System.Windows.Forms.TabPage tabPage_Ethernet;
        private System.Windows.Forms.TabPage tabPage_DNS;
        private System.Windows.Forms.TabPage tabPage_FTP;
        private System.Windows.Forms.TabPage tabPage_Email;
        private System.Windows.Forms.TabPage tabPage_Web;
        private System.Windows.Forms.TabPage tabPage_Remote;
        private System.Windows.Forms.GroupBox groupBox_General_PanelName;
        private System.Windows.Forms.TextBox textBox_General_PanelName;
        private System.Windows.Forms.Label label_General_PanelName;
        private System.Windows.Forms.CheckBox checkBox_General_SavePanelName;
        private System.Windows.Forms.GroupBox groupBox_Ethernet_Setting;
        private System.Windows.Forms.CheckBox checkBox_Ethernet_SaveSetting;
        private System.Windows.Forms.RadioButton radioButton_Ethernet_UseFollowingIP;
        private System.Windows.Forms.RadioButton radioButton_Ethernet_DHCP;
        private System.Windows.Forms.GroupBox groupBox_Ethernet_UseFollowingIP;
        private System.Windows.Forms.Label label_Ethernet_Gateway;
        private System.Windows.Forms.Label label_Ethernet_Subnet;
        private System.Windows.Forms.Label label_Ethernet_IP;
        private System.Windows.Forms.TextBox textBox_Ethernet_Gateway;
        private System.Windows.Forms.TextBox textBox_Ethernet_Subnet;
        private System.Windows.Forms.TextBox textBox_Ethernet_IP;
        private System.Windows.Forms.GroupBox groupBox_DNS_Note;
        private System.Windows.Forms.Label label_DNS_Note3;
        private System.Windows.Forms.Label label_DNS_Note2;
        private System.Windows.Forms.Label label_DNS_Note1;
        private System.Windows.Forms.Panel panel_DNS_Setting;
        private System.Windows.Forms.RadioButton radioButton_DNS_UseFollowingDNS;
        private System.Windows.Forms.RadioButton radioButton_DNS_Auto;
        private System.Windows.Forms.GroupBox groupBox_DNS_FollowingDNS;
        private System.Windows.Forms.Label label_DNS_Alternate;
        private System.Windows.Forms.Label label_DNS_Preferred;
        private System.Windows.Forms.TextBox textBox_DNS_Alternate;
        private System.Windows.Forms.TextBox textBox_DNS_Preferred;
        private System.Windows.Forms.Label label_DNS_Port;
        private System.Windows.Forms.ComboBox comboBox_DNS_Port;
        private System.Windows.Forms.GroupBox groupBox_FTP_Setting;
        private System.Windows.Forms.Label label_FTP_User;
        private System.Windows.Forms.NumericUpDown numericUpDown_FTP_User;
        private System.Windows.Forms.Label label_FTP_Port;
        private System.Windows.Forms.NumericUpDown numericUpDown_FTP_Port;
        private System.Windows.Forms.GroupBox groupBox_FTP_Account;
        private System.Windows.Forms.RadioButton radioButton_FTP_Account;
        private System.Windows.Forms.RadioButton radioButton_FTP_Anonymous;
        private System.Windows.Forms.Label label_FTP_Password;
        private System.Windows.Forms.Label label_FTP_Account;
        private System.Windows.Forms.TextBox textBox_FTP_Password;
        private System.Windows.Forms.TextBox textBox_FTP_Account;
        private System.Windows.Forms.CheckBox checkBox_FTP_Execute;
        private System.Windows.Forms.GroupBox groupBox_Email_Logon;
        private System.Windows.Forms.Label label_Email_Password;
        private System.Windows.Forms.Label label_Email_Account;
        private System.Windows.Forms.TextBox textBox_Email_Password;
        private System.Windows.Forms.TextBox textBox_Email_Account;
        private System.Windows.Forms.Label label_Email_MailAddress;
        private System.Windows.Forms.TextBox textBox_Email_MailAddress;
        private System.Windows.Forms.Label label_Email_SMTPPort;
        private System.Windows.Forms.NumericUpDown numericUpDown_Email_SMTPPort;
        private System.Windows.Forms.Label label_Email_SMTPServer;
        private System.Windows.Forms.TextBox textBox_Email_SMTPServer;
        private System.Windows.Forms.Label label_Email_POP3Port;
        private System.Windows.Forms.NumericUpDown numericUpDown_Email_POP3Port;
        private System.Windows.Forms.Label label_Email_POP3Server;
        private System.Windows.Forms.TextBox textBox_Email_POP3Server;
        private System.Windows.Forms.GroupBox groupBox_Web_Setting;
        private System.Windows.Forms.Label label_Web_Port;
        private System.Windows.Forms.NumericUpDown numericUpDown_Web_Port;
        private System.Windows.Forms.GroupBox groupBox_Web_Password;
        private System.Windows.Forms.CheckBox checkBox_Web_Password;
        private System.Windows.Forms.Label label_Web_Password;
        private System.Windows.Forms.Label label_Web_Account;
        private System.Windows.Forms.TextBox textBox_Web_Password;
        private System.Windows.Forms.TextBox textBox_Web_Account;
        private System.Windows.Forms.CheckBox checkBox_Web_Execute;
        private System.Windows.Forms.GroupBox groupBox_Remote_Setting;
        private System.Windows.Forms.GroupBox groupBox_Remote_Logon;
        private System.Windows.Forms.GroupBox groupBox_Remote_IP;
        private System.Windows.Forms.GroupBox groupBox_Remote_Note;
        private System.Windows.Forms.Label label_Remote_Port;
        private System.Windows.Forms.NumericUpDown numericUpDown_Remote_Port;
        private System.Windows.Forms.CheckBox checkBox_Remote_Execute;
        private System.Windows.Forms.Label label_Remote_Notification;
        private System.Windows.Forms.Label label_Remote_Disable;
        private System.Windows.Forms.Label label_Remote_User;
        private System.Windows.Forms.Label label_Remote_Password;
        private System.Windows.Forms.Label label_Remote_Name;
        private System.Windows.Forms.Label label_Remote_Permissions;
        private System.Windows.Forms.CheckBox checkBox_Remote_Account3;
        private System.Windows.Forms.GroupBox groupBox_Remote_Account3;
        private PPGLIB_Managed.UITagControl uiTagControl_Remote_A3_Notification;
        private System.Windows.Forms.ComboBox comboBox_Remote_A3_Permissions;
        private PPGLIB_Managed.UITagControl uiTagControl_Remote_A3_Disable;
        private System.Windows.Forms.TextBox textBox_Remote_A3_Name;
        private System.Windows.Forms.NumericUpDown numericUpDown_Remote_A3_User;
        private System.Windows.Forms.TextBox textBox_Remote_A3_Password;
        private System.Windows.Forms.GroupBox groupBox_Remote_Account2;
        private PPGLIB_Managed.UITagControl uiTagControl_Remote_A2_Notification;
        private System.Windows.Forms.CheckBox checkBox_Remote_Account2;
        private PPGLIB_Managed.UITagControl uiTagControl_Remote_A2_Disable;
        private System.Windows.Forms.ComboBox comboBox_Remote_A2_Permissions;
        private System.Windows.Forms.NumericUpDown numericUpDown_Remote_A2_User;
        private System.Windows.Forms.TextBox textBox_Remote_A2_Name;
        private System.Windows.Forms.TextBox textBox_Remote_A2_Password;
        private System.Windows.Forms.GroupBox groupBox_Remote_Account1;
        private PPGLIB_Managed.UITagControl uiTagControl_Remote_A1_Notification;
        private PPGLIB_Managed.UITagControl uiTagControl_Remote_A1_Disable;
        private System.Windows.Forms.NumericUpDown numericUpDown_Remote_A1_User;
        private System.Windows.Forms.TextBox textBox_Remote_A1_Password;
        private System.Windows.Forms.TextBox textBox_Remote_A1_Name;
        private System.Windows.Forms.ComboBox comboBox_Remote_A1_Permissions;
        private System.Windows.Forms.Label label_Remote_IP2;
        private System.Windows.Forms.Label label_Remote_WithFirewall;
        private System.Windows.Forms.Label label_Remote_RemoteConnection;
        private System.Windows.Forms.Label label_Remote_IP1;
        private System.Windows.Forms.Label label_Remote_NoFirewall;
        private System.Windows.Forms.Label label_Remote_LocalConnection;
        private System.Windows.Forms.TextBox textBox_Remote_RemoteIP;
        private System.Windows.Forms.TextBox textBox_Remote_LocalIP;
        private System.Windows.Forms.Label label_Remote_Note;
        private System.Windows.Forms.PictureBox pictureBox_General_Icon;
        private System.Windows.Forms.PictureBox pictureBox_Ethernet_Icon;
        private System.Windows.Forms.PictureBox pictureBox_DNS_Icon;
        private System.Windows.Forms.PictureBox pictureBox_DNS_Note;
        private System.Windows.Forms.PictureBox pictureBox_FTP_Icon;
        private System.Windows.Forms.PictureBox pictureBox_Email_Icon;
        private System.Windows.Forms.PictureBox pictureBox_Web_Icon;
        private System.Windows.Forms.PictureBox pictureBox_Remote_Icon;
        private System.Windows.Forms.PictureBox pictureBox_Remote_Note1;
        private System.Windows.Forms.PictureBox pictureBox_Remote_Note2;
        private System.Windows.Forms.Panel panel_EMail_SMTPRadio;
        private System.Windows.Forms.RadioButton radioButton_EMail_SMTP_Auth;
        private System.Windows.Forms.RadioButton radioButton_EMail_SMTP_beforePOP3;
        private System.Windows.Forms.RadioButton radioButton_EMail_SMTP_NoAuth;
        private System.Windows.Forms.CheckBox checkBox_Email_SMTPSSL;
        private System.Windows.Forms.CheckBox checkBox_EMail_POP3SSL;
    }
}
