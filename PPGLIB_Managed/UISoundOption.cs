using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 按鈕音效: whether a button sounds when pressed, and what: the beep or a wave file of the
    /// project's sound library ("LIB/NAME.WAV") or of the editor's system sounds ("SYS/NAME.WAV").
    /// The editor keeps the sound with the object (its attributes Sound, "1" or "0", and SoundFile,
    /// "" for the beep). A choice is written at once; a file named by its path is copied into the
    /// sound library by SaveProperty, after VerifyProperty found it.
    /// </summary>
    public class UISoundOption : UserControl
    {
        /// <summary>
        /// The object's attributes that hold the sound.
        /// </summary>
        internal const string AttributeSound = "Sound";
        internal const string AttributeSoundFile = "SoundFile";

        /// <summary>
        /// The error the editor shows for a sound file that is not a wave file it can find.
        /// </summary>
        private const short ErrorNo_SoundFile = 131;

        private const string SoundLibPrefix = "LIB/";
        private const string SoundSysPrefix = "SYS/";

        private readonly GroupBox groupBox_Sound;
        private readonly CheckBox checkBox_Sound;
        private readonly RadioButton radioButton_Beep;
        private readonly RadioButton radioButton_File;
        private readonly ComboBox comboBox_SoundFile;
        private readonly Button button_Browse;
        private ManagedLibrary _library;
        private string _loadedSoundFile = "";
        private bool _loading;

        public UISoundOption()
        {
            // The sizes come first: the file box and the button keep their distance to the right edge.
            Size = new Size(463, 54);
            groupBox_Sound = new GroupBox
            {
                BackColor = SystemColors.InactiveBorder,
                ForeColor = Color.Blue,
                Name = "groupBox_Sound",
                Size = Size,
                Text = "Sound",
            };
            checkBox_Sound = new CheckBox { ForeColor = SystemColors.ControlText, Location = new Point(10, 21), Name = "checkBox_Sound", Size = new Size(64, 18), Text = "Sound" };
            radioButton_Beep = new RadioButton { ForeColor = SystemColors.ControlText, Location = new Point(80, 21), Name = "radioButton_Beep", Size = new Size(54, 18), Text = "Beep", Checked = true };
            radioButton_File = new RadioButton { ForeColor = SystemColors.ControlText, Location = new Point(136, 21), Name = "radioButton_File", Size = new Size(48, 18), Text = "File:" };
            comboBox_SoundFile = new ComboBox
            {
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                Location = new Point(186, 20),
                Name = "comboBox_SoundFile",
                Size = new Size(180, 21),
            };
            button_Browse = new Button
            {
                Anchor = AnchorStyles.Top | AnchorStyles.Right,
                ForeColor = SystemColors.ControlText,
                Location = new Point(372, 19),
                Name = "button_Browse",
                Size = new Size(80, 23),
                Text = "Browse...",
                UseVisualStyleBackColor = true,
            };
            checkBox_Sound.CheckedChanged += control_Changed;
            radioButton_File.CheckedChanged += control_Changed;
            comboBox_SoundFile.SelectedIndexChanged += control_Changed;
            comboBox_SoundFile.TextChanged += control_Changed;
            button_Browse.Click += button_Browse_Click;
            groupBox_Sound.Controls.Add(checkBox_Sound);
            groupBox_Sound.Controls.Add(radioButton_Beep);
            groupBox_Sound.Controls.Add(radioButton_File);
            groupBox_Sound.Controls.Add(comboBox_SoundFile);
            groupBox_Sound.Controls.Add(button_Browse);
            groupBox_Sound.Dock = DockStyle.Fill;
            Controls.Add(groupBox_Sound);
            UpdateEnabled();
        }

        #region Load, verify, save
        /// <summary>
        /// Shows the current object's sound, with the wave files to choose from.
        /// </summary>
        public void LoadProperty(ManagedLibrary library)
        {
            _library = library;
            _loading = true;
            try
            {
                comboBox_SoundFile.Items.Clear();
                foreach (string file in library.GetSoundFileList())
                    comboBox_SoundFile.Items.Add(file);

                checkBox_Sound.Checked = library.GetObjectAttribute(AttributeSound) == "1";
                _loadedSoundFile = library.GetObjectAttribute(AttributeSoundFile);
                radioButton_File.Checked = _loadedSoundFile.Length > 0;
                radioButton_Beep.Checked = _loadedSoundFile.Length == 0;
                comboBox_SoundFile.Text = _loadedSoundFile;
            }
            finally
            {
                _loading = false;
            }
            UpdateEnabled();
        }

        /// <summary>
        /// A sound file must be a wave file that exists: a library or system sound by its name, or
        /// any other by its path. Otherwise the editor's error is shown (unless isSilent) and the
        /// file box gets the focus; false.
        /// </summary>
        public bool VerifyProperty(bool isSilent)
        {
            if (!checkBox_Sound.Checked || !radioButton_File.Checked)
                return true;
            string soundFile = comboBox_SoundFile.Text.Trim();
            if (soundFile.Length > 0 && (string.Compare(soundFile, _loadedSoundFile, true) == 0 || IsWaveFile(soundFile)))
                return true;
            if (!isSilent && _library != null)
                _library.ErrorMessageBox_OK(ErrorNo_SoundFile);
            comboBox_SoundFile.Focus();
            return false;
        }

        /// <summary>
        /// Writes the sound to the object; a file named by its path is copied into the sound
        /// library first and kept as "LIB/NAME".
        /// </summary>
        public void SaveProperty()
        {
            if (_library == null)
                return;
            string soundFile = "";
            if (radioButton_File.Checked)
            {
                soundFile = comboBox_SoundFile.Text.Trim();
                if (string.Compare(soundFile, _loadedSoundFile, true) == 0)
                    soundFile = _loadedSoundFile;
                else if (soundFile.Length > 0)
                    soundFile = _library.EZH_LoadSoundFile(soundFile);
            }
            _library.SetObjectAttribute(AttributeSound, checkBox_Sound.Checked ? "1" : "0");
            _library.SetObjectAttribute(AttributeSoundFile, soundFile);
        }
        #endregion

        private bool IsWaveFile(string soundFile)
        {
            string path = soundFile;
            if (_library != null && soundFile.Length >= 4)
            {
                string prefix = soundFile.Substring(0, 4);
                if (string.Compare(prefix, SoundLibPrefix, true) == 0)
                    path = Path.Combine(_library.EZH_GetSoundPath(), soundFile.Substring(4));
                else if (string.Compare(prefix, SoundSysPrefix, true) == 0)
                    path = Path.Combine(_library.EZH_GetSysSoundPath(), soundFile.Substring(4));
            }
            return string.Compare(Path.GetExtension(path), ".wav", true) == 0 && File.Exists(path);
        }

        private void UpdateEnabled()
        {
            radioButton_Beep.Enabled = checkBox_Sound.Checked;
            radioButton_File.Enabled = checkBox_Sound.Checked;
            comboBox_SoundFile.Enabled = checkBox_Sound.Checked && radioButton_File.Checked;
            button_Browse.Enabled = checkBox_Sound.Checked && radioButton_File.Checked;
        }

        /// <summary>
        /// Writes the choice at once, as far as it needs no file copied: on or off, the beep, or a
        /// library or system sound by its name.
        /// </summary>
        private void control_Changed(object sender, EventArgs e)
        {
            UpdateEnabled();
            if (_loading || _library == null)
                return;
            _library.SetObjectAttribute(AttributeSound, checkBox_Sound.Checked ? "1" : "0");
            if (radioButton_Beep.Checked)
            {
                _library.SetObjectAttribute(AttributeSoundFile, "");
                return;
            }
            string soundFile = comboBox_SoundFile.Text.Trim();
            if (soundFile.StartsWith(SoundLibPrefix, StringComparison.OrdinalIgnoreCase)
                || soundFile.StartsWith(SoundSysPrefix, StringComparison.OrdinalIgnoreCase))
            {
                if (IsWaveFile(soundFile))
                    _library.SetObjectAttribute(AttributeSoundFile, soundFile);
            }
        }

        private void button_Browse_Click(object sender, EventArgs e)
        {
            if (_library == null)
                return;
            string soundFile = _library.ShowPlacebarCustomFileDialog(CPlacebarCustomFileDialog.MODE.MODE_SOUND);
            if (soundFile.Length > 0)
                comboBox_SoundFile.Text = soundFile;
        }
    }
}
