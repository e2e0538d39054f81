namespace PPGLIB_Managed
{
    partial class BasePPGForm
    {
        private System.ComponentModel.IContainer components = null;

        protected System.Windows.Forms.PictureBox pictureBox_Preview;
        protected PPGLIB_Managed.PPGTabControl tabControl_PPG;
        protected System.Windows.Forms.TabPage tabPage_PPG_General;
        protected System.Windows.Forms.TabPage tabPage_PPG_Option;
        protected PPGLIB_Managed.UIVisibilityControl uiVisibilityControl_Visible;
        protected System.Windows.Forms.TabPage tabPage_PPG_Password;
        protected System.Windows.Forms.CheckBox checkBox_PasswordOption;
        protected System.Windows.Forms.GroupBox groupBox_PasswordOption;
        protected System.Windows.Forms.Panel panel_PasswordGroup_1;
        protected System.Windows.Forms.CheckBox checkBox_PasswordGroup_1;
        protected System.Windows.Forms.Panel panel_PasswordGroup_2;
        protected System.Windows.Forms.CheckBox checkBox_PasswordGroup_2;
        protected System.Windows.Forms.Panel panel_PasswordGroup_3;
        protected System.Windows.Forms.CheckBox checkBox_PasswordGroup_3;
        protected System.Windows.Forms.Panel panel_PasswordGroup_4;
        protected System.Windows.Forms.CheckBox checkBox_PasswordGroup_4;
        protected System.Windows.Forms.Panel panel_PasswordGroup_5;
        protected System.Windows.Forms.CheckBox checkBox_PasswordGroup_5;
        protected System.Windows.Forms.Panel panel_PasswordGroup_6;
        protected System.Windows.Forms.CheckBox checkBox_PasswordGroup_6;
        protected System.Windows.Forms.Panel panel_PasswordGroup_7;
        protected System.Windows.Forms.CheckBox checkBox_PasswordGroup_7;
        protected System.Windows.Forms.Panel panel_PasswordGroup_8;
        protected System.Windows.Forms.CheckBox checkBox_PasswordGroup_8;
        protected System.Windows.Forms.Panel panel_Lock;
        protected System.Windows.Forms.CheckBox checkBox_Lock;
        protected System.Windows.Forms.Label label_Name;
        protected System.Windows.Forms.TextBox textBox_Name;
        protected System.Windows.Forms.CheckBox checkBox_DisplayFrame;
        protected System.Windows.Forms.Label label_FrameType;
        protected System.Windows.Forms.ComboBox uiDisplayFrameEx;
        protected System.Windows.Forms.Label label_Language;
        protected System.Windows.Forms.ComboBox comboBox_Language;
        protected System.Windows.Forms.Label label_Description;
        protected System.Windows.Forms.TextBox textBox_Description;
        protected System.Windows.Forms.Button button_TagNameDatabase;
        protected System.Windows.Forms.Button button_OK;
        protected System.Windows.Forms.Button button_Cancel;
        protected System.Windows.Forms.Button button_Help;
        protected System.Windows.Forms.Timer timer_Blink;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox_Preview = new System.Windows.Forms.PictureBox();
            this.tabControl_PPG = new PPGLIB_Managed.PPGTabControl();
            this.tabPage_PPG_General = new System.Windows.Forms.TabPage();
            this.tabPage_PPG_Option = new System.Windows.Forms.TabPage();
            this.uiVisibilityControl_Visible = new PPGLIB_Managed.UIVisibilityControl();
            this.tabPage_PPG_Password = new System.Windows.Forms.TabPage();
            this.checkBox_PasswordOption = new System.Windows.Forms.CheckBox();
            this.groupBox_PasswordOption = new System.Windows.Forms.GroupBox();
            this.panel_PasswordGroup_1 = new System.Windows.Forms.Panel();
            this.checkBox_PasswordGroup_1 = new System.Windows.Forms.CheckBox();
            this.panel_PasswordGroup_2 = new System.Windows.Forms.Panel();
            this.checkBox_PasswordGroup_2 = new System.Windows.Forms.CheckBox();
            this.panel_PasswordGroup_3 = new System.Windows.Forms.Panel();
            this.checkBox_PasswordGroup_3 = new System.Windows.Forms.CheckBox();
            this.panel_PasswordGroup_4 = new System.Windows.Forms.Panel();
            this.checkBox_PasswordGroup_4 = new System.Windows.Forms.CheckBox();
            this.panel_PasswordGroup_5 = new System.Windows.Forms.Panel();
            this.checkBox_PasswordGroup_5 = new System.Windows.Forms.CheckBox();
            this.panel_PasswordGroup_6 = new System.Windows.Forms.Panel();
            this.checkBox_PasswordGroup_6 = new System.Windows.Forms.CheckBox();
            this.panel_PasswordGroup_7 = new System.Windows.Forms.Panel();
            this.checkBox_PasswordGroup_7 = new System.Windows.Forms.CheckBox();
            this.panel_PasswordGroup_8 = new System.Windows.Forms.Panel();
            this.checkBox_PasswordGroup_8 = new System.Windows.Forms.CheckBox();
            this.panel_Lock = new System.Windows.Forms.Panel();
            this.checkBox_Lock = new System.Windows.Forms.CheckBox();
            this.label_Name = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.checkBox_DisplayFrame = new System.Windows.Forms.CheckBox();
            this.label_FrameType = new System.Windows.Forms.Label();
            this.uiDisplayFrameEx = new System.Windows.Forms.ComboBox();
            this.label_Language = new System.Windows.Forms.Label();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.label_Description = new System.Windows.Forms.Label();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.button_TagNameDatabase = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.timer_Blink = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Password.SuspendLayout();
            this.groupBox_PasswordOption.SuspendLayout();
            this.panel_PasswordGroup_1.SuspendLayout();
            this.panel_PasswordGroup_2.SuspendLayout();
            this.panel_PasswordGroup_3.SuspendLayout();
            this.panel_PasswordGroup_4.SuspendLayout();
            this.panel_PasswordGroup_5.SuspendLayout();
            this.panel_PasswordGroup_6.SuspendLayout();
            this.panel_PasswordGroup_7.SuspendLayout();
            this.panel_PasswordGroup_8.SuspendLayout();
            this.panel_Lock.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_Preview
            // 
            this.pictureBox_Preview.BackColor = System.Drawing.Color.White;
            this.pictureBox_Preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Preview.Location = new System.Drawing.Point(1, 4);
            this.pictureBox_Preview.Name = "pictureBox_Preview";
            this.pictureBox_Preview.Size = new System.Drawing.Size(120, 120);
            this.pictureBox_Preview.TabStop = false;
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_General);
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Option);
            this.tabControl_PPG.Location = new System.Drawing.Point(125, 4);
            this.tabControl_PPG.Name = "tabControl_PPG";
            this.tabControl_PPG.SelectedIndex = 0;
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
            this.tabControl_PPG.TabIndex = 0;
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_General.Name = "tabPage_PPG_General";
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_General.Text = "General";
            this.tabPage_PPG_General.UseVisualStyleBackColor = true;
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiVisibilityControl_Visible);
            this.tabPage_PPG_Option.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Option.Name = "tabPage_PPG_Option";
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Option.Text = "Option";
            this.tabPage_PPG_Option.UseVisualStyleBackColor = true;
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.CheckBoxText = "Visibility Option";
            this.uiVisibilityControl_Visible.GroupBoxText = "";
            this.uiVisibilityControl_Visible.Location = new System.Drawing.Point(6, 6);
            this.uiVisibilityControl_Visible.MinimumSize = new System.Drawing.Size(400, 68);
            this.uiVisibilityControl_Visible.Name = "uiVisibilityControl_Visible";
            this.uiVisibilityControl_Visible.NoteText = "Object is visible when address value is";
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(463, 68);
            this.uiVisibilityControl_Visible.TabIndex = 0;
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Controls.Add(this.checkBox_PasswordOption);
            this.tabPage_PPG_Password.Controls.Add(this.groupBox_PasswordOption);
            this.tabPage_PPG_Password.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PPG_Password.Name = "tabPage_PPG_Password";
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(475, 344);
            this.tabPage_PPG_Password.Text = "Password";
            this.tabPage_PPG_Password.UseVisualStyleBackColor = true;
            // 
            // checkBox_PasswordOption
            // 
            this.checkBox_PasswordOption.AutoSize = true;
            this.checkBox_PasswordOption.Location = new System.Drawing.Point(12, 8);
            this.checkBox_PasswordOption.Name = "checkBox_PasswordOption";
            this.checkBox_PasswordOption.Text = "Use password groups";
            this.checkBox_PasswordOption.CheckedChanged += new System.EventHandler(this.checkBox_PasswordOption_CheckedChanged);
            // 
            // groupBox_PasswordOption
            // 
            this.groupBox_PasswordOption.Controls.Add(this.panel_PasswordGroup_1);
            this.groupBox_PasswordOption.Controls.Add(this.panel_PasswordGroup_2);
            this.groupBox_PasswordOption.Controls.Add(this.panel_PasswordGroup_3);
            this.groupBox_PasswordOption.Controls.Add(this.panel_PasswordGroup_4);
            this.groupBox_PasswordOption.Controls.Add(this.panel_PasswordGroup_5);
            this.groupBox_PasswordOption.Controls.Add(this.panel_PasswordGroup_6);
            this.groupBox_PasswordOption.Controls.Add(this.panel_PasswordGroup_7);
            this.groupBox_PasswordOption.Controls.Add(this.panel_PasswordGroup_8);
            this.groupBox_PasswordOption.Location = new System.Drawing.Point(6, 30);
            this.groupBox_PasswordOption.Name = "groupBox_PasswordOption";
            this.groupBox_PasswordOption.Size = new System.Drawing.Size(200, 230);
            this.groupBox_PasswordOption.Text = "Password Groups";
            // 
            // panel_PasswordGroup_1
            // 
            this.panel_PasswordGroup_1.Controls.Add(this.checkBox_PasswordGroup_1);
            this.panel_PasswordGroup_1.Location = new System.Drawing.Point(10, 20);
            this.panel_PasswordGroup_1.Name = "panel_PasswordGroup_1";
            this.panel_PasswordGroup_1.Size = new System.Drawing.Size(180, 24);
            // 
            // checkBox_PasswordGroup_1
            // 
            this.checkBox_PasswordGroup_1.AutoSize = true;
            this.checkBox_PasswordGroup_1.Location = new System.Drawing.Point(2, 3);
            this.checkBox_PasswordGroup_1.Name = "checkBox_PasswordGroup_1";
            this.checkBox_PasswordGroup_1.Text = "Group 1";
            // 
            // panel_PasswordGroup_2
            // 
            this.panel_PasswordGroup_2.Controls.Add(this.checkBox_PasswordGroup_2);
            this.panel_PasswordGroup_2.Location = new System.Drawing.Point(10, 46);
            this.panel_PasswordGroup_2.Name = "panel_PasswordGroup_2";
            this.panel_PasswordGroup_2.Size = new System.Drawing.Size(180, 24);
            // 
            // checkBox_PasswordGroup_2
            // 
            this.checkBox_PasswordGroup_2.AutoSize = true;
            this.checkBox_PasswordGroup_2.Location = new System.Drawing.Point(2, 3);
            this.checkBox_PasswordGroup_2.Name = "checkBox_PasswordGroup_2";
            this.checkBox_PasswordGroup_2.Text = "Group 2";
            // 
            // panel_PasswordGroup_3
            // 
            this.panel_PasswordGroup_3.Controls.Add(this.checkBox_PasswordGroup_3);
            this.panel_PasswordGroup_3.Location = new System.Drawing.Point(10, 72);
            this.panel_PasswordGroup_3.Name = "panel_PasswordGroup_3";
            this.panel_PasswordGroup_3.Size = new System.Drawing.Size(180, 24);
            // 
            // checkBox_PasswordGroup_3
            // 
            this.checkBox_PasswordGroup_3.AutoSize = true;
            this.checkBox_PasswordGroup_3.Location = new System.Drawing.Point(2, 3);
            this.checkBox_PasswordGroup_3.Name = "checkBox_PasswordGroup_3";
            this.checkBox_PasswordGroup_3.Text = "Group 3";
            // 
            // panel_PasswordGroup_4
            // 
            this.panel_PasswordGroup_4.Controls.Add(this.checkBox_PasswordGroup_4);
            this.panel_PasswordGroup_4.Location = new System.Drawing.Point(10, 98);
            this.panel_PasswordGroup_4.Name = "panel_PasswordGroup_4";
            this.panel_PasswordGroup_4.Size = new System.Drawing.Size(180, 24);
            // 
            // checkBox_PasswordGroup_4
            // 
            this.checkBox_PasswordGroup_4.AutoSize = true;
            this.checkBox_PasswordGroup_4.Location = new System.Drawing.Point(2, 3);
            this.checkBox_PasswordGroup_4.Name = "checkBox_PasswordGroup_4";
            this.checkBox_PasswordGroup_4.Text = "Group 4";
            // 
            // panel_PasswordGroup_5
            // 
            this.panel_PasswordGroup_5.Controls.Add(this.checkBox_PasswordGroup_5);
            this.panel_PasswordGroup_5.Location = new System.Drawing.Point(10, 124);
            this.panel_PasswordGroup_5.Name = "panel_PasswordGroup_5";
            this.panel_PasswordGroup_5.Size = new System.Drawing.Size(180, 24);
            // 
            // checkBox_PasswordGroup_5
            // 
            this.checkBox_PasswordGroup_5.AutoSize = true;
            this.checkBox_PasswordGroup_5.Location = new System.Drawing.Point(2, 3);
            this.checkBox_PasswordGroup_5.Name = "checkBox_PasswordGroup_5";
            this.checkBox_PasswordGroup_5.Text = "Group 5";
            // 
            // panel_PasswordGroup_6
            // 
            this.panel_PasswordGroup_6.Controls.Add(this.checkBox_PasswordGroup_6);
            this.panel_PasswordGroup_6.Location = new System.Drawing.Point(10, 150);
            this.panel_PasswordGroup_6.Name = "panel_PasswordGroup_6";
            this.panel_PasswordGroup_6.Size = new System.Drawing.Size(180, 24);
            // 
            // checkBox_PasswordGroup_6
            // 
            this.checkBox_PasswordGroup_6.AutoSize = true;
            this.checkBox_PasswordGroup_6.Location = new System.Drawing.Point(2, 3);
            this.checkBox_PasswordGroup_6.Name = "checkBox_PasswordGroup_6";
            this.checkBox_PasswordGroup_6.Text = "Group 6";
            // 
            // panel_PasswordGroup_7
            // 
            this.panel_PasswordGroup_7.Controls.Add(this.checkBox_PasswordGroup_7);
            this.panel_PasswordGroup_7.Location = new System.Drawing.Point(10, 176);
            this.panel_PasswordGroup_7.Name = "panel_PasswordGroup_7";
            this.panel_PasswordGroup_7.Size = new System.Drawing.Size(180, 24);
            // 
            // checkBox_PasswordGroup_7
            // 
            this.checkBox_PasswordGroup_7.AutoSize = true;
            this.checkBox_PasswordGroup_7.Location = new System.Drawing.Point(2, 3);
            this.checkBox_PasswordGroup_7.Name = "checkBox_PasswordGroup_7";
            this.checkBox_PasswordGroup_7.Text = "Group 7";
            // 
            // panel_PasswordGroup_8
            // 
            this.panel_PasswordGroup_8.Controls.Add(this.checkBox_PasswordGroup_8);
            this.panel_PasswordGroup_8.Location = new System.Drawing.Point(10, 202);
            this.panel_PasswordGroup_8.Name = "panel_PasswordGroup_8";
            this.panel_PasswordGroup_8.Size = new System.Drawing.Size(180, 24);
            // 
            // checkBox_PasswordGroup_8
            // 
            this.checkBox_PasswordGroup_8.AutoSize = true;
            this.checkBox_PasswordGroup_8.Location = new System.Drawing.Point(2, 3);
            this.checkBox_PasswordGroup_8.Name = "checkBox_PasswordGroup_8";
            this.checkBox_PasswordGroup_8.Text = "Group 8";
            // 
            // panel_Lock
            // 
            this.panel_Lock.Controls.Add(this.checkBox_Lock);
            this.panel_Lock.Location = new System.Drawing.Point(1, 126);
            this.panel_Lock.Name = "panel_Lock";
            this.panel_Lock.Size = new System.Drawing.Size(120, 20);
            // 
            // checkBox_Lock
            // 
            this.checkBox_Lock.AutoSize = true;
            this.checkBox_Lock.Location = new System.Drawing.Point(2, 1);
            this.checkBox_Lock.Name = "checkBox_Lock";
            this.checkBox_Lock.Text = "Lock";
            this.checkBox_Lock.CheckedChanged += new System.EventHandler(this.checkBox_Lock_CheckedChanged);
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new System.Drawing.Point(1, 148);
            this.label_Name.Name = "label_Name";
            this.label_Name.Text = "Name:";
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(1, 162);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(120, 20);
            // 
            // checkBox_DisplayFrame
            // 
            this.checkBox_DisplayFrame.AutoSize = true;
            this.checkBox_DisplayFrame.Location = new System.Drawing.Point(1, 203);
            this.checkBox_DisplayFrame.Name = "checkBox_DisplayFrame";
            this.checkBox_DisplayFrame.Text = "Display Frame";
            this.checkBox_DisplayFrame.CheckedChanged += new System.EventHandler(this.checkBox_DisplayFrame_CheckedChanged);
            // 
            // label_FrameType
            // 
            this.label_FrameType.AutoSize = true;
            this.label_FrameType.Location = new System.Drawing.Point(1, 222);
            this.label_FrameType.Name = "label_FrameType";
            this.label_FrameType.Text = "Frame Type:";
            // 
            // uiDisplayFrameEx
            // 
            this.uiDisplayFrameEx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiDisplayFrameEx.Location = new System.Drawing.Point(1, 238);
            this.uiDisplayFrameEx.Name = "uiDisplayFrameEx";
            this.uiDisplayFrameEx.Size = new System.Drawing.Size(120, 21);
            // 
            // label_Language
            // 
            this.label_Language.AutoSize = true;
            this.label_Language.Location = new System.Drawing.Point(1, 268);
            this.label_Language.Name = "label_Language";
            this.label_Language.Text = "Language:";
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Language.Location = new System.Drawing.Point(1, 285);
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.Size = new System.Drawing.Size(120, 21);
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
            // 
            // label_Description
            // 
            this.label_Description.AutoSize = true;
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            this.label_Description.Name = "label_Description";
            this.label_Description.Text = "Description:";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 326);
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size(120, 20);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 385);
            this.button_TagNameDatabase.Name = "button_TagNameDatabase";
            this.button_TagNameDatabase.Size = new System.Drawing.Size(120, 23);
            this.button_TagNameDatabase.Text = "Tag Database";
            this.button_TagNameDatabase.Click += new System.EventHandler(this.button_TagNameDatabase_Click);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(356, 385);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.Text = "OK";
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(446, 385);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.Text = "Cancel";
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(527, 385);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 23);
            this.button_Help.Text = "Help";
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // timer_Blink
            // 
            this.timer_Blink.Interval = 500;
            this.timer_Blink.Tick += new System.EventHandler(this.timer_Blink_Tick);
            // 
            // BasePPGForm
            // 
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Controls.Add(this.pictureBox_Preview);
            this.Controls.Add(this.tabControl_PPG);
            this.Controls.Add(this.panel_Lock);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.checkBox_DisplayFrame);
            this.Controls.Add(this.label_FrameType);
            this.Controls.Add(this.uiDisplayFrameEx);
            this.Controls.Add(this.label_Language);
            this.Controls.Add(this.comboBox_Language);
            this.Controls.Add(this.label_Description);
            this.Controls.Add(this.textBox_Description);
            this.Controls.Add(this.button_TagNameDatabase);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Help);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BasePPGForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.tabPage_PPG_Password.PerformLayout();
            this.groupBox_PasswordOption.ResumeLayout(false);
            this.panel_PasswordGroup_1.ResumeLayout(false);
            this.panel_PasswordGroup_1.PerformLayout();
            this.panel_PasswordGroup_2.ResumeLayout(false);
            this.panel_PasswordGroup_2.PerformLayout();
            this.panel_PasswordGroup_3.ResumeLayout(false);
            this.panel_PasswordGroup_3.PerformLayout();
            this.panel_PasswordGroup_4.ResumeLayout(false);
            this.panel_PasswordGroup_4.PerformLayout();
            this.panel_PasswordGroup_5.ResumeLayout(false);
            this.panel_PasswordGroup_5.PerformLayout();
            this.panel_PasswordGroup_6.ResumeLayout(false);
            this.panel_PasswordGroup_6.PerformLayout();
            this.panel_PasswordGroup_7.ResumeLayout(false);
            this.panel_PasswordGroup_7.PerformLayout();
            this.panel_PasswordGroup_8.ResumeLayout(false);
            this.panel_PasswordGroup_8.PerformLayout();
            this.panel_Lock.ResumeLayout(false);
            this.panel_Lock.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
