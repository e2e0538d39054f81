namespace Manage_EventManager
{
    partial class Form_EventManager2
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("Alarm");
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("Change Tag Data");
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("Copy Tag Data");
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("Play Sound");
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("Screen Capture");
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("Send E-Mail");
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("Send Data File (FTP)");
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("Control Back Light");
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("Screen Change");
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("Show Message Box");
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("Math");
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("Tag");
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("Schedule");
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem("Screen Change");
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EventManager2));
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.contextMenuStrip_Grid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_RightPain = new System.Windows.Forms.Panel();
            this.listView_ActionFilter = new System.Windows.Forms.ListView();
            this.columnHeader_ActionList = new System.Windows.Forms.ColumnHeader();
            this.button_Action_AllOFF = new System.Windows.Forms.Button();
            this.button_Action_AllON = new System.Windows.Forms.Button();
            this.label_ActionList = new System.Windows.Forms.Label();
            this.listView_TriggerFilter = new System.Windows.Forms.ListView();
            this.columnHeader_EventList = new System.Windows.Forms.ColumnHeader();
            this.button_Trigger_AllOFF = new System.Windows.Forms.Button();
            this.button_Trigger_AllON = new System.Windows.Forms.Button();
            this.label_EventList = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_TagNameFilter = new System.Windows.Forms.Label();
            this.checkBox_TagFilter_IncludeEmbedded = new System.Windows.Forms.CheckBox();
            this.comboBox_TagNameFilter = new System.Windows.Forms.ComboBox();
            this.checkBox_EventFilter_IncludeDisableAction = new System.Windows.Forms.CheckBox();
            this.label_EventFilter = new System.Windows.Forms.Label();
            this.comboBox_EventFilter = new System.Windows.Forms.ComboBox();
            this.label_Count = new System.Windows.Forms.Label();
            this.label_Border_1 = new System.Windows.Forms.Label();
            this.label_Border_2 = new System.Windows.Forms.Label();
            this.label_Border_3 = new System.Windows.Forms.Label();
            this.button_Down = new System.Windows.Forms.Button();
            this.button_Up = new System.Windows.Forms.Button();
            this.button_Export = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Import = new PPGLIB_Managed.RibbonLikeButton();
            this.checkBox_Filter = new PPGLIB_Managed.RibbonLikeCheckBox();
            this.button_Paste = new PPGLIB_Managed.RibbonLikeButton();
            this.button_AlarmLvSetting = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Copy = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Remove = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Edit = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Add = new PPGLIB_Managed.RibbonLikeButton();
            this.panel_UpPain = new System.Windows.Forms.Panel();
            this.uiDatabaseFilterSetting = new PPGLIB_Managed.UIDatabaseFilterSetting();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.dataGridView_Event = new Manage_EventManager.DoubleBufferedDataGridView();
            this.Column_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Enable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Trigger = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Action_Alarm = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_Tag = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_TagCopy = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_Sound = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_MessageBox = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_ScreenCapture = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_Mail = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_ScreenChange = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_Backlight = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_FTP = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column_Action_Math = new System.Windows.Forms.DataGridViewImageColumn();
            this.contextMenuStrip_Grid.SuspendLayout();
            this.panel_RightPain.SuspendLayout();
            this.panel_UpPain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Event)).BeginInit();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(542, 420);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 0;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(623, 420);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 1;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.Location = new System.Drawing.Point(700, 420);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 2;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // contextMenuStrip_Grid
            // 
            this.contextMenuStrip_Grid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.editToolStripMenuItem,
            this.removeToolStripMenuItem,
            this.toolStripSeparator1,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
            this.contextMenuStrip_Grid.Name = "contextMenuStrip_Grid";
            this.contextMenuStrip_Grid.Size = new System.Drawing.Size(115, 120);
            this.contextMenuStrip_Grid.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Grid_Opening);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.addToolStripMenuItem.Text = "Add";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.removeToolStripMenuItem.Text = "Delete";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(111, 6);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // panel_RightPain
            // 
            this.panel_RightPain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_RightPain.BackColor = System.Drawing.SystemColors.Control;
            this.panel_RightPain.Controls.Add(this.listView_ActionFilter);
            this.panel_RightPain.Controls.Add(this.button_Action_AllOFF);
            this.panel_RightPain.Controls.Add(this.button_Action_AllON);
            this.panel_RightPain.Controls.Add(this.label_ActionList);
            this.panel_RightPain.Controls.Add(this.listView_TriggerFilter);
            this.panel_RightPain.Controls.Add(this.button_Trigger_AllOFF);
            this.panel_RightPain.Controls.Add(this.button_Trigger_AllON);
            this.panel_RightPain.Controls.Add(this.label_EventList);
            this.panel_RightPain.Controls.Add(this.label2);
            this.panel_RightPain.Controls.Add(this.label1);
            this.panel_RightPain.Controls.Add(this.label_TagNameFilter);
            this.panel_RightPain.Controls.Add(this.checkBox_TagFilter_IncludeEmbedded);
            this.panel_RightPain.Controls.Add(this.comboBox_TagNameFilter);
            this.panel_RightPain.Location = new System.Drawing.Point(590, 62);
            this.panel_RightPain.Margin = new System.Windows.Forms.Padding(0);
            this.panel_RightPain.Name = "panel_RightPain";
            this.panel_RightPain.Size = new System.Drawing.Size(192, 355);
            this.panel_RightPain.TabIndex = 0;
            // 
            // listView_ActionFilter
            // 
            this.listView_ActionFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listView_ActionFilter.CheckBoxes = true;
            this.listView_ActionFilter.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_ActionList});
            this.listView_ActionFilter.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewItem1.Checked = true;
            listViewItem1.StateImageIndex = 1;
            listViewItem2.Checked = true;
            listViewItem2.StateImageIndex = 1;
            listViewItem3.Checked = true;
            listViewItem3.StateImageIndex = 1;
            listViewItem4.Checked = true;
            listViewItem4.StateImageIndex = 1;
            listViewItem5.Checked = true;
            listViewItem5.StateImageIndex = 1;
            listViewItem6.Checked = true;
            listViewItem6.StateImageIndex = 1;
            listViewItem7.Checked = true;
            listViewItem7.StateImageIndex = 1;
            listViewItem8.Checked = true;
            listViewItem8.StateImageIndex = 1;
            listViewItem9.Checked = true;
            listViewItem9.StateImageIndex = 1;
            listViewItem10.Checked = true;
            listViewItem10.StateImageIndex = 1;
            listViewItem11.Checked = true;
            listViewItem11.StateImageIndex = 1;
            this.listView_ActionFilter.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11});
            this.listView_ActionFilter.Location = new System.Drawing.Point(3, 188);
            this.listView_ActionFilter.MultiSelect = false;
            this.listView_ActionFilter.Name = "listView_ActionFilter";
            this.listView_ActionFilter.Size = new System.Drawing.Size(182, 164);
            this.listView_ActionFilter.TabIndex = 25;
            this.listView_ActionFilter.UseCompatibleStateImageBehavior = false;
            this.listView_ActionFilter.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_ActionList
            // 
            this.columnHeader_ActionList.Width = 160;
            // 
            // button_Action_AllOFF
            // 
            this.button_Action_AllOFF.Image = global::Manage_EventManager.Properties.Resources.check_allOff_x2;
            this.button_Action_AllOFF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Action_AllOFF.Location = new System.Drawing.Point(162, 160);
            this.button_Action_AllOFF.Name = "button_Action_AllOFF";
            this.button_Action_AllOFF.Size = new System.Drawing.Size(24, 22);
            this.button_Action_AllOFF.TabIndex = 24;
            this.toolTip.SetToolTip(this.button_Action_AllOFF, "All OFF");
            this.button_Action_AllOFF.UseVisualStyleBackColor = true;
            this.button_Action_AllOFF.Click += new System.EventHandler(this.button_Action_AllOFF_Click);
            // 
            // button_Action_AllON
            // 
            this.button_Action_AllON.Image = global::Manage_EventManager.Properties.Resources.check_all2;
            this.button_Action_AllON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Action_AllON.Location = new System.Drawing.Point(137, 160);
            this.button_Action_AllON.Name = "button_Action_AllON";
            this.button_Action_AllON.Size = new System.Drawing.Size(24, 22);
            this.button_Action_AllON.TabIndex = 23;
            this.toolTip.SetToolTip(this.button_Action_AllON, "All ON");
            this.button_Action_AllON.UseVisualStyleBackColor = true;
            this.button_Action_AllON.Click += new System.EventHandler(this.button_Action_AllON_Click);
            // 
            // label_ActionList
            // 
            this.label_ActionList.AutoSize = true;
            this.label_ActionList.Location = new System.Drawing.Point(3, 164);
            this.label_ActionList.Name = "label_ActionList";
            this.label_ActionList.Size = new System.Drawing.Size(61, 12);
            this.label_ActionList.TabIndex = 22;
            this.label_ActionList.Text = "Action List";
            // 
            // listView_TriggerFilter
            // 
            this.listView_TriggerFilter.CheckBoxes = true;
            this.listView_TriggerFilter.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_EventList});
            this.listView_TriggerFilter.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            listViewItem12.Checked = true;
            listViewItem12.StateImageIndex = 1;
            listViewItem13.Checked = true;
            listViewItem13.StateImageIndex = 1;
            listViewItem14.Checked = true;
            listViewItem14.StateImageIndex = 1;
            this.listView_TriggerFilter.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem12,
            listViewItem13,
            listViewItem14});
            this.listView_TriggerFilter.Location = new System.Drawing.Point(4, 95);
            this.listView_TriggerFilter.MultiSelect = false;
            this.listView_TriggerFilter.Name = "listView_TriggerFilter";
            this.listView_TriggerFilter.Size = new System.Drawing.Size(181, 57);
            this.listView_TriggerFilter.TabIndex = 21;
            this.listView_TriggerFilter.UseCompatibleStateImageBehavior = false;
            this.listView_TriggerFilter.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_EventList
            // 
            this.columnHeader_EventList.Width = 160;
            // 
            // button_Trigger_AllOFF
            // 
            this.button_Trigger_AllOFF.Image = global::Manage_EventManager.Properties.Resources.check_allOff_x2;
            this.button_Trigger_AllOFF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Trigger_AllOFF.Location = new System.Drawing.Point(162, 67);
            this.button_Trigger_AllOFF.Name = "button_Trigger_AllOFF";
            this.button_Trigger_AllOFF.Size = new System.Drawing.Size(24, 22);
            this.button_Trigger_AllOFF.TabIndex = 20;
            this.toolTip.SetToolTip(this.button_Trigger_AllOFF, "All OFF");
            this.button_Trigger_AllOFF.UseVisualStyleBackColor = true;
            this.button_Trigger_AllOFF.Click += new System.EventHandler(this.button_Trigger_AllOFF_Click);
            // 
            // button_Trigger_AllON
            // 
            this.button_Trigger_AllON.Image = global::Manage_EventManager.Properties.Resources.check_all2;
            this.button_Trigger_AllON.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Trigger_AllON.Location = new System.Drawing.Point(137, 67);
            this.button_Trigger_AllON.Name = "button_Trigger_AllON";
            this.button_Trigger_AllON.Size = new System.Drawing.Size(24, 22);
            this.button_Trigger_AllON.TabIndex = 19;
            this.toolTip.SetToolTip(this.button_Trigger_AllON, "All ON");
            this.button_Trigger_AllON.UseVisualStyleBackColor = true;
            this.button_Trigger_AllON.Click += new System.EventHandler(this.button_Trigger_AllON_Click);
            // 
            // label_EventList
            // 
            this.label_EventList.AutoSize = true;
            this.label_EventList.Location = new System.Drawing.Point(3, 71);
            this.label_EventList.Name = "label_EventList";
            this.label_EventList.Size = new System.Drawing.Size(57, 12);
            this.label_EventList.TabIndex = 7;
            this.label_EventList.Text = "Event List";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(3, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 2);
            this.label2.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(3, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 2);
            this.label1.TabIndex = 5;
            // 
            // label_TagNameFilter
            // 
            this.label_TagNameFilter.AutoSize = true;
            this.label_TagNameFilter.Location = new System.Drawing.Point(3, 3);
            this.label_TagNameFilter.Name = "label_TagNameFilter";
            this.label_TagNameFilter.Size = new System.Drawing.Size(88, 12);
            this.label_TagNameFilter.TabIndex = 4;
            this.label_TagNameFilter.Text = "Tag Name Filter";
            // 
            // checkBox_TagFilter_IncludeEmbedded
            // 
            this.checkBox_TagFilter_IncludeEmbedded.AutoSize = true;
            this.checkBox_TagFilter_IncludeEmbedded.Location = new System.Drawing.Point(6, 44);
            this.checkBox_TagFilter_IncludeEmbedded.Name = "checkBox_TagFilter_IncludeEmbedded";
            this.checkBox_TagFilter_IncludeEmbedded.Size = new System.Drawing.Size(139, 16);
            this.checkBox_TagFilter_IncludeEmbedded.TabIndex = 2;
            this.checkBox_TagFilter_IncludeEmbedded.Text = "Include Embedded Tag";
            this.checkBox_TagFilter_IncludeEmbedded.UseVisualStyleBackColor = true;
            this.checkBox_TagFilter_IncludeEmbedded.CheckedChanged += new System.EventHandler(this.checkBox_TagFilter_IncludeEmbedded_CheckedChanged);
            // 
            // comboBox_TagNameFilter
            // 
            this.comboBox_TagNameFilter.FormattingEnabled = true;
            this.comboBox_TagNameFilter.Location = new System.Drawing.Point(3, 19);
            this.comboBox_TagNameFilter.MaxLength = 128;
            this.comboBox_TagNameFilter.Name = "comboBox_TagNameFilter";
            this.comboBox_TagNameFilter.Size = new System.Drawing.Size(182, 20);
            this.comboBox_TagNameFilter.TabIndex = 0;
            this.comboBox_TagNameFilter.TextChanged += new System.EventHandler(this.comboBox_TagNameFilter_TextChanged);
            // 
            // checkBox_EventFilter_IncludeDisableAction
            // 
            this.checkBox_EventFilter_IncludeDisableAction.AutoSize = true;
            this.checkBox_EventFilter_IncludeDisableAction.Location = new System.Drawing.Point(234, 425);
            this.checkBox_EventFilter_IncludeDisableAction.Name = "checkBox_EventFilter_IncludeDisableAction";
            this.checkBox_EventFilter_IncludeDisableAction.Size = new System.Drawing.Size(139, 16);
            this.checkBox_EventFilter_IncludeDisableAction.TabIndex = 3;
            this.checkBox_EventFilter_IncludeDisableAction.Text = "Include Disable Action";
            this.checkBox_EventFilter_IncludeDisableAction.UseVisualStyleBackColor = true;
            this.checkBox_EventFilter_IncludeDisableAction.Visible = false;
            this.checkBox_EventFilter_IncludeDisableAction.CheckedChanged += new System.EventHandler(this.checkBox_EventFilter_IncludeDisableAction_CheckedChanged);
            // 
            // label_EventFilter
            // 
            this.label_EventFilter.AutoSize = true;
            this.label_EventFilter.Enabled = false;
            this.label_EventFilter.Location = new System.Drawing.Point(368, 426);
            this.label_EventFilter.Name = "label_EventFilter";
            this.label_EventFilter.Size = new System.Drawing.Size(111, 12);
            this.label_EventFilter.TabIndex = 5;
            this.label_EventFilter.Text = "Trigger/Action Filter";
            this.label_EventFilter.Visible = false;
            // 
            // comboBox_EventFilter
            // 
            this.comboBox_EventFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EventFilter.Enabled = false;
            this.comboBox_EventFilter.FormattingEnabled = true;
            this.comboBox_EventFilter.Items.AddRange(new object[] {
            "<All>",
            "Trigger - Tag",
            "Trigger - Date & Time",
            "Trigger - Screen",
            "Trigger - Tag Combination",
            "Action - Alarm",
            "Action - Backlight",
            "Action - FTP",
            "Action - Mail",
            "Action - Math",
            "Action - Message Box",
            "Action - Screen Capture",
            "Action - Screen Change",
            "Action - Sound",
            "Action - Tag",
            "Action - Tag Copy"});
            this.comboBox_EventFilter.Location = new System.Drawing.Point(487, 423);
            this.comboBox_EventFilter.Name = "comboBox_EventFilter";
            this.comboBox_EventFilter.Size = new System.Drawing.Size(43, 20);
            this.comboBox_EventFilter.TabIndex = 1;
            this.comboBox_EventFilter.Visible = false;
            // 
            // label_Count
            // 
            this.label_Count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Count.AutoSize = true;
            this.label_Count.Location = new System.Drawing.Point(90, 425);
            this.label_Count.Name = "label_Count";
            this.label_Count.Size = new System.Drawing.Size(115, 12);
            this.label_Count.TabIndex = 35;
            this.label_Count.Text = "Show Event Count : 0";
            // 
            // label_Border_1
            // 
            this.label_Border_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_1.Location = new System.Drawing.Point(180, 0);
            this.label_Border_1.Name = "label_Border_1";
            this.label_Border_1.Size = new System.Drawing.Size(2, 54);
            this.label_Border_1.TabIndex = 36;
            // 
            // label_Border_2
            // 
            this.label_Border_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Border_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_2.Location = new System.Drawing.Point(587, 0);
            this.label_Border_2.Name = "label_Border_2";
            this.label_Border_2.Size = new System.Drawing.Size(2, 54);
            this.label_Border_2.TabIndex = 37;
            // 
            // label_Border_3
            // 
            this.label_Border_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_3.Location = new System.Drawing.Point(257, 0);
            this.label_Border_3.Name = "label_Border_3";
            this.label_Border_3.Size = new System.Drawing.Size(2, 54);
            this.label_Border_3.TabIndex = 38;
            // 
            // button_Down
            // 
            this.button_Down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Down.Image = global::Manage_EventManager.Properties.Resources.ActionList_Down;
            this.button_Down.Location = new System.Drawing.Point(42, 419);
            this.button_Down.Name = "button_Down";
            this.button_Down.Size = new System.Drawing.Size(40, 23);
            this.button_Down.TabIndex = 40;
            this.button_Down.UseVisualStyleBackColor = true;
            this.button_Down.Click += new System.EventHandler(this.button_Down_Click);
            // 
            // button_Up
            // 
            this.button_Up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Up.Image = global::Manage_EventManager.Properties.Resources.ActionList_Up;
            this.button_Up.Location = new System.Drawing.Point(2, 419);
            this.button_Up.Name = "button_Up";
            this.button_Up.Size = new System.Drawing.Size(40, 23);
            this.button_Up.TabIndex = 39;
            this.button_Up.UseVisualStyleBackColor = true;
            this.button_Up.Click += new System.EventHandler(this.button_Up_Click);
            // 
            // button_Export
            // 
            this.button_Export.FlatAppearance.BorderSize = 0;
            this.button_Export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Export.Image = global::Manage_EventManager.Properties.Resources.export_16x16;
            this.button_Export.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Export.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Export.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Export.Location = new System.Drawing.Point(264, 28);
            this.button_Export.Margin = new System.Windows.Forms.Padding(1);
            this.button_Export.Name = "button_Export";
            this.button_Export.Size = new System.Drawing.Size(64, 24);
            this.button_Export.TabIndex = 32;
            this.button_Export.Text = "Export";
            this.button_Export.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Export.UseVisualStyleBackColor = true;
            this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
            // 
            // button_Import
            // 
            this.button_Import.FlatAppearance.BorderSize = 0;
            this.button_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Import.Image = global::Manage_EventManager.Properties.Resources.Import_16x16;
            this.button_Import.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Import.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Import.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Import.Location = new System.Drawing.Point(264, 0);
            this.button_Import.Margin = new System.Windows.Forms.Padding(1);
            this.button_Import.Name = "button_Import";
            this.button_Import.Size = new System.Drawing.Size(64, 24);
            this.button_Import.TabIndex = 31;
            this.button_Import.Text = "Import";
            this.button_Import.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Import.UseVisualStyleBackColor = true;
            this.button_Import.Click += new System.EventHandler(this.button_Import_Click);
            // 
            // checkBox_Filter
            // 
            this.checkBox_Filter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox_Filter.Checked = true;
            this.checkBox_Filter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Filter.FlatAppearance.BorderSize = 0;
            this.checkBox_Filter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_Filter.Image = global::Manage_EventManager.Properties.Resources.filter;
            this.checkBox_Filter.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_Filter.ImageOffset = new System.Drawing.Point(0, 0);
            this.checkBox_Filter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Filter.Location = new System.Drawing.Point(594, 1);
            this.checkBox_Filter.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox_Filter.Name = "checkBox_Filter";
            this.checkBox_Filter.Size = new System.Drawing.Size(56, 52);
            this.checkBox_Filter.TabIndex = 30;
            this.checkBox_Filter.Text = "Filter";
            this.checkBox_Filter.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox_Filter.UseVisualStyleBackColor = true;
            this.checkBox_Filter.CheckedChanged += new System.EventHandler(this.checkBox_Filter_CheckedChanged);
            // 
            // button_Paste
            // 
            this.button_Paste.Enabled = false;
            this.button_Paste.FlatAppearance.BorderSize = 0;
            this.button_Paste.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Paste.Image = global::Manage_EventManager.Properties.Resources.paste_16x16;
            this.button_Paste.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Paste.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Paste.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Paste.Location = new System.Drawing.Point(188, 28);
            this.button_Paste.Margin = new System.Windows.Forms.Padding(1);
            this.button_Paste.Name = "button_Paste";
            this.button_Paste.Size = new System.Drawing.Size(64, 24);
            this.button_Paste.TabIndex = 23;
            this.button_Paste.Text = "Paste";
            this.button_Paste.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Paste.UseVisualStyleBackColor = true;
            this.button_Paste.Click += new System.EventHandler(this.button_Paste_Click);
            // 
            // button_AlarmLvSetting
            // 
            this.button_AlarmLvSetting.FlatAppearance.BorderSize = 0;
            this.button_AlarmLvSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AlarmLvSetting.Image = global::Manage_EventManager.Properties.Resources.eventManager_alarmLevelSetting;
            this.button_AlarmLvSetting.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_AlarmLvSetting.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_AlarmLvSetting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_AlarmLvSetting.Location = new System.Drawing.Point(477, 0);
            this.button_AlarmLvSetting.Margin = new System.Windows.Forms.Padding(1);
            this.button_AlarmLvSetting.Name = "button_AlarmLvSetting";
            this.button_AlarmLvSetting.Size = new System.Drawing.Size(95, 52);
            this.button_AlarmLvSetting.TabIndex = 24;
            this.button_AlarmLvSetting.Text = "Alarm Lv Setting";
            this.button_AlarmLvSetting.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_AlarmLvSetting.UseVisualStyleBackColor = true;
            this.button_AlarmLvSetting.Visible = false;
            this.button_AlarmLvSetting.Click += new System.EventHandler(this.button_AlarmLvSetting_Click);
            // 
            // button_Copy
            // 
            this.button_Copy.FlatAppearance.BorderSize = 0;
            this.button_Copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Copy.Image = global::Manage_EventManager.Properties.Resources.copy_16x16;
            this.button_Copy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Copy.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Copy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Copy.Location = new System.Drawing.Point(188, 0);
            this.button_Copy.Margin = new System.Windows.Forms.Padding(1);
            this.button_Copy.Name = "button_Copy";
            this.button_Copy.Size = new System.Drawing.Size(64, 24);
            this.button_Copy.TabIndex = 22;
            this.button_Copy.Text = "Copy";
            this.button_Copy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Copy.UseVisualStyleBackColor = true;
            this.button_Copy.Click += new System.EventHandler(this.button_Copy_Click);
            // 
            // button_Remove
            // 
            this.button_Remove.FlatAppearance.BorderSize = 0;
            this.button_Remove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Remove.Image = global::Manage_EventManager.Properties.Resources.eventManager_remove;
            this.button_Remove.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Remove.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Remove.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Remove.Location = new System.Drawing.Point(117, 1);
            this.button_Remove.Margin = new System.Windows.Forms.Padding(1);
            this.button_Remove.Name = "button_Remove";
            this.button_Remove.Size = new System.Drawing.Size(56, 52);
            this.button_Remove.TabIndex = 20;
            this.button_Remove.Text = "Delete";
            this.button_Remove.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Remove.UseVisualStyleBackColor = true;
            this.button_Remove.Click += new System.EventHandler(this.button_Remove_Click);
            // 
            // button_Edit
            // 
            this.button_Edit.FlatAppearance.BorderSize = 0;
            this.button_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Edit.Image = global::Manage_EventManager.Properties.Resources.eventManager_edit;
            this.button_Edit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Edit.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Edit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Edit.Location = new System.Drawing.Point(59, 1);
            this.button_Edit.Margin = new System.Windows.Forms.Padding(1);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(56, 52);
            this.button_Edit.TabIndex = 19;
            this.button_Edit.Text = "Edit";
            this.button_Edit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // button_Add
            // 
            this.button_Add.FlatAppearance.BorderSize = 0;
            this.button_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Add.Image = global::Manage_EventManager.Properties.Resources.eventManager_Add;
            this.button_Add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Add.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Add.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Add.Location = new System.Drawing.Point(1, 1);
            this.button_Add.Margin = new System.Windows.Forms.Padding(1);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(56, 52);
            this.button_Add.TabIndex = 18;
            this.button_Add.Text = "Add";
            this.button_Add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // panel_UpPain
            // 
            this.panel_UpPain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_UpPain.Controls.Add(this.uiDatabaseFilterSetting);
            this.panel_UpPain.Controls.Add(this.button_Add);
            this.panel_UpPain.Controls.Add(this.button_Edit);
            this.panel_UpPain.Controls.Add(this.button_Remove);
            this.panel_UpPain.Controls.Add(this.button_Copy);
            this.panel_UpPain.Controls.Add(this.button_AlarmLvSetting);
            this.panel_UpPain.Controls.Add(this.button_Paste);
            this.panel_UpPain.Controls.Add(this.checkBox_Filter);
            this.panel_UpPain.Controls.Add(this.label_Border_3);
            this.panel_UpPain.Controls.Add(this.button_Import);
            this.panel_UpPain.Controls.Add(this.button_Export);
            this.panel_UpPain.Controls.Add(this.label_Border_1);
            this.panel_UpPain.Controls.Add(this.label_Border_2);
            this.panel_UpPain.Location = new System.Drawing.Point(2, 5);
            this.panel_UpPain.Name = "panel_UpPain";
            this.panel_UpPain.Size = new System.Drawing.Size(779, 55);
            this.panel_UpPain.TabIndex = 42;
            // 
            // uiDatabaseFilterSetting
            // 
            this.uiDatabaseFilterSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDatabaseFilterSetting.Location = new System.Drawing.Point(654, 3);
            this.uiDatabaseFilterSetting.Name = "uiDatabaseFilterSetting";
            this.uiDatabaseFilterSetting.SelectButtonText = "Saved Filters";
            this.uiDatabaseFilterSetting.Size = new System.Drawing.Size(125, 46);
            this.uiDatabaseFilterSetting.TabIndex = 39;
            this.uiDatabaseFilterSetting.MenuItemClicked += new System.EventHandler(this.uiDatabaseFilterSetting_MenuItemClicked);
            // 
            // dataGridView_Event
            // 
            this.dataGridView_Event.AllowUserToAddRows = false;
            this.dataGridView_Event.AllowUserToDeleteRows = false;
            this.dataGridView_Event.AllowUserToResizeRows = false;
            this.dataGridView_Event.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_Event.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Event.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Event.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_No,
            this.Column_Enable,
            this.Column_Name,
            this.Column_Trigger,
            this.Column_Action_Alarm,
            this.Column_Action_Tag,
            this.Column_Action_TagCopy,
            this.Column_Action_Sound,
            this.Column_Action_MessageBox,
            this.Column_Action_ScreenCapture,
            this.Column_Action_Mail,
            this.Column_Action_ScreenChange,
            this.Column_Action_Backlight,
            this.Column_Action_FTP,
            this.Column_Action_Math});
            this.dataGridView_Event.ContextMenuStrip = this.contextMenuStrip_Grid;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Event.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_Event.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView_Event.Location = new System.Drawing.Point(3, 62);
            this.dataGridView_Event.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_Event.Name = "dataGridView_Event";
            this.dataGridView_Event.ReadOnly = true;
            this.dataGridView_Event.RowHeadersVisible = false;
            this.dataGridView_Event.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView_Event.RowTemplate.Height = 21;
            this.dataGridView_Event.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Event.Size = new System.Drawing.Size(585, 355);
            this.dataGridView_Event.TabIndex = 0;
            this.dataGridView_Event.VirtualMode = true;
            this.dataGridView_Event.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Event_CellContentClick);
            this.dataGridView_Event.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Event_CellContentDoubleClick);
            this.dataGridView_Event.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Event_CellDoubleClick);
            this.dataGridView_Event.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView_Event_CellPainting);
            this.dataGridView_Event.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dataGridView_Event_CellValueNeeded);
            this.dataGridView_Event.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_Event_ColumnHeaderMouseClick);
            this.dataGridView_Event.RowHeightInfoNeeded += new System.Windows.Forms.DataGridViewRowHeightInfoNeededEventHandler(this.dataGridView_Event_RowHeightInfoNeeded);
            this.dataGridView_Event.SelectionChanged += new System.EventHandler(this.dataGridView_Event_SelectionChanged);
            this.dataGridView_Event.Paint += new System.Windows.Forms.PaintEventHandler(this.dataGridView_Event_Paint);
            this.dataGridView_Event.Resize += new System.EventHandler(this.dataGridView_Event_Resize);
            // 
            // Column_No
            // 
            this.Column_No.HeaderText = "No.";
            this.Column_No.Name = "Column_No";
            this.Column_No.ReadOnly = true;
            this.Column_No.Width = 45;
            // 
            // Column_Enable
            // 
            this.Column_Enable.HeaderText = "Enable";
            this.Column_Enable.Name = "Column_Enable";
            this.Column_Enable.ReadOnly = true;
            this.Column_Enable.Width = 60;
            // 
            // Column_Name
            // 
            this.Column_Name.HeaderText = "Event Name";
            this.Column_Name.Name = "Column_Name";
            this.Column_Name.ReadOnly = true;
            // 
            // Column_Trigger
            // 
            this.Column_Trigger.HeaderText = "Event Type";
            this.Column_Trigger.Name = "Column_Trigger";
            this.Column_Trigger.ReadOnly = true;
            // 
            // Column_Action_Alarm
            // 
            this.Column_Action_Alarm.HeaderText = "Alarm";
            this.Column_Action_Alarm.Name = "Column_Action_Alarm";
            this.Column_Action_Alarm.ReadOnly = true;
            this.Column_Action_Alarm.Width = 45;
            // 
            // Column_Action_Tag
            // 
            this.Column_Action_Tag.HeaderText = "Tag";
            this.Column_Action_Tag.Name = "Column_Action_Tag";
            this.Column_Action_Tag.ReadOnly = true;
            this.Column_Action_Tag.Width = 45;
            // 
            // Column_Action_TagCopy
            // 
            this.Column_Action_TagCopy.HeaderText = "Tag Copy";
            this.Column_Action_TagCopy.Name = "Column_Action_TagCopy";
            this.Column_Action_TagCopy.ReadOnly = true;
            this.Column_Action_TagCopy.Width = 65;
            // 
            // Column_Action_Sound
            // 
            this.Column_Action_Sound.HeaderText = "Sound";
            this.Column_Action_Sound.Name = "Column_Action_Sound";
            this.Column_Action_Sound.ReadOnly = true;
            this.Column_Action_Sound.Width = 55;
            // 
            // Column_Action_MessageBox
            // 
            this.Column_Action_MessageBox.HeaderText = "Msg Box";
            this.Column_Action_MessageBox.Name = "Column_Action_MessageBox";
            this.Column_Action_MessageBox.ReadOnly = true;
            this.Column_Action_MessageBox.Width = 65;
            // 
            // Column_Action_ScreenCapture
            // 
            this.Column_Action_ScreenCapture.HeaderText = "Scr Cap";
            this.Column_Action_ScreenCapture.Name = "Column_Action_ScreenCapture";
            this.Column_Action_ScreenCapture.ReadOnly = true;
            this.Column_Action_ScreenCapture.Width = 65;
            // 
            // Column_Action_Mail
            // 
            this.Column_Action_Mail.HeaderText = "Mail";
            this.Column_Action_Mail.Name = "Column_Action_Mail";
            this.Column_Action_Mail.ReadOnly = true;
            this.Column_Action_Mail.Width = 45;
            // 
            // Column_Action_ScreenChange
            // 
            this.Column_Action_ScreenChange.HeaderText = "Scr Change";
            this.Column_Action_ScreenChange.Name = "Column_Action_ScreenChange";
            this.Column_Action_ScreenChange.ReadOnly = true;
            this.Column_Action_ScreenChange.Width = 75;
            // 
            // Column_Action_Backlight
            // 
            this.Column_Action_Backlight.HeaderText = "Backlight";
            this.Column_Action_Backlight.Name = "Column_Action_Backlight";
            this.Column_Action_Backlight.ReadOnly = true;
            this.Column_Action_Backlight.Width = 55;
            // 
            // Column_Action_FTP
            // 
            this.Column_Action_FTP.HeaderText = "FTP";
            this.Column_Action_FTP.Name = "Column_Action_FTP";
            this.Column_Action_FTP.ReadOnly = true;
            this.Column_Action_FTP.Width = 45;
            // 
            // Column_Action_Math
            // 
            this.Column_Action_Math.HeaderText = "Math";
            this.Column_Action_Math.Name = "Column_Action_Math";
            this.Column_Action_Math.ReadOnly = true;
            this.Column_Action_Math.Width = 45;
            // 
            // Form_EventManager2
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(784, 445);
            this.Controls.Add(this.panel_UpPain);
            this.Controls.Add(this.panel_RightPain);
            this.Controls.Add(this.dataGridView_Event);
            this.Controls.Add(this.label_EventFilter);
            this.Controls.Add(this.button_Down);
            this.Controls.Add(this.button_Up);
            this.Controls.Add(this.label_Count);
            this.Controls.Add(this.comboBox_EventFilter);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.checkBox_EventFilter_IncludeDisableAction);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 418);
            this.Name = "Form_EventManager2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_EventManager2_FormClosing);
            this.Load += new System.EventHandler(this.Form_EventManager2_Load);
            this.Shown += new System.EventHandler(this.Form_EventManager2_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_EventManager2_KeyDown);
            this.contextMenuStrip_Grid.ResumeLayout(false);
            this.panel_RightPain.ResumeLayout(false);
            this.panel_RightPain.PerformLayout();
            this.panel_UpPain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Event)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Help;
        private PPGLIB_Managed.RibbonLikeButton button_Add;
        private PPGLIB_Managed.RibbonLikeButton button_Edit;
        private PPGLIB_Managed.RibbonLikeButton button_Remove;
        private PPGLIB_Managed.RibbonLikeButton button_Paste;
        private PPGLIB_Managed.RibbonLikeButton button_Copy;
        private PPGLIB_Managed.RibbonLikeButton button_AlarmLvSetting;
        private PPGLIB_Managed.RibbonLikeButton button_Export;
        private PPGLIB_Managed.RibbonLikeButton button_Import;
        private PPGLIB_Managed.RibbonLikeCheckBox checkBox_Filter;
        private DoubleBufferedDataGridView dataGridView_Event;
        private System.Windows.Forms.Panel panel_RightPain;
        private System.Windows.Forms.Label label_EventFilter;
        private System.Windows.Forms.Label label_TagNameFilter;
        private System.Windows.Forms.CheckBox checkBox_EventFilter_IncludeDisableAction;
        private System.Windows.Forms.CheckBox checkBox_TagFilter_IncludeEmbedded;
        private System.Windows.Forms.ComboBox comboBox_EventFilter;
        private System.Windows.Forms.ComboBox comboBox_TagNameFilter;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Grid;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.Label label_Count;
        private System.Windows.Forms.Label label_Border_1;
        private System.Windows.Forms.Label label_Border_2;
        private System.Windows.Forms.Label label_Border_3;
        private System.Windows.Forms.Label label_EventList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_Trigger_AllOFF;
        private System.Windows.Forms.Button button_Trigger_AllON;
        private System.Windows.Forms.ListView listView_TriggerFilter;
        private System.Windows.Forms.ColumnHeader columnHeader_EventList;
        private System.Windows.Forms.ListView listView_ActionFilter;
        private System.Windows.Forms.ColumnHeader columnHeader_ActionList;
        private System.Windows.Forms.Button button_Action_AllOFF;
        private System.Windows.Forms.Button button_Action_AllON;
        private System.Windows.Forms.Label label_ActionList;
        private System.Windows.Forms.Button button_Up;
        private System.Windows.Forms.Button button_Down;
        private System.Windows.Forms.Panel panel_UpPain;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_No;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column_Enable;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Trigger;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_Alarm;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_Tag;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_TagCopy;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_Sound;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_MessageBox;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_ScreenCapture;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_Mail;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_ScreenChange;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_Backlight;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_FTP;
        private System.Windows.Forms.DataGridViewImageColumn Column_Action_Math;
        private PPGLIB_Managed.UIDatabaseFilterSetting uiDatabaseFilterSetting;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
