namespace Manage_MessageDatabase
{
    partial class Form_MessageDatabase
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
            this.listView_Message = new System.Windows.Forms.ListView();
            this.columnHeader_No = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Log = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Message = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TextSize = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TextColor = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_TextBlink = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_BackColor = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_BackBlink = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Sound = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Repeat = new System.Windows.Forms.ColumnHeader();
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Edit = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.button_ChangeID = new System.Windows.Forms.Button();
            this.button_Preview = new System.Windows.Forms.Button();
            this.label_Language = new System.Windows.Forms.Label();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView_Message
            // 
            this.listView_Message.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_Message.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_No,
            this.columnHeader_Log,
            this.columnHeader_Message,
            this.columnHeader_TextSize,
            this.columnHeader_TextColor,
            this.columnHeader_TextBlink,
            this.columnHeader_BackColor,
            this.columnHeader_BackBlink,
            this.columnHeader_Sound,
            this.columnHeader_Repeat});
            this.listView_Message.FullRowSelect = true;
            this.listView_Message.GridLines = true;
            this.listView_Message.HideSelection = false;
            this.listView_Message.Location = new System.Drawing.Point(12, 41);
            this.listView_Message.Name = "listView_Message";
            this.listView_Message.Size = new System.Drawing.Size(696, 340);
            this.listView_Message.TabIndex = 7;
            this.listView_Message.UseCompatibleStateImageBehavior = false;
            this.listView_Message.View = System.Windows.Forms.View.Details;
            this.listView_Message.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Message_ColumnClick);
            this.listView_Message.SelectedIndexChanged += new System.EventHandler(this.listView_Message_SelectedIndexChanged);
            this.listView_Message.DoubleClick += new System.EventHandler(this.listView_Message_DoubleClick);
            // 
            // columnHeader_No
            // 
            this.columnHeader_No.Text = "No";
            this.columnHeader_No.Width = 45;
            // 
            // columnHeader_Log
            // 
            this.columnHeader_Log.Text = "Log";
            this.columnHeader_Log.Width = 40;
            // 
            // columnHeader_Message
            // 
            this.columnHeader_Message.Text = "Message";
            this.columnHeader_Message.Width = 200;
            // 
            // columnHeader_TextSize
            // 
            this.columnHeader_TextSize.Text = "Text Size";
            this.columnHeader_TextSize.Width = 60;
            // 
            // columnHeader_TextColor
            // 
            this.columnHeader_TextColor.Text = "Text Color";
            this.columnHeader_TextColor.Width = 65;
            // 
            // columnHeader_TextBlink
            // 
            this.columnHeader_TextBlink.Text = "Text Blink";
            this.columnHeader_TextBlink.Width = 65;
            // 
            // columnHeader_BackColor
            // 
            this.columnHeader_BackColor.Text = "Back Color";
            this.columnHeader_BackColor.Width = 65;
            // 
            // columnHeader_BackBlink
            // 
            this.columnHeader_BackBlink.Text = "Back Blink";
            this.columnHeader_BackBlink.Width = 65;
            // 
            // columnHeader_Sound
            // 
            this.columnHeader_Sound.Text = "Sound";
            this.columnHeader_Sound.Width = 90;
            // 
            // columnHeader_Repeat
            // 
            this.columnHeader_Repeat.Text = "Repeat";
            this.columnHeader_Repeat.Width = 50;
            // 
            // button_Add
            // 
            this.button_Add.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Add.Location = new System.Drawing.Point(12, 10);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(75, 25);
            this.button_Add.TabIndex = 0;
            this.button_Add.Text = "Add";
            this.button_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // button_Edit
            // 
            this.button_Edit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Edit.Location = new System.Drawing.Point(93, 10);
            this.button_Edit.Name = "button_Edit";
            this.button_Edit.Size = new System.Drawing.Size(75, 25);
            this.button_Edit.TabIndex = 1;
            this.button_Edit.Text = "Edit";
            this.button_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Edit.UseVisualStyleBackColor = true;
            this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
            // 
            // button_Delete
            // 
            this.button_Delete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Delete.Location = new System.Drawing.Point(174, 10);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(75, 25);
            this.button_Delete.TabIndex = 2;
            this.button_Delete.Text = "Delete";
            this.button_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // button_ChangeID
            // 
            this.button_ChangeID.Location = new System.Drawing.Point(255, 10);
            this.button_ChangeID.Name = "button_ChangeID";
            this.button_ChangeID.Size = new System.Drawing.Size(85, 25);
            this.button_ChangeID.TabIndex = 3;
            this.button_ChangeID.Text = "Change ID";
            this.button_ChangeID.UseVisualStyleBackColor = true;
            this.button_ChangeID.Click += new System.EventHandler(this.button_ChangeID_Click);
            // 
            // button_Preview
            // 
            this.button_Preview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Preview.Location = new System.Drawing.Point(346, 10);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(80, 25);
            this.button_Preview.TabIndex = 4;
            this.button_Preview.Text = "Preview";
            this.button_Preview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // label_Language
            // 
            this.label_Language.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Language.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Language.Location = new System.Drawing.Point(474, 12);
            this.label_Language.Name = "label_Language";
            this.label_Language.Size = new System.Drawing.Size(84, 20);
            this.label_Language.TabIndex = 5;
            this.label_Language.Text = "Language";
            this.label_Language.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Language.FormattingEnabled = true;
            this.comboBox_Language.Location = new System.Drawing.Point(564, 12);
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.Size = new System.Drawing.Size(144, 20);
            this.comboBox_Language.TabIndex = 6;
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(552, 390);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 8;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(633, 390);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 9;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // Form_MessageDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(720, 425);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.listView_Message);
            this.Controls.Add(this.comboBox_Language);
            this.Controls.Add(this.label_Language);
            this.Controls.Add(this.button_Preview);
            this.Controls.Add(this.button_ChangeID);
            this.Controls.Add(this.button_Delete);
            this.Controls.Add(this.button_Edit);
            this.Controls.Add(this.button_Add);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 300);
            this.Name = "Form_MessageDatabase";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Message Database";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView listView_Message;
        private System.Windows.Forms.ColumnHeader columnHeader_No;
        private System.Windows.Forms.ColumnHeader columnHeader_Log;
        private System.Windows.Forms.ColumnHeader columnHeader_Message;
        private System.Windows.Forms.ColumnHeader columnHeader_TextSize;
        private System.Windows.Forms.ColumnHeader columnHeader_TextColor;
        private System.Windows.Forms.ColumnHeader columnHeader_TextBlink;
        private System.Windows.Forms.ColumnHeader columnHeader_BackColor;
        private System.Windows.Forms.ColumnHeader columnHeader_BackBlink;
        private System.Windows.Forms.ColumnHeader columnHeader_Sound;
        private System.Windows.Forms.ColumnHeader columnHeader_Repeat;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Button button_Edit;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.Button button_ChangeID;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Label label_Language;
        private System.Windows.Forms.ComboBox comboBox_Language;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
