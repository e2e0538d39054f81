namespace ManagedPPG_EARecipe
{
    partial class Form_EARecipe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EARecipe));
            this.uiButtonObjectStyle = new PPGLIB_Managed.UIButtonObjectStyle();
            this.checkBox_UseWriteEventTag = new System.Windows.Forms.CheckBox();
            this.uiTagControl_WriteEventTag = new PPGLIB_Managed.UITagControl();
            this.label_General_Note = new System.Windows.Forms.Label();
            this.tabPage_PPG_Control = new System.Windows.Forms.TabPage();
            this.groupBox_Control_Note = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox_Control_Note = new System.Windows.Forms.PictureBox();
            this.groupBox_Notification = new System.Windows.Forms.GroupBox();
            this.label_msec = new System.Windows.Forms.Label();
            this.label_HandshakeTimeout = new System.Windows.Forms.Label();
            this.uiNumericTextBox_HandshakeTimeout = new PPGLIB_Managed.UINumericTextBox();
            this.label_HandshakeTag = new System.Windows.Forms.Label();
            this.label_NotificationTag = new System.Windows.Forms.Label();
            this.uiTagControl_Handshake = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_Notification = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseNotification = new System.Windows.Forms.CheckBox();
            this.tabPage_PPG_Recipe = new System.Windows.Forms.TabPage();
            this.groupBox_MultipleRecipe = new System.Windows.Forms.GroupBox();
            this.groupBox_UseReadEventTag = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_ReadEventNote = new System.Windows.Forms.Label();
            this.uiTagControl_ReadEventTag = new PPGLIB_Managed.UITagControl();
            this.checkBox_UseReadEventTag = new System.Windows.Forms.CheckBox();
            this.groupBox_RecipeRecordNumber = new System.Windows.Forms.GroupBox();
            this.uiTagControl_RecordNumber = new PPGLIB_Managed.UITagControl();
            this.numericUpDown_RecordNumber = new PPGLIB_Managed.TypedNumericUpDown();
            this.radioButton_Record_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_Record_Static = new System.Windows.Forms.RadioButton();
            this.label_RecipeSheet = new System.Windows.Forms.Label();
            this.button_RecipeSheet = new System.Windows.Forms.Button();
            this.comboBox_RecipeSheet = new System.Windows.Forms.ComboBox();
            this.groupBox_SingleRecipe = new System.Windows.Forms.GroupBox();
            this.label_TotalRecipeNumber = new System.Windows.Forms.Label();
            this.label_RecipeNum = new System.Windows.Forms.Label();
            this.button_Edit = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Up = new System.Windows.Forms.Button();
            this.button_Down = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.listView_SingleRecipe = new System.Windows.Forms.ListView();
            this.columnHeader_Number = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DataType = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Destination = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Source = new System.Windows.Forms.ColumnHeader();
            this.groupBox_RecipeType = new System.Windows.Forms.GroupBox();
            this.radioButton_Recipe_Multi = new System.Windows.Forms.RadioButton();
            this.radioButton_Recipe_Single = new System.Windows.Forms.RadioButton();
            this.groupBox_General_Text.SuspendLayout();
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
            this.tabPage_PPG_Control.SuspendLayout();
            this.groupBox_Control_Note.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Control_Note)).BeginInit();
            this.groupBox_Notification.SuspendLayout();
            this.tabPage_PPG_Recipe.SuspendLayout();
            this.groupBox_MultipleRecipe.SuspendLayout();
            this.groupBox_UseReadEventTag.SuspendLayout();
            this.groupBox_RecipeRecordNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RecordNumber)).BeginInit();
            this.groupBox_SingleRecipe.SuspendLayout();
            this.groupBox_RecipeType.SuspendLayout();
            this.SuspendLayout();

            //===Inherited controls
            this.comboBox_Language.Location = new System.Drawing.Point(1, 285);
            this.textBox_Description.Location = new System.Drawing.Point(1, 326);
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 385);
            this.button_OK.Location = new System.Drawing.Point(356, 385);
            this.button_Cancel.Location = new System.Drawing.Point(446, 385);
            this.button_Help.Location = new System.Drawing.Point(527, 385);
            this.label_Language.Location = new System.Drawing.Point(1, 268);

            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Control);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Recipe);
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Recipe, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Control, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Password, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);

            this.tabPage_PPG_General.Controls.Add(this.checkBox_UseWriteEventTag);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_WriteEventTag);
            this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.label_General_Note);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_General_Note, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_WriteEventTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_UseWriteEventTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Text, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);

            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(475, 344);

            this.checkBox_PasswordGroup_8.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_7.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_6.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_5.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_4.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_3.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_2.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordGroup_1.Size = new System.Drawing.Size(80, 17);
            this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
            this.label_Description.Location = new System.Drawing.Point(1, 309);

            //===uiButtonObjectStyle
            this.uiButtonObjectStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiButtonObjectStyle.Location = new System.Drawing.Point(3, 262);
            this.uiButtonObjectStyle.Name = "uiButtonObjectStyle";
            this.uiButtonObjectStyle.Size = new System.Drawing.Size(126, 82);
            this.uiButtonObjectStyle.TabIndex = 2;

            //===checkBox_UseWriteEventTag
            this.checkBox_UseWriteEventTag.AutoSize = true;
            this.checkBox_UseWriteEventTag.Location = new System.Drawing.Point(8, 184);
            this.checkBox_UseWriteEventTag.Name = "checkBox_UseWriteEventTag";
            this.checkBox_UseWriteEventTag.Size = new System.Drawing.Size(126, 17);
            this.checkBox_UseWriteEventTag.TabIndex = 3;
            this.checkBox_UseWriteEventTag.Text = "Use Write Event Tag";
            this.checkBox_UseWriteEventTag.UseVisualStyleBackColor = true;
            this.checkBox_UseWriteEventTag.CheckedChanged += new System.EventHandler(this.checkBox_UseWriteEventTag_CheckedChanged);

            //===uiTagControl_WriteEventTag
            this.uiTagControl_WriteEventTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_WriteEventTag.IsVisible = true;
            this.uiTagControl_WriteEventTag.Location = new System.Drawing.Point(8, 202);
            this.uiTagControl_WriteEventTag.MinimumSize = new System.Drawing.Size(150, 25);
            this.uiTagControl_WriteEventTag.Name = "uiTagControl_WriteEventTag";
            this.uiTagControl_WriteEventTag.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_WriteEventTag.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_WriteEventTag.Size = new System.Drawing.Size(235, 25);
            this.uiTagControl_WriteEventTag.TabIndex = 4;

            //===label_General_Note
            this.label_General_Note.Location = new System.Drawing.Point(12, 228);
            this.label_General_Note.Name = "label_General_Note";
            this.label_General_Note.Size = new System.Drawing.Size(229, 33);
            this.label_General_Note.TabIndex = 5;
            this.label_General_Note.Text = "The \"Write Event Tag\" will load the selected recipe only if this screen is active.";

            //===tabPage_PPG_Control
            this.tabPage_PPG_Control.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Control.Controls.Add(this.groupBox_Control_Note);
            this.tabPage_PPG_Control.Controls.Add(this.groupBox_Notification);
            this.tabPage_PPG_Control.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Control.Name = "tabPage_PPG_Control";
            this.tabPage_PPG_Control.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_Control.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Control.TabIndex = 3;
            this.tabPage_PPG_Control.Text = "Control";

            //===groupBox_Control_Note
            this.groupBox_Control_Note.Controls.Add(this.label7);
            this.groupBox_Control_Note.Controls.Add(this.label6);
            this.groupBox_Control_Note.Controls.Add(this.label5);
            this.groupBox_Control_Note.Controls.Add(this.label4);
            this.groupBox_Control_Note.Controls.Add(this.label3);
            this.groupBox_Control_Note.Controls.Add(this.label2);
            this.groupBox_Control_Note.Controls.Add(this.pictureBox_Control_Note);
            this.groupBox_Control_Note.Location = new System.Drawing.Point(7, 112);
            this.groupBox_Control_Note.Name = "groupBox_Control_Note";
            this.groupBox_Control_Note.Size = new System.Drawing.Size(467, 217);
            this.groupBox_Control_Note.TabIndex = 4;
            this.groupBox_Control_Note.TabStop = false;
            this.groupBox_Control_Note.Text = "Note";

            //===label7
            this.label7.Location = new System.Drawing.Point(24, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(281, 60);
            this.label7.TabIndex = 6;
            this.label7.Text = "If the Handshake Tag is not turned ON within the Handshake Time Out time, the recipe dialog stays open to indicate that the Notification && HandShake process failed.";

            //===label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "3.";

            //===label5
            this.label5.Location = new System.Drawing.Point(24, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(281, 62);
            this.label5.TabIndex = 4;
            this.label5.Text = "The Panel waits for the Handshake Tag to turn ON.  If the Handshake Tag is turned ON within the Handshake Time Out time, the recipe dialog is closed after the recipe finishes loading.";

            //===label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "2.";

            //===label3
            this.label3.Location = new System.Drawing.Point(25, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(281, 41);
            this.label3.TabIndex = 2;
            this.label3.Text = "The Panel turns the Notification Tag ON when recipe button is activated.";

            //===label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "1.";

            //===pictureBox_Control_Note
            this.pictureBox_Control_Note.Image = global::ManagedPPG_EARecipe.Properties.Resources.notification_Note;
            this.pictureBox_Control_Note.Location = new System.Drawing.Point(310, 39);
            this.pictureBox_Control_Note.Name = "pictureBox_Control_Note";
            this.pictureBox_Control_Note.Size = new System.Drawing.Size(153, 137);
            this.pictureBox_Control_Note.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Control_Note.TabIndex = 0;
            this.pictureBox_Control_Note.TabStop = false;

            //===groupBox_Notification
            this.groupBox_Notification.Controls.Add(this.label_msec);
            this.groupBox_Notification.Controls.Add(this.label_HandshakeTimeout);
            this.groupBox_Notification.Controls.Add(this.uiNumericTextBox_HandshakeTimeout);
            this.groupBox_Notification.Controls.Add(this.label_HandshakeTag);
            this.groupBox_Notification.Controls.Add(this.label_NotificationTag);
            this.groupBox_Notification.Controls.Add(this.uiTagControl_Handshake);
            this.groupBox_Notification.Controls.Add(this.uiTagControl_Notification);
            this.groupBox_Notification.Controls.Add(this.checkBox_UseNotification);
            this.groupBox_Notification.Location = new System.Drawing.Point(8, 10);
            this.groupBox_Notification.Name = "groupBox_Notification";
            this.groupBox_Notification.Size = new System.Drawing.Size(466, 94);
            this.groupBox_Notification.TabIndex = 1;
            this.groupBox_Notification.TabStop = false;

            //===label_msec
            this.label_msec.AutoSize = true;
            this.label_msec.Location = new System.Drawing.Point(194, 72);
            this.label_msec.Name = "label_msec";
            this.label_msec.Size = new System.Drawing.Size(38, 13);
            this.label_msec.TabIndex = 7;
            this.label_msec.Text = "(msec)";

            //===label_HandshakeTimeout
            this.label_HandshakeTimeout.Location = new System.Drawing.Point(8, 71);
            this.label_HandshakeTimeout.Name = "label_HandshakeTimeout";
            this.label_HandshakeTimeout.Size = new System.Drawing.Size(120, 13);
            this.label_HandshakeTimeout.TabIndex = 6;
            this.label_HandshakeTimeout.Text = "Handshake Time out:";
            this.label_HandshakeTimeout.TextAlign = System.Drawing.ContentAlignment.TopRight;

            //===uiNumericTextBox_HandshakeTimeout
            this.uiNumericTextBox_HandshakeTimeout.Location = new System.Drawing.Point(133, 68);
            this.uiNumericTextBox_HandshakeTimeout.Name = "uiNumericTextBox_HandshakeTimeout";
            this.uiNumericTextBox_HandshakeTimeout.RangeMode = default(PPGLIB_Managed.UINumericTextBox.RANGEMODE);
            this.uiNumericTextBox_HandshakeTimeout.Size = new System.Drawing.Size(57, 20);
            this.uiNumericTextBox_HandshakeTimeout.TabIndex = 5;

            //===label_HandshakeTag
            this.label_HandshakeTag.Location = new System.Drawing.Point(8, 47);
            this.label_HandshakeTag.Name = "label_HandshakeTag";
            this.label_HandshakeTag.Size = new System.Drawing.Size(120, 13);
            this.label_HandshakeTag.TabIndex = 4;
            this.label_HandshakeTag.Text = "Handshake Tag:";
            this.label_HandshakeTag.TextAlign = System.Drawing.ContentAlignment.TopRight;

            //===label_NotificationTag
            this.label_NotificationTag.Location = new System.Drawing.Point(8, 24);
            this.label_NotificationTag.Name = "label_NotificationTag";
            this.label_NotificationTag.Size = new System.Drawing.Size(120, 13);
            this.label_NotificationTag.TabIndex = 3;
            this.label_NotificationTag.Text = "Notification Tag:";
            this.label_NotificationTag.TextAlign = System.Drawing.ContentAlignment.TopRight;

            //===uiTagControl_Handshake
            this.uiTagControl_Handshake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Handshake.IsVisible = true;
            this.uiTagControl_Handshake.Location = new System.Drawing.Point(133, 44);
            this.uiTagControl_Handshake.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Handshake.Name = "uiTagControl_Handshake";
            this.uiTagControl_Handshake.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_Handshake.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_Handshake.Size = new System.Drawing.Size(265, 23);
            this.uiTagControl_Handshake.TabIndex = 2;

            //===uiTagControl_Notification
            this.uiTagControl_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Notification.IsVisible = true;
            this.uiTagControl_Notification.Location = new System.Drawing.Point(133, 21);
            this.uiTagControl_Notification.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Notification.Name = "uiTagControl_Notification";
            this.uiTagControl_Notification.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_Notification.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_Notification.Size = new System.Drawing.Size(265, 23);
            this.uiTagControl_Notification.TabIndex = 1;

            //===checkBox_UseNotification
            this.checkBox_UseNotification.AutoSize = true;
            this.checkBox_UseNotification.Location = new System.Drawing.Point(6, 0);
            this.checkBox_UseNotification.Name = "checkBox_UseNotification";
            this.checkBox_UseNotification.Size = new System.Drawing.Size(180, 17);
            this.checkBox_UseNotification.TabIndex = 0;
            this.checkBox_UseNotification.Text = "Notification && Handshake Option";
            this.checkBox_UseNotification.UseVisualStyleBackColor = true;

            //===tabPage_PPG_Recipe
            this.tabPage_PPG_Recipe.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Recipe.Controls.Add(this.groupBox_MultipleRecipe);
            this.tabPage_PPG_Recipe.Controls.Add(this.groupBox_SingleRecipe);
            this.tabPage_PPG_Recipe.Controls.Add(this.groupBox_RecipeType);
            this.tabPage_PPG_Recipe.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Recipe.Name = "tabPage_PPG_Recipe";
            this.tabPage_PPG_Recipe.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_Recipe.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Recipe.TabIndex = 4;
            this.tabPage_PPG_Recipe.Text = "Recipe";

            //===groupBox_MultipleRecipe
            this.groupBox_MultipleRecipe.Controls.Add(this.groupBox_UseReadEventTag);
            this.groupBox_MultipleRecipe.Controls.Add(this.groupBox_RecipeRecordNumber);
            this.groupBox_MultipleRecipe.Controls.Add(this.label_RecipeSheet);
            this.groupBox_MultipleRecipe.Controls.Add(this.button_RecipeSheet);
            this.groupBox_MultipleRecipe.Controls.Add(this.comboBox_RecipeSheet);
            this.groupBox_MultipleRecipe.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_MultipleRecipe.Location = new System.Drawing.Point(3, 38);
            this.groupBox_MultipleRecipe.Name = "groupBox_MultipleRecipe";
            this.groupBox_MultipleRecipe.Size = new System.Drawing.Size(472, 260);
            this.groupBox_MultipleRecipe.TabIndex = 17;
            this.groupBox_MultipleRecipe.TabStop = false;
            this.groupBox_MultipleRecipe.Text = "Multiple Recipe";

            //===groupBox_UseReadEventTag
            this.groupBox_UseReadEventTag.Controls.Add(this.label1);
            this.groupBox_UseReadEventTag.Controls.Add(this.label_ReadEventNote);
            this.groupBox_UseReadEventTag.Controls.Add(this.uiTagControl_ReadEventTag);
            this.groupBox_UseReadEventTag.Controls.Add(this.checkBox_UseReadEventTag);
            this.groupBox_UseReadEventTag.Enabled = false;
            this.groupBox_UseReadEventTag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_UseReadEventTag.Location = new System.Drawing.Point(14, 167);
            this.groupBox_UseReadEventTag.Name = "groupBox_UseReadEventTag";
            this.groupBox_UseReadEventTag.Size = new System.Drawing.Size(443, 86);
            this.groupBox_UseReadEventTag.TabIndex = 19;
            this.groupBox_UseReadEventTag.TabStop = false;
            this.groupBox_UseReadEventTag.Visible = false;

            //===label1
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Location = new System.Drawing.Point(36, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Tag Name";
            this.label1.Visible = false;

            //===label_ReadEventNote
            this.label_ReadEventNote.AutoSize = true;
            this.label_ReadEventNote.Enabled = false;
            this.label_ReadEventNote.Location = new System.Drawing.Point(38, 49);
            this.label_ReadEventNote.Name = "label_ReadEventNote";
            this.label_ReadEventNote.Size = new System.Drawing.Size(33, 13);
            this.label_ReadEventNote.TabIndex = 2;
            this.label_ReadEventNote.Text = "Note:";
            this.label_ReadEventNote.Visible = false;

            //===uiTagControl_ReadEventTag
            this.uiTagControl_ReadEventTag.Enabled = false;
            this.uiTagControl_ReadEventTag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_ReadEventTag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_ReadEventTag.IsVisible = true;
            this.uiTagControl_ReadEventTag.Location = new System.Drawing.Point(105, 22);
            this.uiTagControl_ReadEventTag.MinimumSize = new System.Drawing.Size(100, 23);
            this.uiTagControl_ReadEventTag.Name = "uiTagControl_ReadEventTag";
            this.uiTagControl_ReadEventTag.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_ReadEventTag.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_ReadEventTag.Size = new System.Drawing.Size(265, 23);
            this.uiTagControl_ReadEventTag.TabIndex = 1;
            this.uiTagControl_ReadEventTag.Visible = false;

            //===checkBox_UseReadEventTag
            this.checkBox_UseReadEventTag.AutoSize = true;
            this.checkBox_UseReadEventTag.Enabled = false;
            this.checkBox_UseReadEventTag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_UseReadEventTag.Location = new System.Drawing.Point(6, 0);
            this.checkBox_UseReadEventTag.Name = "checkBox_UseReadEventTag";
            this.checkBox_UseReadEventTag.Size = new System.Drawing.Size(127, 17);
            this.checkBox_UseReadEventTag.TabIndex = 0;
            this.checkBox_UseReadEventTag.Text = "Use Read Event Tag";
            this.checkBox_UseReadEventTag.UseVisualStyleBackColor = true;
            this.checkBox_UseReadEventTag.Visible = false;
            this.checkBox_UseReadEventTag.CheckedChanged += new System.EventHandler(this.checkBox_UseReadEventTag_CheckedChanged);

            //===groupBox_RecipeRecordNumber
            this.groupBox_RecipeRecordNumber.Controls.Add(this.uiTagControl_RecordNumber);
            this.groupBox_RecipeRecordNumber.Controls.Add(this.numericUpDown_RecordNumber);
            this.groupBox_RecipeRecordNumber.Controls.Add(this.radioButton_Record_Tag);
            this.groupBox_RecipeRecordNumber.Controls.Add(this.radioButton_Record_Static);
            this.groupBox_RecipeRecordNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_RecipeRecordNumber.Location = new System.Drawing.Point(13, 72);
            this.groupBox_RecipeRecordNumber.Name = "groupBox_RecipeRecordNumber";
            this.groupBox_RecipeRecordNumber.Size = new System.Drawing.Size(444, 89);
            this.groupBox_RecipeRecordNumber.TabIndex = 18;
            this.groupBox_RecipeRecordNumber.TabStop = false;
            this.groupBox_RecipeRecordNumber.Text = "Recipe Record Number";

            //===uiTagControl_RecordNumber
            this.uiTagControl_RecordNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_RecordNumber.IsVisible = true;
            this.uiTagControl_RecordNumber.Location = new System.Drawing.Point(106, 56);
            this.uiTagControl_RecordNumber.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_RecordNumber.Name = "uiTagControl_RecordNumber";
            this.uiTagControl_RecordNumber.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(40));
            this.uiTagControl_RecordNumber.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(40960));
            this.uiTagControl_RecordNumber.Size = new System.Drawing.Size(265, 23);
            this.uiTagControl_RecordNumber.TabIndex = 3;

            //===numericUpDown_RecordNumber
            this.numericUpDown_RecordNumber.Location = new System.Drawing.Point(106, 29);
            this.numericUpDown_RecordNumber.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_RecordNumber.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_RecordNumber.Name = "numericUpDown_RecordNumber";
            this.numericUpDown_RecordNumber.Size = new System.Drawing.Size(62, 20);
            this.numericUpDown_RecordNumber.TabIndex = 2;
            this.numericUpDown_RecordNumber.Value = new decimal(new int[] { 1, 0, 0, 0 });

            //===radioButton_Record_Tag
            this.radioButton_Record_Tag.AutoSize = true;
            this.radioButton_Record_Tag.Location = new System.Drawing.Point(20, 59);
            this.radioButton_Record_Tag.Name = "radioButton_Record_Tag";
            this.radioButton_Record_Tag.Size = new System.Drawing.Size(75, 17);
            this.radioButton_Record_Tag.TabIndex = 1;
            this.radioButton_Record_Tag.TabStop = true;
            this.radioButton_Record_Tag.Text = "Tag Name";
            this.radioButton_Record_Tag.UseVisualStyleBackColor = true;
            this.radioButton_Record_Tag.CheckedChanged += new System.EventHandler(this.radioButton_Record_CheckedChanged);

            //===radioButton_Record_Static
            this.radioButton_Record_Static.AutoSize = true;
            this.radioButton_Record_Static.Location = new System.Drawing.Point(20, 29);
            this.radioButton_Record_Static.Name = "radioButton_Record_Static";
            this.radioButton_Record_Static.Size = new System.Drawing.Size(52, 17);
            this.radioButton_Record_Static.TabIndex = 0;
            this.radioButton_Record_Static.TabStop = true;
            this.radioButton_Record_Static.Text = "Static";
            this.radioButton_Record_Static.UseVisualStyleBackColor = true;
            this.radioButton_Record_Static.CheckedChanged += new System.EventHandler(this.radioButton_Record_CheckedChanged);

            //===label_RecipeSheet
            this.label_RecipeSheet.AutoSize = true;
            this.label_RecipeSheet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_RecipeSheet.Location = new System.Drawing.Point(11, 35);
            this.label_RecipeSheet.Name = "label_RecipeSheet";
            this.label_RecipeSheet.Size = new System.Drawing.Size(78, 13);
            this.label_RecipeSheet.TabIndex = 17;
            this.label_RecipeSheet.Text = "Recipe Sheet: ";

            //===button_RecipeSheet
            this.button_RecipeSheet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_RecipeSheet.Location = new System.Drawing.Point(352, 31);
            this.button_RecipeSheet.Name = "button_RecipeSheet";
            this.button_RecipeSheet.Size = new System.Drawing.Size(97, 23);
            this.button_RecipeSheet.TabIndex = 3;
            this.button_RecipeSheet.Text = "Recipe Sheet...";
            this.button_RecipeSheet.UseVisualStyleBackColor = true;
            this.button_RecipeSheet.Click += new System.EventHandler(this.button_RecipeSheet_Click);

            //===comboBox_RecipeSheet
            this.comboBox_RecipeSheet.FormattingEnabled = true;
            this.comboBox_RecipeSheet.Location = new System.Drawing.Point(93, 32);
            this.comboBox_RecipeSheet.Name = "comboBox_RecipeSheet";
            this.comboBox_RecipeSheet.Size = new System.Drawing.Size(252, 21);
            this.comboBox_RecipeSheet.TabIndex = 2;
            this.comboBox_RecipeSheet.Validating += new System.ComponentModel.CancelEventHandler(this.comboBox_RecipeSheet_Validating);

            //===groupBox_SingleRecipe
            this.groupBox_SingleRecipe.Controls.Add(this.label_TotalRecipeNumber);
            this.groupBox_SingleRecipe.Controls.Add(this.label_RecipeNum);
            this.groupBox_SingleRecipe.Controls.Add(this.button_Edit);
            this.groupBox_SingleRecipe.Controls.Add(this.button_Add);
            this.groupBox_SingleRecipe.Controls.Add(this.button_Up);
            this.groupBox_SingleRecipe.Controls.Add(this.button_Down);
            this.groupBox_SingleRecipe.Controls.Add(this.button_Delete);
            this.groupBox_SingleRecipe.Controls.Add(this.listView_SingleRecipe);
            this.groupBox_SingleRecipe.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_SingleRecipe.Location = new System.Drawing.Point(3, 38);
            this.groupBox_SingleRecipe.Name = "groupBox_SingleRecipe";
            this.groupBox_SingleRecipe.Size = new System.Drawing.Size(472, 303);
            this.groupBox_SingleRecipe.TabIndex = 1;
            this.groupBox_SingleRecipe.TabStop = false;
            this.groupBox_SingleRecipe.Text = "Single Recipe";

            //===label_TotalRecipeNumber
            this.label_TotalRecipeNumber.AutoSize = true;
            this.label_TotalRecipeNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TotalRecipeNumber.Location = new System.Drawing.Point(305, 284);
            this.label_TotalRecipeNumber.Name = "label_TotalRecipeNumber";
            this.label_TotalRecipeNumber.Size = new System.Drawing.Size(117, 13);
            this.label_TotalRecipeNumber.TabIndex = 16;
            this.label_TotalRecipeNumber.Text = "Total Recipe Number : ";

            //===label_RecipeNum
            this.label_RecipeNum.AutoSize = true;
            this.label_RecipeNum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_RecipeNum.Location = new System.Drawing.Point(423, 284);
            this.label_RecipeNum.Name = "label_RecipeNum";
            this.label_RecipeNum.Size = new System.Drawing.Size(42, 13);
            this.label_RecipeNum.TabIndex = 17;
            this.label_RecipeNum.Text = "99 / 99";

            //===button_Edit
            this.button_Edit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Edit.Location = new System.Drawing.Point(144, 280);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(65, 20);
            this.button_Edit.TabIndex = 15;
            this.button_Edit.Text = "Edit";
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);

            //===button_Add
            this.button_Add.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Add.Location = new System.Drawing.Point(72, 280);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(65, 20);
            this.button_Add.TabIndex = 14;
            this.button_Add.Text = "Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);

            //===button_Up
            this.button_Up.BackgroundImage = global::ManagedPPG_EARecipe.Properties.Resources.triangle_upper;
            this.button_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Up.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Up.Location = new System.Drawing.Point(8, 280);
            this.button_Up.Name = "button_Up";
            this.button_Up.Size = new System.Drawing.Size(25, 20);
            this.button_Up.TabIndex = 13;
            this.button_Up.UseVisualStyleBackColor = true;
            this.button_Up.Click += new System.EventHandler(this.button_Up_Click);

            //===button_Down
            this.button_Down.BackgroundImage = global::ManagedPPG_EARecipe.Properties.Resources.triangle_lower;
            this.button_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Down.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Down.Location = new System.Drawing.Point(32, 280);
            this.button_Down.Name = "button_Down";
            this.button_Down.Size = new System.Drawing.Size(25, 20);
            this.button_Down.TabIndex = 12;
            this.button_Down.UseVisualStyleBackColor = true;
            this.button_Down.Click += new System.EventHandler(this.button_Down_Click);

            //===button_Delete
            this.button_Delete.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Delete.Location = new System.Drawing.Point(216, 280);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(65, 20);
            this.button_Delete.TabIndex = 11;
            this.button_Delete.Text = "Delete";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);

            //===listView_SingleRecipe
            this.listView_SingleRecipe.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.columnHeader_Number,
                this.columnHeader_DataType,
                this.columnHeader_Destination,
                this.columnHeader_Source});
            this.listView_SingleRecipe.FullRowSelect = true;
            this.listView_SingleRecipe.GridLines = true;
            this.listView_SingleRecipe.HideSelection = false;
            this.listView_SingleRecipe.Location = new System.Drawing.Point(8, 20);
            this.listView_SingleRecipe.Name = "listView_SingleRecipe";
            this.listView_SingleRecipe.Size = new System.Drawing.Size(457, 260);
            this.listView_SingleRecipe.TabIndex = 0;
            this.listView_SingleRecipe.UseCompatibleStateImageBehavior = false;
            this.listView_SingleRecipe.View = System.Windows.Forms.View.Details;
            this.listView_SingleRecipe.SelectedIndexChanged += new System.EventHandler(this.listView_SingleRecipe_SelectedIndexChanged);
            this.listView_SingleRecipe.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_SingleRecipe_MouseDoubleClick);

            //===Column headers
            this.columnHeader_Number.Text = "Number";
            this.columnHeader_Number.Width = 70;
            this.columnHeader_DataType.Text = "Data Type";
            this.columnHeader_DataType.Width = 110;
            this.columnHeader_Destination.Text = "Destination Data";
            this.columnHeader_Destination.Width = 160;
            this.columnHeader_Source.Text = "Source Data";
            this.columnHeader_Source.Width = 160;

            //===groupBox_RecipeType
            this.groupBox_RecipeType.Controls.Add(this.radioButton_Recipe_Multi);
            this.groupBox_RecipeType.Controls.Add(this.radioButton_Recipe_Single);
            this.groupBox_RecipeType.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_RecipeType.Location = new System.Drawing.Point(3, 5);
            this.groupBox_RecipeType.Name = "groupBox_RecipeType";
            this.groupBox_RecipeType.Size = new System.Drawing.Size(374, 31);
            this.groupBox_RecipeType.TabIndex = 0;
            this.groupBox_RecipeType.TabStop = false;
            this.groupBox_RecipeType.Text = "Recipe Type";

            //===radioButton_Recipe_Multi
            this.radioButton_Recipe_Multi.AutoSize = true;
            this.radioButton_Recipe_Multi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Recipe_Multi.Location = new System.Drawing.Point(216, 10);
            this.radioButton_Recipe_Multi.Name = "radioButton_Recipe_Multi";
            this.radioButton_Recipe_Multi.Size = new System.Drawing.Size(135, 17);
            this.radioButton_Recipe_Multi.TabIndex = 1;
            this.radioButton_Recipe_Multi.TabStop = true;
            this.radioButton_Recipe_Multi.Text = "Multiple Source Recipe";
            this.radioButton_Recipe_Multi.UseVisualStyleBackColor = true;
            this.radioButton_Recipe_Multi.CheckedChanged += new System.EventHandler(this.radioButton_Recipe_CheckedChanged);

            //===radioButton_Recipe_Single
            this.radioButton_Recipe_Single.AutoSize = true;
            this.radioButton_Recipe_Single.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Recipe_Single.Location = new System.Drawing.Point(80, 10);
            this.radioButton_Recipe_Single.Name = "radioButton_Recipe_Single";
            this.radioButton_Recipe_Single.Size = new System.Drawing.Size(128, 17);
            this.radioButton_Recipe_Single.TabIndex = 0;
            this.radioButton_Recipe_Single.TabStop = true;
            this.radioButton_Recipe_Single.Text = "Single Source Recipe";
            this.radioButton_Recipe_Single.UseVisualStyleBackColor = true;
            this.radioButton_Recipe_Single.CheckedChanged += new System.EventHandler(this.radioButton_Recipe_CheckedChanged);

            //===Form_EARecipe
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EARecipe";
            this.Text = "Recipe";
            this.groupBox_General_Text.ResumeLayout(false);
            this.groupBox_General_Text.PerformLayout();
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
            this.tabPage_PPG_Control.ResumeLayout(false);
            this.groupBox_Control_Note.ResumeLayout(false);
            this.groupBox_Control_Note.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Control_Note)).EndInit();
            this.groupBox_Notification.ResumeLayout(false);
            this.groupBox_Notification.PerformLayout();
            this.tabPage_PPG_Recipe.ResumeLayout(false);
            this.groupBox_MultipleRecipe.ResumeLayout(false);
            this.groupBox_MultipleRecipe.PerformLayout();
            this.groupBox_UseReadEventTag.ResumeLayout(false);
            this.groupBox_UseReadEventTag.PerformLayout();
            this.groupBox_RecipeRecordNumber.ResumeLayout(false);
            this.groupBox_RecipeRecordNumber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RecordNumber)).EndInit();
            this.groupBox_SingleRecipe.ResumeLayout(false);
            this.groupBox_SingleRecipe.PerformLayout();
            this.groupBox_RecipeType.ResumeLayout(false);
            this.groupBox_RecipeType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private PPGLIB_Managed.UIButtonObjectStyle uiButtonObjectStyle;
        private System.Windows.Forms.CheckBox checkBox_UseWriteEventTag;
        private System.Windows.Forms.Label label_General_Note;
        private PPGLIB_Managed.UITagControl uiTagControl_WriteEventTag;
        private System.Windows.Forms.TabPage tabPage_PPG_Control;
        private System.Windows.Forms.TabPage tabPage_PPG_Recipe;
        private System.Windows.Forms.GroupBox groupBox_Notification;
        private System.Windows.Forms.Label label_msec;
        private System.Windows.Forms.Label label_HandshakeTimeout;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_HandshakeTimeout;
        private System.Windows.Forms.Label label_HandshakeTag;
        private System.Windows.Forms.Label label_NotificationTag;
        private PPGLIB_Managed.UITagControl uiTagControl_Handshake;
        private PPGLIB_Managed.UITagControl uiTagControl_Notification;
        private System.Windows.Forms.CheckBox checkBox_UseNotification;
        private System.Windows.Forms.GroupBox groupBox_SingleRecipe;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Button button_Up;
        private System.Windows.Forms.Button button_Down;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.ListView listView_SingleRecipe;
        private System.Windows.Forms.ColumnHeader columnHeader_Number;
        private System.Windows.Forms.ColumnHeader columnHeader_DataType;
        private System.Windows.Forms.ColumnHeader columnHeader_Destination;
        private System.Windows.Forms.ColumnHeader columnHeader_Source;
        private System.Windows.Forms.GroupBox groupBox_RecipeType;
        private System.Windows.Forms.RadioButton radioButton_Recipe_Multi;
        private System.Windows.Forms.RadioButton radioButton_Recipe_Single;
        private System.Windows.Forms.Button button_Edit;
        private System.Windows.Forms.Label label_RecipeNum;
        private System.Windows.Forms.Label label_TotalRecipeNumber;
        private System.Windows.Forms.GroupBox groupBox_MultipleRecipe;
        private System.Windows.Forms.GroupBox groupBox_RecipeRecordNumber;
        private PPGLIB_Managed.UITagControl uiTagControl_RecordNumber;
        private System.Windows.Forms.NumericUpDown numericUpDown_RecordNumber;
        private System.Windows.Forms.RadioButton radioButton_Record_Tag;
        private System.Windows.Forms.RadioButton radioButton_Record_Static;
        private System.Windows.Forms.Label label_RecipeSheet;
        private System.Windows.Forms.Button button_RecipeSheet;
        private System.Windows.Forms.ComboBox comboBox_RecipeSheet;
        private System.Windows.Forms.GroupBox groupBox_Control_Note;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox_Control_Note;
        private System.Windows.Forms.GroupBox groupBox_UseReadEventTag;
        private System.Windows.Forms.Label label_ReadEventNote;
        private PPGLIB_Managed.UITagControl uiTagControl_ReadEventTag;
        private System.Windows.Forms.CheckBox checkBox_UseReadEventTag;
        private System.Windows.Forms.Label label1;
    }
}
