namespace Manage_LogManager
{
    partial class Form_LogAddEdit
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.label_Name = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.checkBox_Enable = new System.Windows.Forms.CheckBox();
            this.label_SaveTo = new System.Windows.Forms.Label();
            this.comboBox_SaveTo = new System.Windows.Forms.ComboBox();
            this.tabControl_Log = new System.Windows.Forms.TabControl();
            this.tabPage_Tags = new System.Windows.Forms.TabPage();
            this.tabPage_Trigger = new System.Windows.Forms.TabPage();
            this.tabPage_File = new System.Windows.Forms.TabPage();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.label_Tag = new System.Windows.Forms.Label();
            this.uiTagControl_OnList_Tag = new Manage_LogManager.UITagControl_OnList();
            this.button_AddTag = new System.Windows.Forms.Button();
            this.listView_Tags = new System.Windows.Forms.ListView();
            this.label_Legend = new System.Windows.Forms.Label();
            this.textBox_Legend = new System.Windows.Forms.TextBox();
            this.button_Format = new System.Windows.Forms.Button();
            this.button_RemoveTag = new System.Windows.Forms.Button();
            this.radioButton_TriggerTime = new System.Windows.Forms.RadioButton();
            this.radioButton_TriggerTag = new System.Windows.Forms.RadioButton();
            this.radioButton_TriggerDate = new System.Windows.Forms.RadioButton();
            this.panel_Time = new System.Windows.Forms.Panel();
            this.panel_Tag = new System.Windows.Forms.Panel();
            this.panel_Date = new System.Windows.Forms.Panel();
            this.label_TimeValue = new System.Windows.Forms.Label();
            this.numericUpDown_TimeValue = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_TimeUnit = new System.Windows.Forms.ComboBox();
            this.label_TriggerTag = new System.Windows.Forms.Label();
            this.uiTagControl_TriggerTag = new PPGLIB_Managed.UITagControl();
            this.label_TagTriggerType = new System.Windows.Forms.Label();
            this.comboBox_TagTriggerType = new System.Windows.Forms.ComboBox();
            this.checkBox_AlarmState = new System.Windows.Forms.CheckBox();
            this.label_LimitMin = new System.Windows.Forms.Label();
            this.numericUpDown_LimitMin = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_LimitMax = new System.Windows.Forms.Label();
            this.numericUpDown_LimitMax = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_TimeThreshold = new System.Windows.Forms.CheckBox();
            this.numericUpDown_TimeThreshold = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_TimeThresholdUnit = new System.Windows.Forms.ComboBox();
            this.checkBox_ValueThreshold = new System.Windows.Forms.CheckBox();
            this.numericUpDown_ValueThreshold = new PPGLIB_Managed.TypedNumericUpDown();
            this.checkBox_HeartBeat = new System.Windows.Forms.CheckBox();
            this.numericUpDown_HeartBeat = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_HeartBeatUnit = new System.Windows.Forms.ComboBox();
            this.checkBox_SUN = new System.Windows.Forms.CheckBox();
            this.checkBox_MON = new System.Windows.Forms.CheckBox();
            this.checkBox_TUE = new System.Windows.Forms.CheckBox();
            this.checkBox_WED = new System.Windows.Forms.CheckBox();
            this.checkBox_THU = new System.Windows.Forms.CheckBox();
            this.checkBox_FRI = new System.Windows.Forms.CheckBox();
            this.checkBox_SAT = new System.Windows.Forms.CheckBox();
            this.checkBox_AllDay = new System.Windows.Forms.CheckBox();
            this.label_StartTime = new System.Windows.Forms.Label();
            this.textBox_StartTime = new System.Windows.Forms.TextBox();
            this.label_EndTime = new System.Windows.Forms.Label();
            this.textBox_EndTime = new System.Windows.Forms.TextBox();
            this.label_Every = new System.Windows.Forms.Label();
            this.numericUpDown_EveryHour = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_EveryHour = new System.Windows.Forms.Label();
            this.numericUpDown_EveryMin = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_EveryMin = new System.Windows.Forms.Label();
            this.label_StartStop = new System.Windows.Forms.Label();
            this.uiTagControl_StartStop = new PPGLIB_Managed.UITagControl();
            this.groupBox_Creation = new System.Windows.Forms.GroupBox();
            this.groupBox_Deletion = new System.Windows.Forms.GroupBox();
            this.label_CreationType = new System.Windows.Forms.Label();
            this.comboBox_CreationType = new System.Windows.Forms.ComboBox();
            this.label_CreationTime = new System.Windows.Forms.Label();
            this.numericUpDown_CreationTime = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_CreationUnit = new System.Windows.Forms.ComboBox();
            this.label_At = new System.Windows.Forms.Label();
            this.comboBox_AtMonth = new System.Windows.Forms.ComboBox();
            this.comboBox_AtDay = new System.Windows.Forms.ComboBox();
            this.comboBox_AtWeekDay = new System.Windows.Forms.ComboBox();
            this.textBox_AtTime = new System.Windows.Forms.TextBox();
            this.label_CreationTag = new System.Windows.Forms.Label();
            this.uiTagControl_CreationTag = new PPGLIB_Managed.UITagControl();
            this.checkBox_CreationOnOff = new System.Windows.Forms.CheckBox();
            this.label_DeletionType = new System.Windows.Forms.Label();
            this.comboBox_DeletionType = new System.Windows.Forms.ComboBox();
            this.label_DeletionTime = new System.Windows.Forms.Label();
            this.numericUpDown_DeletionTime = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_FileCount = new System.Windows.Forms.Label();
            this.numericUpDown_FileCount = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_DeletionTag = new System.Windows.Forms.Label();
            this.uiTagControl_DeletionTag = new PPGLIB_Managed.UITagControl();
            this.checkBox_DeletionOnOff = new System.Windows.Forms.CheckBox();
            this.columnHeader_TagName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_Legend = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabControl_Log.SuspendLayout();
            this.tabPage_Tags.SuspendLayout();
            this.tabPage_Trigger.SuspendLayout();
            this.tabPage_File.SuspendLayout();
            this.panel_Time.SuspendLayout();
            this.panel_Tag.SuspendLayout();
            this.panel_Date.SuspendLayout();
            this.groupBox_Creation.SuspendLayout();
            this.groupBox_Deletion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LimitMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LimitMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValueThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeartBeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EveryHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EveryMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CreationTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeletionTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FileCount)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Name
            // 
            this.label_Name.Location = new System.Drawing.Point(12, 15);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(80, 12);
            this.label_Name.TabIndex = 0;
            this.label_Name.Text = "Log Name";
            this.label_Name.AutoSize = true;
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(90, 12);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(200, 19);
            this.textBox_Name.TabIndex = 1;
            // 
            // checkBox_Enable
            // 
            this.checkBox_Enable.Location = new System.Drawing.Point(306, 14);
            this.checkBox_Enable.Name = "checkBox_Enable";
            this.checkBox_Enable.Size = new System.Drawing.Size(60, 16);
            this.checkBox_Enable.TabIndex = 2;
            this.checkBox_Enable.Text = "Enable";
            this.checkBox_Enable.UseVisualStyleBackColor = true;
            this.checkBox_Enable.AutoSize = true;
            // 
            // label_SaveTo
            // 
            this.label_SaveTo.Location = new System.Drawing.Point(380, 15);
            this.label_SaveTo.Name = "label_SaveTo";
            this.label_SaveTo.Size = new System.Drawing.Size(80, 12);
            this.label_SaveTo.TabIndex = 3;
            this.label_SaveTo.Text = "Storage";
            this.label_SaveTo.AutoSize = true;
            // 
            // comboBox_SaveTo
            // 
            this.comboBox_SaveTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SaveTo.FormattingEnabled = true;
            this.comboBox_SaveTo.Items.AddRange(new object[] {
            "SD1",
            "SD2",
            "USB"});
            this.comboBox_SaveTo.Location = new System.Drawing.Point(436, 12);
            this.comboBox_SaveTo.Name = "comboBox_SaveTo";
            this.comboBox_SaveTo.Size = new System.Drawing.Size(72, 20);
            this.comboBox_SaveTo.TabIndex = 4;
            // 
            // tabControl_Log
            // 
            this.tabControl_Log.Controls.Add(this.tabPage_Tags);
            this.tabControl_Log.Controls.Add(this.tabPage_Trigger);
            this.tabControl_Log.Controls.Add(this.tabPage_File);
            this.tabControl_Log.Location = new System.Drawing.Point(12, 42);
            this.tabControl_Log.Name = "tabControl_Log";
            this.tabControl_Log.Size = new System.Drawing.Size(496, 382);
            this.tabControl_Log.TabIndex = 5;
            // 
            // tabPage_Tags
            // 
            this.tabPage_Tags.Controls.Add(this.label_Tag);
            this.tabPage_Tags.Controls.Add(this.uiTagControl_OnList_Tag);
            this.tabPage_Tags.Controls.Add(this.button_AddTag);
            this.tabPage_Tags.Controls.Add(this.listView_Tags);
            this.tabPage_Tags.Controls.Add(this.label_Legend);
            this.tabPage_Tags.Controls.Add(this.textBox_Legend);
            this.tabPage_Tags.Controls.Add(this.button_Format);
            this.tabPage_Tags.Controls.Add(this.button_RemoveTag);
            this.tabPage_Tags.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Tags.Name = "tabPage_Tags";
            this.tabPage_Tags.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Tags.Size = new System.Drawing.Size(488, 356);
            this.tabPage_Tags.TabIndex = 6;
            this.tabPage_Tags.Text = "Logging Tags";
            this.tabPage_Tags.UseVisualStyleBackColor = true;
            // 
            // tabPage_Trigger
            // 
            this.tabPage_Trigger.Controls.Add(this.radioButton_TriggerTime);
            this.tabPage_Trigger.Controls.Add(this.radioButton_TriggerTag);
            this.tabPage_Trigger.Controls.Add(this.radioButton_TriggerDate);
            this.tabPage_Trigger.Controls.Add(this.panel_Time);
            this.tabPage_Trigger.Controls.Add(this.panel_Tag);
            this.tabPage_Trigger.Controls.Add(this.panel_Date);
            this.tabPage_Trigger.Controls.Add(this.label_StartStop);
            this.tabPage_Trigger.Controls.Add(this.uiTagControl_StartStop);
            this.tabPage_Trigger.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Trigger.Name = "tabPage_Trigger";
            this.tabPage_Trigger.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Trigger.Size = new System.Drawing.Size(488, 356);
            this.tabPage_Trigger.TabIndex = 7;
            this.tabPage_Trigger.Text = "Trigger";
            this.tabPage_Trigger.UseVisualStyleBackColor = true;
            // 
            // tabPage_File
            // 
            this.tabPage_File.Controls.Add(this.groupBox_Creation);
            this.tabPage_File.Controls.Add(this.groupBox_Deletion);
            this.tabPage_File.Location = new System.Drawing.Point(4, 22);
            this.tabPage_File.Name = "tabPage_File";
            this.tabPage_File.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_File.Size = new System.Drawing.Size(488, 356);
            this.tabPage_File.TabIndex = 8;
            this.tabPage_File.Text = "File";
            this.tabPage_File.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(352, 432);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 9;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(433, 432);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 10;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // label_Tag
            // 
            this.label_Tag.Location = new System.Drawing.Point(8, 13);
            this.label_Tag.Name = "label_Tag";
            this.label_Tag.Size = new System.Drawing.Size(80, 12);
            this.label_Tag.TabIndex = 11;
            this.label_Tag.Text = "Tag";
            this.label_Tag.AutoSize = true;
            // 
            // uiTagControl_OnList_Tag
            // 
            this.uiTagControl_OnList_Tag.Location = new System.Drawing.Point(60, 9);
            this.uiTagControl_OnList_Tag.Name = "uiTagControl_OnList_Tag";
            this.uiTagControl_OnList_Tag.Size = new System.Drawing.Size(250, 23);
            this.uiTagControl_OnList_Tag.TabIndex = 12;
            // 
            // button_AddTag
            // 
            this.button_AddTag.Location = new System.Drawing.Point(318, 8);
            this.button_AddTag.Name = "button_AddTag";
            this.button_AddTag.Size = new System.Drawing.Size(75, 23);
            this.button_AddTag.TabIndex = 13;
            this.button_AddTag.Text = "Add";
            this.button_AddTag.UseVisualStyleBackColor = true;
            this.button_AddTag.Click += new System.EventHandler(this.button_AddTag_Click);
            // 
            // listView_Tags
            // 
            this.listView_Tags.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_TagName,
            this.columnHeader_Legend});
            this.listView_Tags.FullRowSelect = true;
            this.listView_Tags.HideSelection = false;
            this.listView_Tags.Location = new System.Drawing.Point(8, 40);
            this.listView_Tags.MultiSelect = false;
            this.listView_Tags.Name = "listView_Tags";
            this.listView_Tags.Size = new System.Drawing.Size(470, 250);
            this.listView_Tags.TabIndex = 14;
            this.listView_Tags.UseCompatibleStateImageBehavior = false;
            this.listView_Tags.View = System.Windows.Forms.View.Details;
            this.listView_Tags.SelectedIndexChanged += new System.EventHandler(this.listView_Tags_SelectedIndexChanged);
            // 
            // label_Legend
            // 
            this.label_Legend.Location = new System.Drawing.Point(8, 301);
            this.label_Legend.Name = "label_Legend";
            this.label_Legend.Size = new System.Drawing.Size(80, 12);
            this.label_Legend.TabIndex = 15;
            this.label_Legend.Text = "Legend";
            this.label_Legend.AutoSize = true;
            // 
            // textBox_Legend
            // 
            this.textBox_Legend.Location = new System.Drawing.Point(60, 298);
            this.textBox_Legend.MaxLength = 40;
            this.textBox_Legend.Name = "textBox_Legend";
            this.textBox_Legend.Size = new System.Drawing.Size(250, 19);
            this.textBox_Legend.TabIndex = 16;
            this.textBox_Legend.TextChanged += new System.EventHandler(this.textBox_Legend_TextChanged);
            // 
            // button_Format
            // 
            this.button_Format.Location = new System.Drawing.Point(318, 297);
            this.button_Format.Name = "button_Format";
            this.button_Format.Size = new System.Drawing.Size(75, 23);
            this.button_Format.TabIndex = 17;
            this.button_Format.Text = "Format...";
            this.button_Format.UseVisualStyleBackColor = true;
            this.button_Format.Click += new System.EventHandler(this.button_Format_Click);
            // 
            // button_RemoveTag
            // 
            this.button_RemoveTag.Location = new System.Drawing.Point(399, 297);
            this.button_RemoveTag.Name = "button_RemoveTag";
            this.button_RemoveTag.Size = new System.Drawing.Size(75, 23);
            this.button_RemoveTag.TabIndex = 18;
            this.button_RemoveTag.Text = "Remove";
            this.button_RemoveTag.UseVisualStyleBackColor = true;
            this.button_RemoveTag.Click += new System.EventHandler(this.button_RemoveTag_Click);
            // 
            // radioButton_TriggerTime
            // 
            this.radioButton_TriggerTime.Location = new System.Drawing.Point(8, 8);
            this.radioButton_TriggerTime.Name = "radioButton_TriggerTime";
            this.radioButton_TriggerTime.Size = new System.Drawing.Size(100, 16);
            this.radioButton_TriggerTime.TabIndex = 19;
            this.radioButton_TriggerTime.Text = "Time Interval";
            this.radioButton_TriggerTime.UseVisualStyleBackColor = true;
            this.radioButton_TriggerTime.AutoSize = true;
            this.radioButton_TriggerTime.CheckedChanged += new System.EventHandler(this.radioButton_Trigger_CheckedChanged);
            // 
            // radioButton_TriggerTag
            // 
            this.radioButton_TriggerTag.Location = new System.Drawing.Point(130, 8);
            this.radioButton_TriggerTag.Name = "radioButton_TriggerTag";
            this.radioButton_TriggerTag.Size = new System.Drawing.Size(60, 16);
            this.radioButton_TriggerTag.TabIndex = 20;
            this.radioButton_TriggerTag.Text = "Tag";
            this.radioButton_TriggerTag.UseVisualStyleBackColor = true;
            this.radioButton_TriggerTag.AutoSize = true;
            this.radioButton_TriggerTag.CheckedChanged += new System.EventHandler(this.radioButton_Trigger_CheckedChanged);
            // 
            // radioButton_TriggerDate
            // 
            this.radioButton_TriggerDate.Location = new System.Drawing.Point(220, 8);
            this.radioButton_TriggerDate.Name = "radioButton_TriggerDate";
            this.radioButton_TriggerDate.Size = new System.Drawing.Size(90, 16);
            this.radioButton_TriggerDate.TabIndex = 21;
            this.radioButton_TriggerDate.Text = "Date/Time";
            this.radioButton_TriggerDate.UseVisualStyleBackColor = true;
            this.radioButton_TriggerDate.AutoSize = true;
            this.radioButton_TriggerDate.CheckedChanged += new System.EventHandler(this.radioButton_Trigger_CheckedChanged);
            // 
            // panel_Time
            // 
            this.panel_Time.Controls.Add(this.label_TimeValue);
            this.panel_Time.Controls.Add(this.numericUpDown_TimeValue);
            this.panel_Time.Controls.Add(this.comboBox_TimeUnit);
            this.panel_Time.Location = new System.Drawing.Point(8, 34);
            this.panel_Time.Name = "panel_Time";
            this.panel_Time.Size = new System.Drawing.Size(470, 230);
            this.panel_Time.TabIndex = 22;
            // 
            // panel_Tag
            // 
            this.panel_Tag.Controls.Add(this.label_TriggerTag);
            this.panel_Tag.Controls.Add(this.uiTagControl_TriggerTag);
            this.panel_Tag.Controls.Add(this.label_TagTriggerType);
            this.panel_Tag.Controls.Add(this.comboBox_TagTriggerType);
            this.panel_Tag.Controls.Add(this.checkBox_AlarmState);
            this.panel_Tag.Controls.Add(this.label_LimitMin);
            this.panel_Tag.Controls.Add(this.numericUpDown_LimitMin);
            this.panel_Tag.Controls.Add(this.label_LimitMax);
            this.panel_Tag.Controls.Add(this.numericUpDown_LimitMax);
            this.panel_Tag.Controls.Add(this.checkBox_TimeThreshold);
            this.panel_Tag.Controls.Add(this.numericUpDown_TimeThreshold);
            this.panel_Tag.Controls.Add(this.comboBox_TimeThresholdUnit);
            this.panel_Tag.Controls.Add(this.checkBox_ValueThreshold);
            this.panel_Tag.Controls.Add(this.numericUpDown_ValueThreshold);
            this.panel_Tag.Controls.Add(this.checkBox_HeartBeat);
            this.panel_Tag.Controls.Add(this.numericUpDown_HeartBeat);
            this.panel_Tag.Controls.Add(this.comboBox_HeartBeatUnit);
            this.panel_Tag.Location = new System.Drawing.Point(8, 34);
            this.panel_Tag.Name = "panel_Tag";
            this.panel_Tag.Size = new System.Drawing.Size(470, 230);
            this.panel_Tag.TabIndex = 23;
            // 
            // panel_Date
            // 
            this.panel_Date.Controls.Add(this.checkBox_SUN);
            this.panel_Date.Controls.Add(this.checkBox_MON);
            this.panel_Date.Controls.Add(this.checkBox_TUE);
            this.panel_Date.Controls.Add(this.checkBox_WED);
            this.panel_Date.Controls.Add(this.checkBox_THU);
            this.panel_Date.Controls.Add(this.checkBox_FRI);
            this.panel_Date.Controls.Add(this.checkBox_SAT);
            this.panel_Date.Controls.Add(this.checkBox_AllDay);
            this.panel_Date.Controls.Add(this.label_StartTime);
            this.panel_Date.Controls.Add(this.textBox_StartTime);
            this.panel_Date.Controls.Add(this.label_EndTime);
            this.panel_Date.Controls.Add(this.textBox_EndTime);
            this.panel_Date.Controls.Add(this.label_Every);
            this.panel_Date.Controls.Add(this.numericUpDown_EveryHour);
            this.panel_Date.Controls.Add(this.label_EveryHour);
            this.panel_Date.Controls.Add(this.numericUpDown_EveryMin);
            this.panel_Date.Controls.Add(this.label_EveryMin);
            this.panel_Date.Location = new System.Drawing.Point(8, 34);
            this.panel_Date.Name = "panel_Date";
            this.panel_Date.Size = new System.Drawing.Size(470, 230);
            this.panel_Date.TabIndex = 24;
            // 
            // label_TimeValue
            // 
            this.label_TimeValue.Location = new System.Drawing.Point(0, 5);
            this.label_TimeValue.Name = "label_TimeValue";
            this.label_TimeValue.Size = new System.Drawing.Size(80, 12);
            this.label_TimeValue.TabIndex = 25;
            this.label_TimeValue.Text = "Every";
            this.label_TimeValue.AutoSize = true;
            // 
            // numericUpDown_TimeValue
            // 
            this.numericUpDown_TimeValue.Location = new System.Drawing.Point(90, 2);
            this.numericUpDown_TimeValue.Maximum = new decimal(86400);
            this.numericUpDown_TimeValue.Minimum = new decimal(1);
            this.numericUpDown_TimeValue.Name = "numericUpDown_TimeValue";
            this.numericUpDown_TimeValue.Size = new System.Drawing.Size(80, 19);
            this.numericUpDown_TimeValue.TabIndex = 26;
            // 
            // comboBox_TimeUnit
            // 
            this.comboBox_TimeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TimeUnit.FormattingEnabled = true;
            this.comboBox_TimeUnit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.comboBox_TimeUnit.Location = new System.Drawing.Point(180, 2);
            this.comboBox_TimeUnit.Name = "comboBox_TimeUnit";
            this.comboBox_TimeUnit.Size = new System.Drawing.Size(70, 20);
            this.comboBox_TimeUnit.TabIndex = 27;
            // 
            // label_TriggerTag
            // 
            this.label_TriggerTag.Location = new System.Drawing.Point(0, 5);
            this.label_TriggerTag.Name = "label_TriggerTag";
            this.label_TriggerTag.Size = new System.Drawing.Size(80, 12);
            this.label_TriggerTag.TabIndex = 28;
            this.label_TriggerTag.Text = "Tag";
            this.label_TriggerTag.AutoSize = true;
            // 
            // uiTagControl_TriggerTag
            // 
            this.uiTagControl_TriggerTag.Location = new System.Drawing.Point(90, 0);
            this.uiTagControl_TriggerTag.Name = "uiTagControl_TriggerTag";
            this.uiTagControl_TriggerTag.Size = new System.Drawing.Size(250, 23);
            this.uiTagControl_TriggerTag.TabIndex = 29;
            // 
            // label_TagTriggerType
            // 
            this.label_TagTriggerType.Location = new System.Drawing.Point(0, 33);
            this.label_TagTriggerType.Name = "label_TagTriggerType";
            this.label_TagTriggerType.Size = new System.Drawing.Size(80, 12);
            this.label_TagTriggerType.TabIndex = 30;
            this.label_TagTriggerType.Text = "Type";
            this.label_TagTriggerType.AutoSize = true;
            // 
            // comboBox_TagTriggerType
            // 
            this.comboBox_TagTriggerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TagTriggerType.FormattingEnabled = true;
            this.comboBox_TagTriggerType.Items.AddRange(new object[] {
            "Condition",
            "Change Filter"});
            this.comboBox_TagTriggerType.Location = new System.Drawing.Point(90, 30);
            this.comboBox_TagTriggerType.Name = "comboBox_TagTriggerType";
            this.comboBox_TagTriggerType.Size = new System.Drawing.Size(150, 20);
            this.comboBox_TagTriggerType.TabIndex = 31;
            this.comboBox_TagTriggerType.SelectedIndexChanged += new System.EventHandler(this.comboBox_TagTriggerType_SelectedIndexChanged);
            // 
            // checkBox_AlarmState
            // 
            this.checkBox_AlarmState.Location = new System.Drawing.Point(0, 60);
            this.checkBox_AlarmState.Name = "checkBox_AlarmState";
            this.checkBox_AlarmState.Size = new System.Drawing.Size(200, 16);
            this.checkBox_AlarmState.TabIndex = 32;
            this.checkBox_AlarmState.Text = "Log while the bit is ON";
            this.checkBox_AlarmState.UseVisualStyleBackColor = true;
            this.checkBox_AlarmState.AutoSize = true;
            // 
            // label_LimitMin
            // 
            this.label_LimitMin.Location = new System.Drawing.Point(0, 89);
            this.label_LimitMin.Name = "label_LimitMin";
            this.label_LimitMin.Size = new System.Drawing.Size(80, 12);
            this.label_LimitMin.TabIndex = 33;
            this.label_LimitMin.Text = "Limit Min";
            this.label_LimitMin.AutoSize = true;
            // 
            // numericUpDown_LimitMin
            // 
            this.numericUpDown_LimitMin.Location = new System.Drawing.Point(90, 86);
            this.numericUpDown_LimitMin.Maximum = new decimal(4294967295);
            this.numericUpDown_LimitMin.Minimum = new decimal(-2147483648);
            this.numericUpDown_LimitMin.Name = "numericUpDown_LimitMin";
            this.numericUpDown_LimitMin.Size = new System.Drawing.Size(110, 19);
            this.numericUpDown_LimitMin.TabIndex = 34;
            // 
            // label_LimitMax
            // 
            this.label_LimitMax.Location = new System.Drawing.Point(215, 89);
            this.label_LimitMax.Name = "label_LimitMax";
            this.label_LimitMax.Size = new System.Drawing.Size(80, 12);
            this.label_LimitMax.TabIndex = 35;
            this.label_LimitMax.Text = "Max";
            this.label_LimitMax.AutoSize = true;
            // 
            // numericUpDown_LimitMax
            // 
            this.numericUpDown_LimitMax.Location = new System.Drawing.Point(260, 86);
            this.numericUpDown_LimitMax.Maximum = new decimal(4294967295);
            this.numericUpDown_LimitMax.Minimum = new decimal(-2147483648);
            this.numericUpDown_LimitMax.Name = "numericUpDown_LimitMax";
            this.numericUpDown_LimitMax.Size = new System.Drawing.Size(110, 19);
            this.numericUpDown_LimitMax.TabIndex = 36;
            // 
            // checkBox_TimeThreshold
            // 
            this.checkBox_TimeThreshold.Location = new System.Drawing.Point(0, 118);
            this.checkBox_TimeThreshold.Name = "checkBox_TimeThreshold";
            this.checkBox_TimeThreshold.Size = new System.Drawing.Size(120, 16);
            this.checkBox_TimeThreshold.TabIndex = 37;
            this.checkBox_TimeThreshold.Text = "Time Threshold";
            this.checkBox_TimeThreshold.UseVisualStyleBackColor = true;
            this.checkBox_TimeThreshold.AutoSize = true;
            // 
            // numericUpDown_TimeThreshold
            // 
            this.numericUpDown_TimeThreshold.Location = new System.Drawing.Point(130, 116);
            this.numericUpDown_TimeThreshold.Maximum = new decimal(86400);
            this.numericUpDown_TimeThreshold.Minimum = new decimal(1);
            this.numericUpDown_TimeThreshold.Name = "numericUpDown_TimeThreshold";
            this.numericUpDown_TimeThreshold.Size = new System.Drawing.Size(80, 19);
            this.numericUpDown_TimeThreshold.TabIndex = 38;
            // 
            // comboBox_TimeThresholdUnit
            // 
            this.comboBox_TimeThresholdUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TimeThresholdUnit.FormattingEnabled = true;
            this.comboBox_TimeThresholdUnit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.comboBox_TimeThresholdUnit.Location = new System.Drawing.Point(220, 116);
            this.comboBox_TimeThresholdUnit.Name = "comboBox_TimeThresholdUnit";
            this.comboBox_TimeThresholdUnit.Size = new System.Drawing.Size(70, 20);
            this.comboBox_TimeThresholdUnit.TabIndex = 39;
            // 
            // checkBox_ValueThreshold
            // 
            this.checkBox_ValueThreshold.Location = new System.Drawing.Point(0, 146);
            this.checkBox_ValueThreshold.Name = "checkBox_ValueThreshold";
            this.checkBox_ValueThreshold.Size = new System.Drawing.Size(120, 16);
            this.checkBox_ValueThreshold.TabIndex = 40;
            this.checkBox_ValueThreshold.Text = "Value Threshold";
            this.checkBox_ValueThreshold.UseVisualStyleBackColor = true;
            this.checkBox_ValueThreshold.AutoSize = true;
            // 
            // numericUpDown_ValueThreshold
            // 
            this.numericUpDown_ValueThreshold.DecimalPlaces = 2;
            this.numericUpDown_ValueThreshold.Location = new System.Drawing.Point(130, 144);
            this.numericUpDown_ValueThreshold.Maximum = new decimal(4294967295);
            this.numericUpDown_ValueThreshold.Minimum = new decimal(0);
            this.numericUpDown_ValueThreshold.Name = "numericUpDown_ValueThreshold";
            this.numericUpDown_ValueThreshold.Size = new System.Drawing.Size(80, 19);
            this.numericUpDown_ValueThreshold.TabIndex = 41;
            // 
            // checkBox_HeartBeat
            // 
            this.checkBox_HeartBeat.Location = new System.Drawing.Point(0, 174);
            this.checkBox_HeartBeat.Name = "checkBox_HeartBeat";
            this.checkBox_HeartBeat.Size = new System.Drawing.Size(120, 16);
            this.checkBox_HeartBeat.TabIndex = 42;
            this.checkBox_HeartBeat.Text = "Heartbeat";
            this.checkBox_HeartBeat.UseVisualStyleBackColor = true;
            this.checkBox_HeartBeat.AutoSize = true;
            // 
            // numericUpDown_HeartBeat
            // 
            this.numericUpDown_HeartBeat.Location = new System.Drawing.Point(130, 172);
            this.numericUpDown_HeartBeat.Maximum = new decimal(86400);
            this.numericUpDown_HeartBeat.Minimum = new decimal(1);
            this.numericUpDown_HeartBeat.Name = "numericUpDown_HeartBeat";
            this.numericUpDown_HeartBeat.Size = new System.Drawing.Size(80, 19);
            this.numericUpDown_HeartBeat.TabIndex = 43;
            // 
            // comboBox_HeartBeatUnit
            // 
            this.comboBox_HeartBeatUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeartBeatUnit.FormattingEnabled = true;
            this.comboBox_HeartBeatUnit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.comboBox_HeartBeatUnit.Location = new System.Drawing.Point(220, 172);
            this.comboBox_HeartBeatUnit.Name = "comboBox_HeartBeatUnit";
            this.comboBox_HeartBeatUnit.Size = new System.Drawing.Size(70, 20);
            this.comboBox_HeartBeatUnit.TabIndex = 44;
            // 
            // checkBox_SUN
            // 
            this.checkBox_SUN.Location = new System.Drawing.Point(0, 2);
            this.checkBox_SUN.Name = "checkBox_SUN";
            this.checkBox_SUN.Size = new System.Drawing.Size(55, 16);
            this.checkBox_SUN.TabIndex = 45;
            this.checkBox_SUN.Text = "SUN";
            this.checkBox_SUN.UseVisualStyleBackColor = true;
            this.checkBox_SUN.AutoSize = true;
            // 
            // checkBox_MON
            // 
            this.checkBox_MON.Location = new System.Drawing.Point(58, 2);
            this.checkBox_MON.Name = "checkBox_MON";
            this.checkBox_MON.Size = new System.Drawing.Size(55, 16);
            this.checkBox_MON.TabIndex = 46;
            this.checkBox_MON.Text = "MON";
            this.checkBox_MON.UseVisualStyleBackColor = true;
            this.checkBox_MON.AutoSize = true;
            // 
            // checkBox_TUE
            // 
            this.checkBox_TUE.Location = new System.Drawing.Point(116, 2);
            this.checkBox_TUE.Name = "checkBox_TUE";
            this.checkBox_TUE.Size = new System.Drawing.Size(55, 16);
            this.checkBox_TUE.TabIndex = 47;
            this.checkBox_TUE.Text = "TUE";
            this.checkBox_TUE.UseVisualStyleBackColor = true;
            this.checkBox_TUE.AutoSize = true;
            // 
            // checkBox_WED
            // 
            this.checkBox_WED.Location = new System.Drawing.Point(174, 2);
            this.checkBox_WED.Name = "checkBox_WED";
            this.checkBox_WED.Size = new System.Drawing.Size(55, 16);
            this.checkBox_WED.TabIndex = 48;
            this.checkBox_WED.Text = "WED";
            this.checkBox_WED.UseVisualStyleBackColor = true;
            this.checkBox_WED.AutoSize = true;
            // 
            // checkBox_THU
            // 
            this.checkBox_THU.Location = new System.Drawing.Point(232, 2);
            this.checkBox_THU.Name = "checkBox_THU";
            this.checkBox_THU.Size = new System.Drawing.Size(55, 16);
            this.checkBox_THU.TabIndex = 49;
            this.checkBox_THU.Text = "THU";
            this.checkBox_THU.UseVisualStyleBackColor = true;
            this.checkBox_THU.AutoSize = true;
            // 
            // checkBox_FRI
            // 
            this.checkBox_FRI.Location = new System.Drawing.Point(290, 2);
            this.checkBox_FRI.Name = "checkBox_FRI";
            this.checkBox_FRI.Size = new System.Drawing.Size(55, 16);
            this.checkBox_FRI.TabIndex = 50;
            this.checkBox_FRI.Text = "FRI";
            this.checkBox_FRI.UseVisualStyleBackColor = true;
            this.checkBox_FRI.AutoSize = true;
            // 
            // checkBox_SAT
            // 
            this.checkBox_SAT.Location = new System.Drawing.Point(348, 2);
            this.checkBox_SAT.Name = "checkBox_SAT";
            this.checkBox_SAT.Size = new System.Drawing.Size(55, 16);
            this.checkBox_SAT.TabIndex = 51;
            this.checkBox_SAT.Text = "SAT";
            this.checkBox_SAT.UseVisualStyleBackColor = true;
            this.checkBox_SAT.AutoSize = true;
            // 
            // checkBox_AllDay
            // 
            this.checkBox_AllDay.Location = new System.Drawing.Point(0, 32);
            this.checkBox_AllDay.Name = "checkBox_AllDay";
            this.checkBox_AllDay.Size = new System.Drawing.Size(80, 16);
            this.checkBox_AllDay.TabIndex = 52;
            this.checkBox_AllDay.Text = "All Day";
            this.checkBox_AllDay.UseVisualStyleBackColor = true;
            this.checkBox_AllDay.AutoSize = true;
            this.checkBox_AllDay.CheckedChanged += new System.EventHandler(this.checkBox_AllDay_CheckedChanged);
            // 
            // label_StartTime
            // 
            this.label_StartTime.Location = new System.Drawing.Point(0, 61);
            this.label_StartTime.Name = "label_StartTime";
            this.label_StartTime.Size = new System.Drawing.Size(80, 12);
            this.label_StartTime.TabIndex = 53;
            this.label_StartTime.Text = "Start";
            this.label_StartTime.AutoSize = true;
            // 
            // textBox_StartTime
            // 
            this.textBox_StartTime.Location = new System.Drawing.Point(60, 58);
            this.textBox_StartTime.MaxLength = 5;
            this.textBox_StartTime.Name = "textBox_StartTime";
            this.textBox_StartTime.Size = new System.Drawing.Size(60, 19);
            this.textBox_StartTime.TabIndex = 54;
            // 
            // label_EndTime
            // 
            this.label_EndTime.Location = new System.Drawing.Point(140, 61);
            this.label_EndTime.Name = "label_EndTime";
            this.label_EndTime.Size = new System.Drawing.Size(80, 12);
            this.label_EndTime.TabIndex = 55;
            this.label_EndTime.Text = "End";
            this.label_EndTime.AutoSize = true;
            // 
            // textBox_EndTime
            // 
            this.textBox_EndTime.Location = new System.Drawing.Point(180, 58);
            this.textBox_EndTime.MaxLength = 5;
            this.textBox_EndTime.Name = "textBox_EndTime";
            this.textBox_EndTime.Size = new System.Drawing.Size(60, 19);
            this.textBox_EndTime.TabIndex = 56;
            // 
            // label_Every
            // 
            this.label_Every.Location = new System.Drawing.Point(0, 91);
            this.label_Every.Name = "label_Every";
            this.label_Every.Size = new System.Drawing.Size(80, 12);
            this.label_Every.TabIndex = 57;
            this.label_Every.Text = "Every";
            this.label_Every.AutoSize = true;
            // 
            // numericUpDown_EveryHour
            // 
            this.numericUpDown_EveryHour.Location = new System.Drawing.Point(60, 88);
            this.numericUpDown_EveryHour.Maximum = new decimal(23);
            this.numericUpDown_EveryHour.Minimum = new decimal(0);
            this.numericUpDown_EveryHour.Name = "numericUpDown_EveryHour";
            this.numericUpDown_EveryHour.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_EveryHour.TabIndex = 58;
            // 
            // label_EveryHour
            // 
            this.label_EveryHour.Location = new System.Drawing.Point(125, 91);
            this.label_EveryHour.Name = "label_EveryHour";
            this.label_EveryHour.Size = new System.Drawing.Size(80, 12);
            this.label_EveryHour.TabIndex = 59;
            this.label_EveryHour.Text = "h";
            this.label_EveryHour.AutoSize = true;
            // 
            // numericUpDown_EveryMin
            // 
            this.numericUpDown_EveryMin.Location = new System.Drawing.Point(145, 88);
            this.numericUpDown_EveryMin.Maximum = new decimal(59);
            this.numericUpDown_EveryMin.Minimum = new decimal(0);
            this.numericUpDown_EveryMin.Name = "numericUpDown_EveryMin";
            this.numericUpDown_EveryMin.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_EveryMin.TabIndex = 60;
            // 
            // label_EveryMin
            // 
            this.label_EveryMin.Location = new System.Drawing.Point(210, 91);
            this.label_EveryMin.Name = "label_EveryMin";
            this.label_EveryMin.Size = new System.Drawing.Size(80, 12);
            this.label_EveryMin.TabIndex = 61;
            this.label_EveryMin.Text = "min";
            this.label_EveryMin.AutoSize = true;
            // 
            // label_StartStop
            // 
            this.label_StartStop.Location = new System.Drawing.Point(8, 284);
            this.label_StartStop.Name = "label_StartStop";
            this.label_StartStop.Size = new System.Drawing.Size(80, 12);
            this.label_StartStop.TabIndex = 62;
            this.label_StartStop.Text = "Start/Stop Tag";
            this.label_StartStop.AutoSize = true;
            // 
            // uiTagControl_StartStop
            // 
            this.uiTagControl_StartStop.Location = new System.Drawing.Point(110, 280);
            this.uiTagControl_StartStop.Name = "uiTagControl_StartStop";
            this.uiTagControl_StartStop.Size = new System.Drawing.Size(250, 23);
            this.uiTagControl_StartStop.TabIndex = 63;
            // 
            // groupBox_Creation
            // 
            this.groupBox_Creation.Controls.Add(this.label_CreationType);
            this.groupBox_Creation.Controls.Add(this.comboBox_CreationType);
            this.groupBox_Creation.Controls.Add(this.label_CreationTime);
            this.groupBox_Creation.Controls.Add(this.numericUpDown_CreationTime);
            this.groupBox_Creation.Controls.Add(this.comboBox_CreationUnit);
            this.groupBox_Creation.Controls.Add(this.label_At);
            this.groupBox_Creation.Controls.Add(this.comboBox_AtMonth);
            this.groupBox_Creation.Controls.Add(this.comboBox_AtDay);
            this.groupBox_Creation.Controls.Add(this.comboBox_AtWeekDay);
            this.groupBox_Creation.Controls.Add(this.textBox_AtTime);
            this.groupBox_Creation.Controls.Add(this.label_CreationTag);
            this.groupBox_Creation.Controls.Add(this.uiTagControl_CreationTag);
            this.groupBox_Creation.Controls.Add(this.checkBox_CreationOnOff);
            this.groupBox_Creation.Location = new System.Drawing.Point(8, 8);
            this.groupBox_Creation.Name = "groupBox_Creation";
            this.groupBox_Creation.Size = new System.Drawing.Size(470, 140);
            this.groupBox_Creation.TabIndex = 64;
            this.groupBox_Creation.Text = "File Creation";
            // 
            // groupBox_Deletion
            // 
            this.groupBox_Deletion.Controls.Add(this.label_DeletionType);
            this.groupBox_Deletion.Controls.Add(this.comboBox_DeletionType);
            this.groupBox_Deletion.Controls.Add(this.label_DeletionTime);
            this.groupBox_Deletion.Controls.Add(this.numericUpDown_DeletionTime);
            this.groupBox_Deletion.Controls.Add(this.label_FileCount);
            this.groupBox_Deletion.Controls.Add(this.numericUpDown_FileCount);
            this.groupBox_Deletion.Controls.Add(this.label_DeletionTag);
            this.groupBox_Deletion.Controls.Add(this.uiTagControl_DeletionTag);
            this.groupBox_Deletion.Controls.Add(this.checkBox_DeletionOnOff);
            this.groupBox_Deletion.Location = new System.Drawing.Point(8, 156);
            this.groupBox_Deletion.Name = "groupBox_Deletion";
            this.groupBox_Deletion.Size = new System.Drawing.Size(470, 112);
            this.groupBox_Deletion.TabIndex = 65;
            this.groupBox_Deletion.Text = "File Deletion";
            // 
            // label_CreationType
            // 
            this.label_CreationType.Location = new System.Drawing.Point(10, 23);
            this.label_CreationType.Name = "label_CreationType";
            this.label_CreationType.Size = new System.Drawing.Size(80, 12);
            this.label_CreationType.TabIndex = 66;
            this.label_CreationType.Text = "Create";
            this.label_CreationType.AutoSize = true;
            // 
            // comboBox_CreationType
            // 
            this.comboBox_CreationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CreationType.FormattingEnabled = true;
            this.comboBox_CreationType.Items.AddRange(new object[] {
            "Use One File",
            "Time",
            "Tag"});
            this.comboBox_CreationType.Location = new System.Drawing.Point(100, 20);
            this.comboBox_CreationType.Name = "comboBox_CreationType";
            this.comboBox_CreationType.Size = new System.Drawing.Size(150, 20);
            this.comboBox_CreationType.TabIndex = 67;
            this.comboBox_CreationType.SelectedIndexChanged += new System.EventHandler(this.comboBox_FileType_SelectedIndexChanged);
            // 
            // label_CreationTime
            // 
            this.label_CreationTime.Location = new System.Drawing.Point(10, 51);
            this.label_CreationTime.Name = "label_CreationTime";
            this.label_CreationTime.Size = new System.Drawing.Size(80, 12);
            this.label_CreationTime.TabIndex = 68;
            this.label_CreationTime.Text = "Every";
            this.label_CreationTime.AutoSize = true;
            // 
            // numericUpDown_CreationTime
            // 
            this.numericUpDown_CreationTime.Location = new System.Drawing.Point(100, 48);
            this.numericUpDown_CreationTime.Maximum = new decimal(9999);
            this.numericUpDown_CreationTime.Minimum = new decimal(1);
            this.numericUpDown_CreationTime.Name = "numericUpDown_CreationTime";
            this.numericUpDown_CreationTime.Size = new System.Drawing.Size(70, 19);
            this.numericUpDown_CreationTime.TabIndex = 69;
            // 
            // comboBox_CreationUnit
            // 
            this.comboBox_CreationUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CreationUnit.FormattingEnabled = true;
            this.comboBox_CreationUnit.Items.AddRange(new object[] {
            "Hour",
            "Day",
            "Week",
            "Month",
            "Year"});
            this.comboBox_CreationUnit.Location = new System.Drawing.Point(180, 48);
            this.comboBox_CreationUnit.Name = "comboBox_CreationUnit";
            this.comboBox_CreationUnit.Size = new System.Drawing.Size(80, 20);
            this.comboBox_CreationUnit.TabIndex = 70;
            this.comboBox_CreationUnit.SelectedIndexChanged += new System.EventHandler(this.comboBox_FileType_SelectedIndexChanged);
            // 
            // label_At
            // 
            this.label_At.Location = new System.Drawing.Point(10, 79);
            this.label_At.Name = "label_At";
            this.label_At.Size = new System.Drawing.Size(80, 12);
            this.label_At.TabIndex = 71;
            this.label_At.Text = "At";
            this.label_At.AutoSize = true;
            // 
            // comboBox_AtMonth
            // 
            this.comboBox_AtMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AtMonth.FormattingEnabled = true;
            this.comboBox_AtMonth.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox_AtMonth.Location = new System.Drawing.Point(100, 76);
            this.comboBox_AtMonth.Name = "comboBox_AtMonth";
            this.comboBox_AtMonth.Size = new System.Drawing.Size(50, 20);
            this.comboBox_AtMonth.TabIndex = 72;
            // 
            // comboBox_AtDay
            // 
            this.comboBox_AtDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AtDay.FormattingEnabled = true;
            this.comboBox_AtDay.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.comboBox_AtDay.Location = new System.Drawing.Point(155, 76);
            this.comboBox_AtDay.Name = "comboBox_AtDay";
            this.comboBox_AtDay.Size = new System.Drawing.Size(50, 20);
            this.comboBox_AtDay.TabIndex = 73;
            // 
            // comboBox_AtWeekDay
            // 
            this.comboBox_AtWeekDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AtWeekDay.FormattingEnabled = true;
            this.comboBox_AtWeekDay.Items.AddRange(new object[] {
            "SUN",
            "MON",
            "TUE",
            "WED",
            "THU",
            "FRI",
            "SAT"});
            this.comboBox_AtWeekDay.Location = new System.Drawing.Point(210, 76);
            this.comboBox_AtWeekDay.Name = "comboBox_AtWeekDay";
            this.comboBox_AtWeekDay.Size = new System.Drawing.Size(60, 20);
            this.comboBox_AtWeekDay.TabIndex = 74;
            // 
            // textBox_AtTime
            // 
            this.textBox_AtTime.Location = new System.Drawing.Point(280, 76);
            this.textBox_AtTime.MaxLength = 5;
            this.textBox_AtTime.Name = "textBox_AtTime";
            this.textBox_AtTime.Size = new System.Drawing.Size(60, 19);
            this.textBox_AtTime.TabIndex = 75;
            // 
            // label_CreationTag
            // 
            this.label_CreationTag.Location = new System.Drawing.Point(10, 107);
            this.label_CreationTag.Name = "label_CreationTag";
            this.label_CreationTag.Size = new System.Drawing.Size(80, 12);
            this.label_CreationTag.TabIndex = 76;
            this.label_CreationTag.Text = "Tag";
            this.label_CreationTag.AutoSize = true;
            // 
            // uiTagControl_CreationTag
            // 
            this.uiTagControl_CreationTag.Location = new System.Drawing.Point(100, 103);
            this.uiTagControl_CreationTag.Name = "uiTagControl_CreationTag";
            this.uiTagControl_CreationTag.Size = new System.Drawing.Size(250, 23);
            this.uiTagControl_CreationTag.TabIndex = 77;
            // 
            // checkBox_CreationOnOff
            // 
            this.checkBox_CreationOnOff.Location = new System.Drawing.Point(360, 106);
            this.checkBox_CreationOnOff.Name = "checkBox_CreationOnOff";
            this.checkBox_CreationOnOff.Size = new System.Drawing.Size(50, 16);
            this.checkBox_CreationOnOff.TabIndex = 78;
            this.checkBox_CreationOnOff.Text = "ON";
            this.checkBox_CreationOnOff.UseVisualStyleBackColor = true;
            this.checkBox_CreationOnOff.AutoSize = true;
            // 
            // label_DeletionType
            // 
            this.label_DeletionType.Location = new System.Drawing.Point(10, 23);
            this.label_DeletionType.Name = "label_DeletionType";
            this.label_DeletionType.Size = new System.Drawing.Size(80, 12);
            this.label_DeletionType.TabIndex = 79;
            this.label_DeletionType.Text = "Delete";
            this.label_DeletionType.AutoSize = true;
            // 
            // comboBox_DeletionType
            // 
            this.comboBox_DeletionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DeletionType.FormattingEnabled = true;
            this.comboBox_DeletionType.Items.AddRange(new object[] {
            "Time",
            "Files",
            "Tag"});
            this.comboBox_DeletionType.Location = new System.Drawing.Point(100, 20);
            this.comboBox_DeletionType.Name = "comboBox_DeletionType";
            this.comboBox_DeletionType.Size = new System.Drawing.Size(150, 20);
            this.comboBox_DeletionType.TabIndex = 80;
            this.comboBox_DeletionType.SelectedIndexChanged += new System.EventHandler(this.comboBox_FileType_SelectedIndexChanged);
            // 
            // label_DeletionTime
            // 
            this.label_DeletionTime.Location = new System.Drawing.Point(10, 51);
            this.label_DeletionTime.Name = "label_DeletionTime";
            this.label_DeletionTime.Size = new System.Drawing.Size(80, 12);
            this.label_DeletionTime.TabIndex = 81;
            this.label_DeletionTime.Text = "Days";
            this.label_DeletionTime.AutoSize = true;
            // 
            // numericUpDown_DeletionTime
            // 
            this.numericUpDown_DeletionTime.Location = new System.Drawing.Point(100, 48);
            this.numericUpDown_DeletionTime.Maximum = new decimal(9999);
            this.numericUpDown_DeletionTime.Minimum = new decimal(1);
            this.numericUpDown_DeletionTime.Name = "numericUpDown_DeletionTime";
            this.numericUpDown_DeletionTime.Size = new System.Drawing.Size(70, 19);
            this.numericUpDown_DeletionTime.TabIndex = 82;
            // 
            // label_FileCount
            // 
            this.label_FileCount.Location = new System.Drawing.Point(190, 51);
            this.label_FileCount.Name = "label_FileCount";
            this.label_FileCount.Size = new System.Drawing.Size(80, 12);
            this.label_FileCount.TabIndex = 83;
            this.label_FileCount.Text = "Files";
            this.label_FileCount.AutoSize = true;
            // 
            // numericUpDown_FileCount
            // 
            this.numericUpDown_FileCount.Location = new System.Drawing.Point(240, 48);
            this.numericUpDown_FileCount.Maximum = new decimal(9999);
            this.numericUpDown_FileCount.Minimum = new decimal(1);
            this.numericUpDown_FileCount.Name = "numericUpDown_FileCount";
            this.numericUpDown_FileCount.Size = new System.Drawing.Size(70, 19);
            this.numericUpDown_FileCount.TabIndex = 84;
            // 
            // label_DeletionTag
            // 
            this.label_DeletionTag.Location = new System.Drawing.Point(10, 79);
            this.label_DeletionTag.Name = "label_DeletionTag";
            this.label_DeletionTag.Size = new System.Drawing.Size(80, 12);
            this.label_DeletionTag.TabIndex = 85;
            this.label_DeletionTag.Text = "Tag";
            this.label_DeletionTag.AutoSize = true;
            // 
            // uiTagControl_DeletionTag
            // 
            this.uiTagControl_DeletionTag.Location = new System.Drawing.Point(100, 75);
            this.uiTagControl_DeletionTag.Name = "uiTagControl_DeletionTag";
            this.uiTagControl_DeletionTag.Size = new System.Drawing.Size(250, 23);
            this.uiTagControl_DeletionTag.TabIndex = 86;
            // 
            // checkBox_DeletionOnOff
            // 
            this.checkBox_DeletionOnOff.Location = new System.Drawing.Point(360, 78);
            this.checkBox_DeletionOnOff.Name = "checkBox_DeletionOnOff";
            this.checkBox_DeletionOnOff.Size = new System.Drawing.Size(50, 16);
            this.checkBox_DeletionOnOff.TabIndex = 87;
            this.checkBox_DeletionOnOff.Text = "ON";
            this.checkBox_DeletionOnOff.UseVisualStyleBackColor = true;
            this.checkBox_DeletionOnOff.AutoSize = true;
            // 
            // columnHeader_TagName
            // 
            this.columnHeader_TagName.Text = "Tag Name";
            this.columnHeader_TagName.Width = 200;
            // 
            // columnHeader_Legend
            // 
            this.columnHeader_Legend.Text = "Legend";
            this.columnHeader_Legend.Width = 240;
            // 
            // Form_LogAddEdit
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(520, 467);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.tabControl_Log);
            this.Controls.Add(this.comboBox_SaveTo);
            this.Controls.Add(this.label_SaveTo);
            this.Controls.Add(this.checkBox_Enable);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.label_Name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_LogAddEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Data Log";
            this.Load += new System.EventHandler(this.Form_LogAddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LimitMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LimitMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValueThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeartBeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EveryHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EveryMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CreationTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeletionTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FileCount)).EndInit();
            this.groupBox_Deletion.ResumeLayout(false);
            this.groupBox_Deletion.PerformLayout();
            this.groupBox_Creation.ResumeLayout(false);
            this.groupBox_Creation.PerformLayout();
            this.panel_Date.ResumeLayout(false);
            this.panel_Date.PerformLayout();
            this.panel_Tag.ResumeLayout(false);
            this.panel_Tag.PerformLayout();
            this.panel_Time.ResumeLayout(false);
            this.panel_Time.PerformLayout();
            this.tabPage_File.ResumeLayout(false);
            this.tabPage_File.PerformLayout();
            this.tabPage_Trigger.ResumeLayout(false);
            this.tabPage_Trigger.PerformLayout();
            this.tabPage_Tags.ResumeLayout(false);
            this.tabPage_Tags.PerformLayout();
            this.tabControl_Log.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.CheckBox checkBox_Enable;
        private System.Windows.Forms.Label label_SaveTo;
        private System.Windows.Forms.ComboBox comboBox_SaveTo;
        private System.Windows.Forms.TabControl tabControl_Log;
        private System.Windows.Forms.TabPage tabPage_Tags;
        private System.Windows.Forms.TabPage tabPage_Trigger;
        private System.Windows.Forms.TabPage tabPage_File;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Label label_Tag;
        private Manage_LogManager.UITagControl_OnList uiTagControl_OnList_Tag;
        private System.Windows.Forms.Button button_AddTag;
        private System.Windows.Forms.ListView listView_Tags;
        private System.Windows.Forms.Label label_Legend;
        private System.Windows.Forms.TextBox textBox_Legend;
        private System.Windows.Forms.Button button_Format;
        private System.Windows.Forms.Button button_RemoveTag;
        private System.Windows.Forms.RadioButton radioButton_TriggerTime;
        private System.Windows.Forms.RadioButton radioButton_TriggerTag;
        private System.Windows.Forms.RadioButton radioButton_TriggerDate;
        private System.Windows.Forms.Panel panel_Time;
        private System.Windows.Forms.Panel panel_Tag;
        private System.Windows.Forms.Panel panel_Date;
        private System.Windows.Forms.Label label_TimeValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_TimeValue;
        private System.Windows.Forms.ComboBox comboBox_TimeUnit;
        private System.Windows.Forms.Label label_TriggerTag;
        private PPGLIB_Managed.UITagControl uiTagControl_TriggerTag;
        private System.Windows.Forms.Label label_TagTriggerType;
        private System.Windows.Forms.ComboBox comboBox_TagTriggerType;
        private System.Windows.Forms.CheckBox checkBox_AlarmState;
        private System.Windows.Forms.Label label_LimitMin;
        private System.Windows.Forms.NumericUpDown numericUpDown_LimitMin;
        private System.Windows.Forms.Label label_LimitMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_LimitMax;
        private System.Windows.Forms.CheckBox checkBox_TimeThreshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_TimeThreshold;
        private System.Windows.Forms.ComboBox comboBox_TimeThresholdUnit;
        private System.Windows.Forms.CheckBox checkBox_ValueThreshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValueThreshold;
        private System.Windows.Forms.CheckBox checkBox_HeartBeat;
        private System.Windows.Forms.NumericUpDown numericUpDown_HeartBeat;
        private System.Windows.Forms.ComboBox comboBox_HeartBeatUnit;
        private System.Windows.Forms.CheckBox checkBox_SUN;
        private System.Windows.Forms.CheckBox checkBox_MON;
        private System.Windows.Forms.CheckBox checkBox_TUE;
        private System.Windows.Forms.CheckBox checkBox_WED;
        private System.Windows.Forms.CheckBox checkBox_THU;
        private System.Windows.Forms.CheckBox checkBox_FRI;
        private System.Windows.Forms.CheckBox checkBox_SAT;
        private System.Windows.Forms.CheckBox checkBox_AllDay;
        private System.Windows.Forms.Label label_StartTime;
        private System.Windows.Forms.TextBox textBox_StartTime;
        private System.Windows.Forms.Label label_EndTime;
        private System.Windows.Forms.TextBox textBox_EndTime;
        private System.Windows.Forms.Label label_Every;
        private System.Windows.Forms.NumericUpDown numericUpDown_EveryHour;
        private System.Windows.Forms.Label label_EveryHour;
        private System.Windows.Forms.NumericUpDown numericUpDown_EveryMin;
        private System.Windows.Forms.Label label_EveryMin;
        private System.Windows.Forms.Label label_StartStop;
        private PPGLIB_Managed.UITagControl uiTagControl_StartStop;
        private System.Windows.Forms.GroupBox groupBox_Creation;
        private System.Windows.Forms.GroupBox groupBox_Deletion;
        private System.Windows.Forms.Label label_CreationType;
        private System.Windows.Forms.ComboBox comboBox_CreationType;
        private System.Windows.Forms.Label label_CreationTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_CreationTime;
        private System.Windows.Forms.ComboBox comboBox_CreationUnit;
        private System.Windows.Forms.Label label_At;
        private System.Windows.Forms.ComboBox comboBox_AtMonth;
        private System.Windows.Forms.ComboBox comboBox_AtDay;
        private System.Windows.Forms.ComboBox comboBox_AtWeekDay;
        private System.Windows.Forms.TextBox textBox_AtTime;
        private System.Windows.Forms.Label label_CreationTag;
        private PPGLIB_Managed.UITagControl uiTagControl_CreationTag;
        private System.Windows.Forms.CheckBox checkBox_CreationOnOff;
        private System.Windows.Forms.Label label_DeletionType;
        private System.Windows.Forms.ComboBox comboBox_DeletionType;
        private System.Windows.Forms.Label label_DeletionTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_DeletionTime;
        private System.Windows.Forms.Label label_FileCount;
        private System.Windows.Forms.NumericUpDown numericUpDown_FileCount;
        private System.Windows.Forms.Label label_DeletionTag;
        private PPGLIB_Managed.UITagControl uiTagControl_DeletionTag;
        private System.Windows.Forms.CheckBox checkBox_DeletionOnOff;
        private System.Windows.Forms.ColumnHeader columnHeader_TagName;
        private System.Windows.Forms.ColumnHeader columnHeader_Legend;
    }
}
