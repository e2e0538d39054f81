namespace Manage_EventManager
{
    partial class Form_MathAutoComplete
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBox_AutoComplete = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // listBox_AutoComplete
            // 
            this.listBox_AutoComplete.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox_AutoComplete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_AutoComplete.FormattingEnabled = true;
            this.listBox_AutoComplete.ItemHeight = 12;
            this.listBox_AutoComplete.Location = new System.Drawing.Point(0, 0);
            this.listBox_AutoComplete.Name = "listBox_AutoComplete";
            this.listBox_AutoComplete.Size = new System.Drawing.Size(118, 110);
            this.listBox_AutoComplete.TabIndex = 0;
            this.listBox_AutoComplete.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listBox_AutoComplete_MouseClick);
            this.listBox_AutoComplete.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBox_AutoComplete_KeyDown);
            this.listBox_AutoComplete.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.listBox_AutoComplete_KeyPress);
            // 
            // Form_MathAutoComplete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(118, 110);
            this.ControlBox = false;
            this.Controls.Add(this.listBox_AutoComplete);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MathAutoComplete";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_MathAutoComplete_FormClosing);
            this.Leave += new System.EventHandler(this.Form_MathAutoComplete_Leave);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox listBox_AutoComplete;



    }
}
