namespace ManagedPPG_EADataChart
{
    partial class Form_ArrayTextSetup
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
            this.dataGridView_ArrayText = new System.Windows.Forms.DataGridView();
            this.Column_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ArrayText)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_ArrayText
            // 
            this.dataGridView_ArrayText.AllowUserToAddRows = false;
            this.dataGridView_ArrayText.AllowUserToDeleteRows = false;
            this.dataGridView_ArrayText.AllowUserToResizeRows = false;
            this.dataGridView_ArrayText.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ArrayText.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_No,
            this.Column_Text});
            this.dataGridView_ArrayText.RowHeadersVisible = false;
            this.dataGridView_ArrayText.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView_ArrayText.Location = new System.Drawing.Point(12, 12);
            this.dataGridView_ArrayText.Name = "dataGridView_ArrayText";
            this.dataGridView_ArrayText.Size = new System.Drawing.Size(336, 270);
            // 
            // Column_No
            // 
            this.Column_No.HeaderText = "No.";
            this.Column_No.Width = 40;
            this.Column_No.ReadOnly = true;
            this.Column_No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_No.Name = "Column_No";
            // 
            // Column_Text
            // 
            this.Column_Text.HeaderText = "Text";
            this.Column_Text.Width = 270;
            this.Column_Text.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_Text.MaxInputLength = 64;
            this.Column_Text.Name = "Column_Text";
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(192, 292);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(273, 292);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // Form_ArrayTextSetup
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(360, 330);
            this.Controls.Add(this.dataGridView_ArrayText);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ArrayTextSetup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Array Text";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ArrayText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_ArrayText;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Text;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
