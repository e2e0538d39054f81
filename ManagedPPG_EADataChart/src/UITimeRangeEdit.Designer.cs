namespace ManagedPPG_EADataChart
{
    partial class UITimeRangeEdit
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown_Value = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_Unit = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Value)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_Value
            // 
            this.numericUpDown_Value.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_Value.Location = new System.Drawing.Point(0, 0);
            this.numericUpDown_Value.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.numericUpDown_Value.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Value.Name = "numericUpDown_Value";
            this.numericUpDown_Value.Size = new System.Drawing.Size(86, 20);
            this.numericUpDown_Value.TabIndex = 0;
            this.numericUpDown_Value.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Value.ValueChanged += new System.EventHandler(this.numericUpDown_Value_ValueChanged);
            // 
            // comboBox_Unit
            // 
            this.comboBox_Unit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.comboBox_Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Unit.FormattingEnabled = true;
            this.comboBox_Unit.Items.AddRange(new object[] {
            "sec",
            "min",
            "hour",
            "day",
            "week",
            "month",
            "year"});
            this.comboBox_Unit.Location = new System.Drawing.Point(86, 0);
            this.comboBox_Unit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox_Unit.Name = "comboBox_Unit";
            this.comboBox_Unit.Size = new System.Drawing.Size(64, 21);
            this.comboBox_Unit.TabIndex = 1;
            this.comboBox_Unit.SelectedIndexChanged += new System.EventHandler(this.comboBox_Unit_SelectedIndexChanged);
            // 
            // UITimeRangeEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.comboBox_Unit);
            this.Controls.Add(this.numericUpDown_Value);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UITimeRangeEdit";
            this.Size = new System.Drawing.Size(150, 21);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Value)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.NumericUpDown numericUpDown_Value;
        private System.Windows.Forms.ComboBox comboBox_Unit;
    }
}
