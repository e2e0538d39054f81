namespace Manage_EventManager
{
    partial class UIEventTrigger_Screen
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_ScreenName = new System.Windows.Forms.Label();
            this.label_ScreenNo = new System.Windows.Forms.Label();
            this.radioButton_Closed = new System.Windows.Forms.RadioButton();
            this.radioButton_Opened = new System.Windows.Forms.RadioButton();
            this.comboBox_ScreenName = new System.Windows.Forms.ComboBox();
            this.numericUpDown_ScreenNumber = new PPGLIB_Managed.TypedNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScreenNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // label_ScreenName
            // 
            this.label_ScreenName.Location = new System.Drawing.Point(9, 54);
            this.label_ScreenName.Name = "label_ScreenName";
            this.label_ScreenName.Size = new System.Drawing.Size(80, 10);
            this.label_ScreenName.TabIndex = 5;
            this.label_ScreenName.Text = "Screen Name:";
            this.label_ScreenName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ScreenNo
            // 
            this.label_ScreenNo.Location = new System.Drawing.Point(9, 13);
            this.label_ScreenNo.Name = "label_ScreenNo";
            this.label_ScreenNo.Size = new System.Drawing.Size(80, 10);
            this.label_ScreenNo.TabIndex = 4;
            this.label_ScreenNo.Text = "Screen No:";
            this.label_ScreenNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // radioButton_Closed
            // 
            this.radioButton_Closed.AutoSize = true;
            this.radioButton_Closed.Location = new System.Drawing.Point(306, 94);
            this.radioButton_Closed.Name = "radioButton_Closed";
            this.radioButton_Closed.Size = new System.Drawing.Size(141, 16);
            this.radioButton_Closed.TabIndex = 3;
            this.radioButton_Closed.TabStop = true;
            this.radioButton_Closed.Text = "When Screen is Closed";
            this.radioButton_Closed.UseVisualStyleBackColor = true;
            this.radioButton_Closed.CheckedChanged += new System.EventHandler(this.radioButton_Closed_CheckedChanged);
            // 
            // radioButton_Opened
            // 
            this.radioButton_Opened.AutoSize = true;
            this.radioButton_Opened.Location = new System.Drawing.Point(107, 94);
            this.radioButton_Opened.Name = "radioButton_Opened";
            this.radioButton_Opened.Size = new System.Drawing.Size(144, 16);
            this.radioButton_Opened.TabIndex = 2;
            this.radioButton_Opened.TabStop = true;
            this.radioButton_Opened.Text = "When Screen is Opened";
            this.radioButton_Opened.UseVisualStyleBackColor = true;
            this.radioButton_Opened.CheckedChanged += new System.EventHandler(this.radioButton_Opened_CheckedChanged);
            // 
            // comboBox_ScreenName
            // 
            this.comboBox_ScreenName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ScreenName.FormattingEnabled = true;
            this.comboBox_ScreenName.Location = new System.Drawing.Point(107, 51);
            this.comboBox_ScreenName.Name = "comboBox_ScreenName";
            this.comboBox_ScreenName.Size = new System.Drawing.Size(340, 20);
            this.comboBox_ScreenName.TabIndex = 1;
            this.comboBox_ScreenName.SelectedValueChanged += new System.EventHandler(this.comboBox_ScreenName_SelectedValueChanged);
            // 
            // numericUpDown_ScreenNumber
            // 
            this.numericUpDown_ScreenNumber.Location = new System.Drawing.Point(108, 11);
            this.numericUpDown_ScreenNumber.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_ScreenNumber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ScreenNumber.Name = "numericUpDown_ScreenNumber";
            this.numericUpDown_ScreenNumber.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_ScreenNumber.TabIndex = 0;
            this.numericUpDown_ScreenNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ScreenNumber.ValueChanged += new System.EventHandler(this.numericUpDown_ScreenNumber_ValueChanged);
            // 
            // UIEventTrigger_Screen
            // 
            this.Controls.Add(this.label_ScreenName);
            this.Controls.Add(this.label_ScreenNo);
            this.Controls.Add(this.radioButton_Closed);
            this.Controls.Add(this.numericUpDown_ScreenNumber);
            this.Controls.Add(this.radioButton_Opened);
            this.Controls.Add(this.comboBox_ScreenName);
            this.Name = "UIEventTrigger_Screen";
            this.Size = new System.Drawing.Size(460, 140);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UIEventTrigger_Screen_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScreenNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_ScreenName;
        private System.Windows.Forms.Label label_ScreenNo;
        private System.Windows.Forms.RadioButton radioButton_Closed;
        private System.Windows.Forms.RadioButton radioButton_Opened;
        private System.Windows.Forms.ComboBox comboBox_ScreenName;
        private System.Windows.Forms.NumericUpDown numericUpDown_ScreenNumber;
    }
}
