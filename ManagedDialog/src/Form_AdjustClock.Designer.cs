namespace ManagedDialog
{
    partial class Form_AdjustClock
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_AdjustClock));
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.groupBox_PanelTime = new System.Windows.Forms.GroupBox();
            this.label_PanelDate = new System.Windows.Forms.Label();
            this.label_PanelTime = new System.Windows.Forms.Label();
            this.textBox_PanelDate = new System.Windows.Forms.TextBox();
            this.textBox_PanelTime = new System.Windows.Forms.TextBox();
            this.groupBox_ManualSetup = new System.Windows.Forms.GroupBox();
            this.button_SendToPanel = new System.Windows.Forms.Button();
            this.radioButton_Manual_Customize = new System.Windows.Forms.RadioButton();
            this.radioButton_Manual_Adjust = new System.Windows.Forms.RadioButton();
            this.groupBox_Customize = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker_CustomDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker_CustomTime = new System.Windows.Forms.DateTimePicker();
            this.groupBox_PanelTime.SuspendLayout();
            this.groupBox_ManualSetup.SuspendLayout();
            this.groupBox_Customize.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.Location = new System.Drawing.Point(257, 256);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 15;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Location = new System.Drawing.Point(176, 256);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 21);
            this.button_Close.TabIndex = 13;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // groupBox_PanelTime
            // 
            this.groupBox_PanelTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_PanelTime.Controls.Add(this.label_PanelDate);
            this.groupBox_PanelTime.Controls.Add(this.label_PanelTime);
            this.groupBox_PanelTime.Controls.Add(this.textBox_PanelDate);
            this.groupBox_PanelTime.Controls.Add(this.textBox_PanelTime);
            this.groupBox_PanelTime.Location = new System.Drawing.Point(12, 11);
            this.groupBox_PanelTime.Name = "groupBox_PanelTime";
            this.groupBox_PanelTime.Size = new System.Drawing.Size(310, 88);
            this.groupBox_PanelTime.TabIndex = 16;
            this.groupBox_PanelTime.TabStop = false;
            this.groupBox_PanelTime.Text = "Panel Time and Date";
            // 
            // label_PanelDate
            // 
            this.label_PanelDate.AutoSize = true;
            this.label_PanelDate.Location = new System.Drawing.Point(32, 54);
            this.label_PanelDate.Name = "label_PanelDate";
            this.label_PanelDate.Size = new System.Drawing.Size(117, 12);
            this.label_PanelDate.TabIndex = 3;
            this.label_PanelDate.Text = "Date (MM/DD/YYYY):";
            // 
            // label_PanelTime
            // 
            this.label_PanelTime.AutoSize = true;
            this.label_PanelTime.Location = new System.Drawing.Point(42, 30);
            this.label_PanelTime.Name = "label_PanelTime";
            this.label_PanelTime.Size = new System.Drawing.Size(107, 12);
            this.label_PanelTime.TabIndex = 2;
            this.label_PanelTime.Text = "Time (Hr: Min: Sec:):";
            // 
            // textBox_PanelDate
            // 
            this.textBox_PanelDate.Location = new System.Drawing.Point(164, 51);
            this.textBox_PanelDate.Name = "textBox_PanelDate";
            this.textBox_PanelDate.ReadOnly = true;
            this.textBox_PanelDate.Size = new System.Drawing.Size(116, 19);
            this.textBox_PanelDate.TabIndex = 1;
            // 
            // textBox_PanelTime
            // 
            this.textBox_PanelTime.Location = new System.Drawing.Point(164, 28);
            this.textBox_PanelTime.Name = "textBox_PanelTime";
            this.textBox_PanelTime.ReadOnly = true;
            this.textBox_PanelTime.Size = new System.Drawing.Size(116, 19);
            this.textBox_PanelTime.TabIndex = 0;
            // 
            // groupBox_ManualSetup
            // 
            this.groupBox_ManualSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_ManualSetup.Controls.Add(this.button_SendToPanel);
            this.groupBox_ManualSetup.Controls.Add(this.radioButton_Manual_Customize);
            this.groupBox_ManualSetup.Controls.Add(this.radioButton_Manual_Adjust);
            this.groupBox_ManualSetup.Controls.Add(this.groupBox_Customize);
            this.groupBox_ManualSetup.Location = new System.Drawing.Point(12, 104);
            this.groupBox_ManualSetup.Name = "groupBox_ManualSetup";
            this.groupBox_ManualSetup.Size = new System.Drawing.Size(310, 146);
            this.groupBox_ManualSetup.TabIndex = 17;
            this.groupBox_ManualSetup.TabStop = false;
            this.groupBox_ManualSetup.Text = "Manual Setup";
            // 
            // button_SendToPanel
            // 
            this.button_SendToPanel.Location = new System.Drawing.Point(6, 114);
            this.button_SendToPanel.Name = "button_SendToPanel";
            this.button_SendToPanel.Size = new System.Drawing.Size(298, 21);
            this.button_SendToPanel.TabIndex = 3;
            this.button_SendToPanel.Text = "Send to Panel";
            this.button_SendToPanel.UseVisualStyleBackColor = true;
            this.button_SendToPanel.Click += new System.EventHandler(this.button_SendToPanel_Click);
            // 
            // radioButton_Manual_Customize
            // 
            this.radioButton_Manual_Customize.AutoSize = true;
            this.radioButton_Manual_Customize.Location = new System.Drawing.Point(14, 38);
            this.radioButton_Manual_Customize.Name = "radioButton_Manual_Customize";
            this.radioButton_Manual_Customize.Size = new System.Drawing.Size(76, 16);
            this.radioButton_Manual_Customize.TabIndex = 2;
            this.radioButton_Manual_Customize.Text = "Customize";
            this.radioButton_Manual_Customize.UseVisualStyleBackColor = true;
            this.radioButton_Manual_Customize.CheckedChanged += new System.EventHandler(this.radioButton_Manual_Customize_CheckedChanged);
            // 
            // radioButton_Manual_Adjust
            // 
            this.radioButton_Manual_Adjust.AutoSize = true;
            this.radioButton_Manual_Adjust.Checked = true;
            this.radioButton_Manual_Adjust.Location = new System.Drawing.Point(14, 18);
            this.radioButton_Manual_Adjust.Name = "radioButton_Manual_Adjust";
            this.radioButton_Manual_Adjust.Size = new System.Drawing.Size(166, 16);
            this.radioButton_Manual_Adjust.TabIndex = 1;
            this.radioButton_Manual_Adjust.TabStop = true;
            this.radioButton_Manual_Adjust.Text = "Adjust panel Time and Date";
            this.radioButton_Manual_Adjust.UseVisualStyleBackColor = true;
            // 
            // groupBox_Customize
            // 
            this.groupBox_Customize.Controls.Add(this.label1);
            this.groupBox_Customize.Controls.Add(this.dateTimePicker_CustomDate);
            this.groupBox_Customize.Controls.Add(this.label2);
            this.groupBox_Customize.Controls.Add(this.dateTimePicker_CustomTime);
            this.groupBox_Customize.Location = new System.Drawing.Point(6, 40);
            this.groupBox_Customize.Name = "groupBox_Customize";
            this.groupBox_Customize.Size = new System.Drawing.Size(298, 68);
            this.groupBox_Customize.TabIndex = 0;
            this.groupBox_Customize.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "Date (MM/DD/YYYY):";
            // 
            // dateTimePicker_CustomDate
            // 
            this.dateTimePicker_CustomDate.CustomFormat = "MM/dd/yyyy";
            this.dateTimePicker_CustomDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CustomDate.Location = new System.Drawing.Point(144, 40);
            this.dateTimePicker_CustomDate.Name = "dateTimePicker_CustomDate";
            this.dateTimePicker_CustomDate.Size = new System.Drawing.Size(148, 19);
            this.dateTimePicker_CustomDate.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "Time (Hr: Min: Sec:):";
            // 
            // dateTimePicker_CustomTime
            // 
            this.dateTimePicker_CustomTime.CustomFormat = "HH:mm:ss";
            this.dateTimePicker_CustomTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_CustomTime.Location = new System.Drawing.Point(144, 17);
            this.dateTimePicker_CustomTime.Name = "dateTimePicker_CustomTime";
            this.dateTimePicker_CustomTime.ShowUpDown = true;
            this.dateTimePicker_CustomTime.Size = new System.Drawing.Size(148, 19);
            this.dateTimePicker_CustomTime.TabIndex = 0;
            // 
            // Form_AdjustClock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(334, 288);
            this.Controls.Add(this.groupBox_ManualSetup);
            this.Controls.Add(this.groupBox_PanelTime);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_AdjustClock";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adjust Clock";
            this.Load += new System.EventHandler(this.Form_AdjustClock_Load);
            this.groupBox_PanelTime.ResumeLayout(false);
            this.groupBox_PanelTime.PerformLayout();
            this.groupBox_ManualSetup.ResumeLayout(false);
            this.groupBox_ManualSetup.PerformLayout();
            this.groupBox_Customize.ResumeLayout(false);
            this.groupBox_Customize.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.Button button_Help;
        protected System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.GroupBox groupBox_PanelTime;
        private System.Windows.Forms.Label label_PanelDate;
        private System.Windows.Forms.Label label_PanelTime;
        private System.Windows.Forms.TextBox textBox_PanelDate;
        private System.Windows.Forms.TextBox textBox_PanelTime;
        private System.Windows.Forms.GroupBox groupBox_ManualSetup;
        private System.Windows.Forms.Button button_SendToPanel;
        private System.Windows.Forms.RadioButton radioButton_Manual_Customize;
        private System.Windows.Forms.RadioButton radioButton_Manual_Adjust;
        private System.Windows.Forms.GroupBox groupBox_Customize;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CustomDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_CustomTime;
    }
}
