using System;

namespace Manage_EventManager
{
    partial class UIEventAction_Backlight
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

        private void InitializeComponent()
        {
            this.radioButton_OFF = new System.Windows.Forms.RadioButton();
            this.radioButton_ON = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // radioButton_OFF
            // 
            this.radioButton_OFF.AutoSize = true;
            this.radioButton_OFF.Location = new System.Drawing.Point(23, 46);
            this.radioButton_OFF.Name = "radioButton_OFF";
            this.radioButton_OFF.Size = new System.Drawing.Size(45, 16);
            this.radioButton_OFF.TabIndex = 1;
            this.radioButton_OFF.TabStop = true;
            this.radioButton_OFF.Text = "OFF";
            this.radioButton_OFF.UseVisualStyleBackColor = true;
            this.radioButton_OFF.CheckedChanged += new System.EventHandler(this.radioButton_OFF_CheckedChanged);
            // 
            // radioButton_ON
            // 
            this.radioButton_ON.AutoSize = true;
            this.radioButton_ON.Location = new System.Drawing.Point(23, 15);
            this.radioButton_ON.Name = "radioButton_ON";
            this.radioButton_ON.Size = new System.Drawing.Size(39, 16);
            this.radioButton_ON.TabIndex = 0;
            this.radioButton_ON.TabStop = true;
            this.radioButton_ON.Text = "ON";
            this.radioButton_ON.UseVisualStyleBackColor = true;
            this.radioButton_ON.CheckedChanged += new System.EventHandler(this.radioButton_ON_CheckedChanged);
            // 
            // UIEventAction_Backlight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radioButton_OFF);
            this.Controls.Add(this.radioButton_ON);
            this.Name = "UIEventAction_Backlight";
            this.Size = new System.Drawing.Size(499, 210);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RadioButton radioButton_OFF;
        private System.Windows.Forms.RadioButton radioButton_ON;
    }
}
