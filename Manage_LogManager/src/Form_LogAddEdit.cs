/*
 * Shows a modal dialog that adds or edits one logging setting and writes it back to LogManage only
 * when OK is pressed. ShowLogAddEdit either finds the setting or creates a new one, stores the
 * library and LogManage references, and shows the dialog. The Load handler fills the controls
 * through LoadProperty. On OK, VerifyProperty, SaveProperty and ApplyLogManage run in that order,
 * and then DataUpdated is raised. All handlers share _currentStruct, the three per-type trigger
 * objects and the _isLoading flag. The _isLoading flag stops the legend box from writing values
 * back while the form is filling it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using PPGLIB_Managed;

namespace Manage_LogManager
{
    /// <summary>
    /// Log Setting の追加・編集画面クラスです。1つのログ設定 (DataLoggingStruct) の写しを編集し、
    /// OK で LogManage に書き込んで DataUpdated を通知します。Cancel では何も変わりません。
    /// </summary>
    public partial class Form_LogAddEdit : Form
    {
        #region 定義
        /// <summary>DataUpdated で通知する、更新したログ設定です。</summary>
        public class DataUpdatedEventArgs : EventArgs
        {
            /// <summary>
            /// Holds the form's own _currentStruct reference, which is the same object that was
            /// just passed to SetDataLoggingStruct.
            /// </summary>
            public DataLoggingStruct CurrentLoggingStruct { get; private set; }

            public DataUpdatedEventArgs(DataLoggingStruct currentLoggingStruct)
            {
                CurrentLoggingStruct = currentLoggingStruct;
            }
        }

        /// <summary>時刻の書式: "0:00" から "23:59"</summary>
        private const string TimeFormat = "H:mm";
        #endregion

        #region フィールド
        /// <summary>ManagedLibrary</summary>
        protected ManagedLibrary _manageLIB;

        /// <summary>ログ管理用データ</summary>
        protected LogManage _logManage;

        /// <summary>編集中のログ設定 (LogManage のものの写し)</summary>
        protected DataLoggingStruct _currentStruct;

        // トリガー種別ごとの設定。種別を切り替えても、各設定は OK まで残る。
        private LoggingTrigger_TimeInterval _timeTrigger;
        private LoggingTrigger_Tag _tagTrigger;
        private LoggingTrigger_DateTime _dateTrigger;

        /// <summary>LoadProperty 中はコントロールのイベントで値を書き換えない。</summary>
        private bool _isLoading = false;
        #endregion

        /// <summary>OK でログ設定を LogManage に書き込んだ時に通知します。</summary>
        public event EventHandler DataUpdated;

        public Form_LogAddEdit()
        {
            InitializeComponent();
            // The three trigger panels share one spot; only the chosen trigger's panel is shown.
            panel_Tag.Location = panel_Time.Location;
            panel_Date.Location = panel_Time.Location;
            // Input is capped at the library's length limits, so a saved name or legend cannot
            // exceed what the structs allow.
            textBox_Name.MaxLength = DataLoggingStruct.Name_MaxLength;
            textBox_Legend.MaxLength = LoggingTagStruct.Legends_MaxLength;
        }

        /// <summary>ログ設定の追加・編集画面を呼び出します。</summary>
        /// <param name="library">ライブラリクラスのオブジェクト</param>
        /// <param name="logManage">ログ管理クラスのオブジェクト</param>
        /// <param name="logID">編集する Log ID。-1 (または無い ID) は追加。</param>
        /// <returns>0：Cancel(更新なし) 1：OK(更新あり)</returns>
        public int ShowLogAddEdit(ManagedLibrary library, LogManage logManage, int logID)
        {
            // These must be set before ShowDialog, because the Load handler reads both of them
            // through LoadProperty.
            _manageLIB = library;
            _logManage = logManage;

            // A null result means no setting has this ID, for example -1, so the dialog switches
            // to add mode.
            DataLoggingStruct source = _logManage.GetDataLoggingStruct(logID);
            if (source == null)
            {
                // 追加: 空いている最小の Log ID で新規作成する。
                int newLogID = _logManage.GetNewLogID();
                // A negative ID means there is no free ID. The dialog is then never shown and the
                // caller gets 0, the same result as Cancel.
                if (newLogID < 0)
                {
                    _manageLIB.ErrorMessageBox_OK("Cannot add more logging settings.");
                    return 0;
                }
                // The new setting lives only in this form until OK, and ApplyLogManage stores it
                // under this ID.
                _currentStruct = new DataLoggingStruct(newLogID);
                this.Text = "Add Data Log";
            }
            else
            {
                // 編集: Cancel で元の設定が変わらないよう、写しを編集する。
                _currentStruct = (DataLoggingStruct)source.Clone();
                this.Text = "Edit Data Log";
            }

            int result = 0;
            // The language font may be null, and only a non-null font is applied. The finally
            // block restores the old font before the using block disposes the temporary one, so
            // the form never keeps a disposed font.
            Font oldfont = this.Font;
            using (Font font = ManagedLibrary.SetLanguageCulture_Direct())
            {
                if (font != null)
                {
                    this.Font = font;
                }
                try
                {
                    // The result is 1 only when button_OK set DialogResult.OK. Closing the dialog
                    // any other way leaves 0.
                    if (ShowDialog() == DialogResult.OK)
                    {
                        result = 1;
                    }
                }
                finally
                {
                    // 呼出し元のフォントを戻しておく。
                    if (oldfont != null)
                    {
                        this.Font = oldfont;
                    }
                }
            }
            return result;
        }

        #region フォーム上のイベント
        /// <summary>
        /// Load runs when ShowDialog first displays the form, which is after ShowLogAddEdit has
        /// assigned _manageLIB, _logManage and _currentStruct.
        /// </summary>
        private void Form_LogAddEdit_Load(object sender, EventArgs e)
        {
            LoadProperty();
        }

        /// <summary>
        /// If verification fails, the dialog stays open and LogManage is untouched. SaveProperty
        /// must run before ApplyLogManage, because ApplyLogManage stores _currentStruct exactly as
        /// SaveProperty left it, including the IDs set by UpdateLogID.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            if (!VerifyProperty())
            {
                return;
            }

            SaveProperty();
            ApplyLogManage();

            // The event is raised only after LogManage has been updated, so handlers read the
            // stored state.
            if (DataUpdated != null)
            {
                DataUpdated(this, new DataUpdatedEventArgs(_currentStruct));
            }

            // Setting DialogResult is what makes ShowDialog in ShowLogAddEdit return OK and the
            // method return 1.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void button_AddTag_Click(object sender, EventArgs e)
        {
            short tagID = uiTagControl_OnList_Tag.TagID;
            // A TagID of 0 means the picker has no tag chosen; the other tag pickers in this form
            // are checked the same way.
            if (tagID == 0)
            {
                _manageLIB.ErrorMessageBox_OK("Select a tag to add.");
                uiTagControl_OnList_Tag.SetFocusAndSelect();
                return;
            }

            // 凡例はタグ名で初期化する。Index は OK で LogManage から発行される。
            LoggingTagStruct tagStruct = LoggingTagStruct.MakeInstance(_manageLIB.GetTagInfoFromID(tagID));
            // The tag is tied to this log's ID, so a tag added in add mode already carries the
            // newly issued ID.
            tagStruct.LogID = _currentStruct.LogID;
            _currentStruct.AddLoggingTag(tagStruct);

            // The list is rebuilt and the new last row is selected, so the legend box shows the
            // tag that was just added; the picker is then cleared for the next one.
            LoadTagList(_currentStruct.LoggingTagCount - 1);
            uiTagControl_OnList_Tag.Clear();
        }

        private void button_RemoveTag_Click(object sender, EventArgs e)
        {
            int index = SelectedTagIndex;
            if (index >= 0)
            {
                _currentStruct.LoggingTags.RemoveAt(index);
                // This keeps the selection at the same position, or at the new last row. With 3
                // tags, removing index 2 selects Min(2, 1) = 1. Removing the only tag gives Min(0,
                // -1) = -1, so nothing is selected.
                LoadTagList(Math.Min(index, _currentStruct.LoggingTagCount - 1));
            }
        }

        private void button_Format_Click(object sender, EventArgs e)
        {
            int index = SelectedTagIndex;
            if (index >= 0)
            {
                using (Form_LogTagFormat form = new Form_LogTagFormat())
                {
                    // The list element itself is passed, so any change the format dialog makes
                    // lands in the edited copy and reaches LogManage only on OK.
                    form.ShowLogTagFormat(_manageLIB, _currentStruct.LoggingTags[index]);
                }
            }
        }

        private void listView_Tags_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = SelectedTagIndex;
            // _isLoading is raised so the TextChanged handler does not write the displayed legend
            // back into a tag. With no single selection, the box is set to an empty string.
            _isLoading = true;
            textBox_Legend.Text = (index >= 0) ? _currentStruct.LoggingTags[index].Legend : "";
            _isLoading = false;
            SetTagButtonEnable();
        }

        private void textBox_Legend_TextChanged(object sender, EventArgs e)
        {
            int index = SelectedTagIndex;
            // No write happens while loading, or when zero or several rows are selected.
            if (_isLoading || index < 0)
            {
                return;
            }
            _currentStruct.LoggingTags[index].Legend = textBox_Legend.Text;
            // The list cell is updated directly, so the row shows the new legend without a full
            // LoadTagList rebuild that would reset the selection.
            listView_Tags.Items[index].SubItems[columnHeader_Legend.Index].Text = textBox_Legend.Text;
        }

        private void radioButton_Trigger_CheckedChanged(object sender, EventArgs e)
        {
            // Each trigger control change only recomputes which panel is shown and which fields
            // are enabled; values are read later by SaveProperty.
            SetTriggerEnable();
        }

        private void comboBox_TagTriggerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetTriggerEnable();
        }

        private void checkBox_AllDay_CheckedChanged(object sender, EventArgs e)
        {
            SetTriggerEnable();
        }

        private void comboBox_FileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetFileEnable();
        }
        #endregion

        #region 読み込み・書き込み
        /// <summary>編集中のログ設定を画面に表示します。</summary>
        private void LoadProperty()
        {
            // The finally block clears the flag even if a control assignment throws, so legend
            // editing is not left disabled.
            _isLoading = true;
            try
            {
                textBox_Name.Text = _currentStruct.Name;
                checkBox_Enable.Checked = _currentStruct.IsEnable;
                // Enum values are used directly as item positions, so each combo's items must be
                // listed in the enum's order.
                comboBox_SaveTo.SelectedIndex = (int)_currentStruct.SaveTo;

                // 0 leaves the add-tag picker empty, which button_AddTag_Click treats as no
                // selection.
                uiTagControl_OnList_Tag.LoadProperty(_manageLIB, 0);

                // トリガー
                _timeTrigger = (_currentStruct.LogTrigger as LoggingTrigger_TimeInterval) ?? new LoggingTrigger_TimeInterval();
                // Each trigger type gets the active trigger if it is that type, otherwise a fresh
                // default. Switching radio buttons therefore keeps every type's values until OK.
                _tagTrigger = (_currentStruct.LogTrigger as LoggingTrigger_Tag) ?? new LoggingTrigger_Tag();
                _dateTrigger = (_currentStruct.LogTrigger as LoggingTrigger_DateTime) ?? new LoggingTrigger_DateTime();
                // This is a reference comparison, so it is true only for the object taken from
                // LogTrigger. If LogTrigger is null or of another type, only the Time button ends
                // up checked.
                radioButton_TriggerTag.Checked = (_currentStruct.LogTrigger == _tagTrigger);
                radioButton_TriggerDate.Checked = (_currentStruct.LogTrigger == _dateTrigger);
                radioButton_TriggerTime.Checked = !radioButton_TriggerTag.Checked && !radioButton_TriggerDate.Checked;

                // SetNumeric clamps stored values into the control's range, because assigning an
                // out-of-range Value to a NumericUpDown throws.
                SetNumeric(numericUpDown_TimeValue, _timeTrigger.Value);
                comboBox_TimeUnit.SelectedIndex = (int)_timeTrigger.Unit;

                uiTagControl_TriggerTag.LoadProperty(_manageLIB, _tagTrigger.TagID);
                comboBox_TagTriggerType.SelectedIndex = (int)_tagTrigger.TagTriggerType;
                checkBox_AlarmState.Checked = _tagTrigger.AlarmState;
                SetNumeric(numericUpDown_LimitMin, (decimal)_tagTrigger.LimitMin);
                SetNumeric(numericUpDown_LimitMax, (decimal)_tagTrigger.LimitMax);
                checkBox_TimeThreshold.Checked = _tagTrigger.IsTimeThreshold;
                SetNumeric(numericUpDown_TimeThreshold, _tagTrigger.TimeThreshold);
                comboBox_TimeThresholdUnit.SelectedIndex = (int)_tagTrigger.TimeThresholdUnit;
                checkBox_ValueThreshold.Checked = _tagTrigger.IsValueThreshold;
                SetNumeric(numericUpDown_ValueThreshold, (decimal)_tagTrigger.ValueThreshold);
                checkBox_HeartBeat.Checked = _tagTrigger.IsHeartBeat;
                SetNumeric(numericUpDown_HeartBeat, _tagTrigger.HeartBeat);
                comboBox_HeartBeatUnit.SelectedIndex = (int)_tagTrigger.HeartBeatUnit;

                // Week の bit 0 が日曜日
                CheckBox[] weekBoxes = WeekCheckBoxes;
                for (int i = 0; i < weekBoxes.Length; i++)
                {
                    // Bit i maps to weekBoxes[i]. For example, Week = 34 (bits 1 and 5) checks MON
                    // and FRI.
                    weekBoxes[i].Checked = ((_dateTrigger.Week & (1 << i)) != 0);
                }
                checkBox_AllDay.Checked = _dateTrigger.AllDayEvent;
                textBox_StartTime.Text = _dateTrigger.StartTime;
                textBox_EndTime.Text = _dateTrigger.EndTime;
                SetNumeric(numericUpDown_EveryHour, _dateTrigger.EveryHour);
                SetNumeric(numericUpDown_EveryMin, _dateTrigger.EveryMin);

                uiTagControl_StartStop.LoadProperty(_manageLIB, _currentStruct.StartStopTagID);

                // ファイル作成
                FileCreationStruct creation = _currentStruct.FileCreation;
                comboBox_CreationType.SelectedIndex = (int)creation.CreationType;
                SetNumeric(numericUpDown_CreationTime, creation.TimeValue);
                comboBox_CreationUnit.SelectedIndex = (int)creation.TimeUnit;
                // The stored values are used as item indices and clamped into 0-11, 0-30 and 0-6,
                // so an out-of-range value cannot throw.
                comboBox_AtMonth.SelectedIndex = Math.Max(0, Math.Min(11, creation.AtMonth));
                comboBox_AtDay.SelectedIndex = Math.Max(0, Math.Min(30, creation.AtDay));
                comboBox_AtWeekDay.SelectedIndex = Math.Max(0, Math.Min(6, creation.AtWeekDay));
                // The stored text is shown as it is; SaveProperty normalizes it.
                textBox_AtTime.Text = creation.AtTimeString;
                uiTagControl_CreationTag.LoadProperty(_manageLIB, creation.TagID);
                checkBox_CreationOnOff.Checked = creation.IsTagOnOff;

                // ファイル削除
                FileDeletionStruct deletion = _currentStruct.FileDeletion;
                comboBox_DeletionType.SelectedIndex = (int)deletion.DeletionType;
                SetNumeric(numericUpDown_DeletionTime, deletion.TimeValue);
                SetNumeric(numericUpDown_FileCount, deletion.FileCount);
                uiTagControl_DeletionTag.LoadProperty(_manageLIB, deletion.TagID);
                checkBox_DeletionOnOff.Checked = deletion.IsTagOnOff;
            }
            finally
            {
                _isLoading = false;
            }

            // This runs after the flag is cleared so the selection handler fills the legend box.
            // The enable helpers run last, when every combo and checkbox holds its loaded value;
            // handlers that fired mid-load saw only partial state.
            LoadTagList(_currentStruct.LoggingTagCount > 0 ? 0 : -1);
            SetTriggerEnable();
            SetFileEnable();
        }

        /// <summary>
        /// 入力内容を確認します。名前が空、または他のログで使用中、ロギングタグが無い、使用する
        /// タグが未設定、時刻の書式が不正な場合はメッセージを表示して false を返します。
        /// </summary>
        private bool VerifyProperty()
        {
            // The name is trimmed, so a name of only spaces counts as empty, and SaveProperty
            // stores the same trimmed text.
            string name = textBox_Name.Text.Trim();
            if (name.Length == 0)
            {
                return VerifyError("Log name is empty.", textBox_Name);
            }
            if (_logManage.IsLogNameFound(name, _currentStruct.LogID))
            {
                return VerifyError("Log name is already used.", textBox_Name);
            }

            // タグの無いログは LogManage が読み込まない。
            if (_currentStruct.LoggingTagCount == 0)
            {
                tabControl_Log.SelectedTab = tabPage_Tags;
                return VerifyError("No logging tag is set.", uiTagControl_OnList_Tag);
            }

            // Only the active trigger is checked. The Date trigger's times are checked only when
            // All Day is off, because the time boxes are disabled otherwise.
            if (radioButton_TriggerTag.Checked && uiTagControl_TriggerTag.TagID == 0)
            {
                tabControl_Log.SelectedTab = tabPage_Trigger;
                return VerifyError("Trigger tag is not set.", uiTagControl_TriggerTag);
            }
            if (radioButton_TriggerDate.Checked && !checkBox_AllDay.Checked)
            {
                // Start time is checked first, and the first invalid box gets the focus.
                foreach (TextBox timeBox in new TextBox[] { textBox_StartTime, textBox_EndTime })
                {
                    if (!IsTimeText(timeBox.Text))
                    {
                        tabControl_Log.SelectedTab = tabPage_Trigger;
                        return VerifyError("Enter the time as hours:minutes (0:00 - 23:59).", timeBox);
                    }
                }
            }

            // The combo index is checked rather than the struct, because SaveProperty has not run
            // yet.
            if (comboBox_CreationType.SelectedIndex == (int)FileCreationStruct.FileCreationTypeEnum.Time && !IsTimeText(textBox_AtTime.Text))
            {
                tabControl_Log.SelectedTab = tabPage_File;
                return VerifyError("Enter the time as hours:minutes (0:00 - 23:59).", textBox_AtTime);
            }
            if (comboBox_CreationType.SelectedIndex == (int)FileCreationStruct.FileCreationTypeEnum.Tag && uiTagControl_CreationTag.TagID == 0)
            {
                tabControl_Log.SelectedTab = tabPage_File;
                return VerifyError("File creation tag is not set.", uiTagControl_CreationTag);
            }
            if (comboBox_DeletionType.SelectedIndex == (int)FileDeletionStruct.FileDeletionTypeEnum.Tag && uiTagControl_DeletionTag.TagID == 0)
            {
                tabControl_Log.SelectedTab = tabPage_File;
                return VerifyError("File deletion tag is not set.", uiTagControl_DeletionTag);
            }
            return true;
        }

        /// <summary>
        /// It always returns false, so each failed check can return its result directly.
        /// </summary>
        private bool VerifyError(string message, Control control)
        {
            _manageLIB.ErrorMessageBox_OK(message);
            control.Focus();
            return false;
        }

        /// <summary>画面の内容を編集中のログ設定に書き込みます。</summary>
        private void SaveProperty()
        {
            // The name, enable flag and save target go straight into the edited copy; nothing
            // reaches LogManage until ApplyLogManage.
            _currentStruct.Name = textBox_Name.Text.Trim();
            _currentStruct.IsEnable = checkBox_Enable.Checked;
            _currentStruct.SaveTo = (DataLoggingStruct.SaveToEnum)comboBox_SaveTo.SelectedIndex;

            // All three trigger objects are saved, including the inactive ones; only the checked
            // type becomes LogTrigger below.
            _timeTrigger.Value = (int)numericUpDown_TimeValue.Value;
            _timeTrigger.Unit = (LoggingTrigger_TimeInterval.TimeIntervalUnitEnum)comboBox_TimeUnit.SelectedIndex;

            _tagTrigger.TagID = uiTagControl_TriggerTag.TagID;
            _tagTrigger.TagTriggerType = (LoggingTrigger_Tag.TagTriggerTypeEnum)comboBox_TagTriggerType.SelectedIndex;
            _tagTrigger.AlarmState = checkBox_AlarmState.Checked;
            _tagTrigger.LimitMin = (double)numericUpDown_LimitMin.Value;
            _tagTrigger.LimitMax = (double)numericUpDown_LimitMax.Value;
            _tagTrigger.IsTimeThreshold = checkBox_TimeThreshold.Checked;
            _tagTrigger.TimeThreshold = (int)numericUpDown_TimeThreshold.Value;
            _tagTrigger.TimeThresholdUnit = (LoggingTrigger_Tag.TagIntervalUnitEnum)comboBox_TimeThresholdUnit.SelectedIndex;
            _tagTrigger.IsValueThreshold = checkBox_ValueThreshold.Checked;
            _tagTrigger.ValueThreshold = (double)numericUpDown_ValueThreshold.Value;
            _tagTrigger.IsHeartBeat = checkBox_HeartBeat.Checked;
            _tagTrigger.HeartBeat = (int)numericUpDown_HeartBeat.Value;
            _tagTrigger.HeartBeatUnit = (LoggingTrigger_Tag.TagIntervalUnitEnum)comboBox_HeartBeatUnit.SelectedIndex;

            int week = 0;
            CheckBox[] weekBoxes = WeekCheckBoxes;
            for (int i = 0; i < weekBoxes.Length; i++)
            {
                // This is the reverse of the load loop: SUN and SAT checked gives 1 | 64 = 65.
                if (weekBoxes[i].Checked) week |= (1 << i);
            }
            _dateTrigger.Week = week;
            _dateTrigger.AllDayEvent = checkBox_AllDay.Checked;
            // Invalid text keeps the previous value. This can happen when All Day is on, since
            // VerifyProperty skips these boxes then.
            _dateTrigger.StartTime = NormalizeTime(textBox_StartTime.Text, _dateTrigger.StartTime);
            _dateTrigger.EndTime = NormalizeTime(textBox_EndTime.Text, _dateTrigger.EndTime);
            _dateTrigger.EveryHour = (int)numericUpDown_EveryHour.Value;
            _dateTrigger.EveryMin = (int)numericUpDown_EveryMin.Value;

            if (radioButton_TriggerTag.Checked)
                _currentStruct.LogTrigger = _tagTrigger;
            else if (radioButton_TriggerDate.Checked)
                _currentStruct.LogTrigger = _dateTrigger;
            else
                _currentStruct.LogTrigger = _timeTrigger;

            _currentStruct.StartStopTagID = uiTagControl_StartStop.TagID;

            FileCreationStruct creation = _currentStruct.FileCreation;
            creation.CreationType = (FileCreationStruct.FileCreationTypeEnum)comboBox_CreationType.SelectedIndex;
            creation.TimeValue = (int)numericUpDown_CreationTime.Value;
            creation.TimeUnit = (FileCreationStruct.CreationTimeUnitEnum)comboBox_CreationUnit.SelectedIndex;
            // AtDate: 年単位は "月/日"、月単位は日、週単位は曜日 (1 が日曜日)。
            switch (creation.TimeUnit)
            {
                case FileCreationStruct.CreationTimeUnitEnum.Year:
                    creation.AtDateString = (comboBox_AtMonth.SelectedIndex + 1).ToString() + "/" + (comboBox_AtDay.SelectedIndex + 1).ToString();
                    break;
                case FileCreationStruct.CreationTimeUnitEnum.Month:
                    creation.AtDateString = (comboBox_AtDay.SelectedIndex + 1).ToString();
                    break;
                case FileCreationStruct.CreationTimeUnitEnum.Week:
                    creation.AtDateString = (comboBox_AtWeekDay.SelectedIndex + 1).ToString();
                    break;
            }
            // The time is stored as "H:mm" when valid, otherwise the old string is kept, which
            // happens when the creation type is not Time and the box was not checked.
            creation.AtTimeString = NormalizeTime(textBox_AtTime.Text, creation.AtTimeString);
            creation.TagID = uiTagControl_CreationTag.TagID;
            creation.IsTagOnOff = checkBox_CreationOnOff.Checked;

            FileDeletionStruct deletion = _currentStruct.FileDeletion;
            deletion.DeletionType = (FileDeletionStruct.FileDeletionTypeEnum)comboBox_DeletionType.SelectedIndex;
            // All deletion fields are stored whatever the type, and the type decides which of them
            // applies.
            deletion.TimeValue = (int)numericUpDown_DeletionTime.Value;
            deletion.FileCount = (int)numericUpDown_FileCount.Value;
            deletion.TagID = uiTagControl_DeletionTag.TagID;
            deletion.IsTagOnOff = checkBox_DeletionOnOff.Checked;

            // トリガー、タグ、ファイル設定に LogID と TriggerType を反映する。
            _currentStruct.UpdateLogID();
        }

        /// <summary>
        /// 編集したログ設定を LogManage に書き込みます。元の設定のタグ Index を解放してから、
        /// 残ったタグは元の Index のまま、追加したタグは新しい Index で登録します。
        /// </summary>
        private void ApplyLogManage()
        {
            // The old setting is removed first so its tag indices are free to be claimed again by
            // the same tags.
            int logID = _currentStruct.LogID;
            _logManage.RemoveLoggingStruct(logID);

            foreach (LoggingTagStruct tagStruct in _currentStruct.LoggingTags)
            {
                // A tag with Index > 0 first tries to reclaim its own index. A new tag, or one
                // whose index cannot be set, gets a freshly issued index for this log and is
                // registered again.
                if (tagStruct.Index <= 0 || !_logManage.SetLogTagIndex(tagStruct))
                {
                    tagStruct.Index = _logManage.GetNewLogTagIndex(logID);
                    _logManage.SetLogTagIndex(tagStruct);
                }
            }

            // The edited copy itself is stored, so DataUpdated hands out the same object.
            _logManage.SetDataLoggingStruct(_currentStruct);
        }
        #endregion

        #region 画面の状態
        private CheckBox[] WeekCheckBoxes
        {
            // A new array is built on each call; the order SUN to SAT must match Week bits 0 to 6.
            get { return new CheckBox[] { checkBox_SUN, checkBox_MON, checkBox_TUE, checkBox_WED, checkBox_THU, checkBox_FRI, checkBox_SAT }; }
        }

        private int SelectedTagIndex
        {
            // Returns -1 when no row, or more than one row, is selected, and every tag action then
            // does nothing.
            get { return (listView_Tags.SelectedIndices.Count == 1) ? listView_Tags.SelectedIndices[0] : -1; }
        }

        /// <summary>ロギングタグの一覧を作り直し、selectIndex の行を選択します。</summary>
        private void LoadTagList(int selectIndex)
        {
            // BeginUpdate and EndUpdate suppress redrawing while every row is rebuilt from
            // _currentStruct; Clear also drops the old selection.
            listView_Tags.BeginUpdate();
            listView_Tags.Items.Clear();
            foreach (LoggingTagStruct tagStruct in _currentStruct.LoggingTags)
            {
                ListViewItem item = new ListViewItem(_manageLIB.GetTagNameFromID(tagStruct.TagID));
                item.SubItems.Add(tagStruct.Legend);
                listView_Tags.Items.Add(item);
            }
            listView_Tags.EndUpdate();

            // An out-of-range index, including -1, leaves no row selected.
            if (0 <= selectIndex && selectIndex < listView_Tags.Items.Count)
            {
                listView_Tags.Items[selectIndex].Selected = true;
            }
            // The handler is called directly so the legend box and buttons are refreshed even when
            // no row gets selected and no selection event fires.
            listView_Tags_SelectedIndexChanged(listView_Tags, EventArgs.Empty);
        }

        private void SetTagButtonEnable()
        {
            // The remove, format and legend controls act on one selected tag, so they are enabled
            // only when exactly one row is selected.
            bool isSelected = (SelectedTagIndex >= 0);
            button_RemoveTag.Enabled = isSelected;
            button_Format.Enabled = isSelected;
            textBox_Legend.Enabled = isSelected;
        }

        private void SetTriggerEnable()
        {
            // The three panels share one location, and only the one for the checked trigger is
            // visible.
            panel_Time.Visible = radioButton_TriggerTime.Checked;
            panel_Tag.Visible = radioButton_TriggerTag.Checked;
            panel_Date.Visible = radioButton_TriggerDate.Checked;

            // Condition: ビットの状態または範囲、Change Filter: しきい値とハートビート
            bool isCondition = (comboBox_TagTriggerType.SelectedIndex == (int)LoggingTrigger_Tag.TagTriggerTypeEnum.Condition);
            checkBox_AlarmState.Enabled = isCondition;
            numericUpDown_LimitMin.Enabled = isCondition;
            numericUpDown_LimitMax.Enabled = isCondition;
            checkBox_TimeThreshold.Enabled = !isCondition;
            numericUpDown_TimeThreshold.Enabled = !isCondition;
            comboBox_TimeThresholdUnit.Enabled = !isCondition;
            checkBox_ValueThreshold.Enabled = !isCondition;
            numericUpDown_ValueThreshold.Enabled = !isCondition;
            checkBox_HeartBeat.Enabled = !isCondition;
            numericUpDown_HeartBeat.Enabled = !isCondition;
            comboBox_HeartBeatUnit.Enabled = !isCondition;

            // Turning All Day on disables both time boxes, matching VerifyProperty, which then
            // skips them.
            textBox_StartTime.Enabled = !checkBox_AllDay.Checked;
            textBox_EndTime.Enabled = !checkBox_AllDay.Checked;
        }

        private void SetFileEnable()
        {
            // For example, Time with unit Month enables AtDay only, and Year enables both AtMonth
            // and AtDay. Any other creation type disables all time fields.
            bool isTime = (comboBox_CreationType.SelectedIndex == (int)FileCreationStruct.FileCreationTypeEnum.Time);
            FileCreationStruct.CreationTimeUnitEnum unit = (FileCreationStruct.CreationTimeUnitEnum)comboBox_CreationUnit.SelectedIndex;
            numericUpDown_CreationTime.Enabled = isTime;
            comboBox_CreationUnit.Enabled = isTime;
            comboBox_AtMonth.Enabled = isTime && unit == FileCreationStruct.CreationTimeUnitEnum.Year;
            comboBox_AtDay.Enabled = isTime && (unit == FileCreationStruct.CreationTimeUnitEnum.Year || unit == FileCreationStruct.CreationTimeUnitEnum.Month);
            comboBox_AtWeekDay.Enabled = isTime && unit == FileCreationStruct.CreationTimeUnitEnum.Week;
            textBox_AtTime.Enabled = isTime;
            bool isCreationTag = (comboBox_CreationType.SelectedIndex == (int)FileCreationStruct.FileCreationTypeEnum.Tag);
            uiTagControl_CreationTag.Enabled = isCreationTag;
            checkBox_CreationOnOff.Enabled = isCreationTag;

            // Each deletion control is enabled only for its own type, so at most one group is
            // active.
            numericUpDown_DeletionTime.Enabled = (comboBox_DeletionType.SelectedIndex == (int)FileDeletionStruct.FileDeletionTypeEnum.Time);
            numericUpDown_FileCount.Enabled = (comboBox_DeletionType.SelectedIndex == (int)FileDeletionStruct.FileDeletionTypeEnum.Files);
            bool isDeletionTag = (comboBox_DeletionType.SelectedIndex == (int)FileDeletionStruct.FileDeletionTypeEnum.Tag);
            uiTagControl_DeletionTag.Enabled = isDeletionTag;
            checkBox_DeletionOnOff.Enabled = isDeletionTag;
        }

        private static void SetNumeric(NumericUpDown control, decimal value)
        {
            // For example, with Maximum 100 a value of 250 becomes 100, and a value below Minimum
            // becomes Minimum.
            control.Value = Math.Max(control.Minimum, Math.Min(control.Maximum, value));
        }

        private static bool IsTimeText(string text)
        {
            DateTime time;
            // Accepts "8:30" and "08:30" under the invariant culture, and rejects "24:00" and
            // "8:5" because minutes need two digits.
            return DateTime.TryParseExact(text.Trim(), new string[] { TimeFormat, "HH:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out time);
        }

        /// <summary>"8:30" の形にした時刻。書式が不正なら oldText のまま。</summary>
        private static string NormalizeTime(string text, string oldText)
        {
            DateTime time;
            if (DateTime.TryParseExact(text.Trim(), new string[] { TimeFormat, "HH:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
            {
                // For example, "08:30" is stored as "8:30", so both accepted formats save as the
                // same text.
                return time.ToString(TimeFormat, CultureInfo.InvariantCulture);
            }
            return oldText;
        }
        #endregion
    }
}
