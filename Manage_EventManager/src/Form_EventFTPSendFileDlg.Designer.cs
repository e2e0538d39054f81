namespace Manage_EventManager
{
    partial class Form_EventFTPSendFileDlg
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
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.groupBox_SelectFile = new System.Windows.Forms.GroupBox();
            this.listView_ScreenCaptureImage = new System.Windows.Forms.ListView();
            this.columnHeader_ScreenCaptureImage = new System.Windows.Forms.ColumnHeader();
            this.listView_PIDTrendGraph = new System.Windows.Forms.ListView();
            this.columnHeader_PIDTrendGraph = new System.Windows.Forms.ColumnHeader();
            this.listView_LineTrendGraph = new System.Windows.Forms.ListView();
            this.columnHeader_LineTrendGraph = new System.Windows.Forms.ColumnHeader();
            this.checkBox_ScreenCaptureImage = new System.Windows.Forms.CheckBox();
            this.checkBox_PIDTrendGraphLog = new System.Windows.Forms.CheckBox();
            this.checkBox_LineTrendGraphLog = new System.Windows.Forms.CheckBox();
            this.checkBox_EventManagerLog = new System.Windows.Forms.CheckBox();
            this.checkBox_MessageDBLog = new System.Windows.Forms.CheckBox();
            this.groupBox_SelectFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(346, 330);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 6;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(265, 330);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 5;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(184, 330);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 4;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // groupBox_SelectFile
            // 
            this.groupBox_SelectFile.Controls.Add(this.listView_ScreenCaptureImage);
            this.groupBox_SelectFile.Controls.Add(this.listView_PIDTrendGraph);
            this.groupBox_SelectFile.Controls.Add(this.listView_LineTrendGraph);
            this.groupBox_SelectFile.Controls.Add(this.checkBox_ScreenCaptureImage);
            this.groupBox_SelectFile.Controls.Add(this.checkBox_PIDTrendGraphLog);
            this.groupBox_SelectFile.Controls.Add(this.checkBox_LineTrendGraphLog);
            this.groupBox_SelectFile.Controls.Add(this.checkBox_EventManagerLog);
            this.groupBox_SelectFile.Controls.Add(this.checkBox_MessageDBLog);
            this.groupBox_SelectFile.Location = new System.Drawing.Point(12, 11);
            this.groupBox_SelectFile.Name = "groupBox_SelectFile";
            this.groupBox_SelectFile.Size = new System.Drawing.Size(409, 313);
            this.groupBox_SelectFile.TabIndex = 7;
            this.groupBox_SelectFile.TabStop = false;
            this.groupBox_SelectFile.Text = "Select a File";
            // 
            // listView_ScreenCaptureImage
            // 
            this.listView_ScreenCaptureImage.CheckBoxes = true;
            this.listView_ScreenCaptureImage.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_ScreenCaptureImage});
            this.listView_ScreenCaptureImage.Enabled = false;
            this.listView_ScreenCaptureImage.FullRowSelect = true;
            this.listView_ScreenCaptureImage.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_ScreenCaptureImage.Location = new System.Drawing.Point(34, 243);
            this.listView_ScreenCaptureImage.MultiSelect = false;
            this.listView_ScreenCaptureImage.Name = "listView_ScreenCaptureImage";
            this.listView_ScreenCaptureImage.Size = new System.Drawing.Size(369, 53);
            this.listView_ScreenCaptureImage.TabIndex = 7;
            this.listView_ScreenCaptureImage.UseCompatibleStateImageBehavior = false;
            this.listView_ScreenCaptureImage.View = System.Windows.Forms.View.Details;
            // 
            // listView_PIDTrendGraph
            // 
            this.listView_PIDTrendGraph.CheckBoxes = true;
            this.listView_PIDTrendGraph.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_PIDTrendGraph});
            this.listView_PIDTrendGraph.Enabled = false;
            this.listView_PIDTrendGraph.FullRowSelect = true;
            this.listView_PIDTrendGraph.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_PIDTrendGraph.Location = new System.Drawing.Point(34, 164);
            this.listView_PIDTrendGraph.MultiSelect = false;
            this.listView_PIDTrendGraph.Name = "listView_PIDTrendGraph";
            this.listView_PIDTrendGraph.Size = new System.Drawing.Size(369, 53);
            this.listView_PIDTrendGraph.TabIndex = 6;
            this.listView_PIDTrendGraph.UseCompatibleStateImageBehavior = false;
            this.listView_PIDTrendGraph.View = System.Windows.Forms.View.Details;
            // 
            // listView_LineTrendGraph
            // 
            this.listView_LineTrendGraph.CheckBoxes = true;
            this.listView_LineTrendGraph.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_LineTrendGraph});
            this.listView_LineTrendGraph.Enabled = false;
            this.listView_LineTrendGraph.FullRowSelect = true;
            this.listView_LineTrendGraph.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_LineTrendGraph.Location = new System.Drawing.Point(34, 86);
            this.listView_LineTrendGraph.MultiSelect = false;
            this.listView_LineTrendGraph.Name = "listView_LineTrendGraph";
            this.listView_LineTrendGraph.Size = new System.Drawing.Size(369, 53);
            this.listView_LineTrendGraph.TabIndex = 5;
            this.listView_LineTrendGraph.UseCompatibleStateImageBehavior = false;
            this.listView_LineTrendGraph.View = System.Windows.Forms.View.Details;
            // 
            // checkBox_ScreenCaptureImage
            // 
            this.checkBox_ScreenCaptureImage.AutoSize = true;
            this.checkBox_ScreenCaptureImage.Location = new System.Drawing.Point(34, 222);
            this.checkBox_ScreenCaptureImage.Name = "checkBox_ScreenCaptureImage";
            this.checkBox_ScreenCaptureImage.Size = new System.Drawing.Size(137, 16);
            this.checkBox_ScreenCaptureImage.TabIndex = 4;
            this.checkBox_ScreenCaptureImage.Text = "Screen Capture Image";
            this.checkBox_ScreenCaptureImage.UseVisualStyleBackColor = true;
            this.checkBox_ScreenCaptureImage.CheckedChanged += new System.EventHandler(this.checkBox_ScreenCaptureImage_CheckedChanged);
            // 
            // checkBox_PIDTrendGraphLog
            // 
            this.checkBox_PIDTrendGraphLog.AutoSize = true;
            this.checkBox_PIDTrendGraphLog.Location = new System.Drawing.Point(34, 144);
            this.checkBox_PIDTrendGraphLog.Name = "checkBox_PIDTrendGraphLog";
            this.checkBox_PIDTrendGraphLog.Size = new System.Drawing.Size(171, 16);
            this.checkBox_PIDTrendGraphLog.TabIndex = 3;
            this.checkBox_PIDTrendGraphLog.Text = "PID Faceplate Trend Log file";
            this.checkBox_PIDTrendGraphLog.UseVisualStyleBackColor = true;
            this.checkBox_PIDTrendGraphLog.CheckedChanged += new System.EventHandler(this.checkBox_PIDTrendGraphLog_CheckedChanged);
            // 
            // checkBox_LineTrendGraphLog
            // 
            this.checkBox_LineTrendGraphLog.AutoSize = true;
            this.checkBox_LineTrendGraphLog.Location = new System.Drawing.Point(34, 67);
            this.checkBox_LineTrendGraphLog.Name = "checkBox_LineTrendGraphLog";
            this.checkBox_LineTrendGraphLog.Size = new System.Drawing.Size(120, 16);
            this.checkBox_LineTrendGraphLog.TabIndex = 2;
            this.checkBox_LineTrendGraphLog.Text = "Line Trend Log file";
            this.checkBox_LineTrendGraphLog.UseVisualStyleBackColor = true;
            this.checkBox_LineTrendGraphLog.CheckedChanged += new System.EventHandler(this.checkBox_LineTrendGraphLog_CheckedChanged);
            // 
            // checkBox_EventManagerLog
            // 
            this.checkBox_EventManagerLog.AutoSize = true;
            this.checkBox_EventManagerLog.Location = new System.Drawing.Point(34, 47);
            this.checkBox_EventManagerLog.Name = "checkBox_EventManagerLog";
            this.checkBox_EventManagerLog.Size = new System.Drawing.Size(96, 16);
            this.checkBox_EventManagerLog.TabIndex = 1;
            this.checkBox_EventManagerLog.Text = "Alarm Log file";
            this.checkBox_EventManagerLog.UseVisualStyleBackColor = true;
            // 
            // checkBox_MessageDBLog
            // 
            this.checkBox_MessageDBLog.AutoSize = true;
            this.checkBox_MessageDBLog.Location = new System.Drawing.Point(34, 27);
            this.checkBox_MessageDBLog.Name = "checkBox_MessageDBLog";
            this.checkBox_MessageDBLog.Size = new System.Drawing.Size(111, 16);
            this.checkBox_MessageDBLog.TabIndex = 0;
            this.checkBox_MessageDBLog.Text = "Message Log file";
            this.checkBox_MessageDBLog.UseVisualStyleBackColor = true;
            // 
            // Form_EventFTPSendFileDlg
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(433, 362);
            this.Controls.Add(this.groupBox_SelectFile);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_EventFTPSendFileDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Send File for FTP";
            this.groupBox_SelectFile.ResumeLayout(false);
            this.groupBox_SelectFile.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.GroupBox groupBox_SelectFile;
        private System.Windows.Forms.CheckBox checkBox_ScreenCaptureImage;
        private System.Windows.Forms.CheckBox checkBox_PIDTrendGraphLog;
        private System.Windows.Forms.CheckBox checkBox_LineTrendGraphLog;
        private System.Windows.Forms.CheckBox checkBox_EventManagerLog;
        private System.Windows.Forms.CheckBox checkBox_MessageDBLog;
        private System.Windows.Forms.ListView listView_ScreenCaptureImage;
        private System.Windows.Forms.ColumnHeader columnHeader_ScreenCaptureImage;
        private System.Windows.Forms.ListView listView_PIDTrendGraph;
        private System.Windows.Forms.ColumnHeader columnHeader_PIDTrendGraph;
        private System.Windows.Forms.ListView listView_LineTrendGraph;
        private System.Windows.Forms.ColumnHeader columnHeader_LineTrendGraph;
    }
}
