namespace Manage_Print
{
    partial class Form_Print2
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Print2));
            this.groupBox_Printer = new System.Windows.Forms.GroupBox();
            this.label_LandScape = new System.Windows.Forms.Label();
            this.comboBox_LandScape = new System.Windows.Forms.ComboBox();
            this.label_PaperSize = new System.Windows.Forms.Label();
            this.comboBox_PaperSize = new System.Windows.Forms.ComboBox();
            this.label_Color = new System.Windows.Forms.Label();
            this.comboBox_Color = new System.Windows.Forms.ComboBox();
            this.comboBox_Printer = new System.Windows.Forms.ComboBox();
            this.groupBox_Print = new System.Windows.Forms.GroupBox();
            this.groupBox_TagDatabase = new System.Windows.Forms.GroupBox();
            this.radioButton_SortTag_Address = new System.Windows.Forms.RadioButton();
            this.radioButton_SortTag_Name = new System.Windows.Forms.RadioButton();
            this.checkBox_TagNameDatabase = new System.Windows.Forms.CheckBox();
            this.checkBox_AddressBook = new System.Windows.Forms.CheckBox();
            this.checkBox_MessageDatabase = new System.Windows.Forms.CheckBox();
            this.checkBox_EventManager = new System.Windows.Forms.CheckBox();
            this.groupBox_Screen = new System.Windows.Forms.GroupBox();
            this.button_Screen_AllOFF = new System.Windows.Forms.Button();
            this.button_Screen_AllON = new System.Windows.Forms.Button();
            this.listView_Screen = new System.Windows.Forms.ListView();
            this.columnHeader_Check = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_No = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Description = new System.Windows.Forms.ColumnHeader();
            this.checkBox_WithDetail = new System.Windows.Forms.CheckBox();
            this.checkBox_WithObjectName = new System.Windows.Forms.CheckBox();
            this.checkBox_Screen = new System.Windows.Forms.CheckBox();
            this.printPreviewControl = new System.Windows.Forms.PrintPreviewControl();
            this.button_Print = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.numericUpDown_CurrentPage = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_Slash = new System.Windows.Forms.Label();
            this.panel_Upper = new System.Windows.Forms.Panel();
            this.button_Page_Next = new System.Windows.Forms.Button();
            this.button_Page_Prev = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label_TotalPage = new System.Windows.Forms.Label();
            this.trackBar_Zoom = new System.Windows.Forms.TrackBar();
            this.label_Zoom = new System.Windows.Forms.Label();
            this.groupBox_Printer.SuspendLayout();
            this.groupBox_Print.SuspendLayout();
            this.groupBox_TagDatabase.SuspendLayout();
            this.groupBox_Screen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CurrentPage)).BeginInit();
            this.panel_Upper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Zoom)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Printer
            // 
            this.groupBox_Printer.Controls.Add(this.label_LandScape);
            this.groupBox_Printer.Controls.Add(this.comboBox_LandScape);
            this.groupBox_Printer.Controls.Add(this.label_PaperSize);
            this.groupBox_Printer.Controls.Add(this.comboBox_PaperSize);
            this.groupBox_Printer.Controls.Add(this.label_Color);
            this.groupBox_Printer.Controls.Add(this.comboBox_Color);
            this.groupBox_Printer.Controls.Add(this.comboBox_Printer);
            this.groupBox_Printer.Location = new System.Drawing.Point(2, 2);
            this.groupBox_Printer.Name = "groupBox_Printer";
            this.groupBox_Printer.Size = new System.Drawing.Size(268, 170);
            this.groupBox_Printer.TabIndex = 0;
            this.groupBox_Printer.TabStop = false;
            this.groupBox_Printer.Text = "Printer";
            // 
            // label_LandScape
            // 
            this.label_LandScape.AutoSize = true;
            this.label_LandScape.Location = new System.Drawing.Point(7, 116);
            this.label_LandScape.Name = "label_LandScape";
            this.label_LandScape.Size = new System.Drawing.Size(61, 13);
            this.label_LandScape.TabIndex = 33;
            this.label_LandScape.Text = "Orientation:";
            // 
            // comboBox_LandScape
            // 
            this.comboBox_LandScape.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LandScape.FormattingEnabled = true;
            this.comboBox_LandScape.Location = new System.Drawing.Point(93, 113);
            this.comboBox_LandScape.Name = "comboBox_LandScape";
            this.comboBox_LandScape.Size = new System.Drawing.Size(169, 21);
            this.comboBox_LandScape.TabIndex = 32;
            this.comboBox_LandScape.SelectedIndexChanged += new System.EventHandler(this.comboBox_LandScape_SelectedIndexChanged);
            // 
            // label_PaperSize
            // 
            this.label_PaperSize.AutoSize = true;
            this.label_PaperSize.Location = new System.Drawing.Point(7, 89);
            this.label_PaperSize.Name = "label_PaperSize";
            this.label_PaperSize.Size = new System.Drawing.Size(61, 13);
            this.label_PaperSize.TabIndex = 31;
            this.label_PaperSize.Text = "Paper Size:";
            // 
            // comboBox_PaperSize
            // 
            this.comboBox_PaperSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PaperSize.FormattingEnabled = true;
            this.comboBox_PaperSize.Location = new System.Drawing.Point(93, 86);
            this.comboBox_PaperSize.Name = "comboBox_PaperSize";
            this.comboBox_PaperSize.Size = new System.Drawing.Size(169, 21);
            this.comboBox_PaperSize.TabIndex = 30;
            this.comboBox_PaperSize.SelectedIndexChanged += new System.EventHandler(this.comboBox_PaperSize_SelectedIndexChanged);
            // 
            // label_Color
            // 
            this.label_Color.AutoSize = true;
            this.label_Color.Location = new System.Drawing.Point(7, 62);
            this.label_Color.Name = "label_Color";
            this.label_Color.Size = new System.Drawing.Size(58, 13);
            this.label_Color.TabIndex = 29;
            this.label_Color.Text = "Print Color:";
            // 
            // comboBox_Color
            // 
            this.comboBox_Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Color.FormattingEnabled = true;
            this.comboBox_Color.Location = new System.Drawing.Point(93, 59);
            this.comboBox_Color.Name = "comboBox_Color";
            this.comboBox_Color.Size = new System.Drawing.Size(169, 21);
            this.comboBox_Color.TabIndex = 1;
            this.comboBox_Color.SelectedIndexChanged += new System.EventHandler(this.comboBox_Color_SelectedIndexChanged);
            // 
            // comboBox_Printer
            // 
            this.comboBox_Printer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Printer.FormattingEnabled = true;
            this.comboBox_Printer.Location = new System.Drawing.Point(6, 19);
            this.comboBox_Printer.Name = "comboBox_Printer";
            this.comboBox_Printer.Size = new System.Drawing.Size(256, 21);
            this.comboBox_Printer.TabIndex = 0;
            this.comboBox_Printer.SelectedIndexChanged += new System.EventHandler(this.comboBox_Printer_SelectedIndexChanged);
            // 
            // groupBox_Print
            // 
            this.groupBox_Print.Controls.Add(this.groupBox_TagDatabase);
            this.groupBox_Print.Controls.Add(this.checkBox_AddressBook);
            this.groupBox_Print.Controls.Add(this.checkBox_MessageDatabase);
            this.groupBox_Print.Controls.Add(this.checkBox_EventManager);
            this.groupBox_Print.Location = new System.Drawing.Point(2, 178);
            this.groupBox_Print.Name = "groupBox_Print";
            this.groupBox_Print.Size = new System.Drawing.Size(268, 146);
            this.groupBox_Print.TabIndex = 26;
            this.groupBox_Print.TabStop = false;
            this.groupBox_Print.Text = "Setting";
            // 
            // groupBox_TagDatabase
            // 
            this.groupBox_TagDatabase.Controls.Add(this.radioButton_SortTag_Address);
            this.groupBox_TagDatabase.Controls.Add(this.radioButton_SortTag_Name);
            this.groupBox_TagDatabase.Controls.Add(this.checkBox_TagNameDatabase);
            this.groupBox_TagDatabase.Location = new System.Drawing.Point(10, 87);
            this.groupBox_TagDatabase.Name = "groupBox_TagDatabase";
            this.groupBox_TagDatabase.Size = new System.Drawing.Size(251, 52);
            this.groupBox_TagDatabase.TabIndex = 3;
            this.groupBox_TagDatabase.TabStop = false;
            // 
            // radioButton_SortTag_Address
            // 
            this.radioButton_SortTag_Address.AutoSize = true;
            this.radioButton_SortTag_Address.Location = new System.Drawing.Point(124, 23);
            this.radioButton_SortTag_Address.Name = "radioButton_SortTag_Address";
            this.radioButton_SortTag_Address.Size = new System.Drawing.Size(122, 17);
            this.radioButton_SortTag_Address.TabIndex = 7;
            this.radioButton_SortTag_Address.Text = "Sort By Tag Address";
            this.radioButton_SortTag_Address.UseVisualStyleBackColor = true;
            // 
            // radioButton_SortTag_Name
            // 
            this.radioButton_SortTag_Name.AutoSize = true;
            this.radioButton_SortTag_Name.Checked = true;
            this.radioButton_SortTag_Name.Location = new System.Drawing.Point(6, 23);
            this.radioButton_SortTag_Name.Name = "radioButton_SortTag_Name";
            this.radioButton_SortTag_Name.Size = new System.Drawing.Size(112, 17);
            this.radioButton_SortTag_Name.TabIndex = 6;
            this.radioButton_SortTag_Name.TabStop = true;
            this.radioButton_SortTag_Name.Text = "Sort By Tag Name";
            this.radioButton_SortTag_Name.UseVisualStyleBackColor = true;
            // 
            // checkBox_TagNameDatabase
            // 
            this.checkBox_TagNameDatabase.AutoSize = true;
            this.checkBox_TagNameDatabase.Checked = true;
            this.checkBox_TagNameDatabase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_TagNameDatabase.Location = new System.Drawing.Point(6, 0);
            this.checkBox_TagNameDatabase.Name = "checkBox_TagNameDatabase";
            this.checkBox_TagNameDatabase.Size = new System.Drawing.Size(125, 17);
            this.checkBox_TagNameDatabase.TabIndex = 5;
            this.checkBox_TagNameDatabase.Text = "Tag Name Database";
            this.checkBox_TagNameDatabase.UseVisualStyleBackColor = true;
            // 
            // checkBox_AddressBook
            // 
            this.checkBox_AddressBook.AutoSize = true;
            this.checkBox_AddressBook.Checked = true;
            this.checkBox_AddressBook.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AddressBook.Location = new System.Drawing.Point(16, 65);
            this.checkBox_AddressBook.Name = "checkBox_AddressBook";
            this.checkBox_AddressBook.Size = new System.Drawing.Size(92, 17);
            this.checkBox_AddressBook.TabIndex = 2;
            this.checkBox_AddressBook.Text = "Address Book";
            this.checkBox_AddressBook.UseVisualStyleBackColor = true;
            // 
            // checkBox_MessageDatabase
            // 
            this.checkBox_MessageDatabase.AutoSize = true;
            this.checkBox_MessageDatabase.Checked = true;
            this.checkBox_MessageDatabase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MessageDatabase.Location = new System.Drawing.Point(16, 43);
            this.checkBox_MessageDatabase.Name = "checkBox_MessageDatabase";
            this.checkBox_MessageDatabase.Size = new System.Drawing.Size(123, 17);
            this.checkBox_MessageDatabase.TabIndex = 1;
            this.checkBox_MessageDatabase.Text = "Messsage Database";
            this.checkBox_MessageDatabase.UseVisualStyleBackColor = true;
            // 
            // checkBox_EventManager
            // 
            this.checkBox_EventManager.AutoSize = true;
            this.checkBox_EventManager.Checked = true;
            this.checkBox_EventManager.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_EventManager.Location = new System.Drawing.Point(16, 21);
            this.checkBox_EventManager.Name = "checkBox_EventManager";
            this.checkBox_EventManager.Size = new System.Drawing.Size(99, 17);
            this.checkBox_EventManager.TabIndex = 0;
            this.checkBox_EventManager.Text = "Event Manager";
            this.checkBox_EventManager.UseVisualStyleBackColor = true;
            // 
            // groupBox_Screen
            // 
            this.groupBox_Screen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_Screen.Controls.Add(this.button_Screen_AllOFF);
            this.groupBox_Screen.Controls.Add(this.button_Screen_AllON);
            this.groupBox_Screen.Controls.Add(this.listView_Screen);
            this.groupBox_Screen.Controls.Add(this.checkBox_WithDetail);
            this.groupBox_Screen.Controls.Add(this.checkBox_WithObjectName);
            this.groupBox_Screen.Controls.Add(this.checkBox_Screen);
            this.groupBox_Screen.Location = new System.Drawing.Point(2, 330);
            this.groupBox_Screen.Name = "groupBox_Screen";
            this.groupBox_Screen.Size = new System.Drawing.Size(268, 227);
            this.groupBox_Screen.TabIndex = 4;
            this.groupBox_Screen.TabStop = false;
            // 
            // button_Screen_AllOFF
            // 
            this.button_Screen_AllOFF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Screen_AllOFF.Location = new System.Drawing.Point(203, 15);
            this.button_Screen_AllOFF.Name = "button_Screen_AllOFF";
            this.button_Screen_AllOFF.Size = new System.Drawing.Size(58, 23);
            this.button_Screen_AllOFF.TabIndex = 12;
            this.button_Screen_AllOFF.Text = "All Off";
            this.button_Screen_AllOFF.UseVisualStyleBackColor = true;
            this.button_Screen_AllOFF.Click += new System.EventHandler(this.button_Screen_AllOFF_Click);
            // 
            // button_Screen_AllON
            // 
            this.button_Screen_AllON.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Screen_AllON.Location = new System.Drawing.Point(139, 15);
            this.button_Screen_AllON.Name = "button_Screen_AllON";
            this.button_Screen_AllON.Size = new System.Drawing.Size(58, 23);
            this.button_Screen_AllON.TabIndex = 11;
            this.button_Screen_AllON.Text = "All On";
            this.button_Screen_AllON.UseVisualStyleBackColor = true;
            this.button_Screen_AllON.Click += new System.EventHandler(this.button_Screen_AllON_Click);
            // 
            // listView_Screen
            // 
            this.listView_Screen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_Screen.CheckBoxes = true;
            this.listView_Screen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Check,
            this.columnHeader_No,
            this.columnHeader_Name,
            this.columnHeader_Description});
            this.listView_Screen.FullRowSelect = true;
            this.listView_Screen.GridLines = true;
            this.listView_Screen.Location = new System.Drawing.Point(22, 44);
            this.listView_Screen.Name = "listView_Screen";
            this.listView_Screen.Size = new System.Drawing.Size(240, 109);
            this.listView_Screen.TabIndex = 10;
            this.listView_Screen.UseCompatibleStateImageBehavior = false;
            this.listView_Screen.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_Check
            // 
            this.columnHeader_Check.Text = "";
            this.columnHeader_Check.Width = 30;
            // 
            // columnHeader_No
            // 
            this.columnHeader_No.Text = "No.";
            this.columnHeader_No.Width = 40;
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "Name";
            this.columnHeader_Name.Width = 100;
            // 
            // columnHeader_Description
            // 
            this.columnHeader_Description.Text = "Description";
            this.columnHeader_Description.Width = 130;
            // 
            // checkBox_WithDetail
            // 
            this.checkBox_WithDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBox_WithDetail.AutoSize = true;
            this.checkBox_WithDetail.Checked = true;
            this.checkBox_WithDetail.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_WithDetail.Location = new System.Drawing.Point(22, 182);
            this.checkBox_WithDetail.Name = "checkBox_WithDetail";
            this.checkBox_WithDetail.Size = new System.Drawing.Size(156, 17);
            this.checkBox_WithDetail.TabIndex = 9;
            this.checkBox_WithDetail.Text = "With Screen/Object Details";
            this.checkBox_WithDetail.UseVisualStyleBackColor = true;
            // 
            // checkBox_WithObjectName
            // 
            this.checkBox_WithObjectName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBox_WithObjectName.AutoSize = true;
            this.checkBox_WithObjectName.Checked = true;
            this.checkBox_WithObjectName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_WithObjectName.Location = new System.Drawing.Point(22, 159);
            this.checkBox_WithObjectName.Name = "checkBox_WithObjectName";
            this.checkBox_WithObjectName.Size = new System.Drawing.Size(203, 17);
            this.checkBox_WithObjectName.TabIndex = 8;
            this.checkBox_WithObjectName.Text = "With Object Names in Screen Images";
            this.checkBox_WithObjectName.UseVisualStyleBackColor = true;
            // 
            // checkBox_Screen
            // 
            this.checkBox_Screen.AutoSize = true;
            this.checkBox_Screen.Checked = true;
            this.checkBox_Screen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Screen.Location = new System.Drawing.Point(6, 0);
            this.checkBox_Screen.Name = "checkBox_Screen";
            this.checkBox_Screen.Size = new System.Drawing.Size(65, 17);
            this.checkBox_Screen.TabIndex = 6;
            this.checkBox_Screen.Text = "Screens";
            this.checkBox_Screen.UseVisualStyleBackColor = true;
            // 
            // printPreviewControl
            // 
            this.printPreviewControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.printPreviewControl.Location = new System.Drawing.Point(276, 34);
            this.printPreviewControl.Name = "printPreviewControl";
            this.printPreviewControl.Size = new System.Drawing.Size(505, 494);
            this.printPreviewControl.TabIndex = 27;
            // 
            // button_Print
            // 
            this.button_Print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Print.Location = new System.Drawing.Point(535, 534);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(75, 23);
            this.button_Print.TabIndex = 30;
            this.button_Print.Text = "Print";
            this.button_Print.UseVisualStyleBackColor = true;
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.Location = new System.Drawing.Point(697, 534);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Help.TabIndex = 29;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Location = new System.Drawing.Point(616, 534);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 28;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_CurrentPage
            // 
            this.numericUpDown_CurrentPage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown_CurrentPage.Location = new System.Drawing.Point(206, 6);
            this.numericUpDown_CurrentPage.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_CurrentPage.Name = "numericUpDown_CurrentPage";
            this.numericUpDown_CurrentPage.Size = new System.Drawing.Size(71, 20);
            this.numericUpDown_CurrentPage.TabIndex = 31;
            this.numericUpDown_CurrentPage.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_CurrentPage.ValueChanged += new System.EventHandler(this.numericUpDown_CurrentPage_ValueChanged);
            // 
            // label_Slash
            // 
            this.label_Slash.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_Slash.AutoSize = true;
            this.label_Slash.Location = new System.Drawing.Point(283, 8);
            this.label_Slash.Name = "label_Slash";
            this.label_Slash.Size = new System.Drawing.Size(12, 13);
            this.label_Slash.TabIndex = 32;
            this.label_Slash.Text = "/";
            // 
            // panel_Upper
            // 
            this.panel_Upper.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Upper.Controls.Add(this.button_Page_Next);
            this.panel_Upper.Controls.Add(this.button_Page_Prev);
            this.panel_Upper.Controls.Add(this.button1);
            this.panel_Upper.Controls.Add(this.label_TotalPage);
            this.panel_Upper.Controls.Add(this.numericUpDown_CurrentPage);
            this.panel_Upper.Controls.Add(this.label_Slash);
            this.panel_Upper.Location = new System.Drawing.Point(276, 1);
            this.panel_Upper.Name = "panel_Upper";
            this.panel_Upper.Size = new System.Drawing.Size(505, 32);
            this.panel_Upper.TabIndex = 33;
            // 
            // button_Page_Next
            // 
            this.button_Page_Next.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_Page_Next.Location = new System.Drawing.Point(326, 3);
            this.button_Page_Next.Name = "button_Page_Next";
            this.button_Page_Next.Size = new System.Drawing.Size(61, 23);
            this.button_Page_Next.TabIndex = 38;
            this.button_Page_Next.Text = "Next >>";
            this.button_Page_Next.UseVisualStyleBackColor = true;
            this.button_Page_Next.Click += new System.EventHandler(this.button_Page_Next_Click);
            // 
            // button_Page_Prev
            // 
            this.button_Page_Prev.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_Page_Prev.Location = new System.Drawing.Point(139, 3);
            this.button_Page_Prev.Name = "button_Page_Prev";
            this.button_Page_Prev.Size = new System.Drawing.Size(61, 23);
            this.button_Page_Prev.TabIndex = 37;
            this.button_Page_Prev.Text = "<< Prev";
            this.button_Page_Prev.UseVisualStyleBackColor = true;
            this.button_Page_Prev.Click += new System.EventHandler(this.button_Page_Prev_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(55, 23);
            this.button1.TabIndex = 34;
            this.button1.Text = "Update";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label_TotalPage
            // 
            this.label_TotalPage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_TotalPage.AutoSize = true;
            this.label_TotalPage.Location = new System.Drawing.Point(301, 8);
            this.label_TotalPage.Name = "label_TotalPage";
            this.label_TotalPage.Size = new System.Drawing.Size(19, 13);
            this.label_TotalPage.TabIndex = 33;
            this.label_TotalPage.Text = "10";
            // 
            // trackBar_Zoom
            // 
            this.trackBar_Zoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.trackBar_Zoom.AutoSize = false;
            this.trackBar_Zoom.Location = new System.Drawing.Point(315, 537);
            this.trackBar_Zoom.Maximum = 400;
            this.trackBar_Zoom.Minimum = 15;
            this.trackBar_Zoom.Name = "trackBar_Zoom";
            this.trackBar_Zoom.Size = new System.Drawing.Size(118, 20);
            this.trackBar_Zoom.TabIndex = 35;
            this.trackBar_Zoom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_Zoom.Value = 100;
            this.trackBar_Zoom.Scroll += new System.EventHandler(this.trackBar_Zoom_Scroll);
            // 
            // label_Zoom
            // 
            this.label_Zoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Zoom.AutoSize = true;
            this.label_Zoom.Location = new System.Drawing.Point(276, 539);
            this.label_Zoom.Name = "label_Zoom";
            this.label_Zoom.Size = new System.Drawing.Size(33, 13);
            this.label_Zoom.TabIndex = 36;
            this.label_Zoom.Text = "100%";
            // 
            // Form_Print2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.panel_Upper);
            this.Controls.Add(this.button_Print);
            this.Controls.Add(this.label_Zoom);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.trackBar_Zoom);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.printPreviewControl);
            this.Controls.Add(this.groupBox_Screen);
            this.Controls.Add(this.groupBox_Print);
            this.Controls.Add(this.groupBox_Printer);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(700, 480);
            this.Name = "Form_Print2";
            this.Text = "Print";
            this.Load += new System.EventHandler(this.Form_Print2_Load);
            this.groupBox_Printer.ResumeLayout(false);
            this.groupBox_Printer.PerformLayout();
            this.groupBox_Print.ResumeLayout(false);
            this.groupBox_Print.PerformLayout();
            this.groupBox_TagDatabase.ResumeLayout(false);
            this.groupBox_TagDatabase.PerformLayout();
            this.groupBox_Screen.ResumeLayout(false);
            this.groupBox_Screen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CurrentPage)).EndInit();
            this.panel_Upper.ResumeLayout(false);
            this.panel_Upper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Zoom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Printer;
        private System.Windows.Forms.ComboBox comboBox_Printer;
        private System.Windows.Forms.ComboBox comboBox_Color;
        private System.Windows.Forms.Label label_PaperSize;
        private System.Windows.Forms.ComboBox comboBox_PaperSize;
        private System.Windows.Forms.Label label_Color;
        private System.Windows.Forms.GroupBox groupBox_Print;
        private System.Windows.Forms.GroupBox groupBox_TagDatabase;
        private System.Windows.Forms.RadioButton radioButton_SortTag_Address;
        private System.Windows.Forms.RadioButton radioButton_SortTag_Name;
        private System.Windows.Forms.CheckBox checkBox_TagNameDatabase;
        private System.Windows.Forms.CheckBox checkBox_AddressBook;
        private System.Windows.Forms.CheckBox checkBox_MessageDatabase;
        private System.Windows.Forms.CheckBox checkBox_EventManager;
        private System.Windows.Forms.GroupBox groupBox_Screen;
        private System.Windows.Forms.ListView listView_Screen;
        private System.Windows.Forms.ColumnHeader columnHeader_Check;
        private System.Windows.Forms.ColumnHeader columnHeader_No;
        private System.Windows.Forms.ColumnHeader columnHeader_Name;
        private System.Windows.Forms.ColumnHeader columnHeader_Description;
        private System.Windows.Forms.CheckBox checkBox_WithDetail;
        private System.Windows.Forms.CheckBox checkBox_WithObjectName;
        private System.Windows.Forms.CheckBox checkBox_Screen;
        private System.Windows.Forms.PrintPreviewControl printPreviewControl;
        protected System.Windows.Forms.Button button_Print;
        protected System.Windows.Forms.Button button_Help;
        protected System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.NumericUpDown numericUpDown_CurrentPage;
        private System.Windows.Forms.Label label_Slash;
        private System.Windows.Forms.Panel panel_Upper;
        private System.Windows.Forms.Label label_TotalPage;
        private System.Windows.Forms.Button button_Screen_AllOFF;
        private System.Windows.Forms.Button button_Screen_AllON;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label_Zoom;
        private System.Windows.Forms.TrackBar trackBar_Zoom;
        private System.Windows.Forms.Button button_Page_Next;
        private System.Windows.Forms.Button button_Page_Prev;
        private System.Windows.Forms.Label label_LandScape;
        private System.Windows.Forms.ComboBox comboBox_LandScape;
    }
}
