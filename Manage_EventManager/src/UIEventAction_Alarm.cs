/*
 * Edits the settings of an alarm event action. LoadProperty fills the controls from an
 * EventActionInfo_Alarm between BeginUpdate and EndUpdate. The change handlers set IsModify when
 * the user edits a value, and SaveProperty builds a new info object from the current control
 * state. IsValidate_EmbeddedChange is shared between the language handler and the text handler so
 * that switching languages is not counted as an edit. LoadProperty must run before the language
 * list holds any entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    public partial class UIEventAction_Alarm : UIEventAction
    {
        /// <summary>
        /// テキスト変更を変更扱いにするかどうか
        /// </summary>
        protected bool IsValidate_EmbeddedChange = true; 

        #region Esposed Properties

        /// <summary>選択された言語</summary>
        public int CurrentLanguage
        {
            // ComboBox returns -1 when nothing is selected, which is the case until LoadProperty
            // has filled the language list.
            get { return comboBox_Language.SelectedIndex; }
            set
            {
                // Out-of-range values are ignored and keep the current selection; with three
                // languages, 3 or -1 changes nothing.
                if (0 <= value && value < comboBox_Language.Items.Count)
                {
                    comboBox_Language.SelectedIndex = value;
                }
            }
        }

        /// <summary>
        /// アラーム情報の保存先
        /// </summary>
        private int AlarmSaveTo { get; set; }

        #endregion

        #region Constructor and Destructor

        public UIEventAction_Alarm()
        {
            InitializeComponent();
        }

        #endregion

        #region LoadProperty

        /// <summary>
        /// プロパティを読み込む
        /// </summary>
        /// <param name="library"></param>
        /// <param name="actionInfo"></param>
        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
        {
            // Paired with EndUpdate in the finally block, so the two calls stay matched even when
            // the cast or a library call throws.
            BeginUpdate();
            try
            {
                _manageLIB = library;
                // Throws InvalidCastException for any other EventActionInfo type; the finally
                // block still runs.
                EventActionInfo_Alarm info = (EventActionInfo_Alarm)actionInfo;

                // The language list is filled only on the first load, so later loads keep the
                // user's current language selection.
                if (comboBox_Language.Items.Count == 0)
                {
                    //言語情報をセットアップする
                    List<LANGINFO> langInfos = _manageLIB.ArrayLangInfo;
                    foreach (LANGINFO langInfo in langInfos)
                    {
                        comboBox_Language.Items.Add(langInfo.Name);
                    }
                    // Setting the index raises SelectedIndexChanged, which assigns the text box
                    // language while the modify flag is suppressed.
                    comboBox_Language.SelectedIndex = 0;
                }

                //言語の設定を先に行う
                uiEmbeddedTextBox_Text.Language = comboBox_Language.SelectedIndex;
                // Runs after Language is assigned, so the text box loads the text with the
                // language currently chosen in the combo box.
                uiEmbeddedTextBox_Text.LoadProperty(info.Text, _manageLIB);

                // These assignments raise CheckedChanged only when the value actually changes, and
                // each of those handlers sets IsModify.
                checkBox_ShowAlarmHistory.Checked = info.Log;
                checkBox_Confirmation.Checked = info.Confirmation;
                checkBox_SaveFileTo.Checked = info.AlarmSave;
                checkBox_Display.Checked = info.AlarmDisplay;
                // No control shows this value, so it is kept here and SaveProperty writes the
                // loaded value back unchanged.
                AlarmSaveTo = info.AlarmSaveTo;

                // The caption shows the destination reported by the library; the cast throws if
                // the library is not a RENRONIA.CLILibrary.
                checkBox_SaveFileTo.Text = "Save file to " + ((RENRONIA.CLILibrary)_manageLIB).GetAlarmSaveTo();

                //色
                uiColorPalette_TextColor.LoadProperty(_manageLIB, info.AlarmTextColor, 0);
                // Both palettes must be loaded before SetColorPattern is called on the pair.
                uiColorPalette_BackColor.LoadProperty(_manageLIB, info.AlarmBackColor, 0);
                UIColorPalette.SetColorPattern(uiColorPalette_TextColor, uiColorPalette_BackColor, ColorPatternType.Normal);
                checkBox_TextBlink.Checked = info.AlarmTextBlink;
                checkBox_BackBlink.Checked = info.AlarmBackBlink;

                // Set only when every step above succeeded; an exception skips it.
                IsLoadProperty = true;
            }
            finally
            {
                // Runs in finally, so the enabled state of the display group matches
                // checkBox_Display even if loading stopped partway.
                SetDisplayEnable();
                EndUpdate();
            }
        }

        /// <summary>
        /// デフォルト情報を読み込む
        /// </summary>
        /// <param name="library"></param>
        public override void LoadProperty(ManagedLibrary library)
        {
            // The defaults are whatever a freshly constructed EventActionInfo_Alarm holds.
            this.LoadProperty(library, new EventActionInfo_Alarm());
        }

        /// <summary>
        /// プロパティを設定できるかどうか
        /// </summary>
        /// <returns></returns>
        public override bool VerifyProperty()
        {
            // No control here is checked, so every state is accepted.
            return(true);
        }

        /// <summary>
        /// エラーのあるコントロールにフォーカスを設定する
        /// </summary>
        public override void SetErrorControlFocus()
        {
            // 現在、設定する要素がないので、何もしない。
        }

        #endregion

        #region SaveProperty

        /// <summary>
        /// プロパティを保存する
        /// </summary>
        /// <returns></returns>
        public override EventActionInfo SaveProperty()
        {
            // Builds a new object on each call from the control values only. The alarm level combo
            // box and checkBox1 are not read, and the language selection is not stored.
            EventActionInfo_Alarm info = new EventActionInfo_Alarm()
            {
                Text = uiEmbeddedTextBox_Text.Value,
                AlarmSaveTo = AlarmSaveTo,
                Log = checkBox_ShowAlarmHistory.Checked,
                Confirmation = checkBox_Confirmation.Checked,
                AlarmSave = checkBox_SaveFileTo.Checked,
                AlarmDisplay = checkBox_Display.Checked,
                AlarmTextColor = uiColorPalette_TextColor.ColorIndex,
                AlarmTextBlink = checkBox_TextBlink.Checked,
                AlarmBackColor = uiColorPalette_BackColor.ColorIndex,
                AlarmBackBlink = checkBox_BackBlink.Checked
            };

            return(info);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// 選択言語が変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing Language makes the text box raise EmbeddedTextChanged. Clearing the
                // flag first keeps that event from marking the action as modified, and finally
                // restores the flag even if the setter throws.
                IsValidate_EmbeddedChange = false;
                uiEmbeddedTextBox_Text.Language = comboBox_Language.SelectedIndex;
            }
            finally
            {
                IsValidate_EmbeddedChange = true;
            }
        }

        /// <summary>
        /// テキストが変更された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiEmbeddedTextBox_Text_EmbeddedTextChanged(object sender, EventArgs e)
        {
            //制御から更新された場合は設定を行わない
            if (IsValidate_EmbeddedChange)
            {
                // Reached only for edits made while the flag is true, not for the redisplay caused
                // by a language switch.
                IsModify = true;
            }
        }

        #endregion

        private void button_AlarmLevelSetting_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally and nothing is read back from it, so IsModify is not set
            // here.
            Form_AlarmLevelSetting dialog = new Form_AlarmLevelSetting();
            dialog.ShowDialog();
        }

        /// <summary>
        /// 表示状態属性の切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_Display_CheckedChanged(object sender, EventArgs e)
        {
            // The enabled state is updated before the change is flagged.
            SetDisplayEnable();
            IsModify = true;
        }

        /// <summary>
        /// 状態属性の有効無効切り替え
        /// </summary>
        private void SetDisplayEnable()
        {
            // Loops over the direct children of groupBox_Display only. Unchecking Display disables
            // the two colour labels, the two palettes and the two Blink boxes.
            foreach (Control control in groupBox_Display.Controls)
            {
                // checkBox_Display is skipped so it stays clickable and can enable the others
                // again.
                if (control != checkBox_Display)
                {
                    control.Enabled = checkBox_Display.Checked;
                }
            }
        }

        /// <summary>
        /// 履歴属性の切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_ShowAlarmHistory_CheckedChanged(object sender, EventArgs e)
        {
            // This handler and the ones below only mark the action as modified; the values are
            // read later by SaveProperty.
            IsModify = true;
        }

        /// <summary>
        /// 認証属性の切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_Confirmation_CheckedChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }

        /// <summary>
        /// 保存属性の切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_SaveFileTo_CheckedChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }

        /// <summary>
        /// テキスト点滅属性の切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_TextBlink_CheckedChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }

        /// <summary>
        /// 背景点滅属性の切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_BackBlink_CheckedChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }

        /// <summary>
        /// テキスト色の変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiColorPalette_TextColor_ValueChanged(object sender, EventArgs e)
        {
            // Only the palette's ColorIndex is saved, so any change reported here is treated as an
            // edit.
            IsModify = true;
        }

        /// <summary>
        /// 背景色の変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiColorPalette_BackColor_ValueChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }
    }
}
