using PPGLIB_Managed;
namespace ManagedDialog {
    partial class Form_ClockSource {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManagedDialog.Form_ClockSource));
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.groupBox_ClockSource = new System.Windows.Forms.GroupBox();
            this.radioButton_Source_Internal = new System.Windows.Forms.RadioButton();
            this.radioButton_Source_External = new System.Windows.Forms.RadioButton();
            this.groupBox_Tags = new System.Windows.Forms.GroupBox();
            this.comboBox_WriteSchedule = new System.Windows.Forms.ComboBox();
            this.checkBox_WriteSchedule = new System.Windows.Forms.CheckBox();
            this.groupBox_TimeTags = new System.Windows.Forms.GroupBox();
            this.label_Second = new System.Windows.Forms.Label();
            this.label_Minute = new System.Windows.Forms.Label();
            this.label_Hour = new System.Windows.Forms.Label();
            this.uiTagControl_Second = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Minute = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Hour = new PPGLIB_Managed.UITagControl();
            this.groupBox_DateTags = new System.Windows.Forms.GroupBox();
            this.label_Week = new System.Windows.Forms.Label();
            this.label_Day = new System.Windows.Forms.Label();
            this.label_Month = new System.Windows.Forms.Label();
            this.label_Year = new System.Windows.Forms.Label();
            this.uiTagControl_Week = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Day = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Month = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Year = new PPGLIB_Managed.UITagControl();
            this.groupBox_Note = new System.Windows.Forms.GroupBox();
            this.panel_Internal = new System.Windows.Forms.Panel();
            this.pictureBox_Note2 = new System.Windows.Forms.PictureBox();
            this.label_InternalClock = new System.Windows.Forms.Label();
            this.pictureBox_Note1 = new System.Windows.Forms.PictureBox();
            this.label_Note1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_External = new System.Windows.Forms.Panel();
            this.label_ExternalClock = new System.Windows.Forms.Label();
            this.pictureBox_Note3 = new System.Windows.Forms.PictureBox();
            this.label_Note2 = new System.Windows.Forms.Label();
            this.groupBox_ClockSource.SuspendLayout();
            this.groupBox_Tags.SuspendLayout();
            this.groupBox_TimeTags.SuspendLayout();
            this.groupBox_DateTags.SuspendLayout();
            this.groupBox_Note.SuspendLayout();
            this.panel_Internal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Note2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Note1)).BeginInit();
            this.panel_External.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Note3)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.Location = new System.Drawing.Point(733, 378);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 6;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(652, 378);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.Location = new System.Drawing.Point(571, 378);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 4;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // groupBox_ClockSource
            // 
            this.groupBox_ClockSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_ClockSource.Controls.Add(this.radioButton_Source_Internal);
            this.groupBox_ClockSource.Controls.Add(this.radioButton_Source_External);
            this.groupBox_ClockSource.Location = new System.Drawing.Point(12, 11);
            this.groupBox_ClockSource.Name = "groupBox_ClockSource";
            this.groupBox_ClockSource.Size = new System.Drawing.Size(520, 61);
            this.groupBox_ClockSource.TabIndex = 7;
            this.groupBox_ClockSource.TabStop = false;
            this.groupBox_ClockSource.Text = "Clock Source";
            // 
            // radioButton_Source_Internal
            // 
            this.radioButton_Source_Internal.AutoSize = true;
            this.radioButton_Source_Internal.Location = new System.Drawing.Point(16, 38);
            this.radioButton_Source_Internal.Name = "radioButton_Source_Internal";
            this.radioButton_Source_Internal.Size = new System.Drawing.Size(61, 16);
            this.radioButton_Source_Internal.TabIndex = 10;
            this.radioButton_Source_Internal.TabStop = true;
            this.radioButton_Source_Internal.Text = "Internal";
            this.radioButton_Source_Internal.UseVisualStyleBackColor = true;
            this.radioButton_Source_Internal.CheckedChanged += new System.EventHandler(this.radioButton_Source_CheckedChanged);
            // 
            // radioButton_Source_External
            // 
            this.radioButton_Source_External.AutoSize = true;
            this.radioButton_Source_External.Location = new System.Drawing.Point(16, 17);
            this.radioButton_Source_External.Name = "radioButton_Source_External";
            this.radioButton_Source_External.Size = new System.Drawing.Size(65, 16);
            this.radioButton_Source_External.TabIndex = 9;
            this.radioButton_Source_External.TabStop = true;
            this.radioButton_Source_External.Text = "External";
            this.radioButton_Source_External.UseVisualStyleBackColor = true;
            this.radioButton_Source_External.CheckedChanged += new System.EventHandler(this.radioButton_Source_CheckedChanged);
            // 
            // groupBox_Tags
            // 
            this.groupBox_Tags.Controls.Add(this.comboBox_WriteSchedule);
            this.groupBox_Tags.Controls.Add(this.checkBox_WriteSchedule);
            this.groupBox_Tags.Controls.Add(this.groupBox_TimeTags);
            this.groupBox_Tags.Controls.Add(this.groupBox_DateTags);
            this.groupBox_Tags.Location = new System.Drawing.Point(12, 78);
            this.groupBox_Tags.Name = "groupBox_Tags";
            this.groupBox_Tags.Size = new System.Drawing.Size(520, 293);
            this.groupBox_Tags.TabIndex = 8;
            this.groupBox_Tags.TabStop = false;
            this.groupBox_Tags.Text = "Write to PLC Tags";
            // 
            // comboBox_WriteSchedule
            // 
            this.comboBox_WriteSchedule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WriteSchedule.FormattingEnabled = true;
            this.comboBox_WriteSchedule.Location = new System.Drawing.Point(211, 255);
            this.comboBox_WriteSchedule.Name = "comboBox_WriteSchedule";
            this.comboBox_WriteSchedule.Size = new System.Drawing.Size(273, 20);
            this.comboBox_WriteSchedule.TabIndex = 12;
            // 
            // checkBox_WriteSchedule
            // 
            this.checkBox_WriteSchedule.AutoSize = true;
            this.checkBox_WriteSchedule.Location = new System.Drawing.Point(29, 257);
            this.checkBox_WriteSchedule.Name = "checkBox_WriteSchedule";
            this.checkBox_WriteSchedule.Size = new System.Drawing.Size(135, 16);
            this.checkBox_WriteSchedule.TabIndex = 11;
            this.checkBox_WriteSchedule.Text = "Synchronize Schedule";
            this.checkBox_WriteSchedule.UseVisualStyleBackColor = true;
            this.checkBox_WriteSchedule.CheckedChanged += new System.EventHandler(this.checkBox_WriteSchedule_CheckedChanged);
            // 
            // groupBox_TimeTags
            // 
            this.groupBox_TimeTags.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_TimeTags.Controls.Add(this.label_Second);
            this.groupBox_TimeTags.Controls.Add(this.label_Minute);
            this.groupBox_TimeTags.Controls.Add(this.label_Hour);
            this.groupBox_TimeTags.Controls.Add(this.uiTagControl_Second);
            this.groupBox_TimeTags.Controls.Add(this.uiTagControl_Minute);
            this.groupBox_TimeTags.Controls.Add(this.uiTagControl_Hour);
            this.groupBox_TimeTags.Location = new System.Drawing.Point(6, 143);
            this.groupBox_TimeTags.Name = "groupBox_TimeTags";
            this.groupBox_TimeTags.Size = new System.Drawing.Size(508, 100);
            this.groupBox_TimeTags.TabIndex = 10;
            this.groupBox_TimeTags.TabStop = false;
            this.groupBox_TimeTags.Text = "Time Tags";
            // 
            // label_Second
            // 
            this.label_Second.Location = new System.Drawing.Point(6, 74);
            this.label_Second.Name = "label_Second";
            this.label_Second.Size = new System.Drawing.Size(123, 12);
            this.label_Second.TabIndex = 10;
            this.label_Second.Text = "Second (Word):";
            this.label_Second.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Minute
            // 
            this.label_Minute.Location = new System.Drawing.Point(6, 48);
            this.label_Minute.Name = "label_Minute";
            this.label_Minute.Size = new System.Drawing.Size(123, 12);
            this.label_Minute.TabIndex = 9;
            this.label_Minute.Text = "Minute (Word):";
            this.label_Minute.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Hour
            // 
            this.label_Hour.Location = new System.Drawing.Point(6, 21);
            this.label_Hour.Name = "label_Hour";
            this.label_Hour.Size = new System.Drawing.Size(123, 12);
            this.label_Hour.TabIndex = 8;
            this.label_Hour.Text = "Hour (Word):";
            this.label_Hour.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiTagControl_Second
            // 
            this.uiTagControl_Second.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Second.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Second.IsVisible = true;
            this.uiTagControl_Second.Location = new System.Drawing.Point(135, 69);
            this.uiTagControl_Second.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uiTagControl_Second.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Second.Name = "uiTagControl_Second";
            this.uiTagControl_Second.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.AI_AO | PPGLIB_Managed.TagGroup.DI_DO)
            | PPGLIB_Managed.TagGroup.LSI)
            | PPGLIB_Managed.TagGroup.MEMORY)
            | PPGLIB_Managed.TagGroup.BIT16_CONST_DEFAULT)
            | PPGLIB_Managed.TagGroup.BIT32_CONST_DEFAULT)));
            this.uiTagControl_Second.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Second.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Second.TabIndex = 3;
            // 
            // uiTagControl_Minute
            // 
            this.uiTagControl_Minute.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Minute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Minute.IsVisible = true;
            this.uiTagControl_Minute.Location = new System.Drawing.Point(135, 43);
            this.uiTagControl_Minute.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uiTagControl_Minute.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Minute.Name = "uiTagControl_Minute";
            this.uiTagControl_Minute.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.AI_AO | PPGLIB_Managed.TagGroup.DI_DO)
            | PPGLIB_Managed.TagGroup.LSI)
            | PPGLIB_Managed.TagGroup.MEMORY)
            | PPGLIB_Managed.TagGroup.BIT16_CONST_DEFAULT)
            | PPGLIB_Managed.TagGroup.BIT32_CONST_DEFAULT)));
            this.uiTagControl_Minute.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Minute.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Minute.TabIndex = 2;
            // 
            // uiTagControl_Hour
            // 
            this.uiTagControl_Hour.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Hour.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Hour.IsVisible = true;
            this.uiTagControl_Hour.Location = new System.Drawing.Point(135, 17);
            this.uiTagControl_Hour.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uiTagControl_Hour.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Hour.Name = "uiTagControl_Hour";
            this.uiTagControl_Hour.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.AI_AO | PPGLIB_Managed.TagGroup.DI_DO)
            | PPGLIB_Managed.TagGroup.LSI)
            | PPGLIB_Managed.TagGroup.MEMORY)
            | PPGLIB_Managed.TagGroup.BIT16_CONST_DEFAULT)
            | PPGLIB_Managed.TagGroup.BIT32_CONST_DEFAULT)));
            this.uiTagControl_Hour.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Hour.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Hour.TabIndex = 1;
            // 
            // groupBox_DateTags
            // 
            this.groupBox_DateTags.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_DateTags.Controls.Add(this.label_Week);
            this.groupBox_DateTags.Controls.Add(this.label_Day);
            this.groupBox_DateTags.Controls.Add(this.label_Month);
            this.groupBox_DateTags.Controls.Add(this.label_Year);
            this.groupBox_DateTags.Controls.Add(this.uiTagControl_Week);
            this.groupBox_DateTags.Controls.Add(this.uiTagControl_Day);
            this.groupBox_DateTags.Controls.Add(this.uiTagControl_Month);
            this.groupBox_DateTags.Controls.Add(this.uiTagControl_Year);
            this.groupBox_DateTags.Location = new System.Drawing.Point(6, 17);
            this.groupBox_DateTags.Name = "groupBox_DateTags";
            this.groupBox_DateTags.Size = new System.Drawing.Size(508, 121);
            this.groupBox_DateTags.TabIndex = 9;
            this.groupBox_DateTags.TabStop = false;
            this.groupBox_DateTags.Text = "Date Tags";
            // 
            // label_Week
            // 
            this.label_Week.Location = new System.Drawing.Point(6, 99);
            this.label_Week.Name = "label_Week";
            this.label_Week.Size = new System.Drawing.Size(123, 12);
            this.label_Week.TabIndex = 7;
            this.label_Week.Text = "Day of week (Word):";
            this.label_Week.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Day
            // 
            this.label_Day.Location = new System.Drawing.Point(6, 75);
            this.label_Day.Name = "label_Day";
            this.label_Day.Size = new System.Drawing.Size(123, 12);
            this.label_Day.TabIndex = 6;
            this.label_Day.Text = "Day (Word):";
            this.label_Day.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Month
            // 
            this.label_Month.Location = new System.Drawing.Point(6, 48);
            this.label_Month.Name = "label_Month";
            this.label_Month.Size = new System.Drawing.Size(123, 12);
            this.label_Month.TabIndex = 5;
            this.label_Month.Text = "Month (Word):";
            this.label_Month.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Year
            // 
            this.label_Year.Location = new System.Drawing.Point(6, 21);
            this.label_Year.Name = "label_Year";
            this.label_Year.Size = new System.Drawing.Size(123, 12);
            this.label_Year.TabIndex = 4;
            this.label_Year.Text = "Year (Word):";
            this.label_Year.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiTagControl_Week
            // 
            this.uiTagControl_Week.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Week.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Week.IsVisible = true;
            this.uiTagControl_Week.Location = new System.Drawing.Point(135, 92);
            this.uiTagControl_Week.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uiTagControl_Week.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Week.Name = "uiTagControl_Week";
            this.uiTagControl_Week.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.AI_AO | PPGLIB_Managed.TagGroup.DI_DO)
            | PPGLIB_Managed.TagGroup.LSI)
            | PPGLIB_Managed.TagGroup.MEMORY)
            | PPGLIB_Managed.TagGroup.BIT16_CONST_DEFAULT)
            | PPGLIB_Managed.TagGroup.BIT32_CONST_DEFAULT)));
            this.uiTagControl_Week.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Week.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Week.TabIndex = 3;
            // 
            // uiTagControl_Day
            // 
            this.uiTagControl_Day.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Day.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Day.IsVisible = true;
            this.uiTagControl_Day.Location = new System.Drawing.Point(135, 67);
            this.uiTagControl_Day.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uiTagControl_Day.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Day.Name = "uiTagControl_Day";
            this.uiTagControl_Day.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.AI_AO | PPGLIB_Managed.TagGroup.DI_DO)
            | PPGLIB_Managed.TagGroup.LSI)
            | PPGLIB_Managed.TagGroup.MEMORY)
            | PPGLIB_Managed.TagGroup.BIT16_CONST_DEFAULT)
            | PPGLIB_Managed.TagGroup.BIT32_CONST_DEFAULT)));
            this.uiTagControl_Day.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Day.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Day.TabIndex = 2;
            // 
            // uiTagControl_Month
            // 
            this.uiTagControl_Month.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Month.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Month.IsVisible = true;
            this.uiTagControl_Month.Location = new System.Drawing.Point(135, 42);
            this.uiTagControl_Month.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uiTagControl_Month.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Month.Name = "uiTagControl_Month";
            this.uiTagControl_Month.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.AI_AO | PPGLIB_Managed.TagGroup.DI_DO)
            | PPGLIB_Managed.TagGroup.LSI)
            | PPGLIB_Managed.TagGroup.MEMORY)
            | PPGLIB_Managed.TagGroup.BIT16_CONST_DEFAULT)
            | PPGLIB_Managed.TagGroup.BIT32_CONST_DEFAULT)));
            this.uiTagControl_Month.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Month.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Month.TabIndex = 1;
            // 
            // uiTagControl_Year
            // 
            this.uiTagControl_Year.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTagControl_Year.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Year.IsVisible = true;
            this.uiTagControl_Year.Location = new System.Drawing.Point(135, 17);
            this.uiTagControl_Year.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uiTagControl_Year.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Year.Name = "uiTagControl_Year";
            this.uiTagControl_Year.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)((((((PPGLIB_Managed.TagGroup.AI_AO | PPGLIB_Managed.TagGroup.DI_DO)
            | PPGLIB_Managed.TagGroup.LSI)
            | PPGLIB_Managed.TagGroup.MEMORY)
            | PPGLIB_Managed.TagGroup.BIT16_CONST_DEFAULT)
            | PPGLIB_Managed.TagGroup.BIT32_CONST_DEFAULT)));
            this.uiTagControl_Year.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.READ | PPGLIB_Managed.TagIOType.WRITE)));
            this.uiTagControl_Year.Size = new System.Drawing.Size(361, 23);
            this.uiTagControl_Year.TabIndex = 0;
            // 
            // groupBox_Note
            // 
            this.groupBox_Note.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Note.Controls.Add(this.panel_Internal);
            this.groupBox_Note.Controls.Add(this.panel_External);
            this.groupBox_Note.Location = new System.Drawing.Point(538, 11);
            this.groupBox_Note.Name = "groupBox_Note";
            this.groupBox_Note.Size = new System.Drawing.Size(264, 359);
            this.groupBox_Note.TabIndex = 8;
            this.groupBox_Note.TabStop = false;
            this.groupBox_Note.Text = "Note";
            // 
            // panel_Internal
            // 
            this.panel_Internal.Controls.Add(this.pictureBox_Note2);
            this.panel_Internal.Controls.Add(this.label_InternalClock);
            this.panel_Internal.Controls.Add(this.pictureBox_Note1);
            this.panel_Internal.Controls.Add(this.label_Note1);
            this.panel_Internal.Controls.Add(this.label3);
            this.panel_Internal.Location = new System.Drawing.Point(13, 231);
            this.panel_Internal.Name = "panel_Internal";
            this.panel_Internal.Size = new System.Drawing.Size(251, 326);
            this.panel_Internal.TabIndex = 5;
            // 
            // pictureBox_Note2
            // 
            this.pictureBox_Note2.Image = global::ManagedDialog.Properties.Resources.Clock_Internal_Write2PLC;
            this.pictureBox_Note2.Location = new System.Drawing.Point(0, 246);
            this.pictureBox_Note2.Name = "pictureBox_Note2";
            this.pictureBox_Note2.Size = new System.Drawing.Size(252, 99);
            this.pictureBox_Note2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Note2.TabIndex = 5;
            this.pictureBox_Note2.TabStop = false;
            // 
            // label_InternalClock
            // 
            this.label_InternalClock.AutoSize = true;
            this.label_InternalClock.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_InternalClock.Location = new System.Drawing.Point(18, 12);
            this.label_InternalClock.Name = "label_InternalClock";
            this.label_InternalClock.Size = new System.Drawing.Size(101, 16);
            this.label_InternalClock.TabIndex = 0;
            this.label_InternalClock.Text = "Internal Clock";
            // 
            // pictureBox_Note1
            // 
            this.pictureBox_Note1.Image = global::ManagedDialog.Properties.Resources.Clock_Internal;
            this.pictureBox_Note1.Location = new System.Drawing.Point(56, 91);
            this.pictureBox_Note1.Name = "pictureBox_Note1";
            this.pictureBox_Note1.Size = new System.Drawing.Size(149, 99);
            this.pictureBox_Note1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Note1.TabIndex = 4;
            this.pictureBox_Note1.TabStop = false;
            // 
            // label_Note1
            // 
            this.label_Note1.Location = new System.Drawing.Point(18, 42);
            this.label_Note1.Name = "label_Note1";
            this.label_Note1.Size = new System.Drawing.Size(227, 40);
            this.label_Note1.TabIndex = 1;
            this.label_Note1.Text = "When Internal is selected, the Panel will retain the current time from the build-" +
                "in real-time clock.";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(18, 195);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(227, 46);
            this.label3.TabIndex = 3;
            this.label3.Text = "If Write to PLC Tags is selected, the Panel will synchronize the PLC\'s selected d" +
                "ate and time tags to the Panel\'s build-in clock.";
            // 
            // panel_External
            // 
            this.panel_External.Controls.Add(this.label_ExternalClock);
            this.panel_External.Controls.Add(this.pictureBox_Note3);
            this.panel_External.Controls.Add(this.label_Note2);
            this.panel_External.Location = new System.Drawing.Point(7, 15);
            this.panel_External.Name = "panel_External";
            this.panel_External.Size = new System.Drawing.Size(251, 191);
            this.panel_External.TabIndex = 6;
            // 
            // label_ExternalClock
            // 
            this.label_ExternalClock.AutoSize = true;
            this.label_ExternalClock.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_ExternalClock.Location = new System.Drawing.Point(18, 12);
            this.label_ExternalClock.Name = "label_ExternalClock";
            this.label_ExternalClock.Size = new System.Drawing.Size(105, 16);
            this.label_ExternalClock.TabIndex = 0;
            this.label_ExternalClock.Text = "External Clock";
            // 
            // pictureBox_Note3
            // 
            this.pictureBox_Note3.Image = global::ManagedDialog.Properties.Resources.Clock_External;
            this.pictureBox_Note3.Location = new System.Drawing.Point(0, 91);
            this.pictureBox_Note3.Name = "pictureBox_Note3";
            this.pictureBox_Note3.Size = new System.Drawing.Size(252, 99);
            this.pictureBox_Note3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Note3.TabIndex = 6;
            this.pictureBox_Note3.TabStop = false;
            // 
            // label_Note2
            // 
            this.label_Note2.Location = new System.Drawing.Point(18, 42);
            this.label_Note2.Name = "label_Note2";
            this.label_Note2.Size = new System.Drawing.Size(227, 46);
            this.label_Note2.TabIndex = 2;
            this.label_Note2.Text = "When External is selected, the Panel will substitutethe PLC\'s selected date and " +
                "time tags for the Panels built-in real time clock.";
            // 
            // Form_ClockSource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(814, 408);
            this.Controls.Add(this.groupBox_Note);
            this.Controls.Add(this.groupBox_Tags);
            this.Controls.Add(this.groupBox_ClockSource);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ClockSource";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clock Source";
            this.Load += new System.EventHandler(this.Form_ClockSource_Load);
            this.groupBox_ClockSource.ResumeLayout(false);
            this.groupBox_ClockSource.PerformLayout();
            this.groupBox_Tags.ResumeLayout(false);
            this.groupBox_Tags.PerformLayout();
            this.groupBox_TimeTags.ResumeLayout(false);
            this.groupBox_DateTags.ResumeLayout(false);
            this.groupBox_Note.ResumeLayout(false);
            this.panel_Internal.ResumeLayout(false);
            this.panel_Internal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Note2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Note1)).EndInit();
            this.panel_External.ResumeLayout(false);
            this.panel_External.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Note3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected System.Windows.Forms.Button button_Help;
        protected System.Windows.Forms.Button button_Cancel;
        protected System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.GroupBox groupBox_ClockSource;
        private System.Windows.Forms.RadioButton radioButton_Source_Internal;
        private System.Windows.Forms.RadioButton radioButton_Source_External;
        private System.Windows.Forms.GroupBox groupBox_Tags;
        private System.Windows.Forms.GroupBox groupBox_TimeTags;
        private System.Windows.Forms.GroupBox groupBox_DateTags;
        private System.Windows.Forms.GroupBox groupBox_Note;
        private System.Windows.Forms.ComboBox comboBox_WriteSchedule;
        private System.Windows.Forms.CheckBox checkBox_WriteSchedule;
        private UITagControl uiTagControl_Second;
        private UITagControl uiTagControl_Minute;
        private UITagControl uiTagControl_Hour;
        private UITagControl uiTagControl_Week;
        private UITagControl uiTagControl_Day;
        private UITagControl uiTagControl_Month;
        private UITagControl uiTagControl_Year;
        private System.Windows.Forms.Panel panel_External;
        private System.Windows.Forms.Panel panel_Internal;
    }
}
