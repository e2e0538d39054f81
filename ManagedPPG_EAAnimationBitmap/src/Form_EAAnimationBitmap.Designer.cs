using MPPGClasses = PPGLIB_Managed;
namespace ManagedPPG_EAAnimationBitmap
{
    partial class Form_EAAnimationBitmap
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAAnimationBitmap));
            this.groupBox_Image = new System.Windows.Forms.GroupBox();
            this.label_Degree = new System.Windows.Forms.Label();
            this.groupBox_ImageProperty = new System.Windows.Forms.GroupBox();
            this.uiBitmapControl_MultiState = new MPPGClasses.UIBitmapControl_MultiState();
            this.numericUpDown_ImageNo = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_ImageSetting_ImageNo = new System.Windows.Forms.Label();
            this.numericUpDown_Angle = new PPGLIB_Managed.TypedNumericUpDown();
            this.button_Up = new System.Windows.Forms.Button();
            this.label_Angle = new System.Windows.Forms.Label();
            this.button_Down = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.uiSplitButton_Add = new MPPGClasses.UISplitButton();
            this.contextMenuStrip_Add = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.diskToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.symbolFactoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView_Image = new System.Windows.Forms.ListView();
            this.columnHeader_Preview = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_No = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Note = new System.Windows.Forms.ColumnHeader();
            this.imageList_Image = new System.Windows.Forms.ImageList(this.components);
            this.uiTagControl_Tag = new MPPGClasses.UITagControl();
            this.label_TagName = new System.Windows.Forms.Label();
            this.checkBox_UseMultiState = new System.Windows.Forms.CheckBox();
            this.uiSimulate_MultiState = new MPPGClasses.UISimulate_MultiState();
            this.timer_SymbolFactory = new System.Windows.Forms.Timer(this.components);
            this.timer_Disable = new System.Windows.Forms.Timer(this.components);
            this.tabPage_PPG_Move.SuspendLayout();
            this.tabPage_PPG_Size.SuspendLayout();
            this.tabPage_PPG_Rotation.SuspendLayout();
            this.groupBox_Size_BasePoint.SuspendLayout();
            this.groupBox_Size_YAxis.SuspendLayout();
            this.groupBox_Size_YAxisScaling.SuspendLayout();
            this.groupBox_Size_XAxis.SuspendLayout();
            this.groupBox_Size_XAxisScaling.SuspendLayout();
            this.groupBox_AmountOfRotation.SuspendLayout();
            this.groupBox_Rotation_Scaling.SuspendLayout();
            this.groupBox_Rotation_BasePoint.SuspendLayout();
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
            this.groupBox_Image.SuspendLayout();
            this.groupBox_ImageProperty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
            this.contextMenuStrip_Add.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage_PPG_Move
            // 
            this.tabPage_PPG_Move.Size = new System.Drawing.Size(475, 344);
            // 
            // tabPage_PPG_Size
            // 
            this.tabPage_PPG_Size.Size = new System.Drawing.Size(475, 344);
            // 
            // tabPage_PPG_Rotation
            // 
            this.tabPage_PPG_Rotation.Size = new System.Drawing.Size(475, 344);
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
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
            this.tabControl_PPG.SelectedIndexChanged += new System.EventHandler(this.tabControl_PPG_SelectedIndexChanged);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.checkBox_UseMultiState);
            this.tabPage_PPG_General.Controls.Add(this.label_TagName);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_Tag);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Image);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // groupBox_Image
            // 
            this.groupBox_Image.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Image.Controls.Add(this.label_Degree);
            this.groupBox_Image.Controls.Add(this.groupBox_ImageProperty);
            this.groupBox_Image.Controls.Add(this.numericUpDown_Angle);
            this.groupBox_Image.Controls.Add(this.button_Up);
            this.groupBox_Image.Controls.Add(this.label_Angle);
            this.groupBox_Image.Controls.Add(this.button_Down);
            this.groupBox_Image.Controls.Add(this.button_Delete);
            this.groupBox_Image.Controls.Add(this.uiSplitButton_Add);
            this.groupBox_Image.Controls.Add(this.listView_Image);
            this.groupBox_Image.Location = new System.Drawing.Point(0, 24);
            this.groupBox_Image.Name = "groupBox_Image";
            this.groupBox_Image.Size = new System.Drawing.Size(475, 320);
            this.groupBox_Image.TabIndex = 1;
            this.groupBox_Image.TabStop = false;
            this.groupBox_Image.Text = "Image";
            // 
            // label_Degree
            // 
            this.label_Degree.AutoSize = true;
            this.label_Degree.Location = new System.Drawing.Point(432, 16);
            this.label_Degree.Name = "label_Degree";
            this.label_Degree.Size = new System.Drawing.Size(42, 13);
            this.label_Degree.TabIndex = 17;
            this.label_Degree.Text = "Degree";
            // 
            // groupBox_ImageProperty
            // 
            this.groupBox_ImageProperty.Controls.Add(this.uiBitmapControl_MultiState);
            this.groupBox_ImageProperty.Controls.Add(this.numericUpDown_ImageNo);
            this.groupBox_ImageProperty.Controls.Add(this.label_ImageSetting_ImageNo);
            this.groupBox_ImageProperty.Location = new System.Drawing.Point(317, 33);
            this.groupBox_ImageProperty.Name = "groupBox_ImageProperty";
            this.groupBox_ImageProperty.Size = new System.Drawing.Size(155, 284);
            this.groupBox_ImageProperty.TabIndex = 8;
            this.groupBox_ImageProperty.TabStop = false;
            this.groupBox_ImageProperty.Text = "Image";
            // 
            // uiBitmapControl_MultiState
            // 
            this.uiBitmapControl_MultiState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBitmapControl_MultiState.Location = new System.Drawing.Point(2, 37);
            this.uiBitmapControl_MultiState.Name = "uiBitmapControl_MultiState";
            this.uiBitmapControl_MultiState.Size = new System.Drawing.Size(151, 242);
            this.uiBitmapControl_MultiState.TabIndex = 1;
            this.uiBitmapControl_MultiState.ValueChanged += new System.EventHandler(this.uiBitmapControl_MultiState_ValueChanged);
            // 
            // numericUpDown_ImageNo
            // 
            this.numericUpDown_ImageNo.Location = new System.Drawing.Point(71, 14);
            this.numericUpDown_ImageNo.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_ImageNo.Name = "numericUpDown_ImageNo";
            this.numericUpDown_ImageNo.Size = new System.Drawing.Size(76, 20);
            this.numericUpDown_ImageNo.TabIndex = 4;
            this.numericUpDown_ImageNo.Validating += new System.ComponentModel.CancelEventHandler(this.numericUpDown_ImageNo_Validating);
            // 
            // label_ImageSetting_ImageNo
            // 
            this.label_ImageSetting_ImageNo.AutoSize = true;
            this.label_ImageSetting_ImageNo.ForeColor = System.Drawing.Color.Blue;
            this.label_ImageSetting_ImageNo.Location = new System.Drawing.Point(6, 16);
            this.label_ImageSetting_ImageNo.Name = "label_ImageSetting_ImageNo";
            this.label_ImageSetting_ImageNo.Size = new System.Drawing.Size(59, 13);
            this.label_ImageSetting_ImageNo.TabIndex = 9;
            this.label_ImageSetting_ImageNo.Text = "Tag Value:";
            // 
            // numericUpDown_Angle
            // 
            this.numericUpDown_Angle.Location = new System.Drawing.Point(370, 12);
            this.numericUpDown_Angle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_Angle.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_Angle.Name = "numericUpDown_Angle";
            this.numericUpDown_Angle.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Angle.TabIndex = 16;
            // 
            // button_Up
            // 
            this.button_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Up.Image = global::ManagedPPG_EAAnimationBitmap.Properties.Resources.triangle_upper;
            this.button_Up.Location = new System.Drawing.Point(286, 16);
            this.button_Up.Name = "button_Up";
            this.button_Up.Size = new System.Drawing.Size(29, 20);
            this.button_Up.TabIndex = 7;
            this.button_Up.UseVisualStyleBackColor = true;
            this.button_Up.Click += new System.EventHandler(this.button_Up_Click);
            // 
            // label_Angle
            // 
            this.label_Angle.AutoSize = true;
            this.label_Angle.Location = new System.Drawing.Point(327, 16);
            this.label_Angle.Name = "label_Angle";
            this.label_Angle.Size = new System.Drawing.Size(37, 13);
            this.label_Angle.TabIndex = 15;
            this.label_Angle.Text = "Angle:";
            // 
            // button_Down
            // 
            this.button_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Down.Image = global::ManagedPPG_EAAnimationBitmap.Properties.Resources.triangle_lower;
            this.button_Down.Location = new System.Drawing.Point(254, 16);
            this.button_Down.Name = "button_Down";
            this.button_Down.Size = new System.Drawing.Size(29, 20);
            this.button_Down.TabIndex = 6;
            this.button_Down.UseVisualStyleBackColor = true;
            this.button_Down.Click += new System.EventHandler(this.button_Down_Click);
            // 
            // button_Delete
            // 
            this.button_Delete.Location = new System.Drawing.Point(112, 16);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(75, 23);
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
            this.uiSplitButton_Add.Location = new System.Drawing.Point(5, 16);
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
            this.listView_Image.Location = new System.Drawing.Point(2, 40);
            this.listView_Image.Name = "listView_Image";
            this.listView_Image.Size = new System.Drawing.Size(313, 274);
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
            this.columnHeader_Preview.Width = 75;
            // 
            // columnHeader_No
            // 
            this.columnHeader_No.Text = "Tag Value";
            this.columnHeader_No.Width = 100;
            // 
            // columnHeader_Note
            // 
            this.columnHeader_Note.Text = "Note";
            this.columnHeader_Note.Width = 133;
            // 
            // imageList_Image
            // 
            this.imageList_Image.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList_Image.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList_Image.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // uiTagControl_Tag
            // 
            this.uiTagControl_Tag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Tag.IsVisible = true;
            this.uiTagControl_Tag.Location = new System.Drawing.Point(206, 3);
            this.uiTagControl_Tag.MinimumSize = new System.Drawing.Size(150, 27);
            this.uiTagControl_Tag.Name = "uiTagControl_Tag";
            this.uiTagControl_Tag.SelectableTagGroup = MPPGClasses.TagGroup.Graphic;
            this.uiTagControl_Tag.SelectableTagIOType = ((MPPGClasses.TagIOType)((MPPGClasses.TagIOType.Input | MPPGClasses.TagIOType.Memory)));
            this.uiTagControl_Tag.Size = new System.Drawing.Size(265, 27);
            this.uiTagControl_Tag.TabIndex = 5;
            this.uiTagControl_Tag.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Tag_SelectedTagChanged);
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TagName.Location = new System.Drawing.Point(145, 7);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(60, 13);
            this.label_TagName.TabIndex = 6;
            this.label_TagName.Text = "Tag Name:";
            // 
            // checkBox_UseMultiState
            // 
            this.checkBox_UseMultiState.AutoSize = true;
            this.checkBox_UseMultiState.Location = new System.Drawing.Point(8, 4);
            this.checkBox_UseMultiState.Name = "checkBox_UseMultiState";
            this.checkBox_UseMultiState.Size = new System.Drawing.Size(131, 17);
            this.checkBox_UseMultiState.TabIndex = 7;
            this.checkBox_UseMultiState.Text = "Use Multi-state Bitmap";
            this.checkBox_UseMultiState.UseVisualStyleBackColor = true;
            this.checkBox_UseMultiState.CheckedChanged += new System.EventHandler(this.checkBox_UseMultiState_CheckedChanged);
            // 
            // uiSimulate_MultiState
            // 
            this.uiSimulate_MultiState.Location = new System.Drawing.Point(1, 152);
            this.uiSimulate_MultiState.Name = "uiSimulate_MultiState";
            this.uiSimulate_MultiState.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_MultiState.TabIndex = 14;
            // 
            // timer_SymbolFactory
            // 
            this.timer_SymbolFactory.Interval = 200;
            this.timer_SymbolFactory.Tick += new System.EventHandler(this.timer_SymbolFactory_Tick);
            // 
            // timer_Disable
            // 
            this.timer_Disable.Interval = 50;
            this.timer_Disable.Tick += new System.EventHandler(this.timer_Disable_Tick);
            // 
            // Form_EAAnimationBitmap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Controls.Add(this.uiSimulate_MultiState);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAAnimationBitmap";
            this.Text = "Animation Bitmap";
            this.Shown += new System.EventHandler(this.Form_EAAnimationBitmap_Shown);
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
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
            this.Controls.SetChildIndex(this.uiSimulate_MultiState, 0);
            this.tabPage_PPG_Move.ResumeLayout(false);
            this.tabPage_PPG_Move.PerformLayout();
            this.tabPage_PPG_Size.ResumeLayout(false);
            this.tabPage_PPG_Size.PerformLayout();
            this.tabPage_PPG_Rotation.ResumeLayout(false);
            this.tabPage_PPG_Rotation.PerformLayout();
            this.groupBox_Size_BasePoint.ResumeLayout(false);
            this.groupBox_Size_BasePoint.PerformLayout();
            this.groupBox_Size_YAxis.ResumeLayout(false);
            this.groupBox_Size_YAxis.PerformLayout();
            this.groupBox_Size_YAxisScaling.ResumeLayout(false);
            this.groupBox_Size_YAxisScaling.PerformLayout();
            this.groupBox_Size_XAxis.ResumeLayout(false);
            this.groupBox_Size_XAxis.PerformLayout();
            this.groupBox_Size_XAxisScaling.ResumeLayout(false);
            this.groupBox_Size_XAxisScaling.PerformLayout();
            this.groupBox_AmountOfRotation.ResumeLayout(false);
            this.groupBox_AmountOfRotation.PerformLayout();
            this.groupBox_Rotation_Scaling.ResumeLayout(false);
            this.groupBox_Rotation_Scaling.PerformLayout();
            this.groupBox_Rotation_BasePoint.ResumeLayout(false);
            this.groupBox_Rotation_BasePoint.PerformLayout();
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
            this.groupBox_Image.ResumeLayout(false);
            this.groupBox_Image.PerformLayout();
            this.groupBox_ImageProperty.ResumeLayout(false);
            this.groupBox_ImageProperty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImageNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
            this.contextMenuStrip_Add.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_UseMultiState;
        private System.Windows.Forms.Label label_TagName;
        private MPPGClasses.UITagControl uiTagControl_Tag;
        private System.Windows.Forms.GroupBox groupBox_Image;
        private System.Windows.Forms.Label label_ImageSetting_ImageNo;
        private System.Windows.Forms.Button button_Up;
        private System.Windows.Forms.Button button_Down;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.NumericUpDown numericUpDown_ImageNo;
        private MPPGClasses.UISplitButton uiSplitButton_Add;
        private MPPGClasses.UIBitmapControl_MultiState uiBitmapControl_MultiState;
        private System.Windows.Forms.ListView listView_Image;
        private System.Windows.Forms.ColumnHeader columnHeader_Preview;
        private System.Windows.Forms.ColumnHeader columnHeader_No;
        private System.Windows.Forms.ColumnHeader columnHeader_Note;
        private MPPGClasses.UISimulate_MultiState uiSimulate_MultiState;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Add;
        private System.Windows.Forms.ToolStripMenuItem diskToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem symbolFactoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clipboardToolStripMenuItem;
        protected System.Windows.Forms.Timer timer_SymbolFactory;
        private System.Windows.Forms.ImageList imageList_Image;
        private System.Windows.Forms.GroupBox groupBox_ImageProperty;
        private System.Windows.Forms.Label label_Degree;
        private System.Windows.Forms.NumericUpDown numericUpDown_Angle;
        private System.Windows.Forms.Label label_Angle;
        private System.Windows.Forms.Timer timer_Disable;
    }
}
