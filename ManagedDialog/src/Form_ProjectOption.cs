/*
 * Shows a modal dialog for the auto-save and backup-save options. The values are loaded from the
 * application registry through a managed library and written back when the user clicks OK.
 * ShowProjectOption creates the library, initializes it with the owner window handle, syncs the
 * enable state of both option groups and shows the dialog. The Load handler then fills the
 * controls through LoadOptionAttribute. The library field is assigned only in ShowProjectOption,
 * so load, save and help do nothing when the form is shown any other way. OK sends the control
 * values to the library and to the registry section "ToolOption", then closes the dialog with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ManagedDialog
{
    public class Form_ProjectOption : Form
    {
        private IContainer components = null;
        protected Button button_Help;
        protected Button button_Cancel;
        protected Button button_OK;
        private TabControl tabControl_Tab;
        private TabPage tabPage_Save;
        private GroupBox groupBox_BackupSave;
        private CheckBox checkBox_BackupSave;
        private GroupBox groupBox_AutoSave;
        private ComboBox comboBox_AutoSaveTime;
        private Label label_AutoSave_Note2;
        private Label label_AutoSave_Note1;
        private CheckBox checkBox_AutoSave;
        private Button button_Backup_Browse;
        private TextBox textBox_BackupPath;
        private Label label_BackupSave_Note;
        private FolderBrowserDialog folderBrowserDialog_Backup;

        /// <summary>
        /// Created and disposed by ShowProjectOption; every method that uses it checks it for null
        /// first.
        /// </summary>
        private PPGLIB_Managed.ManagedLibrary _manageLIB = null;
		/// <summary>
		/// Holds the form's original font when the constructor swaps in a language font, so the
		/// Disposed handler can restore it and dispose the swapped one; null means no swap
		/// happened.
		/// </summary>
		protected Font BaseFont = null;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_ProjectOption));
            this.button_Help = new Button();
            this.button_Cancel = new Button();
            this.button_OK = new Button();
            this.tabControl_Tab = new TabControl();
            this.tabPage_Save = new TabPage();
            this.groupBox_BackupSave = new GroupBox();
            this.button_Backup_Browse = new Button();
            this.textBox_BackupPath = new TextBox();
            this.label_BackupSave_Note = new Label();
            this.checkBox_BackupSave = new CheckBox();
            this.groupBox_AutoSave = new GroupBox();
            this.comboBox_AutoSaveTime = new ComboBox();
            this.label_AutoSave_Note2 = new Label();
            this.label_AutoSave_Note1 = new Label();
            this.checkBox_AutoSave = new CheckBox();
            this.folderBrowserDialog_Backup = new FolderBrowserDialog();
            this.tabControl_Tab.SuspendLayout();
            this.tabPage_Save.SuspendLayout();
            this.groupBox_BackupSave.SuspendLayout();
            this.groupBox_AutoSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button_Help.Enabled = false;
            this.button_Help.Location = new Point(127, 366);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new Size(75, 21);
            this.button_Help.TabIndex = 15;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Visible = false;
            this.button_Help.Click += new EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(387, 366);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 21);
            this.button_Cancel.TabIndex = 14;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button_OK.Location = new Point(306, 366);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(75, 21);
            this.button_OK.TabIndex = 13;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new EventHandler(this.button_OK_Click);
            // 
            // tabControl_Tab
            // 
            this.tabControl_Tab.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.tabControl_Tab.Controls.Add(this.tabPage_Save);
            this.tabControl_Tab.Location = new Point(12, 11);
            this.tabControl_Tab.Name = "tabControl_Tab";
            this.tabControl_Tab.SelectedIndex = 0;
            this.tabControl_Tab.Size = new Size(450, 349);
            this.tabControl_Tab.TabIndex = 16;
            // 
            // tabPage_Save
            // 
            this.tabPage_Save.BackColor = SystemColors.Control;
            this.tabPage_Save.Controls.Add(this.groupBox_BackupSave);
            this.tabPage_Save.Controls.Add(this.groupBox_AutoSave);
            this.tabPage_Save.Location = new Point(4, 22);
            this.tabPage_Save.Name = "tabPage_Save";
            this.tabPage_Save.Padding = new Padding(3);
            this.tabPage_Save.Size = new Size(442, 323);
            this.tabPage_Save.TabIndex = 0;
            this.tabPage_Save.Text = "Save";
            // 
            // groupBox_BackupSave
            // 
            this.groupBox_BackupSave.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.groupBox_BackupSave.Controls.Add(this.button_Backup_Browse);
            this.groupBox_BackupSave.Controls.Add(this.textBox_BackupPath);
            this.groupBox_BackupSave.Controls.Add(this.label_BackupSave_Note);
            this.groupBox_BackupSave.Controls.Add(this.checkBox_BackupSave);
            this.groupBox_BackupSave.Location = new Point(6, 103);
            this.groupBox_BackupSave.Name = "groupBox_BackupSave";
            this.groupBox_BackupSave.Size = new Size(430, 94);
            this.groupBox_BackupSave.TabIndex = 1;
            this.groupBox_BackupSave.TabStop = false;
            // 
            // button_Backup_Browse
            // 
            this.button_Backup_Browse.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.button_Backup_Browse.Location = new Point(336, 59);
            this.button_Backup_Browse.Name = "button_Backup_Browse";
            this.button_Backup_Browse.Size = new Size(75, 21);
            this.button_Backup_Browse.TabIndex = 4;
            this.button_Backup_Browse.Text = "Browse...";
            this.button_Backup_Browse.UseVisualStyleBackColor = true;
            this.button_Backup_Browse.Click += new EventHandler(this.button_Backup_Browse_Click);
            // 
            // textBox_BackupPath
            // 
            this.textBox_BackupPath.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.textBox_BackupPath.Location = new Point(22, 36);
            this.textBox_BackupPath.MaxLength = 260;
            this.textBox_BackupPath.Name = "textBox_BackupPath";
            this.textBox_BackupPath.ReadOnly = true;
            this.textBox_BackupPath.Size = new Size(389, 19);
            this.textBox_BackupPath.TabIndex = 3;
            // 
            // label_BackupSave_Note
            // 
            this.label_BackupSave_Note.AutoSize = true;
            this.label_BackupSave_Note.Location = new Point(20, 18);
            this.label_BackupSave_Note.Name = "label_BackupSave_Note";
            this.label_BackupSave_Note.Size = new Size(352, 12);
            this.label_BackupSave_Note.TabIndex = 2;
            this.label_BackupSave_Note.Text = "Maintain a separate backup copy of the project. (ProjectName.bak9)";
            // 
            // checkBox_BackupSave
            // 
            this.checkBox_BackupSave.AutoSize = true;
            this.checkBox_BackupSave.Location = new Point(6, 0);
            this.checkBox_BackupSave.Name = "checkBox_BackupSave";
            this.checkBox_BackupSave.Size = new Size(91, 16);
            this.checkBox_BackupSave.TabIndex = 1;
            this.checkBox_BackupSave.Text = "Backup Save";
            this.checkBox_BackupSave.UseVisualStyleBackColor = true;
            this.checkBox_BackupSave.CheckedChanged += new EventHandler(this.checkBox_BackupSave_CheckedChanged);
            // 
            // groupBox_AutoSave
            // 
            this.groupBox_AutoSave.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.groupBox_AutoSave.Controls.Add(this.comboBox_AutoSaveTime);
            this.groupBox_AutoSave.Controls.Add(this.label_AutoSave_Note2);
            this.groupBox_AutoSave.Controls.Add(this.label_AutoSave_Note1);
            this.groupBox_AutoSave.Controls.Add(this.checkBox_AutoSave);
            this.groupBox_AutoSave.Location = new Point(6, 6);
            this.groupBox_AutoSave.Name = "groupBox_AutoSave";
            this.groupBox_AutoSave.Size = new Size(430, 64);
            this.groupBox_AutoSave.TabIndex = 0;
            this.groupBox_AutoSave.TabStop = false;
            // 
            // comboBox_AutoSaveTime
            // 
            this.comboBox_AutoSaveTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_AutoSaveTime.FormattingEnabled = true;
            this.comboBox_AutoSaveTime.Items.AddRange(new Object[] {
            "5",
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.comboBox_AutoSaveTime.Location = new Point(254, 27);
            this.comboBox_AutoSaveTime.Name = "comboBox_AutoSaveTime";
            this.comboBox_AutoSaveTime.Size = new Size(85, 20);
            this.comboBox_AutoSaveTime.TabIndex = 3;
            // 
            // label_AutoSave_Note2
            // 
            this.label_AutoSave_Note2.AutoSize = true;
            this.label_AutoSave_Note2.Location = new Point(353, 30);
            this.label_AutoSave_Note2.Name = "label_AutoSave_Note2";
            this.label_AutoSave_Note2.Size = new Size(45, 12);
            this.label_AutoSave_Note2.TabIndex = 2;
            this.label_AutoSave_Note2.Text = "Minutes";
            // 
            // label_AutoSave_Note1
            // 
            this.label_AutoSave_Note1.AutoSize = true;
            this.label_AutoSave_Note1.Location = new Point(31, 30);
            this.label_AutoSave_Note1.Name = "label_AutoSave_Note1";
            this.label_AutoSave_Note1.Size = new Size(209, 12);
            this.label_AutoSave_Note1.TabIndex = 1;
            this.label_AutoSave_Note1.Text = "Save to indicated project location every";
            // 
            // checkBox_AutoSave
            // 
            this.checkBox_AutoSave.AutoSize = true;
            this.checkBox_AutoSave.Location = new Point(6, 0);
            this.checkBox_AutoSave.Name = "checkBox_AutoSave";
            this.checkBox_AutoSave.Size = new Size(77, 16);
            this.checkBox_AutoSave.TabIndex = 0;
            this.checkBox_AutoSave.Text = "Auto Save";
            this.checkBox_AutoSave.UseVisualStyleBackColor = true;
            this.checkBox_AutoSave.CheckedChanged += new EventHandler(this.checkBox_AutoSave_CheckedChanged);
            // 
            // folderBrowserDialog_Backup
            // 
            this.folderBrowserDialog_Backup.Description = "Please select a folder for Backup Save.";
            this.folderBrowserDialog_Backup.ShowNewFolderButton = false;
            // 
            // Form_ProjectOption
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(474, 390);
            this.Controls.Add(this.tabControl_Tab);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ProjectOption";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Auto Save and Backup";
            this.Load += new EventHandler(this.Form_ProjectOption_Load);
            this.tabControl_Tab.ResumeLayout(false);
            this.tabPage_Save.ResumeLayout(false);
            this.groupBox_BackupSave.ResumeLayout(false);
            this.groupBox_BackupSave.PerformLayout();
            this.groupBox_AutoSave.ResumeLayout(false);
            this.groupBox_AutoSave.PerformLayout();
            this.ResumeLayout(false);

        }

		#endregion

		public Form_ProjectOption()
        {
            if (!this.DesignMode)
			{
                Font font = PPGLIB_Managed.ManagedLibrary.SetLanguageCulture_Direct();

				// A null result leaves the designer font in place and BaseFont null, so the
				// Disposed handler skips its restore.
				if (font != null)
				{
					BaseFont = this.Font;
					this.Font = font;
				}
			}

            InitializeComponent();

			this.Disposed += new EventHandler( Form_ProjectOption_Disposed );
		}

		private void Form_ProjectOption_Disposed(object sender, EventArgs e)
		{
			// Unsubscribes itself so the restore runs at most once.
			this.Disposed -= new EventHandler(Form_ProjectOption_Disposed);

			if (null != this.BaseFont && null != this.Font)
			{
				// The original font is put back before the swapped one is disposed, so the form
				// never holds a disposed Font.
				Font font = this.Font;
				this.Font = this.BaseFont;
				font.Dispose();
				font = null;

				this.BaseFont = null;
			}
		}

        /// <summary>
        /// Returns 1 only when the dialog closes with OK, which SaveProperty sets; Cancel or
        /// closing the window gives 0. The using block disposes the library after the dialog
        /// closes.
        /// </summary>
        public int ShowProjectOption(IntPtr hWnd)
        {
            int ret = 0;
            using (this._manageLIB = new PPGLIB_Managed.ManagedLibrary())
            {
                this._manageLIB.Init(hWnd, true);
                // Applied before showing because Load raises CheckedChanged only when Checked
                // actually changes, so an unchecked box would otherwise leave its group enabled.
                SetCheckBoxGroupEnable(this.checkBox_AutoSave);
                SetCheckBoxGroupEnable(this.checkBox_BackupSave);
                if (this.ShowDialog() == DialogResult.OK)
                {
                    ret = 1;
                }
            }
            return ret;
        }

        /// <summary>
        /// Starts from the library's attributes and replaces each numeric field only when the
        /// registry read succeeds and the text parses as a byte (0 to 255), so "300" keeps the
        /// library value. The path is taken without parsing. Returns null when there is no library.
        /// </summary>
        private RENRONIA.M_ATTR_Option LoadOptionAttribute()
        {
            if (this._manageLIB != null)
            {
                RENRONIA.M_ATTR_Option attr_option = this._manageLIB.GetOptionAttribute();
                // ToolOption
                string strNum = "";
                string strAutoSave = "";
                string strBackup = "";
                string strPath = "";
                byte numVal;
                if (this._manageLIB.ReadStringFromAppRegistry("ToolOption", "AutoSaveInterval", ref strNum)
                    && Byte.TryParse(strNum, out numVal))
                {
                    attr_option.nAutoSaveInterval = numVal;
                }
                if (this._manageLIB.ReadStringFromAppRegistry("ToolOption", "AutoSaveOption", ref strAutoSave)
                    && Byte.TryParse(strAutoSave, out numVal))
                {
                    attr_option.bAutoSave = numVal;
                }
                if (this._manageLIB.ReadStringFromAppRegistry("ToolOption", "BackupSaveOption", ref strBackup)
                    && Byte.TryParse(strBackup, out numVal))
                {
                    attr_option.bBackup = numVal;
                }
                if (this._manageLIB.ReadStringFromAppRegistry("ToolOption", "BackupSavePath", ref strPath))
                {
                    attr_option.strBackupPath = strPath;
                }
                return attr_option;
            }
            return null;
        }

        private void Form_ProjectOption_Load(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                RENRONIA.M_ATTR_Option attr_option = this.LoadOptionAttribute();
                this.checkBox_AutoSave.Checked = attr_option.bAutoSave != 0;
                // The interval is matched against the combo's string items, so 12 gives index -1
                // and falls back to the first item, "5".
                int index = this.comboBox_AutoSaveTime.Items.IndexOf(attr_option.nAutoSaveInterval.ToString());
                this.comboBox_AutoSaveTime.SelectedIndex = 0 <= index && index < this.comboBox_AutoSaveTime.Items.Count ? index : 0;
                this.checkBox_BackupSave.Checked = attr_option.bBackup != 0;
                this.textBox_BackupPath.Text = attr_option.strBackupPath;
            }
        }

        private void checkBox_AutoSave_CheckedChanged(object sender, EventArgs e)
        {
            SetCheckBoxGroupEnable(sender as CheckBox);
        }

        private void checkBox_BackupSave_CheckedChanged(object sender, EventArgs e)
        {
            SetCheckBoxGroupEnable(sender as CheckBox);
        }

        /// <summary>
        /// Sets every other control in the checkbox's container to the box's Checked state; the
        /// checkbox itself stays enabled so it can be toggled back.
        /// </summary>
        private void SetCheckBoxGroupEnable(CheckBox target)
        {
            if (target != null && target.Parent != null)
            {
                foreach (Control control in target.Parent.Controls)
                {
                    if (control != target)
                    {
                        control.Enabled = target.Checked;
                    }
                }
            }
        }

        private void button_Backup_Browse_Click(object sender, EventArgs e)
        {
            // The browser opens at the current path; Cancel leaves the text unchanged.
            this.folderBrowserDialog_Backup.SelectedPath = this.textBox_BackupPath.Text.Trim();
            if (this.folderBrowserDialog_Backup.ShowDialog() == DialogResult.OK)
            {
                this.textBox_BackupPath.Text = this.folderBrowserDialog_Backup.SelectedPath;
            }
        }

        /// <summary>
        /// Returns true for any input, so OK always goes on to SaveProperty.
        /// </summary>
        private bool VerifyProperty()
        {
            return true;
        }

        private void SaveProperty()
        {
            if (this._manageLIB != null)
            {
                RENRONIA.M_ATTR_Option attr_option = new RENRONIA.M_ATTR_Option();
                attr_option.bAutoSave = this.checkBox_AutoSave.Checked ? (byte)1 : (byte)0;
                // DropDownList and the Load fallback keep SelectedItem one of the listed strings,
                // so "15" converts to 15.
                attr_option.nAutoSaveInterval = Convert.ToByte(this.comboBox_AutoSaveTime.SelectedItem);
                attr_option.bBackup = this.checkBox_BackupSave.Checked ? (byte)1 : (byte)0;
                string strPath = this.textBox_BackupPath.Text.Trim();
                // Adds a trailing backslash to a non-empty path, so C:\Backup becomes C:\Backup\;
                // an empty path stays empty.
                if (strPath.Length > 0 && strPath[strPath.Length - 1] != '\\')
                {
                    strPath += '\\';
                }
                attr_option.strBackupPath = strPath;

                this._manageLIB.SetOptionAttribute(attr_option);
                // Writing the same values to the registry lets the next LoadOptionAttribute read
                // back what was saved here.
                SetOptionAttributeToRegistry(attr_option);
            }
            // Setting DialogResult closes the modal dialog, so ShowProjectOption returns 1 even
            // when no library was present.
            this.DialogResult = DialogResult.OK;
        }

        private void SetOptionAttributeToRegistry(RENRONIA.M_ATTR_Option attr_option)
        {
            // Numbers are written as decimal strings, which is the form Byte.TryParse expects on
            // load.
            this._manageLIB.WriteStringToAppRegistry("ToolOption", "AutoSaveInterval", attr_option.nAutoSaveInterval.ToString());
            this._manageLIB.WriteStringToAppRegistry("ToolOption", "AutoSaveOption", attr_option.bAutoSave.ToString());
            this._manageLIB.WriteStringToAppRegistry("ToolOption", "BackupSaveOption", attr_option.bBackup.ToString());
            this._manageLIB.WriteStringToAppRegistry("ToolOption", "BackupSavePath", attr_option.strBackupPath);
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            if (this.VerifyProperty())
            {
                this.SaveProperty();
            }
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                this._manageLIB.EZH_ShowHtmlHelp(1070010003u);
            }
        }
    }
}
