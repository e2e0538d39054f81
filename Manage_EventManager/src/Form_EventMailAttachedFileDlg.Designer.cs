namespace Manage_EventManager
{
    partial class Form_EventMailAttachedFileDlg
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
            this.groupBox_SelectFile = new System.Windows.Forms.GroupBox();
            this.comboBox_ScreenCapture = new System.Windows.Forms.ComboBox();
            this.comboBox_PIDTrendGraph = new System.Windows.Forms.ComboBox();
            this.comboBox_LineTrendGraph = new System.Windows.Forms.ComboBox();
            this.radioButton_ScreenCapture = new System.Windows.Forms.RadioButton();
            this.radioButton_PIDTrendGraph = new System.Windows.Forms.RadioButton();
            this.radioButton_LineTrendGraph = new System.Windows.Forms.RadioButton();
            this.radioButton_EventManager = new System.Windows.Forms.RadioButton();
            this.radioButton_MessageDB = new System.Windows.Forms.RadioButton();
            this.radioButton_None = new System.Windows.Forms.RadioButton();
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.groupBox_SelectFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_SelectFile
            // 
            this.groupBox_SelectFile.Controls.Add(this.comboBox_ScreenCapture);
            this.groupBox_SelectFile.Controls.Add(this.comboBox_PIDTrendGraph);
            this.groupBox_SelectFile.Controls.Add(this.comboBox_LineTrendGraph);
            this.groupBox_SelectFile.Controls.Add(this.radioButton_ScreenCapture);
            this.groupBox_SelectFile.Controls.Add(this.radioButton_PIDTrendGraph);
            this.groupBox_SelectFile.Controls.Add(this.radioButton_LineTrendGraph);
            this.groupBox_SelectFile.Controls.Add(this.radioButton_EventManager);
            this.groupBox_SelectFile.Controls.Add(this.radioButton_MessageDB);
            this.groupBox_SelectFile.Controls.Add(this.radioButton_None);
            this.groupBox_SelectFile.Location = new System.Drawing.Point(12, 11);
            this.groupBox_SelectFile.Name = "groupBox_SelectFile";
            this.groupBox_SelectFile.Size = new System.Drawing.Size(434, 313);
            this.groupBox_SelectFile.TabIndex = 11;
            this.groupBox_SelectFile.TabStop = false;
            this.groupBox_SelectFile.Text = "Select a File";
            // 
            // comboBox_ScreenCapture
            // 
            this.comboBox_ScreenCapture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ScreenCapture.Enabled = false;
            this.comboBox_ScreenCapture.FormattingEnabled = true;
            this.comboBox_ScreenCapture.Location = new System.Drawing.Point(38, 222);
            this.comboBox_ScreenCapture.Name = "comboBox_ScreenCapture";
            this.comboBox_ScreenCapture.Size = new System.Drawing.Size(390, 20);
            this.comboBox_ScreenCapture.TabIndex = 16;
            // 
            // comboBox_PIDTrendGraph
            // 
            this.comboBox_PIDTrendGraph.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PIDTrendGraph.Enabled = false;
            this.comboBox_PIDTrendGraph.FormattingEnabled = true;
            this.comboBox_PIDTrendGraph.Location = new System.Drawing.Point(38, 163);
            this.comboBox_PIDTrendGraph.Name = "comboBox_PIDTrendGraph";
            this.comboBox_PIDTrendGraph.Size = new System.Drawing.Size(390, 20);
            this.comboBox_PIDTrendGraph.TabIndex = 15;
            // 
            // comboBox_LineTrendGraph
            // 
            this.comboBox_LineTrendGraph.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LineTrendGraph.Enabled = false;
            this.comboBox_LineTrendGraph.FormattingEnabled = true;
            this.comboBox_LineTrendGraph.Location = new System.Drawing.Point(38, 107);
            this.comboBox_LineTrendGraph.Name = "comboBox_LineTrendGraph";
            this.comboBox_LineTrendGraph.Size = new System.Drawing.Size(390, 20);
            this.comboBox_LineTrendGraph.TabIndex = 14;
            // 
            // radioButton_ScreenCapture
            // 
            this.radioButton_ScreenCapture.AutoSize = true;
            this.radioButton_ScreenCapture.Location = new System.Drawing.Point(23, 201);
            this.radioButton_ScreenCapture.Name = "radioButton_ScreenCapture";
            this.radioButton_ScreenCapture.Size = new System.Drawing.Size(136, 16);
            this.radioButton_ScreenCapture.TabIndex = 13;
            this.radioButton_ScreenCapture.TabStop = true;
            this.radioButton_ScreenCapture.Text = "Screen Capture Image";
            this.radioButton_ScreenCapture.UseVisualStyleBackColor = true;
            this.radioButton_ScreenCapture.CheckedChanged += new System.EventHandler(this.radioButton_ScreenCapture_CheckedChanged);
            // 
            // radioButton_PIDTrendGraph
            // 
            this.radioButton_PIDTrendGraph.AutoSize = true;
            this.radioButton_PIDTrendGraph.Location = new System.Drawing.Point(23, 143);
            this.radioButton_PIDTrendGraph.Name = "radioButton_PIDTrendGraph";
            this.radioButton_PIDTrendGraph.Size = new System.Drawing.Size(170, 16);
            this.radioButton_PIDTrendGraph.TabIndex = 12;
            this.radioButton_PIDTrendGraph.TabStop = true;
            this.radioButton_PIDTrendGraph.Text = "PID Faceplate Trend Log file";
            this.radioButton_PIDTrendGraph.UseVisualStyleBackColor = true;
            this.radioButton_PIDTrendGraph.CheckedChanged += new System.EventHandler(this.radioButton_PIDTrendGraph_CheckedChanged);
            // 
            // radioButton_LineTrendGraph
            // 
            this.radioButton_LineTrendGraph.AutoSize = true;
            this.radioButton_LineTrendGraph.Location = new System.Drawing.Point(23, 87);
            this.radioButton_LineTrendGraph.Name = "radioButton_LineTrendGraph";
            this.radioButton_LineTrendGraph.Size = new System.Drawing.Size(119, 16);
            this.radioButton_LineTrendGraph.TabIndex = 11;
            this.radioButton_LineTrendGraph.TabStop = true;
            this.radioButton_LineTrendGraph.Text = "Line Trend Log file";
            this.radioButton_LineTrendGraph.UseVisualStyleBackColor = true;
            this.radioButton_LineTrendGraph.CheckedChanged += new System.EventHandler(this.radioButton_LineTrendGraph_CheckedChanged);
            // 
            // radioButton_EventManager
            // 
            this.radioButton_EventManager.AutoSize = true;
            this.radioButton_EventManager.Location = new System.Drawing.Point(23, 66);
            this.radioButton_EventManager.Name = "radioButton_EventManager";
            this.radioButton_EventManager.Size = new System.Drawing.Size(95, 16);
            this.radioButton_EventManager.TabIndex = 10;
            this.radioButton_EventManager.TabStop = true;
            this.radioButton_EventManager.Text = "Alarm Log file";
            this.radioButton_EventManager.UseVisualStyleBackColor = true;
            // 
            // radioButton_MessageDB
            // 
            this.radioButton_MessageDB.AutoSize = true;
            this.radioButton_MessageDB.Location = new System.Drawing.Point(23, 46);
            this.radioButton_MessageDB.Name = "radioButton_MessageDB";
            this.radioButton_MessageDB.Size = new System.Drawing.Size(110, 16);
            this.radioButton_MessageDB.TabIndex = 9;
            this.radioButton_MessageDB.TabStop = true;
            this.radioButton_MessageDB.Text = "Message Log file";
            this.radioButton_MessageDB.UseVisualStyleBackColor = true;
            // 
            // radioButton_None
            // 
            this.radioButton_None.AutoSize = true;
            this.radioButton_None.Location = new System.Drawing.Point(23, 26);
            this.radioButton_None.Name = "radioButton_None";
            this.radioButton_None.Size = new System.Drawing.Size(49, 16);
            this.radioButton_None.TabIndex = 8;
            this.radioButton_None.TabStop = true;
            this.radioButton_None.Text = "None";
            this.radioButton_None.UseVisualStyleBackColor = true;
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(371, 330);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 10;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(290, 330);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 9;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(209, 330);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 8;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // Form_EventMailAttachedFileDlg
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(458, 362);
            this.Controls.Add(this.groupBox_SelectFile);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_EventMailAttachedFileDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Attached File for Email";
            this.groupBox_SelectFile.ResumeLayout(false);
            this.groupBox_SelectFile.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_SelectFile;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.ComboBox comboBox_ScreenCapture;
        private System.Windows.Forms.ComboBox comboBox_PIDTrendGraph;
        private System.Windows.Forms.ComboBox comboBox_LineTrendGraph;
        private System.Windows.Forms.RadioButton radioButton_ScreenCapture;
        private System.Windows.Forms.RadioButton radioButton_PIDTrendGraph;
        private System.Windows.Forms.RadioButton radioButton_LineTrendGraph;
        private System.Windows.Forms.RadioButton radioButton_EventManager;
        private System.Windows.Forms.RadioButton radioButton_MessageDB;
        private System.Windows.Forms.RadioButton radioButton_None;
    }
}
