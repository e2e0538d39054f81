namespace ManagedPPG_EACube
{
    partial class Form_EACube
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
            this.checkBox_AntiAlias = new System.Windows.Forms.CheckBox();
            this.label_Degree = new System.Windows.Forms.Label();
            this.label_Angle = new System.Windows.Forms.Label();
            this.numericUpDown_Angle = new PPGLIB_Managed.TypedNumericUpDown();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle4 = new System.Windows.Forms.Label();
            this.label_ObjectStyle3 = new System.Windows.Forms.Label();
            this.label_ObjectStyle2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle4 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle3 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
            this.label_LineColor = new System.Windows.Forms.Label();
            this.uiColorPalette_LineColor = new PPGLIB_Managed.UIColorPalette();
            this.checkBox_Advanced = new System.Windows.Forms.CheckBox();
            this.groupBox_Outline = new System.Windows.Forms.GroupBox();
            this.tabPage_PPG_Size.SuspendLayout();
            this.tabPage_PPG_Rotation.SuspendLayout();
            this.groupBox_Size_BasePoint.SuspendLayout();
            this.groupBox_Size_YAxis.SuspendLayout();
            this.groupBox_Size_YAxisScaling.SuspendLayout();
            this.groupBox_Size_XAxis.SuspendLayout();
            this.groupBox_Size_XAxisScaling.SuspendLayout();
            this.groupBox_AmountOfRotation.SuspendLayout();
            this.groupBox_Rotation_Scaling.SuspendLayout();
            this.groupBox_Rotation_BasePoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Password.SuspendLayout();
            this.groupBox_PasswordOption.SuspendLayout();
            this.panel_PasswordGroup_8.SuspendLayout();
            this.panel_PasswordGroup_7.SuspendLayout();
            this.panel_PasswordGroup_6.SuspendLayout();
            this.panel_PasswordGroup_5.SuspendLayout();
            this.panel_PasswordGroup_4.SuspendLayout();
            this.panel_PasswordGroup_3.SuspendLayout();
            this.panel_PasswordGroup_2.SuspendLayout();
            this.panel_PasswordGroup_1.SuspendLayout();
            this.panel_Lock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_Outline.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Outline);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.numericUpDown_Angle);
            this.tabPage_PPG_General.Controls.Add(this.label_Degree);
            this.tabPage_PPG_General.Controls.Add(this.label_Angle);
            // 
            // checkBox_AntiAlias
            // 
            this.checkBox_AntiAlias.AutoSize = true;
            this.checkBox_AntiAlias.Location = new System.Drawing.Point(9, 203);
            this.checkBox_AntiAlias.Name = "checkBox_AntiAlias";
            this.checkBox_AntiAlias.Size = new System.Drawing.Size(83, 17);
            this.checkBox_AntiAlias.TabIndex = 35;
            this.checkBox_AntiAlias.Text = "Anti-Aliasing";
            this.checkBox_AntiAlias.UseVisualStyleBackColor = true;
            // 
            // label_Degree
            // 
            this.label_Degree.AutoSize = true;
            this.label_Degree.Location = new System.Drawing.Point(402, 23);
            this.label_Degree.Name = "label_Degree";
            this.label_Degree.Size = new System.Drawing.Size(42, 13);
            this.label_Degree.TabIndex = 32;
            this.label_Degree.Text = "Degree";
            // 
            // label_Angle
            // 
            this.label_Angle.AutoSize = true;
            this.label_Angle.Location = new System.Drawing.Point(278, 23);
            this.label_Angle.Name = "label_Angle";
            this.label_Angle.Size = new System.Drawing.Size(37, 13);
            this.label_Angle.TabIndex = 31;
            this.label_Angle.Text = "Angle:";
            // 
            // numericUpDown_Angle
            // 
            this.numericUpDown_Angle.Location = new System.Drawing.Point(328, 20);
            this.numericUpDown_Angle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_Angle.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_Angle.Name = "numericUpDown_Angle";
            this.numericUpDown_Angle.Size = new System.Drawing.Size(69, 20);
            this.numericUpDown_Angle.TabIndex = 30;
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle4);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle4);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(8, 257);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(242, 95);
            this.groupBox_ObjectStyle.TabIndex = 29;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle4
            // 
            this.label_ObjectStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle4.Location = new System.Drawing.Point(180, 66);
            this.label_ObjectStyle4.Name = "label_ObjectStyle4";
            this.label_ObjectStyle4.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle4.TabIndex = 8;
            this.label_ObjectStyle4.Text = "Style 4";
            this.label_ObjectStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle3
            // 
            this.label_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle3.Location = new System.Drawing.Point(124, 66);
            this.label_ObjectStyle3.Name = "label_ObjectStyle3";
            this.label_ObjectStyle3.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle3.TabIndex = 7;
            this.label_ObjectStyle3.Text = "Style 3";
            this.label_ObjectStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle2
            // 
            this.label_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle2.Location = new System.Drawing.Point(68, 66);
            this.label_ObjectStyle2.Name = "label_ObjectStyle2";
            this.label_ObjectStyle2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle2.TabIndex = 6;
            this.label_ObjectStyle2.Text = "Style 2";
            this.label_ObjectStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle1
            // 
            this.label_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle1.Location = new System.Drawing.Point(12, 66);
            this.label_ObjectStyle1.Name = "label_ObjectStyle1";
            this.label_ObjectStyle1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle1.TabIndex = 5;
            this.label_ObjectStyle1.Text = "Style 1";
            this.label_ObjectStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle4
            // 
            this.radioButton_ObjectStyle4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle4.BackgroundImage = global::ManagedPPG_EACube.Properties.Resources.Cube_Style4;
            this.radioButton_ObjectStyle4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.radioButton_ObjectStyle4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle4.Location = new System.Drawing.Point(180, 16);
            this.radioButton_ObjectStyle4.Name = "radioButton_ObjectStyle4";
            this.radioButton_ObjectStyle4.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle4.TabIndex = 3;
            this.radioButton_ObjectStyle4.TabStop = true;
            this.radioButton_ObjectStyle4.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle3
            // 
            this.radioButton_ObjectStyle3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle3.BackgroundImage = global::ManagedPPG_EACube.Properties.Resources.Cube_Style3;
            this.radioButton_ObjectStyle3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.radioButton_ObjectStyle3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle3.Location = new System.Drawing.Point(124, 16);
            this.radioButton_ObjectStyle3.Name = "radioButton_ObjectStyle3";
            this.radioButton_ObjectStyle3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle3.TabIndex = 2;
            this.radioButton_ObjectStyle3.TabStop = true;
            this.radioButton_ObjectStyle3.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle2
            // 
            this.radioButton_ObjectStyle2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle2.BackgroundImage = global::ManagedPPG_EACube.Properties.Resources.Cube_Style2;
            this.radioButton_ObjectStyle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.radioButton_ObjectStyle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle2.Location = new System.Drawing.Point(68, 16);
            this.radioButton_ObjectStyle2.Name = "radioButton_ObjectStyle2";
            this.radioButton_ObjectStyle2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle2.TabIndex = 1;
            this.radioButton_ObjectStyle2.TabStop = true;
            this.radioButton_ObjectStyle2.UseVisualStyleBackColor = true;
            // 
            // radioButton_ObjectStyle1
            // 
            this.radioButton_ObjectStyle1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle1.BackgroundImage = global::ManagedPPG_EACube.Properties.Resources.Cube_Style1;
            this.radioButton_ObjectStyle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.radioButton_ObjectStyle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle1.Location = new System.Drawing.Point(12, 16);
            this.radioButton_ObjectStyle1.Name = "radioButton_ObjectStyle1";
            this.radioButton_ObjectStyle1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle1.TabIndex = 0;
            this.radioButton_ObjectStyle1.TabStop = true;
            this.radioButton_ObjectStyle1.UseVisualStyleBackColor = true;
            // 
            // label_LineColor
            // 
            this.label_LineColor.AutoSize = true;
            this.label_LineColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_LineColor.Location = new System.Drawing.Point(14, 22);
            this.label_LineColor.Name = "label_LineColor";
            this.label_LineColor.Size = new System.Drawing.Size(49, 13);
            this.label_LineColor.TabIndex = 3;
            this.label_LineColor.Text = "Fill Color:";
            // 
            // uiColorPalette_LineColor
            // 
            this.uiColorPalette_LineColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_LineColor.ColorIndex = 0;
            this.uiColorPalette_LineColor.EnableNoFill = false;
            this.uiColorPalette_LineColor.FillEffectIndex = 0;
            this.uiColorPalette_LineColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_LineColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_LineColor.Location = new System.Drawing.Point(82, 20);
            this.uiColorPalette_LineColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.Name = "uiColorPalette_LineColor";
            this.uiColorPalette_LineColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_LineColor.TabIndex = 1;
            this.uiColorPalette_LineColor.UseFillEffects = false;
            // 
            // checkBox_Advanced
            // 
            this.checkBox_Advanced.AutoSize = true;
            this.checkBox_Advanced.Location = new System.Drawing.Point(528, 6);
            this.checkBox_Advanced.Name = "checkBox_Advanced";
            this.checkBox_Advanced.Size = new System.Drawing.Size(75, 17);
            this.checkBox_Advanced.TabIndex = 14;
            this.checkBox_Advanced.Text = "Advanced";
            this.checkBox_Advanced.UseVisualStyleBackColor = true;
            this.checkBox_Advanced.CheckedChanged += new System.EventHandler(this.checkBox_Advanced_CheckedChanged);
            // 
            // groupBox_Outline
            // 
            this.groupBox_Outline.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Outline.Controls.Add(this.label_LineColor);
            this.groupBox_Outline.Controls.Add(this.uiColorPalette_LineColor);
            this.groupBox_Outline.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Outline.Location = new System.Drawing.Point(8, 8);
            this.groupBox_Outline.Name = "groupBox_Outline";
            this.groupBox_Outline.Size = new System.Drawing.Size(137, 59);
            this.groupBox_Outline.TabIndex = 28;
            this.groupBox_Outline.TabStop = false;
            this.groupBox_Outline.Text = "Color";
            // 
            // Form_EACube
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 422);
            this.Controls.Add(this.checkBox_AntiAlias);
            this.Controls.Add(this.checkBox_Advanced);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Form_EACube";
            this.Text = "Cube";
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.label_Name, 0);
            this.Controls.SetChildIndex(this.textBox_Name, 0);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.checkBox_DisplayFrame, 0);
            this.Controls.SetChildIndex(this.comboBox_Language, 0);
            this.Controls.SetChildIndex(this.textBox_Description, 0);
            this.Controls.SetChildIndex(this.button_TagNameDatabase, 0);
            this.Controls.SetChildIndex(this.button_OK, 0);
            this.Controls.SetChildIndex(this.button_Cancel, 0);
            this.Controls.SetChildIndex(this.button_Help, 0);
            this.Controls.SetChildIndex(this.label_Language, 0);
            this.Controls.SetChildIndex(this.tabControl_PPG, 0);
            this.Controls.SetChildIndex(this.label_Description, 0);
            this.Controls.SetChildIndex(this.checkBox_Advanced, 0);
            this.Controls.SetChildIndex(this.checkBox_AntiAlias, 0);
            this.tabPage_PPG_Size.ResumeLayout(false);
            this.tabPage_PPG_Size.PerformLayout();
            this.tabPage_PPG_Rotation.ResumeLayout(false);
            this.tabPage_PPG_Rotation.PerformLayout();
            this.groupBox_Size_BasePoint.ResumeLayout(false);
            this.groupBox_Size_BasePoint.PerformLayout();
            this.groupBox_Size_YAxis.ResumeLayout(false);
            this.groupBox_Size_YAxis.PerformLayout();
            this.groupBox_Size_YAxisScaling.ResumeLayout(false);
            this.groupBox_Size_YAxisScaling.PerformLayout();
            this.groupBox_Size_XAxis.ResumeLayout(false);
            this.groupBox_Size_XAxis.PerformLayout();
            this.groupBox_Size_XAxisScaling.ResumeLayout(false);
            this.groupBox_Size_XAxisScaling.PerformLayout();
            this.groupBox_AmountOfRotation.ResumeLayout(false);
            this.groupBox_AmountOfRotation.PerformLayout();
            this.groupBox_Rotation_Scaling.ResumeLayout(false);
            this.groupBox_Rotation_Scaling.PerformLayout();
            this.groupBox_Rotation_BasePoint.ResumeLayout(false);
            this.groupBox_Rotation_BasePoint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.tabPage_PPG_General.PerformLayout();
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.groupBox_PasswordOption.ResumeLayout(false);
            this.groupBox_PasswordOption.PerformLayout();
            this.panel_PasswordGroup_8.ResumeLayout(false);
            this.panel_PasswordGroup_8.PerformLayout();
            this.panel_PasswordGroup_7.ResumeLayout(false);
            this.panel_PasswordGroup_7.PerformLayout();
            this.panel_PasswordGroup_6.ResumeLayout(false);
            this.panel_PasswordGroup_6.PerformLayout();
            this.panel_PasswordGroup_5.ResumeLayout(false);
            this.panel_PasswordGroup_5.PerformLayout();
            this.panel_PasswordGroup_4.ResumeLayout(false);
            this.panel_PasswordGroup_4.PerformLayout();
            this.panel_PasswordGroup_3.ResumeLayout(false);
            this.panel_PasswordGroup_3.PerformLayout();
            this.panel_PasswordGroup_2.ResumeLayout(false);
            this.panel_PasswordGroup_2.PerformLayout();
            this.panel_PasswordGroup_1.ResumeLayout(false);
            this.panel_PasswordGroup_1.PerformLayout();
            this.panel_Lock.ResumeLayout(false);
            this.panel_Lock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_Outline.ResumeLayout(false);
            this.groupBox_Outline.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_AntiAlias;
        private System.Windows.Forms.Label label_LineColor;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_LineColor;
        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        private System.Windows.Forms.Label label_ObjectStyle4;
        private System.Windows.Forms.Label label_ObjectStyle3;
        private System.Windows.Forms.Label label_ObjectStyle2;
        private System.Windows.Forms.Label label_ObjectStyle1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle4;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle3;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle2;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Angle;
        private System.Windows.Forms.Label label_Degree;
        private System.Windows.Forms.Label label_Angle;
        private System.Windows.Forms.CheckBox checkBox_Advanced;
        private System.Windows.Forms.GroupBox groupBox_Outline;
    }
}
