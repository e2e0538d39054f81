namespace ManagedPPG_EAMultiStateBitmap
{
    partial class Form_EAMultiStateBitmap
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAMultiStateBitmap));
            this.groupBox_DisplayedImageBase = new System.Windows.Forms.GroupBox();
            this.radioButton_Number_Image = new System.Windows.Forms.RadioButton();
            this.radioButton_Number_Bit = new System.Windows.Forms.RadioButton();
            this.label_Image_Note = new System.Windows.Forms.Label();
            this.groupBox_DataFormat = new System.Windows.Forms.GroupBox();
            this.radioButton_DataFormat_Octal = new System.Windows.Forms.RadioButton();
            this.radioButton_DataFormat_Decimal = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_DefaultAction = new System.Windows.Forms.GroupBox();
            this.label_Default_Note = new System.Windows.Forms.Label();
            this.radioButton_Default_PreviousBitmap = new System.Windows.Forms.RadioButton();
            this.radioButton_Default_BlankImage = new System.Windows.Forms.RadioButton();
            this.radioButton_Default_ErrorMessage = new System.Windows.Forms.RadioButton();
            this.uiTagControl_Tag = new PPGLIB_Managed.UITagControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.tabPage_PPG_Image = new System.Windows.Forms.TabPage();
            this.label_Image_Num = new System.Windows.Forms.Label();
            this.label_Image_TotalNumber = new System.Windows.Forms.Label();
            this.label_Image_Bits = new System.Windows.Forms.Label();
            this.label_Image_Base = new System.Windows.Forms.Label();
            this.groupBox_Image = new System.Windows.Forms.GroupBox();
            this.groupBox_Image_Image = new System.Windows.Forms.GroupBox();
            this.label_ImageSetting_ImageNo = new System.Windows.Forms.Label();
            this.label_ImageSetting_BitNo = new System.Windows.Forms.Label();
            this.uiBitmapControl_MultiState = new PPGLIB_Managed.UIBitmapControl_MultiState();
            this.comboBox_BitNo = new System.Windows.Forms.ComboBox();
            this.numericUpDown_ImageNo = new PPGLIB_Managed.TypedNumericUpDown();
            this.button_Up = new System.Windows.Forms.Button();
            this.button_Down = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.uiSplitButton_Add = new PPGLIB_Managed.UISplitButton();
            this.contextMenuStrip_Add = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.diskToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.symbolFactoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView_Image = new System.Windows.Forms.ListView();
            this.columnHeader_Preview = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_No = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Note = new System.Windows.Forms.ColumnHeader();
            this.imageList_Image = new System.Windows.Forms.ImageList(this.components);
            this.timer_SymbolFactory = new System.Windows.Forms.Timer(this.components);
            this.uiSimulate_MultiState = new PPGLIB_Managed.UISimulate_MultiState();
            this.timer_Disable = new System.Windows.Forms.Timer(this.components);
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
            this.groupBox_DisplayedImageBase.SuspendLayout();
            this.groupBox_DataFormat.SuspendLayout();
            this.groupBox_DefaultAction.SuspendLayout();
            this.tabPage_PPG_Image.SuspendLayout();
            this.groupBox_Image.SuspendLayout();
            this.groupBox_Image_Image.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageNo)).BeginInit();
            this.contextMenuStrip_Add.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 285);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 326);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 385);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(356, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(446, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(527, 385);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 268);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Image);
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
            this.tabControl_PPG.SelectedIndexChanged += new System.EventHandler(this.tabControl_PPG_SelectedIndexChanged);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Image, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_Option, 0);
            this.tabControl_PPG.Controls.SetChildIndex(this.tabPage_PPG_General, 0);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DisplayedImageBase);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Tag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DataFormat);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_DefaultAction);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_DefaultAction, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_DataFormat, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_Tag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_TagName, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_DisplayedImageBase, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // groupBox_DisplayedImageBase
            // 
            this.groupBox_DisplayedImageBase.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_DisplayedImageBase.Controls.Add(this.radioButton_Number_Image);
            this.groupBox_DisplayedImageBase.Controls.Add(this.radioButton_Number_Bit);
            this.groupBox_DisplayedImageBase.Controls.Add(this.label_Image_Note);
            this.groupBox_DisplayedImageBase.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_DisplayedImageBase.Location = new System.Drawing.Point(166, 0);
            this.groupBox_DisplayedImageBase.Name = "groupBox_DisplayedImageBase";
            this.groupBox_DisplayedImageBase.Size = new System.Drawing.Size(307, 53);
            this.groupBox_DisplayedImageBase.TabIndex = 1;
            this.groupBox_DisplayedImageBase.TabStop = false;
            this.groupBox_DisplayedImageBase.Text = "Image";
            // 
            // radioButton_Number_Image
            // 
            this.radioButton_Number_Image.AutoSize = true;
            this.radioButton_Number_Image.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Number_Image.Location = new System.Drawing.Point(176, 29);
            this.radioButton_Number_Image.Name = "radioButton_Number_Image";
            this.radioButton_Number_Image.Size = new System.Drawing.Size(94, 17);
            this.radioButton_Number_Image.TabIndex = 2;
            this.radioButton_Number_Image.TabStop = true;
            this.radioButton_Number_Image.Text = "Image Number";
            this.radioButton_Number_Image.UseVisualStyleBackColor = true;
            this.radioButton_Number_Image.CheckedChanged += new System.EventHandler(this.radioButton_Number_CheckedChanged);
            // 
            // radioButton_Number_Bit
            // 
            this.radioButton_Number_Bit.AutoSize = true;
            this.radioButton_Number_Bit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Number_Bit.Location = new System.Drawing.Point(176, 13);
            this.radioButton_Number_Bit.Name = "radioButton_Number_Bit";
            this.radioButton_Number_Bit.Size = new System.Drawing.Size(77, 17);
            this.radioButton_Number_Bit.TabIndex = 1;
            this.radioButton_Number_Bit.TabStop = true;
            this.radioButton_Number_Bit.Text = "Bit Number";
            this.radioButton_Number_Bit.UseVisualStyleBackColor = true;
            this.radioButton_Number_Bit.CheckedChanged += new System.EventHandler(this.radioButton_Number_CheckedChanged);
            // 
            // label_Image_Note
            // 
            this.label_Image_Note.AutoSize = true;
            this.label_Image_Note.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Image_Note.Location = new System.Drawing.Point(16, 15);
            this.label_Image_Note.Name = "label_Image_Note";
            this.label_Image_Note.Size = new System.Drawing.Size(156, 13);
            this.label_Image_Note.TabIndex = 0;
            this.label_Image_Note.Text = "Displayed Images are Based on";
            // 
            // groupBox_DataFormat
            // 
            this.groupBox_DataFormat.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_DataFormat.Controls.Add(this.radioButton_DataFormat_Octal);
            this.groupBox_DataFormat.Controls.Add(this.radioButton_DataFormat_Decimal);
            this.groupBox_DataFormat.Controls.Add(this.label2);
            this.groupBox_DataFormat.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_DataFormat.Location = new System.Drawing.Point(166, 61);
            this.groupBox_DataFormat.Name = "groupBox_DataFormat";
            this.groupBox_DataFormat.Size = new System.Drawing.Size(307, 53);
            this.groupBox_DataFormat.TabIndex = 3;
            this.groupBox_DataFormat.TabStop = false;
            this.groupBox_DataFormat.Text = "Data Format";
            // 
            // radioButton_DataFormat_Octal
            // 
            this.radioButton_DataFormat_Octal.AutoSize = true;
            this.radioButton_DataFormat_Octal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_DataFormat_Octal.Location = new System.Drawing.Point(176, 29);
            this.radioButton_DataFormat_Octal.Name = "radioButton_DataFormat_Octal";
            this.radioButton_DataFormat_Octal.Size = new System.Drawing.Size(104, 17);
            this.radioButton_DataFormat_Octal.TabIndex = 2;
            this.radioButton_DataFormat_Octal.TabStop = true;
            this.radioButton_DataFormat_Octal.Text = "Octal Numbering";
            this.radioButton_DataFormat_Octal.UseVisualStyleBackColor = true;
            this.radioButton_DataFormat_Octal.CheckedChanged += new System.EventHandler(this.radioButton_DataFormat_CheckedChanged);
            // 
            // radioButton_DataFormat_Decimal
            // 
            this.radioButton_DataFormat_Decimal.AutoSize = true;
            this.radioButton_DataFormat_Decimal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_DataFormat_Decimal.Location = new System.Drawing.Point(176, 13);
            this.radioButton_DataFormat_Decimal.Name = "radioButton_DataFormat_Decimal";
            this.radioButton_DataFormat_Decimal.Size = new System.Drawing.Size(117, 17);
            this.radioButton_DataFormat_Decimal.TabIndex = 1;
            this.radioButton_DataFormat_Decimal.TabStop = true;
            this.radioButton_DataFormat_Decimal.Text = "Decimal Numbering";
            this.radioButton_DataFormat_Decimal.UseVisualStyleBackColor = true;
            this.radioButton_DataFormat_Decimal.CheckedChanged += new System.EventHandler(this.radioButton_DataFormat_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(52, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Bits are Represented in:";
            // 
            // groupBox_DefaultAction
            // 
            this.groupBox_DefaultAction.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_DefaultAction.Controls.Add(this.label_Default_Note);
            this.groupBox_DefaultAction.Controls.Add(this.radioButton_Default_PreviousBitmap);
            this.groupBox_DefaultAction.Controls.Add(this.radioButton_Default_BlankImage);
            this.groupBox_DefaultAction.Controls.Add(this.radioButton_Default_ErrorMessage);
            this.groupBox_DefaultAction.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_DefaultAction.Location = new System.Drawing.Point(166, 122);
            this.groupBox_DefaultAction.Name = "groupBox_DefaultAction";
            this.groupBox_DefaultAction.Size = new System.Drawing.Size(307, 89);
            this.groupBox_DefaultAction.TabIndex = 3;
            this.groupBox_DefaultAction.TabStop = false;
            this.groupBox_DefaultAction.Text = "Non-programmed Bitmap Action";
            // 
            // label_Default_Note
            // 
            this.label_Default_Note.AutoSize = true;
            this.label_Default_Note.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Default_Note.Location = new System.Drawing.Point(58, 67);
            this.label_Default_Note.Name = "label_Default_Note";
            this.label_Default_Note.Size = new System.Drawing.Size(128, 13);
            this.label_Default_Note.TabIndex = 4;
            this.label_Default_Note.Text = "(Ignore the Current Value)";
            // 
            // radioButton_Default_PreviousBitmap
            // 
            this.radioButton_Default_PreviousBitmap.AutoSize = true;
            this.radioButton_Default_PreviousBitmap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Default_PreviousBitmap.Location = new System.Drawing.Point(40, 52);
            this.radioButton_Default_PreviousBitmap.Name = "radioButton_Default_PreviousBitmap";
            this.radioButton_Default_PreviousBitmap.Size = new System.Drawing.Size(205, 17);
            this.radioButton_Default_PreviousBitmap.TabIndex = 3;
            this.radioButton_Default_PreviousBitmap.TabStop = true;
            this.radioButton_Default_PreviousBitmap.Text = "Display the Previous Displayed Bitmap";
            this.radioButton_Default_PreviousBitmap.UseVisualStyleBackColor = true;
            // 
            // radioButton_Default_BlankImage
            // 
            this.radioButton_Default_BlankImage.AutoSize = true;
            this.radioButton_Default_BlankImage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Default_BlankImage.Location = new System.Drawing.Point(40, 36);
            this.radioButton_Default_BlankImage.Name = "radioButton_Default_BlankImage";
            this.radioButton_Default_BlankImage.Size = new System.Drawing.Size(165, 17);
            this.radioButton_Default_BlankImage.TabIndex = 2;
            this.radioButton_Default_BlankImage.TabStop = true;
            this.radioButton_Default_BlankImage.Text = "Display a Blank Bitmap Image";
            this.radioButton_Default_BlankImage.UseVisualStyleBackColor = true;
            // 
            // radioButton_Default_ErrorMessage
            // 
            this.radioButton_Default_ErrorMessage.AutoSize = true;
            this.radioButton_Default_ErrorMessage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Default_ErrorMessage.Location = new System.Drawing.Point(40, 20);
            this.radioButton_Default_ErrorMessage.Name = "radioButton_Default_ErrorMessage";
            this.radioButton_Default_ErrorMessage.Size = new System.Drawing.Size(145, 17);
            this.radioButton_Default_ErrorMessage.TabIndex = 1;
            this.radioButton_Default_ErrorMessage.TabStop = true;
            this.radioButton_Default_ErrorMessage.Text = "Display an Error Message";
            this.radioButton_Default_ErrorMessage.UseVisualStyleBackColor = true;
            // 
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(8, 236);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = PPGLIB_Managed.TagGroup.Number_Bit_3_or_7_Digit_Binaries | PPGLIB_Managed.TagGroup.Number_Bit_Packed_BCD_Multiplexed | PPGLIB_Managed.TagGroup.Number_Integer | PPGLIB_Managed.TagGroup.Number_Long_32_Bit_Float | PPGLIB_Managed.TagGroup.Number_Long_32_Bit_Integer;
            this.uiTagControl_Tag.SelectableTagIOType = PPGLIB_Managed.TagIOType.EtherNetIP_Tag;
            this.uiTagControl_Tag.Size = new System.Drawing.Size(265, 23);
            this.uiTagControl_Tag.TabIndex = 4;
            this.uiTagControl_Tag.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Tag_SelectedTagChanged);
            this.uiTagControl_Tag.Validating += new System.ComponentModel.CancelEventHandler(this.uiTagControl_Tag_Validating);
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.Color.Blue;
            this.label_TagName.Location = new System.Drawing.Point(8, 220);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 5;
            this.label_TagName.Text = "Tag Name:";
            // 
            // tabPage_PPG_Image
            // 
            this.tabPage_PPG_Image.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PPG_Image.Controls.Add(this.label_Image_Num);
            this.tabPage_PPG_Image.Controls.Add(this.label_Image_TotalNumber);
            this.tabPage_PPG_Image.Controls.Add(this.label_Image_Bits);
            this.tabPage_PPG_Image.Controls.Add(this.label_Image_Base);
            this.tabPage_PPG_Image.Controls.Add(this.groupBox_Image);
            this.tabPage_PPG_Image.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Image.Name = "tabPage_PPG_Image";
            this.tabPage_PPG_Image.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PPG_Image.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Image.TabIndex = 2;
            this.tabPage_PPG_Image.Text = "Image";
            // 
            // label_Image_Num
            // 
            this.label_Image_Num.AutoSize = true;
            this.label_Image_Num.Location = new System.Drawing.Point(417, 5);
            this.label_Image_Num.Name = "label_Image_Num";
            this.label_Image_Num.Size = new System.Drawing.Size(54, 13);
            this.label_Image_Num.TabIndex = 4;
            this.label_Image_Num.Text = "255 / 255";
            // 
            // label_Image_TotalNumber
            // 
            this.label_Image_TotalNumber.AutoSize = true;
            this.label_Image_TotalNumber.Location = new System.Drawing.Point(278, 5);
            this.label_Image_TotalNumber.Name = "label_Image_TotalNumber";
            this.label_Image_TotalNumber.Size = new System.Drawing.Size(123, 13);
            this.label_Image_TotalNumber.TabIndex = 3;
            this.label_Image_TotalNumber.Text = "Total Number of Images:";
            // 
            // label_Image_Bits
            // 
            this.label_Image_Bits.AutoSize = true;
            this.label_Image_Bits.Location = new System.Drawing.Point(149, 5);
            this.label_Image_Bits.Name = "label_Image_Bits";
            this.label_Image_Bits.Size = new System.Drawing.Size(65, 13);
            this.label_Image_Bits.TabIndex = 2;
            this.label_Image_Bits.Text = "Bits Decimal";
            // 
            // label_Image_Base
            // 
            this.label_Image_Base.AutoSize = true;
            this.label_Image_Base.Location = new System.Drawing.Point(5, 5);
            this.label_Image_Base.Name = "label_Image_Base";
            this.label_Image_Base.Size = new System.Drawing.Size(89, 13);
            this.label_Image_Base.TabIndex = 1;
            this.label_Image_Base.Text = "Base: Bit Number";
            // 
            // groupBox_Image
            // 
            this.groupBox_Image.Controls.Add(this.button_Up);
            this.groupBox_Image.Controls.Add(this.button_Down);
            this.groupBox_Image.Controls.Add(this.button_Delete);
            this.groupBox_Image.Controls.Add(this.uiSplitButton_Add);
            this.groupBox_Image.Controls.Add(this.listView_Image);
            this.groupBox_Image.Controls.Add(this.groupBox_Image_Image);
            this.groupBox_Image.Location = new System.Drawing.Point(0, 21);
            this.groupBox_Image.Name = "groupBox_Image";
            this.groupBox_Image.Size = new System.Drawing.Size(472, 323);
            this.groupBox_Image.TabIndex = 0;
            this.groupBox_Image.TabStop = false;
            this.groupBox_Image.Text = "Image";
            // 
            // groupBox_Image_Image
            // 
            this.groupBox_Image_Image.Controls.Add(this.label_ImageSetting_ImageNo);
            this.groupBox_Image_Image.Controls.Add(this.label_ImageSetting_BitNo);
            this.groupBox_Image_Image.Controls.Add(this.uiBitmapControl_MultiState);
            this.groupBox_Image_Image.Controls.Add(this.comboBox_BitNo);
            this.groupBox_Image_Image.Controls.Add(this.numericUpDown_ImageNo);
            this.groupBox_Image_Image.Location = new System.Drawing.Point(294, 35);
            this.groupBox_Image_Image.Name = "groupBox_Image_Image";
            this.groupBox_Image_Image.Size = new System.Drawing.Size(175, 282);
            this.groupBox_Image_Image.TabIndex = 10;
            this.groupBox_Image_Image.TabStop = false;
            // 
            // label_ImageSetting_ImageNo
            // 
            this.label_ImageSetting_ImageNo.AutoSize = true;
            this.label_ImageSetting_ImageNo.ForeColor = System.Drawing.Color.Blue;
            this.label_ImageSetting_ImageNo.Location = new System.Drawing.Point(17, 14);
            this.label_ImageSetting_ImageNo.Name = "label_ImageSetting_ImageNo";
            this.label_ImageSetting_ImageNo.Size = new System.Drawing.Size(53, 13);
            this.label_ImageSetting_ImageNo.TabIndex = 9;
            this.label_ImageSetting_ImageNo.Text = "Image No";
            // 
            // label_ImageSetting_BitNo
            // 
            this.label_ImageSetting_BitNo.AutoSize = true;
            this.label_ImageSetting_BitNo.ForeColor = System.Drawing.Color.Blue;
            this.label_ImageSetting_BitNo.Location = new System.Drawing.Point(36, 14);
            this.label_ImageSetting_BitNo.Name = "label_ImageSetting_BitNo";
            this.label_ImageSetting_BitNo.Size = new System.Drawing.Size(36, 13);
            this.label_ImageSetting_BitNo.TabIndex = 8;
            this.label_ImageSetting_BitNo.Text = "Bit No";
            // 
            // uiBitmapControl_MultiState
            // 
            this.uiBitmapControl_MultiState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_MultiState.Location = new System.Drawing.Point(9, 35);
            this.uiBitmapControl_MultiState.Name = "uiBitmapControl_MultiState";
            this.uiBitmapControl_MultiState.Size = new System.Drawing.Size(151, 242);
            this.uiBitmapControl_MultiState.TabIndex = 1;
            this.uiBitmapControl_MultiState.ValueChanged += new System.EventHandler(this.uiBitmapControl_MultiState_ValueChanged);
            // 
            // comboBox_BitNo
            // 
            this.comboBox_BitNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BitNo.FormattingEnabled = true;
            this.comboBox_BitNo.Location = new System.Drawing.Point(78, 11);
            this.comboBox_BitNo.Name = "comboBox_BitNo";
            this.comboBox_BitNo.Size = new System.Drawing.Size(77, 21);
            this.comboBox_BitNo.TabIndex = 3;
            this.comboBox_BitNo.SelectedIndexChanged += new System.EventHandler(this.comboBox_BitNo_SelectedIndexChanged);
            this.comboBox_BitNo.Leave += new System.EventHandler(this.comboBox_BitNo_Leave);
            // 
            // numericUpDown_ImageNo
            // 
            this.numericUpDown_ImageNo.Location = new System.Drawing.Point(78, 11);
            this.numericUpDown_ImageNo.Name = "numericUpDown_ImageNo";
            this.numericUpDown_ImageNo.Size = new System.Drawing.Size(77, 20);
            this.numericUpDown_ImageNo.TabIndex = 4;
            this.numericUpDown_ImageNo.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_ImageNo_Validating);
            // 
            // button_Up
            // 
            this.button_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Up.Enabled = false;
            this.button_Up.Image = global::ManagedPPG_EAMultiStateBitmap.Properties.Resources.triangle_upper;
            this.button_Up.Location = new System.Drawing.Point(263, 16);
            this.button_Up.Name = "button_Up";
            this.button_Up.Size = new System.Drawing.Size(29, 20);
            this.button_Up.TabIndex = 7;
            this.button_Up.UseVisualStyleBackColor = true;
            this.button_Up.Click += new System.EventHandler(this.button_Up_Click);
            // 
            // button_Down
            // 
            this.button_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Down.Enabled = false;
            this.button_Down.Image = global::ManagedPPG_EAMultiStateBitmap.Properties.Resources.triangle_lower;
            this.button_Down.Location = new System.Drawing.Point(231, 16);
            this.button_Down.Name = "button_Down";
            this.button_Down.Size = new System.Drawing.Size(29, 20);
            this.button_Down.TabIndex = 6;
            this.button_Down.UseVisualStyleBackColor = true;
            this.button_Down.Click += new System.EventHandler(this.button_Down_Click);
            // 
            // button_Delete
            // 
            this.button_Delete.Enabled = false;
            this.button_Delete.Location = new System.Drawing.Point(111, 16);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(77, 23);
            this.button_Delete.TabIndex = 5;
            this.button_Delete.Text = "Delete";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // uiSplitButton_Add
            // 
            this.uiSplitButton_Add.Alignment = System.Drawing.StringAlignment.Center;
            this.uiSplitButton_Add.ButtonText = "Add New";
            this.uiSplitButton_Add.DropDown = this.contextMenuStrip_Add;
            this.uiSplitButton_Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiSplitButton_Add.LineAlignment = System.Drawing.StringAlignment.Center;
            this.uiSplitButton_Add.Location = new System.Drawing.Point(8, 16);
            this.uiSplitButton_Add.Name = "uiSplitButton_Add";
            this.uiSplitButton_Add.Size = new System.Drawing.Size(88, 23);
            this.uiSplitButton_Add.TabIndex = 2;
            this.uiSplitButton_Add.ButtonClick += new System.EventHandler(this.uiSplitButton_Add_ButtonClick);
            // 
            // contextMenuStrip_Add
            // 
            this.contextMenuStrip_Add.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.diskToolStripMenuItem,
            this.symbolFactoryToolStripMenuItem,
            this.clipboardToolStripMenuItem});
            this.contextMenuStrip_Add.Name = "contextMenuStrip1";
            this.contextMenuStrip_Add.Size = new System.Drawing.Size(180, 70);
            // 
            // diskToolStripMenuItem
            // 
            this.diskToolStripMenuItem.Name = "diskToolStripMenuItem";
            this.diskToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.diskToolStripMenuItem.Text = "Disk...";
            this.diskToolStripMenuItem.Click += new System.EventHandler(this.diskToolStripMenuItem_Click);
            // 
            // symbolFactoryToolStripMenuItem
            // 
            this.symbolFactoryToolStripMenuItem.Name = "symbolFactoryToolStripMenuItem";
            this.symbolFactoryToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.symbolFactoryToolStripMenuItem.Text = "Symbol Factory...";
            this.symbolFactoryToolStripMenuItem.Click += new System.EventHandler(this.symbolFactoryToolStripMenuItem_Click);
            // 
            // clipboardToolStripMenuItem
            // 
            this.clipboardToolStripMenuItem.Name = "clipboardToolStripMenuItem";
            this.clipboardToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.clipboardToolStripMenuItem.Text = "Clipboard...";
            this.clipboardToolStripMenuItem.Click += new System.EventHandler(this.clipboardToolStripMenuItem_Click);
            // 
            // listView_Image
            // 
            this.listView_Image.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Preview,
            this.columnHeader_No,
            this.columnHeader_Note});
            this.listView_Image.FullRowSelect = true;
            this.listView_Image.GridLines = true;
            this.listView_Image.HideSelection = false;
            this.listView_Image.Location = new System.Drawing.Point(12, 41);
            this.listView_Image.Name = "listView_Image";
            this.listView_Image.Size = new System.Drawing.Size(280, 276);
            this.listView_Image.SmallImageList = this.imageList_Image;
            this.listView_Image.TabIndex = 0;
            this.listView_Image.UseCompatibleStateImageBehavior = false;
            this.listView_Image.View = System.Windows.Forms.View.Details;
            this.listView_Image.VirtualMode = true;
            this.listView_Image.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listView_Image_ItemSelectionChanged);
            this.listView_Image.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Image_RetrieveVirtualItem);
            this.listView_Image.SelectedIndexChanged += new System.EventHandler(this.listView_Image_SelectedIndexChanged);
            // 
            // columnHeader_Preview
            // 
            this.columnHeader_Preview.Text = "Preview";
            this.columnHeader_Preview.Width = 80;
            // 
            // columnHeader_No
            // 
            this.columnHeader_No.Text = "Bit No";
            this.columnHeader_No.Width = 80;
            // 
            // columnHeader_Note
            // 
            this.columnHeader_Note.Text = "Note";
            this.columnHeader_Note.Width = 114;
            // 
            // imageList_Image
            // 
            this.imageList_Image.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList_Image.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList_Image.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // timer_SymbolFactory
            // 
            this.timer_SymbolFactory.Interval = 200;
            this.timer_SymbolFactory.Tick += new System.EventHandler(this.timer_SymbolFactory_Tick);
            // 
            // uiSimulate_MultiState
            // 
            this.uiSimulate_MultiState.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_MultiState.Name = "uiSimulate_MultiState";
            this.uiSimulate_MultiState.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_MultiState.TabIndex = 13;
            // 
            // timer_Disable
            // 
            this.timer_Disable.Interval = 50;
            this.timer_Disable.Tick += new System.EventHandler(this.timer_Disable_Tick);
            // 
            // Form_EAMultiStateBitmap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Controls.Add(this.uiSimulate_MultiState);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAMultiStateBitmap";
            this.Text = "Multi-State Bitmap";
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.uiSimulate_MultiState, 0);
            this.Controls.SetChildIndex(this.label_Name, 0);
            this.Controls.SetChildIndex(this.textBox_Name, 0);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.checkBox_DisplayFrame, 0);
            this.Controls.SetChildIndex(this.comboBox_Language, 0);
            this.Controls.SetChildIndex(this.textBox_Description, 0);
            this.Controls.SetChildIndex(this.button_TagNameDatabase, 0);
            this.Controls.SetChildIndex(this.button_OK, 0);
            this.Controls.SetChildIndex(this.button_Cancel, 0);
            this.Controls.SetChildIndex(this.button_Help, 0);
            this.Controls.SetChildIndex(this.label_Language, 0);
            this.Controls.SetChildIndex(this.tabControl_PPG, 0);
            this.Controls.SetChildIndex(this.label_Description, 0);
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
            this.groupBox_DisplayedImageBase.ResumeLayout(false);
            this.groupBox_DisplayedImageBase.PerformLayout();
            this.groupBox_DataFormat.ResumeLayout(false);
            this.groupBox_DataFormat.PerformLayout();
            this.groupBox_DefaultAction.ResumeLayout(false);
            this.groupBox_DefaultAction.PerformLayout();
            this.tabPage_PPG_Image.ResumeLayout(false);
            this.tabPage_PPG_Image.PerformLayout();
            this.groupBox_Image.ResumeLayout(false);
            this.groupBox_Image_Image.ResumeLayout(false);
            this.groupBox_Image_Image.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageNo)).EndInit();
            this.contextMenuStrip_Add.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_DisplayedImageBase;
        private System.Windows.Forms.RadioButton radioButton_Number_Image;
        private System.Windows.Forms.RadioButton radioButton_Number_Bit;
        private System.Windows.Forms.Label label_Image_Note;
        private System.Windows.Forms.Label label_TagName;
        private PPGLIB_Managed.UITagControl uiTagControl_Tag;
        private System.Windows.Forms.GroupBox groupBox_DataFormat;
        private System.Windows.Forms.RadioButton radioButton_DataFormat_Octal;
        private System.Windows.Forms.RadioButton radioButton_DataFormat_Decimal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox_DefaultAction;
        private System.Windows.Forms.Label label_Default_Note;
        private System.Windows.Forms.RadioButton radioButton_Default_PreviousBitmap;
        private System.Windows.Forms.RadioButton radioButton_Default_BlankImage;
        private System.Windows.Forms.RadioButton radioButton_Default_ErrorMessage;
        private System.Windows.Forms.TabPage tabPage_PPG_Image;
        private System.Windows.Forms.GroupBox groupBox_Image;
        private System.Windows.Forms.ListView listView_Image;
        private System.Windows.Forms.ColumnHeader columnHeader_Preview;
        private System.Windows.Forms.ColumnHeader columnHeader_No;
        private System.Windows.Forms.ColumnHeader columnHeader_Note;
        private System.Windows.Forms.ImageList imageList_Image;
        private PPGLIB_Managed.UIBitmapControl_MultiState uiBitmapControl_MultiState;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Add;
        private PPGLIB_Managed.UISplitButton uiSplitButton_Add;
        private System.Windows.Forms.ToolStripMenuItem diskToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem symbolFactoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clipboardToolStripMenuItem;
        private System.Windows.Forms.ComboBox comboBox_BitNo;
        private System.Windows.Forms.NumericUpDown numericUpDown_ImageNo;
        private System.Windows.Forms.Button button_Delete;
        protected System.Windows.Forms.Timer timer_SymbolFactory;
        private System.Windows.Forms.Button button_Up;
        private System.Windows.Forms.Button button_Down;
        private System.Windows.Forms.Label label_Image_Num;
        private System.Windows.Forms.Label label_Image_TotalNumber;
        private System.Windows.Forms.Label label_Image_Bits;
        private System.Windows.Forms.Label label_Image_Base;
        private System.Windows.Forms.Label label_ImageSetting_ImageNo;
        private System.Windows.Forms.Label label_ImageSetting_BitNo;
        private PPGLIB_Managed.UISimulate_MultiState uiSimulate_MultiState;
        private System.Windows.Forms.GroupBox groupBox_Image_Image;
        private System.Windows.Forms.Timer timer_Disable;
    }
}
