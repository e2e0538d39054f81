namespace ManagedPPG_EARecipe
{
    partial class Form_AddEditRecipe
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
            this.label_RecipeNo = new System.Windows.Forms.Label();
            this.button_MoveTop = new System.Windows.Forms.Button();
            this.button_MovePrev = new System.Windows.Forms.Button();
            this.button_MoveNext = new System.Windows.Forms.Button();
            this.button_MoveBottom = new System.Windows.Forms.Button();
            this.groupBox_Destination = new System.Windows.Forms.GroupBox();
            this.label_DestinationTag = new System.Windows.Forms.Label();
            this.uiTagControl_Destination = new PPGLIB_Managed.UITagControl();
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.groupBox_Source = new System.Windows.Forms.GroupBox();
            this.label_Source_Note = new System.Windows.Forms.Label();
            this.label_DataFormat = new System.Windows.Forms.Label();
            this.label_Value = new System.Windows.Forms.Label();
            this.comboBox_DataFormat = new System.Windows.Forms.ComboBox();
            this.uiNumericTextBox_Value = new PPGLIB_Managed.UINumericTextBox();
            this.uiTagControl_Source = new PPGLIB_Managed.UITagControl();
            this.radioButton_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_Constant = new System.Windows.Forms.RadioButton();
            this.panel_Discrete = new System.Windows.Forms.Panel();
            this.radioButton_OFF = new System.Windows.Forms.RadioButton();
            this.radioButton_ON = new System.Windows.Forms.RadioButton();
            this.textBox_Value = new System.Windows.Forms.TextBox();
            this.uiNumericTextBox_RecipeNo = new PPGLIB_Managed.UINumericTextBox();
            this.groupBox_Destination.SuspendLayout();
            this.groupBox_Source.SuspendLayout();
            this.panel_Discrete.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_RecipeNo
            // 
            this.label_RecipeNo.AutoSize = true;
            this.label_RecipeNo.Location = new System.Drawing.Point(5, 13);
            this.label_RecipeNo.Name = "label_RecipeNo";
            this.label_RecipeNo.Size = new System.Drawing.Size(52, 12);
            this.label_RecipeNo.TabIndex = 0;
            this.label_RecipeNo.Text = "Recipe #:";
            // 
            // button_MoveTop
            // 
            this.button_MoveTop.Image = global::ManagedPPG_EARecipe.Properties.Resources.Arrow16x16_Left2;
            this.button_MoveTop.Location = new System.Drawing.Point(63, 8);
            this.button_MoveTop.Name = "button_MoveTop";
            this.button_MoveTop.Size = new System.Drawing.Size(25, 21);
            this.button_MoveTop.TabIndex = 1;
            this.button_MoveTop.UseVisualStyleBackColor = true;
            this.button_MoveTop.Click += new System.EventHandler(this.button_MoveTop_Click);
            // 
            // button_MovePrev
            // 
            this.button_MovePrev.Image = global::ManagedPPG_EARecipe.Properties.Resources.Arrow16x16_Left;
            this.button_MovePrev.Location = new System.Drawing.Point(94, 8);
            this.button_MovePrev.Name = "button_MovePrev";
            this.button_MovePrev.Size = new System.Drawing.Size(25, 21);
            this.button_MovePrev.TabIndex = 2;
            this.button_MovePrev.UseVisualStyleBackColor = true;
            this.button_MovePrev.Click += new System.EventHandler(this.button_MovePrev_Click);
            // 
            // button_MoveNext
            // 
            this.button_MoveNext.Image = global::ManagedPPG_EARecipe.Properties.Resources.Arrow16x16_Right;
            this.button_MoveNext.Location = new System.Drawing.Point(207, 8);
            this.button_MoveNext.Name = "button_MoveNext";
            this.button_MoveNext.Size = new System.Drawing.Size(25, 21);
            this.button_MoveNext.TabIndex = 3;
            this.button_MoveNext.UseVisualStyleBackColor = true;
            this.button_MoveNext.Click += new System.EventHandler(this.button_MoveNext_Click);
            // 
            // button_MoveBottom
            // 
            this.button_MoveBottom.Image = global::ManagedPPG_EARecipe.Properties.Resources.Arrow16x16_Right2;
            this.button_MoveBottom.Location = new System.Drawing.Point(238, 8);
            this.button_MoveBottom.Name = "button_MoveBottom";
            this.button_MoveBottom.Size = new System.Drawing.Size(25, 21);
            this.button_MoveBottom.TabIndex = 4;
            this.button_MoveBottom.UseVisualStyleBackColor = true;
            this.button_MoveBottom.Click += new System.EventHandler(this.button_MoveBottom_Click);
            // 
            // groupBox_Destination
            // 
            this.groupBox_Destination.Controls.Add(this.label_DestinationTag);
            this.groupBox_Destination.Controls.Add(this.uiTagControl_Destination);
            this.groupBox_Destination.Location = new System.Drawing.Point(7, 33);
            this.groupBox_Destination.Name = "groupBox_Destination";
            this.groupBox_Destination.Size = new System.Drawing.Size(295, 47);
            this.groupBox_Destination.TabIndex = 6;
            this.groupBox_Destination.TabStop = false;
            this.groupBox_Destination.Text = "Destination";
            // 
            // label_DestinationTag
            // 
            this.label_DestinationTag.AutoSize = true;
            this.label_DestinationTag.Location = new System.Drawing.Point(22, 20);
            this.label_DestinationTag.Name = "label_DestinationTag";
            this.label_DestinationTag.Size = new System.Drawing.Size(59, 12);
            this.label_DestinationTag.TabIndex = 1;
            this.label_DestinationTag.Text = "Tag Name:";
            // 
            // uiTagControl_Destination
            // 
            this.uiTagControl_Destination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Destination.IsVisible = true;
            this.uiTagControl_Destination.Location = new System.Drawing.Point(87, 17);
            this.uiTagControl_Destination.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl_Destination.Name = "uiTagControl_Destination";
            this.uiTagControl_Destination.SelectableTagGroup = PPGLIB_Managed.TagGroup.DSel | PPGLIB_Managed.TagGroup.MIS | PPGLIB_Managed.TagGroup.MRS | PPGLIB_Managed.TagGroup.NULL | PPGLIB_Managed.TagGroup.SPARE | PPGLIB_Managed.TagGroup.BINARY | PPGLIB_Managed.TagGroup.HEX | PPGLIB_Managed.TagGroup.FLOAT | PPGLIB_Managed.TagGroup.ASel;
            this.uiTagControl_Destination.SelectableTagIOType = PPGLIB_Managed.TagIOType.Write;
            this.uiTagControl_Destination.Size = new System.Drawing.Size(202, 21);
            this.uiTagControl_Destination.TabIndex = 0;
            this.uiTagControl_Destination.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Destination_SelectedTagChanged);
            // 
            // button_Add
            // 
            this.button_Add.Location = new System.Drawing.Point(64, 246);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(75, 21);
            this.button_Add.TabIndex = 7;
            this.button_Add.Text = "Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // button_Close
            // 
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Close.Location = new System.Drawing.Point(146, 246);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 21);
            this.button_Close.TabIndex = 8;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(227, 246);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 9;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // groupBox_Source
            // 
            this.groupBox_Source.Controls.Add(this.label_Source_Note);
            this.groupBox_Source.Controls.Add(this.label_DataFormat);
            this.groupBox_Source.Controls.Add(this.label_Value);
            this.groupBox_Source.Controls.Add(this.comboBox_DataFormat);
            this.groupBox_Source.Controls.Add(this.uiNumericTextBox_Value);
            this.groupBox_Source.Controls.Add(this.uiTagControl_Source);
            this.groupBox_Source.Controls.Add(this.radioButton_Tag);
            this.groupBox_Source.Controls.Add(this.radioButton_Constant);
            this.groupBox_Source.Controls.Add(this.panel_Discrete);
            this.groupBox_Source.Controls.Add(this.textBox_Value);
            this.groupBox_Source.Location = new System.Drawing.Point(7, 86);
            this.groupBox_Source.Name = "groupBox_Source";
            this.groupBox_Source.Size = new System.Drawing.Size(295, 155);
            this.groupBox_Source.TabIndex = 10;
            this.groupBox_Source.TabStop = false;
            this.groupBox_Source.Text = "Source";
            // 
            // label_Source_Note
            // 
            this.label_Source_Note.Location = new System.Drawing.Point(11, 116);
            this.label_Source_Note.Name = "label_Source_Note";
            this.label_Source_Note.Size = new System.Drawing.Size(255, 34);
            this.label_Source_Note.TabIndex = 9;
            this.label_Source_Note.Text = "Note: The Data type of \"Destination Tag\" and \"Source Tag\" must match";
            // 
            // label_DataFormat
            // 
            this.label_DataFormat.Location = new System.Drawing.Point(10, 63);
            this.label_DataFormat.Name = "label_DataFormat";
            this.label_DataFormat.Size = new System.Drawing.Size(72, 12);
            this.label_DataFormat.TabIndex = 7;
            this.label_DataFormat.Text = "Data Format:";
            this.label_DataFormat.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Value
            // 
            this.label_Value.Location = new System.Drawing.Point(10, 40);
            this.label_Value.Name = "label_Value";
            this.label_Value.Size = new System.Drawing.Size(72, 12);
            this.label_Value.TabIndex = 6;
            this.label_Value.Text = "Value:";
            this.label_Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_DataFormat
            // 
            this.comboBox_DataFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataFormat.FormattingEnabled = true;
            this.comboBox_DataFormat.Location = new System.Drawing.Point(87, 60);
            this.comboBox_DataFormat.Name = "comboBox_DataFormat";
            this.comboBox_DataFormat.Size = new System.Drawing.Size(127, 20);
            this.comboBox_DataFormat.TabIndex = 5;
            this.comboBox_DataFormat.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataFormat_SelectedIndexChanged);
            // 
            // uiNumericTextBox_Value
            // 
            this.uiNumericTextBox_Value.Location = new System.Drawing.Point(87, 37);
            this.uiNumericTextBox_Value.Name = "uiNumericTextBox_Value";
            this.uiNumericTextBox_Value.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.None;
            this.uiNumericTextBox_Value.Size = new System.Drawing.Size(127, 18);
            this.uiNumericTextBox_Value.TabIndex = 3;
            // 
            // uiTagControl_Source
            // 
            this.uiTagControl_Source.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Source.IsVisible = true;
            this.uiTagControl_Source.Location = new System.Drawing.Point(87, 87);
            this.uiTagControl_Source.MinimumSize = new System.Drawing.Size(150, 21);
            this.uiTagControl_Source.Name = "uiTagControl_Source";
            this.uiTagControl_Source.SelectableTagGroup = PPGLIB_Managed.TagGroup.DSel | PPGLIB_Managed.TagGroup.MIS | PPGLIB_Managed.TagGroup.MRS | PPGLIB_Managed.TagGroup.NULL | PPGLIB_Managed.TagGroup.SPARE | PPGLIB_Managed.TagGroup.BINARY | PPGLIB_Managed.TagGroup.HEX | PPGLIB_Managed.TagGroup.FLOAT | PPGLIB_Managed.TagGroup.ASel;
            this.uiTagControl_Source.SelectableTagIOType = PPGLIB_Managed.TagIOType.Read | PPGLIB_Managed.TagIOType.Write;
            this.uiTagControl_Source.Size = new System.Drawing.Size(202, 21);
            this.uiTagControl_Source.TabIndex = 2;
            // 
            // radioButton_Tag
            // 
            this.radioButton_Tag.AutoSize = true;
            this.radioButton_Tag.Location = new System.Drawing.Point(10, 89);
            this.radioButton_Tag.Name = "radioButton_Tag";
            this.radioButton_Tag.Size = new System.Drawing.Size(72, 16);
            this.radioButton_Tag.TabIndex = 1;
            this.radioButton_Tag.TabStop = true;
            this.radioButton_Tag.Text = "Tag Data:";
            this.radioButton_Tag.UseVisualStyleBackColor = true;
            this.radioButton_Tag.CheckedChanged += new System.EventHandler(this.radioButton_Source_CheckedChanged);
            // 
            // radioButton_Constant
            // 
            this.radioButton_Constant.AutoSize = true;
            this.radioButton_Constant.Location = new System.Drawing.Point(10, 17);
            this.radioButton_Constant.Name = "radioButton_Constant";
            this.radioButton_Constant.Size = new System.Drawing.Size(102, 16);
            this.radioButton_Constant.TabIndex = 0;
            this.radioButton_Constant.TabStop = true;
            this.radioButton_Constant.Text = "Constant Value";
            this.radioButton_Constant.UseVisualStyleBackColor = true;
            this.radioButton_Constant.CheckedChanged += new System.EventHandler(this.radioButton_Source_CheckedChanged);
            // 
            // panel_Discrete
            // 
            this.panel_Discrete.Controls.Add(this.radioButton_OFF);
            this.panel_Discrete.Controls.Add(this.radioButton_ON);
            this.panel_Discrete.Location = new System.Drawing.Point(87, 37);
            this.panel_Discrete.Name = "panel_Discrete";
            this.panel_Discrete.Size = new System.Drawing.Size(159, 21);
            this.panel_Discrete.TabIndex = 8;
            // 
            // radioButton_OFF
            // 
            this.radioButton_OFF.AutoSize = true;
            this.radioButton_OFF.Location = new System.Drawing.Point(81, 3);
            this.radioButton_OFF.Name = "radioButton_OFF";
            this.radioButton_OFF.Size = new System.Drawing.Size(45, 16);
            this.radioButton_OFF.TabIndex = 1;
            this.radioButton_OFF.TabStop = true;
            this.radioButton_OFF.Text = "OFF";
            this.radioButton_OFF.UseVisualStyleBackColor = true;
            // 
            // radioButton_ON
            // 
            this.radioButton_ON.AutoSize = true;
            this.radioButton_ON.Location = new System.Drawing.Point(3, 3);
            this.radioButton_ON.Name = "radioButton_ON";
            this.radioButton_ON.Size = new System.Drawing.Size(39, 16);
            this.radioButton_ON.TabIndex = 0;
            this.radioButton_ON.TabStop = true;
            this.radioButton_ON.Text = "ON";
            this.radioButton_ON.UseVisualStyleBackColor = true;
            // 
            // textBox_Value
            // 
            this.textBox_Value.Location = new System.Drawing.Point(87, 37);
            this.textBox_Value.MaxLength = 40;
            this.textBox_Value.Name = "textBox_Value";
            this.textBox_Value.Size = new System.Drawing.Size(127, 19);
            this.textBox_Value.TabIndex = 4;
            // 
            // uiNumericTextBox_RecipeNo
            // 
            this.uiNumericTextBox_RecipeNo.Location = new System.Drawing.Point(124, 10);
            this.uiNumericTextBox_RecipeNo.Name = "uiNumericTextBox_RecipeNo";
            this.uiNumericTextBox_RecipeNo.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.None;
            this.uiNumericTextBox_RecipeNo.Size = new System.Drawing.Size(76, 18);
            this.uiNumericTextBox_RecipeNo.TabIndex = 5;
            this.uiNumericTextBox_RecipeNo.TextBoxChanged += new System.EventHandler(this.uiNumericTextBox_RecipeNo_TextBoxChanged);
            this.uiNumericTextBox_RecipeNo.Leave += new System.EventHandler(this.uiNumericTextBox_RecipeNo_Leave);
            // 
            // Form_AddEditRecipe
            // 
            this.AcceptButton = this.button_Add;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(314, 270);
            this.Controls.Add(this.groupBox_Source);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Add);
            this.Controls.Add(this.groupBox_Destination);
            this.Controls.Add(this.uiNumericTextBox_RecipeNo);
            this.Controls.Add(this.button_MoveBottom);
            this.Controls.Add(this.button_MoveNext);
            this.Controls.Add(this.button_MovePrev);
            this.Controls.Add(this.button_MoveTop);
            this.Controls.Add(this.label_RecipeNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_AddEditRecipe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add/Edit Recipe";
            this.groupBox_Destination.ResumeLayout(false);
            this.groupBox_Destination.PerformLayout();
            this.groupBox_Source.ResumeLayout(false);
            this.groupBox_Source.PerformLayout();
            this.panel_Discrete.ResumeLayout(false);
            this.panel_Discrete.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_RecipeNo;
        private System.Windows.Forms.Button button_MoveTop;
        private System.Windows.Forms.Button button_MovePrev;
        private System.Windows.Forms.Button button_MoveNext;
        private System.Windows.Forms.Button button_MoveBottom;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_RecipeNo;
        private System.Windows.Forms.GroupBox groupBox_Destination;
        private PPGLIB_Managed.UITagControl uiTagControl_Destination;
        private System.Windows.Forms.Label label_DestinationTag;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.GroupBox groupBox_Source;
        private System.Windows.Forms.Panel panel_Discrete;
        private System.Windows.Forms.RadioButton radioButton_OFF;
        private System.Windows.Forms.RadioButton radioButton_ON;
        private System.Windows.Forms.Label label_DataFormat;
        private System.Windows.Forms.Label label_Value;
        private System.Windows.Forms.ComboBox comboBox_DataFormat;
        private System.Windows.Forms.TextBox textBox_Value;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Value;
        private PPGLIB_Managed.UITagControl uiTagControl_Source;
        private System.Windows.Forms.RadioButton radioButton_Tag;
        private System.Windows.Forms.RadioButton radioButton_Constant;
        private System.Windows.Forms.Label label_Source_Note;
    }
}
