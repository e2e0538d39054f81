/*
 * Edits message entries in a caller-supplied dictionary keyed by message number, one entry at a
 * time, inside a modal dialog. ShowMessageAddEdit stores the library and dictionary, fills the
 * sound and language lists, picks a starting number and calls ShowDialog. Each change of
 * CurrentMessageNumber, whether typed or from the navigation buttons, reloads the controls through
 * LoadProperty. Add/Apply copies the controls back into the loaded object, inserts it when the
 * number is new, raises ValueChanged and moves on to the next number. Two flags keep handlers
 * quiet during loads: one for the sound-control enable logic, one for the number text box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_MessageDatabase
{
    public partial class Form_MessageAddEdit : Form
    {
        #region Private Member


        /// <summary>
        /// Library handle set on each ShowMessageAddEdit call; the browse and help handlers check
        /// it for null because they can run before it is set.
        /// </summary>
        private ManagedLibrary _manageLIB;  
        /// <summary>
        /// The caller's own dictionary, not a copy: button_Add_Click inserts new entries into it
        /// directly, and the navigation buttons read its keys.
        /// </summary>
        private Dictionary<short, MessageDBInfo> _messageDict;
        
        #endregion Private Member

        /// <summary>
        /// 區間的上限值
        /// </summary>
        public static short MAX_MessageNumber
        {
            // The CurrentMessageNumber setter clamps to this bound, and GetNewMessageID searches
            // up to it.
            get { return 999; }
        }
        /// <summary>
        /// 區間的下限值
        /// </summary>
        public static short MIN_MessageNumber
        {
            // Lower clamp for CurrentMessageNumber. Because it is 1, the reset to 0 in
            // ShowMessageAddEdit always counts as a change.
            get { return 1; }
        }

        #region Public property
        // 依據目前對話方塊上控制項的值，算出資料的新增值
        public MessageDBInfo CurrentMessageInfo { get; set; }
        // 標籤編號 index
        private short _CurrentMessageNumber = 0;
        /// <summary>
        /// Setting the number clamps it to 1..999, reloads the controls only when the clamped value
        /// differs from the old one, and then always writes it back into the number box. Example:
        /// 1200 becomes 999, and 0 becomes 1.
        /// </summary>
        public short CurrentMessageNumber
        {
            get
            {
                return _CurrentMessageNumber;
            }
            set
            {
                Int16 m_old = _CurrentMessageNumber;

                if (value < MIN_MessageNumber)
                {
                    _CurrentMessageNumber = MIN_MessageNumber;
                }
                else if (value > MAX_MessageNumber)
                {
                    _CurrentMessageNumber = MAX_MessageNumber;
                }
                else
                {
                    _CurrentMessageNumber = value;
                }

                if (_CurrentMessageNumber != m_old)
                {
                    LoadProperty(CurrentMessageNumber);
                }

                // Turning validation off stops the TextBoxChanged handler from feeding SetValue's
                // own update back into this setter and recursing. The finally block turns it back
                // on even if SetValue throws.
                ValidateMessageNumberValueChanged = false;
                try
                {
                    uiNumericTextBox_MessageNumber.SetValue(_CurrentMessageNumber);
                }
                finally
                {
                    ValidateMessageNumberValueChanged = true;
                }
            }
        }

        // 新增或套用資料後通知
        public event EventHandler ValueChanged;
        #endregion Public property

        #region Constructor

        public Form_MessageAddEdit()
        {
            InitializeComponent();

            // With this empty handler attached, ValueChanged is never null, so button_Add_Click
            // can raise it without a null check even when no outside code subscribes.
            this.ValueChanged += new EventHandler(Form_MessageAddEdit_ValueChanged);
        }
        #endregion Constructor

        #region private function
        void Form_MessageAddEdit_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 顯示新增/編輯對話方塊
        /// </summary>
        public void ShowMessageAddEdit(ManagedLibrary library, Dictionary<short, MessageDBInfo> msgDict, int language, short id = -1)
        {
            // Both flags are reset here because a dialog reused after an earlier session must
            // start with its handlers active.
            ValidateSoundControlsEnable = true;
            ValidateMessageNumberValueChanged = true;
            _manageLIB = library;
            _messageDict = msgDict;

            // 聲音檔清單
            comboBox_Sound_Path.Items.Clear();
            List<string> soundFiles = _manageLIB.GetSoundFileList();
            foreach (string soundFile in soundFiles)
            {
                comboBox_Sound_Path.Items.Add(soundFile);
            }

            System.Drawing.Font oldFont = this.Font;
            // The form font is swapped for the language font only while the dialog is open; the
            // outer finally block puts the old font back after the modal ShowDialog returns.
            using (System.Drawing.Font langFont = ManagedLibrary.SetLanguageCulture_Direct())
            {
                try
                {
                    this.Font = langFont;
                    // The handler is detached while the item list is cleared and refilled, so the
                    // index changes caused by the refill do not run the font logic halfway through
                    // setup.
                    comboBox_Language.SelectedIndexChanged -= new EventHandler(comboBox_Language_SelectedIndexChanged);
                    try
                    {
                        comboBox_Language.Items.Clear();
                        List<LANGINFO> langInfos = _manageLIB.ArrayLangInfo;
                        foreach (LANGINFO langInfo in langInfos)
                        {
                            comboBox_Language.Items.Add(langInfo.Name);
                        }
                        // Resetting the backing field to 0, which is below the valid range, makes
                        // the next assignment always differ from the old value. LoadProperty
                        // therefore runs even when the same id was open last time. When no free id
                        // exists, GetNewMessageID returns -1, which clamps to 1.
                        _CurrentMessageNumber = 0;
                        CurrentMessageNumber = id >= MIN_MessageNumber ? id : GetNewMessageID();
                    }
                    finally
                    {
                        comboBox_Language.SelectedIndexChanged += new EventHandler(comboBox_Language_SelectedIndexChanged);
                    }

                    // Setting SelectedIndex after the handler is reattached fires it once,
                    // applying the language and font to the loaded message. Indexes at or beyond
                    // the item count are ignored.
                    if (language < comboBox_Language.Items.Count)
                        comboBox_Language.SelectedIndex = language;

                    UIColorPalette.SetColorPattern(uiColorPalette_TextColor, uiColorPalette_BackColor, default(ColorPatternType));
                    ShowDialog();
                }
                finally
                {
                    if (oldFont != null)
                        this.Font = oldFont;
                }
            }
        }

        /// <summary>
        /// 若給的編號已存在，則載入其資料，若不是，先使用類別預設值
        /// </summary>
        /// <param name="id"></param>
        private void LoadProperty(short id)
        {
            // An existing number loads the stored object itself, so the dialog's edits later
            // change that entry in place. A missing number gets a fresh copy of the
            // InitMessageInfo template carrying the requested id.
            if (_messageDict.ContainsKey(id))
            {
                LoadProperty(_messageDict[id]);

                this.Text = "Message Edit";
                button_Add.Text = "Apply";
            }
            else
            {
                MessageDBInfo inf = new MessageDBInfo(MessageDBInfo.InitMessageInfo);
                inf.ID = id;
                LoadProperty(inf);

                this.Text = "Message Add";
                button_Add.Text = "Add";
            }
        }

        private void LoadProperty(MessageDBInfo messageInfo)
        {
            // CurrentMessageInfo refers to the same object that was passed in. For stored entries,
            // button_Add_Click therefore writes straight into the dictionary's value.
            CurrentMessageInfo = messageInfo;
            // 載入期間暫停聲音控制項的啟用狀態更新
            ValidateSoundControlsEnable = false;
            // Sound enabling is paused so that each checkbox and radio change below does not
            // recompute the enable states against half-loaded values. The finally block restores
            // the flag and recomputes once.
            try
            {
                // 資料
                uiEmbeddedTextBox_Message.LoadProperty(messageInfo.Text, _manageLIB);

                // 色彩
                uiColorPalette_TextColor.LoadProperty(_manageLIB, messageInfo.ForeColor);
                uiColorPalette_BackColor.LoadProperty(_manageLIB, messageInfo.BackColor);
                checkBox_TextBlink.Checked = messageInfo.ForeBlink;
                checkBox_BackBlink.Checked = messageInfo.BackBlink;

                // log
                checkBox_LogMessage.Checked = messageInfo.Log;

                // 字體設定
                FONTINFO load_font = _manageLIB.GetLanguageFontInfo(comboBox_Language.SelectedIndex, messageInfo.FontSize);
                // Classic fonts store their size in another unit, so the stored point size is
                // converted for display here. button_Add_Click converts it back to points when
                // saving.
                if (ManagedLibrary.IsClassicFont(load_font.Name))
                    load_font.Size = _manageLIB.EZH_FontPoint2Classic(load_font.Size);
                uiFontSizeComboBox_Text.LoadProperty(load_font, _manageLIB);
                
                // 音效
                checkBox_Sound.Checked = messageInfo.Sound;
                if (messageInfo.Sound)
                {
                    //是否有聲音檔
                    if (messageInfo.SoundFilePath.Length == 0)
                        radioButton_Sound_Beep.Checked = true;
                    else
                    {
                        radioButton_Sound_Sound.Checked = true;

                        string sound_path = messageInfo.SoundFilePath;
                        // Anything from the first "<" onward is dropped before display, but only
                        // when "<" is not the first character. Example: "A.WAV<x>" shows as
                        // "A.WAV".
                        if (sound_path.IndexOf("<") > 0)
                            sound_path = sound_path.Substring(0, sound_path.IndexOf("<"));

                        comboBox_Sound_Path.Text = sound_path.ToUpper();
                    }

                    // 指定repeat次數
                    if (messageInfo.SoundRepeat == 0)
                    {
                        // 若repeat時間不大於0
                        numericUpDown_Repeat_Times.Value = 1;
                        // A stored repeat count of 0 means loop. The count box is set to 1 so it
                        // holds a value inside its 1..10 range even though it is unused in loop
                        // mode.
                        radioButton_Repeat_Loop.Checked = true;
                    }
                    else
                    {
                        // The stored count is written to the box directly, so it must lie within
                        // the box's 1..10 Minimum..Maximum range.
                        numericUpDown_Repeat_Times.Value = messageInfo.SoundRepeat;
                        radioButton_Repeat_Times.Checked = true;
                    }
                }
                else
                {
                    // With sound off, the controls go back to their defaults (beep, counted
                    // repeat, empty path), so an entry shown earlier leaves nothing behind.
                    comboBox_Sound_Path.Text = "";
                    radioButton_Sound_Beep.Checked = true;
                    radioButton_Repeat_Times.Checked = true;
                }
            }
            finally
            {
                ValidateSoundControlsEnable = true;
                SetSoundControlsEnable();
            }
        }

        private Int16 GetNewMessageID()
        {
            return GetNewMessageID(ref _messageDict);
        }

        //⊙迴圈直到超過範圍或查詢出第一個沒有被使用過的標籤編號
        public static Int16 GetNewMessageID(ref Dictionary<Int16, MessageDBInfo> msgDict)
        {
            if (msgDict != null)
            {
                // Scans upward from 1 and returns the first unused number. Example: keys {1, 2, 4}
                // give 3. It returns -1 when the dictionary is null or every number from 1 to 999
                // is taken.
                for (Int16 id = MIN_MessageNumber; id <= MAX_MessageNumber; id++)
                {
                    if (!msgDict.ContainsKey(id))
                        return id;
                }
            }
            return -1; //沒有找到的話則回傳-1
        }
        #endregion private function

        #region control events
        
        /// ≡若語言改變Font會跟著改變
        private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indexes 0 through 8 are applied; any other selection leaves the text box
            // language and the font unchanged.
            if (comboBox_Language.SelectedIndex >= 0 && comboBox_Language.SelectedIndex < 9)
            {
                uiEmbeddedTextBox_Message.Language = comboBox_Language.SelectedIndex;

                //判斷是否為古典字體
                string m_oldFontName = uiFontSizeComboBox_Text.SelectedFont.Name;
                
                // Looks up the font for the new language at the current size. The size is
                // converted only when the font name changes and at least one of the two fonts is
                // classic: into classic units if the new font is classic, otherwise back to
                // points.
                FONTINFO cur_font = _manageLIB.GetLanguageFontInfo(comboBox_Language.SelectedIndex, uiFontSizeComboBox_Text.SelectedFont.Size);
                if (String.Compare(cur_font.Name, m_oldFontName) != 0)
                {
                    if (ManagedLibrary.IsClassicFont(cur_font.Name) || ManagedLibrary.IsClassicFont(m_oldFontName))
                    {
                        if (ManagedLibrary.IsClassicFont(cur_font.Name))
                            cur_font.Size = _manageLIB.EZH_FontPoint2Classic(uiFontSizeComboBox_Text.SelectedFont.Size);
                        else
                            cur_font.Size = _manageLIB.EZH_FontClassic2Point(uiFontSizeComboBox_Text.SelectedFont.Size);
                    }
                }
                uiFontSizeComboBox_Text.UpdateFontInfo(cur_font);
            }
        }

        private void uiNumericTextBox_MessageNumber_ValueChanged(object sender, EventArgs e)
        {

        }

        /// ≡textbox 輸入變動時即切換標籤編號
        private void uiNumericTextBox_MessageNumber_TextBoxChanged(object sender, EventArgs e)
        {      
                // An empty box is ignored so the user can clear it while typing; the Leave handler
                // restores it later. The flag check skips updates that come from the setter's own
                // SetValue.
                if (uiNumericTextBox_MessageNumber.Text.Length > 0 && ValidateMessageNumberValueChanged)
                {
                    try
                    {
                        // If reading or applying the typed value throws, the box is reset to the
                        // current number instead.
                        CurrentMessageNumber = (Int16)uiNumericTextBox_MessageNumber.Value_double;
                    }
                    catch
                    {
                        uiNumericTextBox_MessageNumber.SetValue(CurrentMessageNumber);
                    }
                }
        }

        /// ≡離開時若textbox為空，回存目前的標籤編號
        private void uiNumericTextBox_MessageNumber_Leave(object sender, EventArgs e)
        {
            // Leaving the box while it is empty writes the current number back, so the box never
            // stays blank.
            if (uiNumericTextBox_MessageNumber.Text.Length <= 0)
            {
                uiNumericTextBox_MessageNumber.SetValue(CurrentMessageNumber);
            }
        }

        /// ≡！點下add之前確認一些資料是否存在或正確
        private bool VerityProperty()
        {
            //確認聲音檔是否存在
            if (checkBox_Sound.Checked && radioButton_Sound_Sound.Checked)
            {
                // Paths starting with "LIB/" or "SYS/" (any case) are resolved against the library
                // or system sound folder. Example: "lib/a.wav" becomes
                // Path.Combine(EZH_GetSoundPath(), "a.wav").
                string sound_path = comboBox_Sound_Path.Text;
                //路徑
                if (sound_path.Length >= 4)
                {
                    if (String.Compare(sound_path.Substring(0, 4), "LIB/", true) == 0)
                        sound_path = Path.Combine(_manageLIB.EZH_GetSoundPath(), sound_path.Substring(4, (sound_path.Length - 4)));
                    else if (String.Compare(sound_path.Substring(0, 4), "SYS/", true) == 0)
                        sound_path = Path.Combine(_manageLIB.EZH_GetSysSoundPath(), sound_path.Substring(4, (sound_path.Length - 4)));
                }

                // 副檔名--一定要.wav檔
                if (sound_path.IndexOf(".wav") < 0 && sound_path.IndexOf(".WAV") < 0 ||  !File.Exists(sound_path) )
                {
                    // The check fails when the path contains neither ".wav" nor ".WAV", or when no
                    // file exists at the resolved path. It then shows the error, focuses the path
                    // box and blocks saving.
                    _manageLIB.ErrorMessageBox_OK(131);
                    comboBox_Sound_Path.Focus();
                    return false; //不回復原本的值
                }
            }
            return true;
        }

        //≡按下去feedback to GridView and go to next without closing Dialog
        private void button_Add_Click(object sender, EventArgs e)
        {         
            if (VerityProperty())
            {
                #region 收集對話方塊上的資料
                // Values are written into the loaded object. For an existing number that object is
                // already the dictionary entry, so nothing needs to be re-added.
                CurrentMessageInfo.ID = CurrentMessageNumber;

                // 色彩
                CurrentMessageInfo.ForeColor = uiColorPalette_TextColor.ColorIndex;
                CurrentMessageInfo.BackColor = uiColorPalette_BackColor.ColorIndex;
                CurrentMessageInfo.ForeBlink = checkBox_TextBlink.Checked;
                CurrentMessageInfo.BackBlink = checkBox_BackBlink.Checked;

                // log
                CurrentMessageInfo.Log = checkBox_LogMessage.Checked;

                // 字體
                FONTINFO cur_font = uiFontSizeComboBox_Text.SelectedFont;
                    // Classic font sizes are turned back into points before saving, reversing the
                    // conversion made when the entry was loaded.
                    if (ManagedLibrary.IsClassicFont(cur_font.Name))
                        CurrentMessageInfo.FontSize = _manageLIB.EZH_FontClassic2Point(cur_font.Size);
                    else
                        CurrentMessageInfo.FontSize = cur_font.Size;
                

                // 音效
                CurrentMessageInfo.Sound = checkBox_Sound.Checked;

                if (radioButton_Sound_Beep.Checked)
                    CurrentMessageInfo.SoundFilePath = ""; //嗶嗶聲
                else
                {
                    // The stored path changes only when EZH_LoadSoundFile returns a non-empty
                    // string; otherwise the previous path is kept.
                    string sound_file_path = _manageLIB.EZH_LoadSoundFile(comboBox_Sound_Path.Text);
                    if (sound_file_path.Length > 0)
                    {
                        CurrentMessageInfo.SoundFilePath = sound_file_path;
                    }
                }
                // Loop mode is saved as a repeat count of 0, the same value LoadProperty reads as
                // loop.
                CurrentMessageInfo.SoundRepeat = radioButton_Repeat_Loop.Checked ? (byte)0 : Convert.ToByte(numericUpDown_Repeat_Times.Value);

                // 訊息
                CurrentMessageInfo.Text = uiEmbeddedTextBox_Message.Value;
                #endregion

                // Only numbers not yet in the dictionary are inserted, and only then is isAdd set,
                // so listeners can tell an add from an in-place apply.
                bool m_isAdd = false;
                // 加入
                if (!_messageDict.ContainsKey(CurrentMessageNumber))
                {
                    _messageDict.Add(CurrentMessageInfo.ID, CurrentMessageInfo);
                    m_isAdd = true;
                }

                var m_eventA = new MessageDBAddEventArgs();
                m_eventA.id = CurrentMessageNumber;
                m_eventA.isAdd = m_isAdd;
                ValueChanged(this, m_eventA);

                // 預設下一筆
                if (m_isAdd)
                {
                    // After an add the dialog stays open and moves to the following number.
                    // Through the setter, this loads that entry or a fresh template.
                    CurrentMessageNumber += 1;
                }
                
            }
        }

        //≡按下去逕自關閉dialog
        private void button_Close_Click(object sender, EventArgs e)
        {
           // Closing ends the modal ShowDialog loop, which lets ShowMessageAddEdit restore the
           // original font.
           Close();
        }
        
        //≡開啟瀏覽檔案系統 聲音檔
        private void button_Sound_Browse_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                // An empty result leaves the current path text unchanged.
                string sound_path = _manageLIB.ShowPlacebarCustomFileDialog(CPlacebarCustomFileDialog.MODE.SOUNDLIB);

                if (sound_path.Length > 0)
                {
                    this.comboBox_Sound_Path.Text = sound_path.ToUpper();
                }
            }
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
                _manageLIB.EZH_ShowHtmlHelp(1040010011);
        }

        //≡以下執行call sound path 的  checkbox ..ON/OFF
        private bool ValidateSoundControlsEnable //是否查驗聲音控制項的啟用狀態
        {
            get;
            set;
        }
        /// <summary>
        /// Returns at once while LoadProperty has validation off. With sound on, the path box and
        /// browse button follow the file radio and the count box follows the counted-repeat radio.
        /// With sound off, every child of the sound group except its checkbox is disabled.
        /// </summary>
        private void SetSoundControlsEnable()
        {
            if (!ValidateSoundControlsEnable)
                return;
            //實際開啟聲音檔專屬屬性窗
            if (checkBox_Sound.Checked)
            {
                radioButton_Sound_Beep.Enabled = true;
                radioButton_Sound_Sound.Enabled = true;
                comboBox_Sound_Path.Enabled = radioButton_Sound_Sound.Checked;
                button_Sound_Browse.Enabled = radioButton_Sound_Sound.Checked;
                groupBox_Sound_Repeat.Enabled = true;
                radioButton_Repeat_Loop.Enabled = true;
                radioButton_Repeat_Times.Enabled = true;
                numericUpDown_Repeat_Times.Enabled = radioButton_Repeat_Times.Checked;
            }
            else
            {
                foreach (Control ctrl in this.groupBox_Sound.Controls)
                {
                    if (!Object.ReferenceEquals(ctrl, checkBox_Sound)) //比較的是物件參考
                        ctrl.Enabled = false;
                }
            }
        }
        private void checkBox_Sound_CheckedChanged(object sender, EventArgs e)
        {
            SetSoundControlsEnable();
        }
        /// <summary>
        /// Only the beep and loop radios have handlers. Each is one of a pair, so switching either
        /// pair also fires these, and one handler per pair is enough.
        /// </summary>
        private void radioButton_Sound_Beep_CheckedChanged(object sender, EventArgs e)
        {

            SetSoundControlsEnable();    
        }
        private void radioButton_Repeat_Loop_CheckedChanged(object sender, EventArgs e)
        {
            SetSoundControlsEnable();
        }
        //≡以上執行call sound path 的  checkbox ..ON/OFF
        
        #endregion control events

        #region Label events 上一個下一個資料的一些問題

        private void button_Goto_First_Click(object sender, EventArgs e)
        {
            // Needs more than one key, then jumps to the smallest stored number unless it is
            // already shown.
            if (_messageDict != null && _messageDict.Keys.Count > 1)
            {
                Int16 m_id = _messageDict.Keys.Min();
                if (m_id != CurrentMessageNumber)
                {
                    this.CurrentMessageNumber = m_id;
                }
            }
        }

        private void button_Goto_Prev_Click(object sender, EventArgs e)
        {
            if (_messageDict != null && _messageDict.Keys.Count > 0)
            {
                // Picks the largest stored number below the current one. If there is none and the
                // current number is stored and above 1, it steps down by one, possibly to an
                // unused number. Example: keys {5, 8} and current 5 give 4.
                var oIds = from m_id in _messageDict.Keys
                           where m_id < CurrentMessageNumber
                           orderby m_id descending
                           select m_id;

                foreach (var id in oIds)
                {
                    this.CurrentMessageNumber = id;
                    return;
                }

                // 若無合法上一個
                if (_messageDict.ContainsKey(CurrentMessageNumber))
                    if (CurrentMessageNumber > MIN_MessageNumber) CurrentMessageNumber -= 1;
            }
        }

        private void button_Goto_Next_Click(object sender, EventArgs e)
        {
            if (_messageDict != null && _messageDict.Keys.Count > 0)
            {
                // Picks the smallest stored number above the current one. If there is none and the
                // current number is stored and below 999, it steps up by one. Example: keys {5, 8}
                // and current 8 give 9.
                var oIds = from m_id in _messageDict.Keys
                           where m_id > CurrentMessageNumber
                           orderby m_id
                           select m_id;

                foreach (var id in oIds)
                {
                    this.CurrentMessageNumber = id;
                    return;
                }

                // 若無合法下一個
                if (_messageDict.ContainsKey(CurrentMessageNumber))
                    if (CurrentMessageNumber < MAX_MessageNumber) CurrentMessageNumber += 1;
            }
        }

        private void button_Goto_Last_Click(object sender, EventArgs e)
        {
            // Needs more than one key, then jumps to the largest stored number unless it is
            // already shown.
            if (_messageDict != null && _messageDict.Keys.Count > 1)
            {
                Int16 m_id = _messageDict.Keys.Max();
                if (m_id != CurrentMessageNumber)
                {
                    this.CurrentMessageNumber = m_id;
                }
            }
        }

        /// <summary>
        /// Cleared by the CurrentMessageNumber setter while it writes to the number box, so the
        /// TextBoxChanged handler does not call the setter again.
        /// </summary>
        private bool ValidateMessageNumberValueChanged //是不是會檢驗值的變動，因為會造成死迴圈，若不想值改變即使你拿0 9的鍵產生變化很多程式碼都不執行
        {
            get;
            set;
        }
        #endregion Label events 上一個下一個資料的一些問題
    }

}
