namespace ManagedPPG_EADataChart
{
    partial class Form_DiscreteRangeSetting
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
            this.label_Off = new System.Windows.Forms.Label();
            this.textBox_Off = new System.Windows.Forms.TextBox();
            this.label_On = new System.Windows.Forms.Label();
            this.textBox_On = new System.Windows.Forms.TextBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Off
            // 
            this.label_Off.AutoSize = true;
            this.label_Off.Location = new System.Drawing.Point(12, 18);
            this.label_Off.Name = "label_Off";
            this.label_Off.Size = new System.Drawing.Size(100, 13);
            this.label_Off.Text = "Value when OFF:";
            // 
            // textBox_Off
            // 
            this.textBox_Off.Location = new System.Drawing.Point(120, 15);
            this.textBox_Off.Name = "textBox_Off";
            this.textBox_Off.Size = new System.Drawing.Size(128, 20);
            // 
            // label_On
            // 
            this.label_On.AutoSize = true;
            this.label_On.Location = new System.Drawing.Point(12, 48);
            this.label_On.Name = "label_On";
            this.label_On.Size = new System.Drawing.Size(100, 13);
            this.label_On.Text = "Value when ON:";
            // 
            // textBox_On
            // 
            this.textBox_On.Location = new System.Drawing.Point(120, 45);
            this.textBox_On.Name = "textBox_On";
            this.textBox_On.Size = new System.Drawing.Size(128, 20);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(92, 85);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(173, 85);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // Form_DiscreteRangeSetting
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(260, 120);
            this.Controls.Add(this.label_Off);
            this.Controls.Add(this.textBox_Off);
            this.Controls.Add(this.label_On);
            this.Controls.Add(this.textBox_On);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_DiscreteRangeSetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Discrete Range";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Off;
        private System.Windows.Forms.TextBox textBox_Off;
        private System.Windows.Forms.Label label_On;
        private System.Windows.Forms.TextBox textBox_On;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
