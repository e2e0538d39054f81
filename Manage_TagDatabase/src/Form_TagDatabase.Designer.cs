namespace Manage_TagDatabase
{
    partial class Form_TagDatabase
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は、false。</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TagDatabase));
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.listView_Tag = new PPGLIB_Managed.DoubleBufferedListView();
            this.columnHeader_Index = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DeviceName = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TagName = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DataType = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DataCount = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Retentive = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Address = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Attribute = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Use = new System.Windows.Forms.ColumnHeader();
            this.label_ShowTagCount = new System.Windows.Forms.Label();
            this.numericUpDown_DirectEdit_Characters = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_DirectEdit_Retentive = new System.Windows.Forms.ComboBox();
            this.textBox_DirectEdit_TagName = new System.Windows.Forms.TextBox();
            this.panel_Filter = new System.Windows.Forms.Panel();
            this.radioButton_Attribute_RW = new System.Windows.Forms.RadioButton();
            this.textBox_TagFilter = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.radioButton_Attribute_All = new System.Windows.Forms.RadioButton();
            this.radioButton_Attribute_R = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.listView_Filter_DataType = new System.Windows.Forms.ListView();
            this.columnHeader_Filter_DataType = new System.Windows.Forms.ColumnHeader();
            this.listView_Filter_DeviceList = new System.Windows.Forms.ListView();
            this.columnHeader_Filter_DeviceList = new System.Windows.Forms.ColumnHeader();
            this.button_DataType_AllOFF = new System.Windows.Forms.Button();
            this.button_DataType_AllON = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button_Device_AllOFF = new System.Windows.Forms.Button();
            this.button_Device_AllON = new System.Windows.Forms.Button();
            this.label_TagNameFilter = new System.Windows.Forms.Label();
            this.checkBox_Filter = new PPGLIB_Managed.RibbonLikeCheckBox();
            this.label_DataType = new System.Windows.Forms.Label();
            this.label_DeviceList = new System.Windows.Forms.Label();
            this.checkBox_HighlightUnUsedTag = new System.Windows.Forms.CheckBox();
            this.button_Add = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Edit = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Remove = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Copy = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Replace = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FillAdd = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Paste = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FillDown = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Export = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Import = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Help = new System.Windows.Forms.Button();
            this.checkBox_HighlightSystemTag = new System.Windows.Forms.CheckBox();
            this.label_Border_1 = new System.Windows.Forms.Label();
            this.label_Border_2 = new System.Windows.Forms.Label();
            this.label_Border_3 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label_Highlight = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.uiDatabaseFilterSetting = new PPGLIB_Managed.UIDatabaseFilterSetting();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panel_FilterControl = new System.Windows.Forms.Panel();
            this.timer_ToolTip = new System.Windows.Forms.Timer(this.components);
            this.timer_FilterDelay = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectEdit_Characters)).BeginInit();
            this.panel_Filter.SuspendLayout();
            this.panel_FilterControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Cancel
            // 
            resources.ApplyResources(this.button_Cancel, "button_Cancel");
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_OK
            // 
            resources.ApplyResources(this.button_OK, "button_OK");
            this.button_OK.Name = "button_OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // listView_Tag
            // 
            resources.ApplyResources(this.listView_Tag, "listView_Tag");
            this.listView_Tag.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Index,
            this.columnHeader_DeviceName,
            this.columnHeader_TagName,
            this.columnHeader_DataType,
            this.columnHeader_Address,
            this.columnHeader_DataCount,
            this.columnHeader_Retentive,
            this.columnHeader_Attribute,
            this.columnHeader_Use});
            this.listView_Tag.FullRowSelect = true;
            this.listView_Tag.GridLines = true;
            this.listView_Tag.HideSelection = false;
            this.listView_Tag.Name = "listView_Tag";
            this.listView_Tag.UseCompatibleStateImageBehavior = false;
            this.listView_Tag.View = System.Windows.Forms.View.Details;
            this.listView_Tag.VirtualMode = true;
            this.listView_Tag.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Tag_ColumnClick);
            this.listView_Tag.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Tag_RetrieveVirtualItem);
            this.listView_Tag.SelectedIndexChanged += new System.EventHandler(this.listView_Tag_SelectedIndexChanged);
            this.listView_Tag.VirtualItemsSelectionRangeChanged += new System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventHandler(this.listView_Tag_VirtualItemsSelectionRangeChanged);
            this.listView_Tag.DoubleClick += new System.EventHandler(this.listView_Tag_DoubleClick);
            this.listView_Tag.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView_Tag_MouseDown);
            // 
            // columnHeader_Index
            // 
            resources.ApplyResources(this.columnHeader_Index, "columnHeader_Index");
            // 
            // columnHeader_DeviceName
            // 
            resources.ApplyResources(this.columnHeader_DeviceName, "columnHeader_DeviceName");
            // 
            // columnHeader_TagName
            // 
            resources.ApplyResources(this.columnHeader_TagName, "columnHeader_TagName");
            // 
            // columnHeader_DataType
            // 
            resources.ApplyResources(this.columnHeader_DataType, "columnHeader_DataType");
            // 
            // columnHeader_DataCount
            // 
            resources.ApplyResources(this.columnHeader_DataCount, "columnHeader_DataCount");
            // 
            // columnHeader_Retentive
            // 
            resources.ApplyResources(this.columnHeader_Retentive, "columnHeader_Retentive");
            // 
            // columnHeader_Address
            // 
            resources.ApplyResources(this.columnHeader_Address, "columnHeader_Address");
            // 
            // columnHeader_Attribute
            // 
            resources.ApplyResources(this.columnHeader_Attribute, "columnHeader_Attribute");
            // 
            // columnHeader_Use
            // 
            resources.ApplyResources(this.columnHeader_Use, "columnHeader_Use");
            // 
            // label_ShowTagCount
            // 
            resources.ApplyResources(this.label_ShowTagCount, "label_ShowTagCount");
            this.label_ShowTagCount.Name = "label_ShowTagCount";
            // 
            // numericUpDown_DirectEdit_Characters
            // 
            resources.ApplyResources(this.numericUpDown_DirectEdit_Characters, "numericUpDown_DirectEdit_Characters");
            this.numericUpDown_DirectEdit_Characters.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_DirectEdit_Characters.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_DirectEdit_Characters.Name = "numericUpDown_DirectEdit_Characters";
            this.numericUpDown_DirectEdit_Characters.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_DirectEdit_Characters.Leave += new System.EventHandler(this.numericUpDown_DirectEdit_Characters_Leave);
            // 
            // comboBox_DirectEdit_Retentive
            // 
            this.comboBox_DirectEdit_Retentive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DirectEdit_Retentive.FormattingEnabled = true;
            this.comboBox_DirectEdit_Retentive.Items.AddRange(new object[] {
            resources.GetString("comboBox_DirectEdit_Retentive.Items"),
            resources.GetString("comboBox_DirectEdit_Retentive.Items1")});
            resources.ApplyResources(this.comboBox_DirectEdit_Retentive, "comboBox_DirectEdit_Retentive");
            this.comboBox_DirectEdit_Retentive.Name = "comboBox_DirectEdit_Retentive";
            this.comboBox_DirectEdit_Retentive.SelectedIndexChanged += new System.EventHandler(this.comboBox_DirectEdit_Retentive_SelectedIndexChanged);
            this.comboBox_DirectEdit_Retentive.Leave += new System.EventHandler(this.comboBox_DirectEdit_Retentive_Leave);
            // 
            // textBox_DirectEdit_TagName
            // 
            resources.ApplyResources(this.textBox_DirectEdit_TagName, "textBox_DirectEdit_TagName");
            this.textBox_DirectEdit_TagName.Name = "textBox_DirectEdit_TagName";
            this.textBox_DirectEdit_TagName.TextChanged += new System.EventHandler(this.textBox_DirectEdit_TextChanged);
            this.textBox_DirectEdit_TagName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_DirectEdit_KeyDown);
            this.textBox_DirectEdit_TagName.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_DirectEdit_Validating);
            // 
            // panel_Filter
            // 
            resources.ApplyResources(this.panel_Filter, "panel_Filter");
            this.panel_Filter.BackColor = System.Drawing.SystemColors.Control;
            this.panel_Filter.Controls.Add(this.radioButton_Attribute_RW);
            this.panel_Filter.Controls.Add(this.textBox_TagFilter);
            this.panel_Filter.Controls.Add(this.label7);
            this.panel_Filter.Controls.Add(this.radioButton_Attribute_All);
            this.panel_Filter.Controls.Add(this.radioButton_Attribute_R);
            this.panel_Filter.Controls.Add(this.label5);
            this.panel_Filter.Controls.Add(this.label4);
            this.panel_Filter.Controls.Add(this.listView_Filter_DataType);
            this.panel_Filter.Controls.Add(this.listView_Filter_DeviceList);
            this.panel_Filter.Controls.Add(this.button_DataType_AllOFF);
            this.panel_Filter.Controls.Add(this.button_DataType_AllON);
            this.panel_Filter.Controls.Add(this.label2);
            this.panel_Filter.Controls.Add(this.label1);
            this.panel_Filter.Controls.Add(this.button_Device_AllOFF);
            this.panel_Filter.Controls.Add(this.button_Device_AllON);
            this.panel_Filter.Controls.Add(this.label_TagNameFilter);
            this.panel_Filter.Controls.Add(this.label_DataType);
            this.panel_Filter.Controls.Add(this.label_DeviceList);
            this.panel_Filter.Name = "panel_Filter";
            // 
            // radioButton_Attribute_RW
            // 
            resources.ApplyResources(this.radioButton_Attribute_RW, "radioButton_Attribute_RW");
            this.radioButton_Attribute_RW.Name = "radioButton_Attribute_RW";
            this.radioButton_Attribute_RW.UseVisualStyleBackColor = true;
            this.radioButton_Attribute_RW.CheckedChanged += new System.EventHandler(this.radioButton_Attribute_CheckedChanged);
            // 
            // textBox_TagFilter
            // 
            resources.ApplyResources(this.textBox_TagFilter, "textBox_TagFilter");
            this.textBox_TagFilter.Name = "textBox_TagFilter";
            this.textBox_TagFilter.TextChanged += new System.EventHandler(this.textBox_TagFilter_TextChanged);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Name = "label7";
            this.label7.Tag = "";
            // 
            // radioButton_Attribute_All
            // 
            resources.ApplyResources(this.radioButton_Attribute_All, "radioButton_Attribute_All");
            this.radioButton_Attribute_All.Checked = true;
            this.radioButton_Attribute_All.Name = "radioButton_Attribute_All";
            this.radioButton_Attribute_All.TabStop = true;
            this.radioButton_Attribute_All.UseVisualStyleBackColor = true;
            this.radioButton_Attribute_All.CheckedChanged += new System.EventHandler(this.radioButton_Attribute_CheckedChanged);
            // 
            // radioButton_Attribute_R
            // 
            resources.ApplyResources(this.radioButton_Attribute_R, "radioButton_Attribute_R");
            this.radioButton_Attribute_R.Name = "radioButton_Attribute_R";
            this.radioButton_Attribute_R.UseVisualStyleBackColor = true;
            this.radioButton_Attribute_R.CheckedChanged += new System.EventHandler(this.radioButton_Attribute_CheckedChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Name = "label4";
            this.label4.Tag = "";
            // 
            // listView_Filter_DataType
            // 
            resources.ApplyResources(this.listView_Filter_DataType, "listView_Filter_DataType");
            this.listView_Filter_DataType.CheckBoxes = true;
            this.listView_Filter_DataType.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Filter_DataType});
            this.listView_Filter_DataType.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_Filter_DataType.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items4"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items5"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items6"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items7"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_Filter_DataType.Items8")))});
            this.listView_Filter_DataType.MultiSelect = false;
            this.listView_Filter_DataType.Name = "listView_Filter_DataType";
            this.listView_Filter_DataType.UseCompatibleStateImageBehavior = false;
            this.listView_Filter_DataType.View = System.Windows.Forms.View.Details;
            this.listView_Filter_DataType.SelectedIndexChanged += new System.EventHandler(this.listView_Filter_DataType_SelectedIndexChanged);
            this.listView_Filter_DataType.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_Filter_DataType_ItemCheck);
            // 
            // columnHeader_Filter_DataType
            // 
            resources.ApplyResources(this.columnHeader_Filter_DataType, "columnHeader_Filter_DataType");
            // 
            // listView_Filter_DeviceList
            // 
            resources.ApplyResources(this.listView_Filter_DeviceList, "listView_Filter_DeviceList");
            this.listView_Filter_DeviceList.CheckBoxes = true;
            this.listView_Filter_DeviceList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Filter_DeviceList});
            this.listView_Filter_DeviceList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_Filter_DeviceList.Name = "listView_Filter_DeviceList";
            this.listView_Filter_DeviceList.UseCompatibleStateImageBehavior = false;
            this.listView_Filter_DeviceList.View = System.Windows.Forms.View.Details;
            this.listView_Filter_DeviceList.SelectedIndexChanged += new System.EventHandler(this.listView_Filter_DeviceList_SelectedIndexChanged);
            // 
            // columnHeader_Filter_DeviceList
            // 
            resources.ApplyResources(this.columnHeader_Filter_DeviceList, "columnHeader_Filter_DeviceList");
            // 
            // button_DataType_AllOFF
            // 
            resources.ApplyResources(this.button_DataType_AllOFF, "button_DataType_AllOFF");
            this.button_DataType_AllOFF.Image = global::Manage_TagDatabase.Properties.Resources.check_allOff_x2;
            this.button_DataType_AllOFF.Name = "button_DataType_AllOFF";
            this.toolTip.SetToolTip(this.button_DataType_AllOFF, resources.GetString("button_DataType_AllOFF.ToolTip"));
            this.button_DataType_AllOFF.UseVisualStyleBackColor = true;
            this.button_DataType_AllOFF.Click += new System.EventHandler(this.button_DataType_AllOFF_Click);
            // 
            // button_DataType_AllON
            // 
            resources.ApplyResources(this.button_DataType_AllON, "button_DataType_AllON");
            this.button_DataType_AllON.Image = global::Manage_TagDatabase.Properties.Resources.check_all2;
            this.button_DataType_AllON.Name = "button_DataType_AllON";
            this.toolTip.SetToolTip(this.button_DataType_AllON, resources.GetString("button_DataType_AllON.ToolTip"));
            this.button_DataType_AllON.UseVisualStyleBackColor = true;
            this.button_DataType_AllON.Click += new System.EventHandler(this.button_DataType_AllON_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Name = "label2";
            this.label2.Tag = "";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Name = "label1";
            this.label1.Tag = "";
            // 
            // button_Device_AllOFF
            // 
            resources.ApplyResources(this.button_Device_AllOFF, "button_Device_AllOFF");
            this.button_Device_AllOFF.Image = global::Manage_TagDatabase.Properties.Resources.check_allOff_x2;
            this.button_Device_AllOFF.Name = "button_Device_AllOFF";
            this.toolTip.SetToolTip(this.button_Device_AllOFF, resources.GetString("button_Device_AllOFF.ToolTip"));
            this.button_Device_AllOFF.UseVisualStyleBackColor = true;
            this.button_Device_AllOFF.Click += new System.EventHandler(this.button_Device_AllOFF_Click);
            // 
            // button_Device_AllON
            // 
            resources.ApplyResources(this.button_Device_AllON, "button_Device_AllON");
            this.button_Device_AllON.Image = global::Manage_TagDatabase.Properties.Resources.check_all2;
            this.button_Device_AllON.Name = "button_Device_AllON";
            this.toolTip.SetToolTip(this.button_Device_AllON, resources.GetString("button_Device_AllON.ToolTip"));
            this.button_Device_AllON.UseVisualStyleBackColor = true;
            this.button_Device_AllON.Click += new System.EventHandler(this.button_Device_AllON_Click);
            // 
            // label_TagNameFilter
            // 
            resources.ApplyResources(this.label_TagNameFilter, "label_TagNameFilter");
            this.label_TagNameFilter.Name = "label_TagNameFilter";
            // 
            // label_DataType
            // 
            resources.ApplyResources(this.label_DataType, "label_DataType");
            this.label_DataType.Name = "label_DataType";
            // 
            // label_DeviceList
            // 
            resources.ApplyResources(this.label_DeviceList, "label_DeviceList");
            this.label_DeviceList.Name = "label_DeviceList";
            // 
            // checkBox_HighlightUnUsedTag
            // 
            resources.ApplyResources(this.checkBox_HighlightUnUsedTag, "checkBox_HighlightUnUsedTag");
            this.checkBox_HighlightUnUsedTag.BackColor = System.Drawing.Color.Yellow;
            this.checkBox_HighlightUnUsedTag.Name = "checkBox_HighlightUnUsedTag";
            this.checkBox_HighlightUnUsedTag.UseVisualStyleBackColor = false;
            this.checkBox_HighlightUnUsedTag.CheckedChanged += new System.EventHandler(this.checkBox_HighlightUnUsedTag_CheckedChanged);
            // 
            // button_Add
            // 
            this.button_Add.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_Add, "button_Add");
            this.button_Add.Image = global::Manage_TagDatabase.Properties.Resources.tag_add;
            this.button_Add.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Add.Name = "button_Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // button_Edit
            // 
            this.button_Edit.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_Edit, "button_Edit");
            this.button_Edit.Image = global::Manage_TagDatabase.Properties.Resources.tag_edit;
            this.button_Edit.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // button_Remove
            // 
            this.button_Remove.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_Remove, "button_Remove");
            this.button_Remove.Image = global::Manage_TagDatabase.Properties.Resources.tag_remove;
            this.button_Remove.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Remove.Name = "button_Remove";
            this.button_Remove.UseVisualStyleBackColor = true;
            this.button_Remove.Click += new System.EventHandler(this.button_Remove_Click);
            // 
            // button_Copy
            // 
            this.button_Copy.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_Copy, "button_Copy");
            this.button_Copy.Image = global::Manage_TagDatabase.Properties.Resources.copy_16x16;
            this.button_Copy.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Copy.Name = "button_Copy";
            this.button_Copy.UseVisualStyleBackColor = true;
            this.button_Copy.Click += new System.EventHandler(this.button_Copy_Click);
            // 
            // button_Replace
            // 
            this.button_Replace.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_Replace, "button_Replace");
            this.button_Replace.Image = global::Manage_TagDatabase.Properties.Resources.replace;
            this.button_Replace.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Replace.Name = "button_Replace";
            this.button_Replace.UseVisualStyleBackColor = true;
            this.button_Replace.Click += new System.EventHandler(this.button_Replace_Click);
            // 
            // button_FillAdd
            // 
            this.button_FillAdd.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_FillAdd, "button_FillAdd");
            this.button_FillAdd.Image = global::Manage_TagDatabase.Properties.Resources.tag_filladd;
            this.button_FillAdd.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_FillAdd.Name = "button_FillAdd";
            this.button_FillAdd.UseVisualStyleBackColor = true;
            this.button_FillAdd.Click += new System.EventHandler(this.button_FillAdd_Click);
            // 
            // button_Paste
            // 
            this.button_Paste.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_Paste, "button_Paste");
            this.button_Paste.Image = global::Manage_TagDatabase.Properties.Resources.paste_16x16;
            this.button_Paste.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Paste.Name = "button_Paste";
            this.button_Paste.UseVisualStyleBackColor = true;
            this.button_Paste.Click += new System.EventHandler(this.button_Paste_Click);
            // 
            // button_FillDown
            // 
            this.button_FillDown.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_FillDown, "button_FillDown");
            this.button_FillDown.Image = global::Manage_TagDatabase.Properties.Resources.tag_filldown;
            this.button_FillDown.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_FillDown.Name = "button_FillDown";
            this.toolTip.SetToolTip(this.button_FillDown, resources.GetString("button_FillDown.ToolTip"));
            this.button_FillDown.UseVisualStyleBackColor = true;
            this.button_FillDown.Click += new System.EventHandler(this.button_FillDown_Click);
            // 
            // button_Export
            // 
            this.button_Export.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_Export, "button_Export");
            this.button_Export.Image = global::Manage_TagDatabase.Properties.Resources.export_16x16;
            this.button_Export.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Export.Name = "button_Export";
            this.button_Export.UseVisualStyleBackColor = true;
            this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
            // 
            // button_Import
            // 
            this.button_Import.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.button_Import, "button_Import");
            this.button_Import.Image = global::Manage_TagDatabase.Properties.Resources.Import_16x16;
            this.button_Import.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Import.Name = "button_Import";
            this.button_Import.UseVisualStyleBackColor = true;
            this.button_Import.Click += new System.EventHandler(this.button_Import_Click);
            // 
            // button_Help
            // 
            resources.ApplyResources(this.button_Help, "button_Help");
            this.button_Help.Name = "button_Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // checkBox_HighlightSystemTag
            // 
            resources.ApplyResources(this.checkBox_HighlightSystemTag, "checkBox_HighlightSystemTag");
            this.checkBox_HighlightSystemTag.ForeColor = System.Drawing.Color.Blue;
            this.checkBox_HighlightSystemTag.Name = "checkBox_HighlightSystemTag";
            this.checkBox_HighlightSystemTag.UseVisualStyleBackColor = true;
            this.checkBox_HighlightSystemTag.CheckedChanged += new System.EventHandler(this.checkBox_HighlightSystemTag_CheckedChanged);
            // 
            // label_Border_1
            // 
            this.label_Border_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label_Border_1, "label_Border_1");
            this.label_Border_1.Name = "label_Border_1";
            // 
            // label_Border_2
            // 
            this.label_Border_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label_Border_2, "label_Border_2");
            this.label_Border_2.Name = "label_Border_2";
            // 
            // label_Border_3
            // 
            this.label_Border_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label_Border_3, "label_Border_3");
            this.label_Border_3.Name = "label_Border_3";
            this.label_Border_3.Tag = "";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.label3.Tag = "";
            // 
            // label_Highlight
            // 
            resources.ApplyResources(this.label_Highlight, "label_Highlight");
            this.label_Highlight.Name = "label_Highlight";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.label6.Tag = "";
            // 
            // checkBox_Filter
            // 
            this.checkBox_Filter.Checked = true;
            this.checkBox_Filter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Filter.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.checkBox_Filter, "checkBox_Filter");
            this.checkBox_Filter.Image = global::Manage_TagDatabase.Properties.Resources.filter;
            this.checkBox_Filter.ImageOffset = new System.Drawing.Point(0, 0);
            this.checkBox_Filter.Name = "checkBox_Filter";
            this.checkBox_Filter.UseVisualStyleBackColor = true;
            this.checkBox_Filter.CheckedChanged += new System.EventHandler(this.checkBox_Filter_CheckedChanged);
            // 
            // uiDatabaseFilterSetting
            // 
            this.uiDatabaseFilterSetting.Filter_Maximum = 16;
            resources.ApplyResources(this.uiDatabaseFilterSetting, "uiDatabaseFilterSetting");
            this.uiDatabaseFilterSetting.Name = "uiDatabaseFilterSetting";
            this.uiDatabaseFilterSetting.SelectButtonText = "Saved Filters";
            this.uiDatabaseFilterSetting.MenuItemClicked += new System.EventHandler(this.uiDatabaseFilterSetting_MenuItemClicked);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 2000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            // 
            // panel_FilterControl
            // 
            resources.ApplyResources(this.panel_FilterControl, "panel_FilterControl");
            this.panel_FilterControl.Controls.Add(this.checkBox_Filter);
            this.panel_FilterControl.Controls.Add(this.label6);
            this.panel_FilterControl.Controls.Add(this.uiDatabaseFilterSetting);
            this.panel_FilterControl.Name = "panel_FilterControl";
            // 
            // timer_ToolTip
            // 
            this.timer_ToolTip.Interval = 2000;
            this.timer_ToolTip.Tick += new System.EventHandler(this.timer_ToolTip_Tick);
            // 
            // timer_FilterDelay
            // 
            this.timer_FilterDelay.Interval = 50;
            this.timer_FilterDelay.Tick += new System.EventHandler(this.timer_FilterDelay_Tick);
            // 
            // Form_TagDatabase
            // 
            this.AcceptButton = this.button_OK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.Controls.Add(this.panel_FilterControl);
            this.Controls.Add(this.label_ShowTagCount);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.panel_Filter);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.numericUpDown_DirectEdit_Characters);
            this.Controls.Add(this.comboBox_DirectEdit_Retentive);
            this.Controls.Add(this.textBox_DirectEdit_TagName);
            this.Controls.Add(this.label_Highlight);
            this.Controls.Add(this.listView_Tag);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label_Border_3);
            this.Controls.Add(this.label_Border_2);
            this.Controls.Add(this.label_Border_1);
            this.Controls.Add(this.button_Replace);
            this.Controls.Add(this.button_FillAdd);
            this.Controls.Add(this.button_Export);
            this.Controls.Add(this.button_Import);
            this.Controls.Add(this.button_FillDown);
            this.Controls.Add(this.checkBox_HighlightSystemTag);
            this.Controls.Add(this.button_Paste);
            this.Controls.Add(this.button_Copy);
            this.Controls.Add(this.button_Remove);
            this.Controls.Add(this.button_Edit);
            this.Controls.Add(this.button_Add);
            this.Controls.Add(this.checkBox_HighlightUnUsedTag);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "Form_TagDatabase";
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_TagDatabase_FormClosing);
            this.Load += new System.EventHandler(this.Form_TagDatabase_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_TagDatabase_KeyDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form_TagDatabase_MouseMove);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.Form_TagDatabase_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectEdit_Characters)).EndInit();
            this.panel_Filter.ResumeLayout(false);
            this.panel_Filter.PerformLayout();
            this.panel_FilterControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button             button_Cancel;
        private System.Windows.Forms.Button             button_OK;
        private PPGLIB_Managed.DoubleBufferedListView   listView_Tag;
        private System.Windows.Forms.ColumnHeader columnHeader_Index;
        private System.Windows.Forms.ColumnHeader columnHeader_DeviceName;
        private System.Windows.Forms.ColumnHeader columnHeader_TagName;
        private System.Windows.Forms.ColumnHeader columnHeader_DataType;
        private System.Windows.Forms.ColumnHeader columnHeader_DataCount;
        private System.Windows.Forms.ColumnHeader columnHeader_Retentive;
        private System.Windows.Forms.ColumnHeader columnHeader_Address;
        private System.Windows.Forms.ColumnHeader columnHeader_Attribute;
        private System.Windows.Forms.Label                      label_ShowTagCount;
        private System.Windows.Forms.TextBox                    textBox_DirectEdit_TagName;
        private System.Windows.Forms.ComboBox                   comboBox_DirectEdit_Retentive;
        private System.Windows.Forms.NumericUpDown              numericUpDown_DirectEdit_Characters;
        private System.Windows.Forms.Panel panel_Filter;
        private PPGLIB_Managed.RibbonLikeCheckBox checkBox_Filter;
        private System.Windows.Forms.CheckBox                   checkBox_HighlightUnUsedTag;
        private System.Windows.Forms.Label label_DataType;
        private System.Windows.Forms.Label                      label_DeviceList;
        private System.Windows.Forms.Label                      label_TagNameFilter;
        private PPGLIB_Managed.RibbonLikeButton                 button_Export;
        private PPGLIB_Managed.RibbonLikeButton                 button_Import;
        private PPGLIB_Managed.RibbonLikeButton                 button_FillDown;
        private PPGLIB_Managed.RibbonLikeButton                 button_Paste;
        private PPGLIB_Managed.RibbonLikeButton                 button_Copy;
        private PPGLIB_Managed.RibbonLikeButton                 button_Remove;
        private PPGLIB_Managed.RibbonLikeButton                 button_Edit;
        private PPGLIB_Managed.RibbonLikeButton                 button_Add;
        private PPGLIB_Managed.RibbonLikeButton                 button_FillAdd;
        private PPGLIB_Managed.RibbonLikeButton                 button_Replace;
        private System.Windows.Forms.Button                     button_Help;
        private System.Windows.Forms.ListView listView_Filter_DataType;
        private System.Windows.Forms.ColumnHeader columnHeader_Filter_DataType;
        private System.Windows.Forms.Button                     button_Device_AllON;
        private System.Windows.Forms.Button                     button_Device_AllOFF;
        private System.Windows.Forms.ListView listView_Filter_DeviceList;
        private System.Windows.Forms.ColumnHeader columnHeader_Filter_DeviceList;
        private System.Windows.Forms.CheckBox                   checkBox_HighlightSystemTag;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label                      label_Border_1;
        private System.Windows.Forms.Label                      label_Border_2;
        private System.Windows.Forms.Label                      label_Border_3;
        private System.Windows.Forms.Button                     button_DataType_AllOFF;
        private System.Windows.Forms.Button                     button_DataType_AllON;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ColumnHeader columnHeader_Use;
        private System.Windows.Forms.RadioButton radioButton_Attribute_All;
        private System.Windows.Forms.RadioButton radioButton_Attribute_R;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label_Highlight;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_TagFilter;
        private PPGLIB_Managed.UIDatabaseFilterSetting uiDatabaseFilterSetting;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.RadioButton radioButton_Attribute_RW;
        private System.Windows.Forms.Panel panel_FilterControl;
        private System.Windows.Forms.Timer timer_ToolTip;
        private System.Windows.Forms.Timer timer_FilterDelay;
    }
}
