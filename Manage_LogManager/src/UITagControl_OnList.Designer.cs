namespace Manage_LogManager
{
    partial class UITagControl_OnList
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
            this.SuspendLayout();
            // 
            // button_CallTagDB
            // 
            this.button_CallTagDB.Location = new System.Drawing.Point(225, 0);
            // 
            // comboBox_TagSelect
            // 
            this.comboBox_TagSelect.ItemHeight = 13;
            this.comboBox_TagSelect.Location = new System.Drawing.Point(0, 0);
            this.comboBox_TagSelect.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_TagSelect.Size = new System.Drawing.Size(225, 21);
            this.comboBox_TagSelect.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_TagSelect_DrawItem);
            // 
            // UITagControl_OnList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.MinimumSize = new System.Drawing.Size(100, 15);
            this.Name = "UITagControl_OnList";
            this.Size = new System.Drawing.Size(250, 21);
            this.Resize += new System.EventHandler(this.UITagControl_OnList_Resize);
            this.ResumeLayout(false);
        }
    }
}
