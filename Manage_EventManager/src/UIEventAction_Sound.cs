/*
 * Edits a sound action: a beep or a sound file, played a number of times or in an endless loop.
 * LoadProperty fills the controls from an EventActionInfo_Sound, VerifyProperty checks the chosen
 * path, and SaveProperty builds a new action from the controls. SetErrorControlFocus shows an
 * error and moves focus to the path. The two fields remember what was loaded, so an unchanged path
 * reuses the stored file instead of loading it again. LoadProperty must run first, because it sets
 * _manageLIB, which the other methods use.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_EventManager
{
    public class UIEventAction_Sound : UIEventAction
    {

        /// <summary>
        /// The path text shown right after loading, compared without regard to case in SaveProperty
        /// and VerifyProperty.
        /// </summary>
        private string _currentStringPath = "";
        /// <summary>
        /// The stored SoundFile exactly as loaded, including any text from "&lt;" on.
        /// </summary>
        private string _currentSoundFile = "";

        public UIEventAction_Sound()
        {
            InitializeComponent();
        }

        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
        {
            _manageLIB = library;
            //教學用，把EventActionInfo強制轉回UIEventActionInfo就可以收到相關資料。
            EventActionInfo_Sound sActionInfo = (EventActionInfo_Sound)actionInfo;

            comboBox_Sound_Path.Items.Clear();
            List<string> listFiles = _manageLIB.GetSoundFileList();
            foreach (string s in listFiles)
                comboBox_Sound_Path.Items.Add(s);

            _currentSoundFile = sActionInfo.SoundFile;
            // An empty SoundFile means a beep.
            if (sActionInfo.SoundFile.Length == 0)
                radioButton_Sound_Beep.Checked = true;
            else
            {
                radioButton_Sound_Sound.Checked = true;
                string s = sActionInfo.SoundFile;
                // Text from the first "<" is removed for display, so "A.WAV<1>" shows as "A.WAV".
                // IndexOf > 0 leaves a "<" at position 0 in place.
                if (s.IndexOf("<") > 0)
                    s = s.Substring(0, s.IndexOf("<"));
                comboBox_Sound_Path.Text = s.ToUpper();
            }

            _currentStringPath = comboBox_Sound_Path.Text;


            // A SoundRepeat of 0 means loop. Times is set to 1 because the control's minimum is 1.
            if (sActionInfo.SoundRepeat == 0)
            {
                numericUpDown_Repeat_Times.Value = 1;
                radioButton_Repeat_Loop.Checked = true;
            }
            else
            {
                // The control accepts only 1 to 10, its Minimum and Maximum.
                numericUpDown_Repeat_Times.Value = (decimal)sActionInfo.SoundRepeat;
                radioButton_Repeat_Times.Checked = true;
            }

            IsLoadProperty = true;
        }

        public override void LoadProperty(ManagedLibrary library)
        {
            // A new action supplies the defaults for an action that does not exist yet.
            LoadProperty(library, new EventActionInfo_Sound());
        }

        public override void SetErrorControlFocus()
        {
            this.BringToFront();
            _manageLIB.ErrorMessageBox_OK(131);
            comboBox_Sound_Path.Focus();
        }

        public override EventActionInfo SaveProperty()
        {
            EventActionInfo_Sound sActionInfo = new EventActionInfo_Sound();
            if (radioButton_Sound_Beep.Checked)
                sActionInfo.SoundFile = "";
            else
            {
                string sLocalFile = "";
                string sSoundPath = comboBox_Sound_Path.Text;
                // If the path is unchanged, ignoring case, the stored file is reused; otherwise
                // EZH_LoadSoundFile loads it. An empty result leaves SoundFile at its default.
                if (string.Compare(_currentStringPath, sSoundPath, true) == 0)
                    sLocalFile = _currentSoundFile;
                else
                    sLocalFile = _manageLIB.EZH_LoadSoundFile(sSoundPath);

                if (sLocalFile.Length > 0)
                    sActionInfo.SoundFile = sLocalFile;
            }
            // Loop is saved as 0; otherwise the count from 1 to 10 is saved.
            sActionInfo.SoundRepeat = radioButton_Repeat_Loop.Checked ? 0 : Convert.ToInt32(numericUpDown_Repeat_Times.Value);

            //教學用，要記得return 設定的物件資訊。
            return sActionInfo;
        }

        public override bool VerifyProperty()
        {
            if (radioButton_Sound_Sound.Checked)
            {
                string sSoundPath = comboBox_Sound_Path.Text;
                // The LIB/ and SYS/ prefixes map to the library and system sound folders, so
                // "LIB/A.WAV" becomes Combine(EZH_GetSoundPath(), "A.WAV").
                if (sSoundPath.Length >= 4)
                {
                    if (string.Compare(sSoundPath.Substring(0, 4), "LIB/", true) == 0)
                        sSoundPath = System.IO.Path.Combine(_manageLIB.EZH_GetSoundPath(), sSoundPath.Substring(4, sSoundPath.Length - 4));
                    else if (string.Compare(sSoundPath.Substring(0, 4), "SYS/", true) == 0)
                        sSoundPath = System.IO.Path.Combine(_manageLIB.EZH_GetSysSoundPath(), sSoundPath.Substring(4, sSoundPath.Length - 4));
                }

                // The path as loaded passes without a file check. Any other path must contain
                // ".wav" or ".WAV" and exist, so ".Wav" fails.
                if (string.Compare(_currentStringPath, sSoundPath, true) == 0)
                    return true;
                else if ((sSoundPath.IndexOf(".wav") >= 0 || sSoundPath.IndexOf(".WAV") >= 0)
                  && System.IO.File.Exists(sSoundPath))       //Check is a soundfile
                    return true;
                else
                    return false;
            }
            else
                return true;
        }

        private void button_Sound_Browse_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                // An empty return leaves the path unchanged; otherwise it is shown in upper case.
                string sReturnPath = _manageLIB.ShowPlacebarCustomFileDialog(CPlacebarCustomFileDialog.MODE.MODE_SOUND);
                if (sReturnPath.Length > 0)
                    comboBox_Sound_Path.Text = sReturnPath.ToUpper();
            }
        }

        /// <summary>
        /// Shared by Beep and Sound. It acts only for the button that became checked, so one switch
        /// is counted once, and it enables the path controls only for Sound.
        /// </summary>
        private void radioButton_Sound_Sound_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;
            if (rb != null && rb.Checked)
            {
                comboBox_Sound_Path.Enabled = radioButton_Sound_Sound.Checked;
                button_Sound_Browse.Enabled = radioButton_Sound_Sound.Checked;
                IsModify = true;
            }
        }

        /// <summary>
        /// Shared by Loop and Times; the count is enabled only when Times is checked.
        /// </summary>
        private void radioButton_Repeat_Times_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;
            if (rb != null && rb.Checked)
            {
                numericUpDown_Repeat_Times.Enabled = radioButton_Repeat_Times.Checked;
                IsModify = true;
            }
        }

        private void numericUpDown_Repeat_Times_ValueChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }

        private void comboBox_Sound_Path_TextChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        private void InitializeComponent()
        {
            this.button_Sound_Browse = new System.Windows.Forms.Button();
            this.groupBox_Sound_Repeat = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Repeat_Times = new PPGLIB_Managed.TypedNumericUpDown();
            this.radioButton_Repeat_Times = new System.Windows.Forms.RadioButton();
            this.radioButton_Repeat_Loop = new System.Windows.Forms.RadioButton();
            this.comboBox_Sound_Path = new System.Windows.Forms.ComboBox();
            this.radioButton_Sound_Beep = new System.Windows.Forms.RadioButton();
            this.radioButton_Sound_Sound = new System.Windows.Forms.RadioButton();
            this.groupBox_Sound_Repeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Repeat_Times)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Sound_Browse
            // 
            this.button_Sound_Browse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Sound_Browse.Enabled = false;
            this.button_Sound_Browse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Sound_Browse.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Sound_Browse.Location = new System.Drawing.Point(410, 44);
            this.button_Sound_Browse.Name = "button_Sound_Browse";
            this.button_Sound_Browse.Size = new System.Drawing.Size(86, 23);
            this.button_Sound_Browse.TabIndex = 26;
            this.button_Sound_Browse.Text = "Browse...";
            this.button_Sound_Browse.UseVisualStyleBackColor = true;
            this.button_Sound_Browse.Click += new System.EventHandler(this.button_Sound_Browse_Click);
            // 
            // groupBox_Sound_Repeat
            // 
            this.groupBox_Sound_Repeat.Controls.Add(this.numericUpDown_Repeat_Times);
            this.groupBox_Sound_Repeat.Controls.Add(this.radioButton_Repeat_Times);
            this.groupBox_Sound_Repeat.Controls.Add(this.radioButton_Repeat_Loop);
            this.groupBox_Sound_Repeat.Location = new System.Drawing.Point(21, 81);
            this.groupBox_Sound_Repeat.Name = "groupBox_Sound_Repeat";
            this.groupBox_Sound_Repeat.Size = new System.Drawing.Size(166, 93);
            this.groupBox_Sound_Repeat.TabIndex = 22;
            this.groupBox_Sound_Repeat.TabStop = false;
            this.groupBox_Sound_Repeat.Text = "Repeat";
            // 
            // numericUpDown_Repeat_Times
            // 
            this.numericUpDown_Repeat_Times.Enabled = false;
            this.numericUpDown_Repeat_Times.Location = new System.Drawing.Point(78, 52);
            this.numericUpDown_Repeat_Times.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Repeat_Times.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Repeat_Times.Name = "numericUpDown_Repeat_Times";
            this.numericUpDown_Repeat_Times.Size = new System.Drawing.Size(74, 19);
            this.numericUpDown_Repeat_Times.TabIndex = 2;
            this.numericUpDown_Repeat_Times.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Repeat_Times.ValueChanged += new System.EventHandler(this.numericUpDown_Repeat_Times_ValueChanged);
            // 
            // radioButton_Repeat_Times
            // 
            this.radioButton_Repeat_Times.AutoSize = true;
            this.radioButton_Repeat_Times.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_Repeat_Times.Location = new System.Drawing.Point(18, 52);
            this.radioButton_Repeat_Times.Name = "radioButton_Repeat_Times";
            this.radioButton_Repeat_Times.Size = new System.Drawing.Size(54, 16);
            this.radioButton_Repeat_Times.TabIndex = 1;
            this.radioButton_Repeat_Times.TabStop = true;
            this.radioButton_Repeat_Times.Text = "Times";
            this.radioButton_Repeat_Times.UseVisualStyleBackColor = true;
            this.radioButton_Repeat_Times.CheckedChanged += new System.EventHandler(this.radioButton_Repeat_Times_CheckedChanged);
            // 
            // radioButton_Repeat_Loop
            // 
            this.radioButton_Repeat_Loop.AutoSize = true;
            this.radioButton_Repeat_Loop.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_Repeat_Loop.Location = new System.Drawing.Point(18, 18);
            this.radioButton_Repeat_Loop.Name = "radioButton_Repeat_Loop";
            this.radioButton_Repeat_Loop.Size = new System.Drawing.Size(47, 16);
            this.radioButton_Repeat_Loop.TabIndex = 0;
            this.radioButton_Repeat_Loop.TabStop = true;
            this.radioButton_Repeat_Loop.Text = "Loop";
            this.radioButton_Repeat_Loop.UseVisualStyleBackColor = true;
            this.radioButton_Repeat_Loop.CheckedChanged += new System.EventHandler(this.radioButton_Repeat_Times_CheckedChanged);
            // 
            // comboBox_Sound_Path
            // 
            this.comboBox_Sound_Path.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Sound_Path.Enabled = false;
            this.comboBox_Sound_Path.FormattingEnabled = true;
            this.comboBox_Sound_Path.Location = new System.Drawing.Point(81, 46);
            this.comboBox_Sound_Path.Name = "comboBox_Sound_Path";
            this.comboBox_Sound_Path.Size = new System.Drawing.Size(323, 20);
            this.comboBox_Sound_Path.TabIndex = 25;
            this.comboBox_Sound_Path.TextChanged += new System.EventHandler(this.comboBox_Sound_Path_TextChanged);
            // 
            // radioButton_Sound_Beep
            // 
            this.radioButton_Sound_Beep.AutoSize = true;
            this.radioButton_Sound_Beep.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Sound_Beep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_Sound_Beep.Location = new System.Drawing.Point(21, 18);
            this.radioButton_Sound_Beep.Name = "radioButton_Sound_Beep";
            this.radioButton_Sound_Beep.Size = new System.Drawing.Size(49, 16);
            this.radioButton_Sound_Beep.TabIndex = 23;
            this.radioButton_Sound_Beep.TabStop = true;
            this.radioButton_Sound_Beep.Text = "Beep";
            this.radioButton_Sound_Beep.UseVisualStyleBackColor = true;
            this.radioButton_Sound_Beep.CheckedChanged += new System.EventHandler(this.radioButton_Sound_Sound_CheckedChanged);
            // 
            // radioButton_Sound_Sound
            // 
            this.radioButton_Sound_Sound.AutoSize = true;
            this.radioButton_Sound_Sound.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Sound_Sound.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_Sound_Sound.Location = new System.Drawing.Point(21, 46);
            this.radioButton_Sound_Sound.Name = "radioButton_Sound_Sound";
            this.radioButton_Sound_Sound.Size = new System.Drawing.Size(54, 16);
            this.radioButton_Sound_Sound.TabIndex = 24;
            this.radioButton_Sound_Sound.TabStop = true;
            this.radioButton_Sound_Sound.Text = "Sound";
            this.radioButton_Sound_Sound.UseVisualStyleBackColor = true;
            this.radioButton_Sound_Sound.CheckedChanged += new System.EventHandler(this.radioButton_Sound_Sound_CheckedChanged);
            // 
            // UIEventAction_Sound
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Sound_Browse);
            this.Controls.Add(this.groupBox_Sound_Repeat);
            this.Controls.Add(this.radioButton_Sound_Beep);
            this.Controls.Add(this.comboBox_Sound_Path);
            this.Controls.Add(this.radioButton_Sound_Sound);
            this.Name = "UIEventAction_Sound";
            this.Size = new System.Drawing.Size(499, 210);
            this.groupBox_Sound_Repeat.ResumeLayout(false);
            this.groupBox_Sound_Repeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Repeat_Times)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Button button_Sound_Browse;
        private GroupBox groupBox_Sound_Repeat;
        /// <summary>
        /// Declared as NumericUpDown but created as a TypedNumericUpDown in InitializeComponent.
        /// </summary>
        private NumericUpDown numericUpDown_Repeat_Times;
        private RadioButton radioButton_Repeat_Times;
        private RadioButton radioButton_Repeat_Loop;
        private ComboBox comboBox_Sound_Path;
        private RadioButton radioButton_Sound_Beep;
        private RadioButton radioButton_Sound_Sound;

    }
}
