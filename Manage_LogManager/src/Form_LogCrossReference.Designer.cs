namespace Manage_LogManager
{
    partial class Form_LogCrossReference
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
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.listView_LogRef = new System.Windows.Forms.ListView();
            this.columnHeader_Type = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_Name = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_Description = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_SaveTo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.button_Refresh = new System.Windows.Forms.Button();
            this.comboBox_Type = new System.Windows.Forms.ComboBox();
            this.comboBox_SaveTo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Help.Location = new System.Drawing.Point(424, 276);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 37;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Close.Location = new System.Drawing.Point(343, 276);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 21);
            this.button_Close.TabIndex = 36;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // listView_LogRef
            // 
            this.listView_LogRef.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_LogRef.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Type,
            this.columnHeader_Name,
            this.columnHeader_Description,
            this.columnHeader_SaveTo});
            this.listView_LogRef.FullRowSelect = true;
            this.listView_LogRef.GridLines = true;
            this.listView_LogRef.Location = new System.Drawing.Point(6, 76);
            this.listView_LogRef.Name = "listView_LogRef";
            this.listView_LogRef.Size = new System.Drawing.Size(493, 194);
            this.listView_LogRef.TabIndex = 38;
            this.listView_LogRef.UseCompatibleStateImageBehavior = false;
            this.listView_LogRef.View = System.Windows.Forms.View.Details;
            this.listView_LogRef.VirtualMode = true;
            this.listView_LogRef.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_LogRef_RetrieveVirtualItem);
            this.listView_LogRef.SelectedIndexChanged += new System.EventHandler(this.listView_LogRef_SelectedIndexChanged);
            this.listView_LogRef.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_LogRef_MouseDoubleClick);
            // 
            // columnHeader_Type
            // 
            this.columnHeader_Type.Text = "Type";
            this.columnHeader_Type.Width = 90;
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "Name";
            this.columnHeader_Name.Width = 150;
            // 
            // columnHeader_Description
            // 
            this.columnHeader_Description.Text = "Description";
            this.columnHeader_Description.Width = 180;
            // 
            // columnHeader_SaveTo
            // 
            this.columnHeader_SaveTo.Text = "SaveTo";
            // 
            // button_Refresh
            // 
            this.button_Refresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Refresh.Image = global::Manage_LogManager.Properties.Resources.refresh;
            this.button_Refresh.Location = new System.Drawing.Point(424, 5);
            this.button_Refresh.Name = "button_Refresh";
            this.button_Refresh.Size = new System.Drawing.Size(75, 65);
            this.button_Refresh.TabIndex = 39;
            this.button_Refresh.Text = "Refresh";
            this.button_Refresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.button_Refresh.UseVisualStyleBackColor = true;
            this.button_Refresh.Click += new System.EventHandler(this.button_Refresh_Click);
            // 
            // comboBox_Type
            // 
            this.comboBox_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Type.FormattingEnabled = true;
            this.comboBox_Type.Items.AddRange(new object[] {
            "All",
            "Trend Graph",
            "Multi-State Text Indicator",
            "Alarm",
            "Message"});
            this.comboBox_Type.Location = new System.Drawing.Point(107, 12);
            this.comboBox_Type.Name = "comboBox_Type";
            this.comboBox_Type.Size = new System.Drawing.Size(168, 20);
            this.comboBox_Type.TabIndex = 40;
            this.comboBox_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Type_SelectedIndexChanged);
            // 
            // comboBox_SaveTo
            // 
            this.comboBox_SaveTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SaveTo.FormattingEnabled = true;
            this.comboBox_SaveTo.Items.AddRange(new object[] {
            "All",
            "SD1",
            "SD2",
            "USB"});
            this.comboBox_SaveTo.Location = new System.Drawing.Point(107, 38);
            this.comboBox_SaveTo.Name = "comboBox_SaveTo";
            this.comboBox_SaveTo.Size = new System.Drawing.Size(168, 20);
            this.comboBox_SaveTo.TabIndex = 41;
            this.comboBox_SaveTo.SelectedIndexChanged += new System.EventHandler(this.comboBox_SaveTo_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(17, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 12);
            this.label1.TabIndex = 42;
            this.label1.Text = "Logging Type :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(17, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 12);
            this.label2.TabIndex = 43;
            this.label2.Text = "Save To:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Form_LogCrossReference
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 301);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_SaveTo);
            this.Controls.Add(this.comboBox_Type);
            this.Controls.Add(this.button_Refresh);
            this.Controls.Add(this.listView_LogRef);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Close);
            this.MinimizeBox = false;
            this.Name = "Form_LogCrossReference";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Log Cross Reference";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_LogCrossReference_FormClosed);
            this.Load += new System.EventHandler(this.Form_LogCrossReference_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.ListView listView_LogRef;
        private System.Windows.Forms.ColumnHeader columnHeader_Type;
        private System.Windows.Forms.ColumnHeader columnHeader_Name;
        private System.Windows.Forms.ColumnHeader columnHeader_Description;
        private System.Windows.Forms.ColumnHeader columnHeader_SaveTo;
        private System.Windows.Forms.Button button_Refresh;
        private System.Windows.Forms.ComboBox comboBox_Type;
        private System.Windows.Forms.ComboBox comboBox_SaveTo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
