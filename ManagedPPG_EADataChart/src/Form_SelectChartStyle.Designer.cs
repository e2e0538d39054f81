namespace ManagedPPG_EADataChart
{
    partial class Form_SelectChartStyle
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
            this.label_DataSource = new System.Windows.Forms.Label();
            this.comboBox_DataSource = new System.Windows.Forms.ComboBox();
            this.label_DataLog = new System.Windows.Forms.Label();
            this.comboBox_DataLog = new System.Windows.Forms.ComboBox();
            this.label_GraphStyle = new System.Windows.Forms.Label();
            this.listBox_GraphStyle = new System.Windows.Forms.ListBox();
            this.pictureBox_GraphSample = new System.Windows.Forms.PictureBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_GraphSample)).BeginInit();
            this.SuspendLayout();
            // 
            // label_DataSource
            // 
            this.label_DataSource.AutoSize = true;
            this.label_DataSource.Location = new System.Drawing.Point(12, 16);
            this.label_DataSource.Name = "label_DataSource";
            this.label_DataSource.Size = new System.Drawing.Size(90, 13);
            this.label_DataSource.Text = "Data source:";
            // 
            // comboBox_DataSource
            // 
            this.comboBox_DataSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataSource.FormattingEnabled = true;
            this.comboBox_DataSource.Items.AddRange(new object[] {
            "Data Log",
            "Tag (1D Array)",
            "Tag (2D Array)"});
            this.comboBox_DataSource.Location = new System.Drawing.Point(110, 12);
            this.comboBox_DataSource.Name = "comboBox_DataSource";
            this.comboBox_DataSource.Size = new System.Drawing.Size(200, 21);
            this.comboBox_DataSource.SelectedIndexChanged += new System.EventHandler(this.comboBox_DataSource_SelectedIndexChanged);
            // 
            // label_DataLog
            // 
            this.label_DataLog.AutoSize = true;
            this.label_DataLog.Location = new System.Drawing.Point(12, 44);
            this.label_DataLog.Name = "label_DataLog";
            this.label_DataLog.Size = new System.Drawing.Size(90, 13);
            this.label_DataLog.Text = "Data log:";
            // 
            // comboBox_DataLog
            // 
            this.comboBox_DataLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataLog.FormattingEnabled = true;
            this.comboBox_DataLog.Location = new System.Drawing.Point(110, 40);
            this.comboBox_DataLog.Name = "comboBox_DataLog";
            this.comboBox_DataLog.Size = new System.Drawing.Size(200, 21);
            // 
            // label_GraphStyle
            // 
            this.label_GraphStyle.AutoSize = true;
            this.label_GraphStyle.Location = new System.Drawing.Point(12, 72);
            this.label_GraphStyle.Name = "label_GraphStyle";
            this.label_GraphStyle.Size = new System.Drawing.Size(90, 13);
            this.label_GraphStyle.Text = "Chart style:";
            // 
            // listBox_GraphStyle
            // 
            this.listBox_GraphStyle.FormattingEnabled = true;
            this.listBox_GraphStyle.IntegralHeight = false;
            this.listBox_GraphStyle.Location = new System.Drawing.Point(110, 72);
            this.listBox_GraphStyle.Name = "listBox_GraphStyle";
            this.listBox_GraphStyle.Size = new System.Drawing.Size(200, 180);
            this.listBox_GraphStyle.SelectedIndexChanged += new System.EventHandler(this.listBox_GraphStyle_SelectedIndexChanged);
            this.listBox_GraphStyle.DoubleClick += new System.EventHandler(this.button_OK_Click);
            // 
            // pictureBox_GraphSample
            // 
            this.pictureBox_GraphSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_GraphSample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_GraphSample.TabStop = false;
            this.pictureBox_GraphSample.Location = new System.Drawing.Point(320, 72);
            this.pictureBox_GraphSample.Name = "pictureBox_GraphSample";
            this.pictureBox_GraphSample.Size = new System.Drawing.Size(138, 120);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(302, 265);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(383, 265);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // Form_SelectChartStyle
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(470, 300);
            this.Controls.Add(this.label_DataSource);
            this.Controls.Add(this.comboBox_DataSource);
            this.Controls.Add(this.label_DataLog);
            this.Controls.Add(this.comboBox_DataLog);
            this.Controls.Add(this.label_GraphStyle);
            this.Controls.Add(this.listBox_GraphStyle);
            this.Controls.Add(this.pictureBox_GraphSample);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_SelectChartStyle";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Chart Style";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_GraphSample)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_DataSource;
        private System.Windows.Forms.ComboBox comboBox_DataSource;
        private System.Windows.Forms.Label label_DataLog;
        private System.Windows.Forms.ComboBox comboBox_DataLog;
        private System.Windows.Forms.Label label_GraphStyle;
        private System.Windows.Forms.ListBox listBox_GraphStyle;
        private System.Windows.Forms.PictureBox pictureBox_GraphSample;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
