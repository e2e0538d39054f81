/*
 * Handles the chart settings form's control events. Most handlers copy a control's state into a
 * design property through the EZH_ get and set calls on _manageLIB, then call DrawPreview or
 * SaveChartStyle. Dialog buttons pass the current property value into a modal form and write the
 * result back only when the dialog returns true or OK. OnSourceModeChanged applies the per-control
 * rules in _ModeVisibleDict to enable, disable, show or hide controls for the current source mode
 * and test mode. Many handlers act only when LoadComplete is true, so setting control values
 * before that writes nothing back. The _Validate_ flags stop handlers that update paired controls
 * from re-entering themselves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;
using PPGLIB_Struct;

using Manage_LogManager;


namespace ManagedPPG_EADataChart
{
    public partial class Form_EADataChart : LabelPPGForm
    {
        #region ModeVisibleStruct
        /// <summary>
        /// Rule for one control in _ModeVisibleDict: whether it counts as visible in each source
        /// mode, and how a "not visible" result is applied to the control.
        /// </summary>
        protected class ModeVisibleStruct
        {
            /// <summary>
            /// ForceDisable turns "not visible" into a disabled but still shown control.
            /// ForceInvisible hides the control but keeps it enabled. FollowTestMode picks one of
            /// those behaviours from comboBox_TestMode's selected index.
            /// </summary>
            public enum OtherModeEnum
            {
                FollowTestMode,
                ForceInvisible,
                ForceDisable,
            }

            public Boolean IsVisible_DataLog
            {
                get;
                set;
            }

            public Boolean IsVisible_Tag1D
            {
                get;
                set;
            }

            public Boolean IsVisible_Tag2D
            {
                get;
                set;
            }

            public OtherModeEnum OtherMode
            {
                get;
                set;
            }

            /// <summary>
            /// Every argument has a default, so a bare construction gives a control that is visible
            /// in all three source modes and follows the test mode.
            /// </summary>
            public ModeVisibleStruct(Boolean isDataLog = true, Boolean isTag1D = true, Boolean isTag2D = true, OtherModeEnum otherMode = OtherModeEnum.FollowTestMode)
            {
                this.IsVisible_DataLog = isDataLog;
                this.IsVisible_Tag1D = isTag1D;
                this.IsVisible_Tag2D = isTag2D;

                this.OtherMode = otherMode;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// The start/stop tag picker can be used only while its checkbox is checked.
        /// </summary>
        private void SetStartStopTagEnable()
        {
            uiTagControl_StartStop.Enabled = checkBox_UseStartStopTag.Checked;
        }
        #endregion

        #region Event

        #region GetScaleMinMax
        /// <summary>
        /// Both ref values are overwritten with the INT tag range, so whatever the caller passes in
        /// is ignored.
        /// </summary>
        private void GetScaleMinMax(ref double compare_Min, ref double compare_Max)
        {
            compare_Min = _manageLIB.TagMinValue(TagDataType.INT);
            compare_Max = _manageLIB.TagMaxValue(TagDataType.INT);
        }
        #endregion

        private void uiNumericTextBox_Scale_Validating(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Selected index 1 writes 0 to INT_SAMPLING, and every other index writes 1, including -1
        /// when nothing is selected. Nothing is written before the form has loaded or without a
        /// library.
        /// </summary>
        private void comboBox_SampleRate_Trigger_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_manageLIB != null && this.LoadComplete)
            {
                _manageLIB.EZH_SetPropLong((UInt16)_ezDesignPROPERTY.INT_SAMPLING, (this.comboBox_SampleRate_Trigger.SelectedIndex == 1) ? 0 : 1);
            }
        }

        /// <summary>
        /// CheckedChanged fires for the radio being unchecked as well as the one being checked, so
        /// only the newly checked radio acts and a single switch is handled once. The data source
        /// indexes set here are 0 for data log, 1 for 1D and 2 for 2D, the same order as
        /// SourceModeEnum.
        /// </summary>
        private void radioButton_TestMode_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton target = sender as RadioButton;
            if (target != null && target.Checked)
            {
                if (this.LoadComplete)
                {
                    if (target == this.radioButton_TestMode_1D)
                    {
                        this.comboBox_DataSource.SelectedIndex = 1;
                    }
                    else if (target == this.radioButton_TestMode_2D)
                    {
                        this.comboBox_DataSource.SelectedIndex = 2;
                    }
                    else
                    {
                        this.comboBox_DataSource.SelectedIndex = 0;

                    }
                    OnSourceModeChanged();
                }
            }
        }

        /// <summary>
        /// Each control starts as visible, and the flag for the current source mode replaces that
        /// value. If SourceMode matches none of the three modes, the control stays visible. A
        /// disabled parent forces the result to false. The OtherMode rule then decides how the
        /// result is applied. For example, a control with IsVisible_Tag1D false, in Tag1D mode,
        /// using FollowTestMode with test mode index 2, ends up enabled but hidden.
        /// </summary>
        private void OnSourceModeChanged()
        {
            Boolean isDataLog = (this.SourceMode == SourceModeEnum.DataLog);
            Boolean isTag1D = (this.SourceMode == SourceModeEnum.Tag1D);
            Boolean isTag2D = (this.SourceMode == SourceModeEnum.Tag2D);
            // The PIN checkbox caption depends only on whether the source is the data log.
            this.checkBox_ShowPIN_Date.Text = (isDataLog) ? "Date" : "No";
            this.uiDataChartPenSetting.SetSourceMode(this.SourceMode);

            Boolean isVisible;
            foreach (var control in this._ModeVisibleDict.Keys)
            {
                isVisible = true;
                if (isDataLog)
                {
                    isVisible = _ModeVisibleDict[control].IsVisible_DataLog;
                }
                if (isTag1D)
                {
                    isVisible = _ModeVisibleDict[control].IsVisible_Tag1D;
                }
                if (isTag2D)
                {
                    isVisible = _ModeVisibleDict[control].IsVisible_Tag2D;
                }
                // If the control's parent is disabled, the control is treated as not visible, so
                // the rules below disable or hide it as well.
                if (control.Parent != null)
                {
                    isVisible &= control.Parent.Enabled;
                }

                switch (this._ModeVisibleDict[control].OtherMode)
                {
                    case ModeVisibleStruct.OtherModeEnum.ForceDisable:
                        control.Enabled = isVisible;
                        control.Visible = true;
                        break;
                    case ModeVisibleStruct.OtherModeEnum.ForceInvisible:
                        control.Enabled = true;
                        control.Visible = isVisible;
                        break;
                    case ModeVisibleStruct.OtherModeEnum.FollowTestMode:
                    default:
                        // Test mode index 1 behaves like ForceDisable and index 2 like
                        // ForceInvisible. Any other index, including 0 and -1, leaves the control
                        // enabled and shown whatever the mode flags say.
                        switch (this.comboBox_TestMode.SelectedIndex)
                        {
                            case 1:
                                control.Enabled = isVisible;
                                control.Visible = true;
                                break;
                            case 2:
                                control.Enabled = true;
                                control.Visible = isVisible;
                                break;
                            default:
                                control.Enabled = true;
                                control.Visible = true;
                                break;
                        }
                        break;
                }
            }

            // This runs after the loop, so anything it sets on these controls is the final state.
            this.SetDevModeHideControls();
        }

        /// <summary>
        /// Reapplies the visibility rules at once. Unlike most handlers here, it does not wait for
        /// LoadComplete.
        /// </summary>
        private void comboBox_TestMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnSourceModeChanged();
        }

        private void button_SelectChartStyle_Click(object sender, EventArgs e)
        {
            ShowChartStyleDialog();
        }

        /// <summary>
        /// Seeds the dialog with the current source, style and log, and copies all three back only
        /// when the dialog returns true. If the dialog is cancelled, the form and the combos are
        /// left unchanged.
        /// </summary>
        protected void ShowChartStyleDialog()
        {
            using (Form_SelectChartStyle frm = new Form_SelectChartStyle())
            {
                frm.SourceMode = this.SourceMode;
                frm.GraphStyle = this.GraphStyle;
                frm.LogID = this.LogID;
                if (frm.ShowChartStyleDialog(this._manageLIB, this._logManage))
                {
                    this.SourceMode = frm.SourceMode;
                    this.GraphStyle = frm.GraphStyle;
                    this.LogID = frm.LogID;
                    // SaveChartStyle saves what the combos show, so they take the chosen source,
                    // type and structure first, and the log list the chosen log.
                    int structure = Array.IndexOf(new GraphStyleEnum[] { GraphStyleEnum.LineBar_Left, GraphStyleEnum.LineBar_Right,
                        GraphStyleEnum.LineBar_LeftRight, GraphStyleEnum.LineBar_LeftLeft, GraphStyleEnum.LineBar_RightRight,
                        GraphStyleEnum.LineBar_TopBottom, GraphStyleEnum.LineBar_TopBottomRight }, (GraphStyleEnum)frm.GraphStyle);
                    // Pie maps to graph type 1, Spider to 2, and every line/bar style to 0. Once
                    // the form has loaded, changing this index also runs
                    // comboBox_GraphType_SelectedIndexChanged, which updates the structure combo's
                    // enabled state.
                    this.comboBox_GraphType.SelectedIndex = (frm.GraphStyle == (ushort)GraphStyleEnum.Pie) ? 1 : (frm.GraphStyle == (ushort)GraphStyleEnum.Spider) ? 2 : 0;
                    // Pie and Spider are not in the array, so IndexOf returns -1 and the structure
                    // combo keeps its index. For the styles in the array, the index is their
                    // position, not their enum value: LineBar_RightRight (9) gives 4, and
                    // LineBar_TopBottom (4) gives 5.
                    if (structure >= 0) this.comboBox_GraphStructure.SelectedIndex = structure;
                    // The cast depends on SourceModeEnum's values 0 to 2 matching the data source
                    // combo's item order.
                    this.comboBox_DataSource.SelectedIndex = (int)frm.SourceMode;
                    this.LoadDataLog();
                    this.SaveChartStyle();

                    // Checking the radio runs radioButton_TestMode_CheckedChanged, which calls
                    // OnSourceModeChanged. If that radio is already checked, no event fires and
                    // the visibility rules are not reapplied here.
                    switch (frm.SourceMode)
                    {
                        case SourceModeEnum.DataLog:
                            this.radioButton_TestMode_DataLog.Checked = true;
                            break;
                        case SourceModeEnum.Tag1D:
                            this.radioButton_TestMode_1D.Checked = true;
                            break;
                        case SourceModeEnum.Tag2D:
                            this.radioButton_TestMode_2D.Checked = true;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Owner-draw routine for a combo box item: optional icon from imageList at the item's
        /// index, then optional text to its right, then the focus rectangle. A disabled combo gets
        /// a Control-coloured background, no icon and grey text.
        /// </summary>
        public static void DrawIconComboBox(ComboBox sender, DrawItemEventArgs e, ImageList imageList,
            Boolean isDrawString = true, Boolean isIconCenter = false)
        {
            if (sender.Enabled)
            {
                e.DrawBackground();
            }
            else
            {
                e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
            }

            Single iPosX = 0.0f;
            
            if (imageList != null)
            {
                // An icon is drawn only when the index is valid for both the item list and the
                // image list. With no matching image, the text starts at the left edge.
                if (e.Index >= 0 && e.Index < sender.Items.Count && e.Index < imageList.Images.Count)
                {
                    Image img = imageList.Images[e.Index];
                    Single offsetHeight = 0.0f;
                    // A shorter icon is centred vertically and moved 2 px right. For a 20 px tall
                    // item and a 16 px icon, the offset is 2 and iPosX becomes 2.
                    if (img.Height < e.Bounds.Height)
                    {
                        offsetHeight = (e.Bounds.Height - img.Height) / 2.0f;
                        iPosX += 2;
                    }

                    // Icon-only items are centred horizontally instead. This replaces the 2 px
                    // margin: a 100 px wide item with a 16 px icon gives iPosX 42.
                    if (!isDrawString && isIconCenter)
                    {
                        //テキストが無い場合は中央に配置します。
                        if (img.Width < e.Bounds.Width)
                        {
                            iPosX = (e.Bounds.Width - img.Width) / 2.0f;
                        }
                    }
                    if (sender.Enabled)
                    {
                        // アイコンの描画
                        e.Graphics.DrawImage(img, (e.Bounds.X + iPosX), (e.Bounds.Y + offsetHeight));
                    }
                    // The icon's width is reserved even when the combo is disabled and no icon was
                    // drawn, so disabled text stays aligned. In the 16 px example, iPosX becomes 2
                    // + 16 + 1 = 19.
                    iPosX += (img.Width + 1);
                }
            }
            // テキストの位置を画像サイズで調整
            // テキストの描画
            String itemText = ((e.Index < 0) ? sender.Text : sender.Items[e.Index].ToString());
            if (itemText.Length >= 0)
            {
                if (isDrawString)
                {
                    using (StringFormat stringFormat = new StringFormat())
                    {
                        stringFormat.Alignment = StringAlignment.Near;
                        stringFormat.LineAlignment = StringAlignment.Center;

                        // Brushを作成
                        Color fontColor = ((sender.Enabled) ? sender.ForeColor : Color.Gray);
                        using (SolidBrush sb = new SolidBrush(fontColor))
                        {
                            // The text rectangle starts just past the icon and spans the rest of
                            // the item. Vertical centring comes from the LineAlignment set above.
                            RectangleF textArea = new RectangleF((e.Bounds.X + iPosX), e.Bounds.Y,
                                (e.Bounds.Width - iPosX), e.Bounds.Height);
                            e.Graphics.DrawString(itemText, sender.Font, sb, textArea, stringFormat);
                        }
                    }
                }
            }
            // フォーカスの四角形を描画
            e.DrawFocusRectangle();

        }
        private void comboBox_XAxisTickStyle_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Tick style items are drawn as centred icons only, with no text.
            DrawIconComboBox(this.comboBox_XAxisTickStyle, e, this.imageList_XTick, false, true);
        }

        /// <summary>
        /// The dialog result is not used, and this handler writes no property.
        /// </summary>
        private void button_PenPattern_Click(object sender, EventArgs e)
        {
            using (Form_PenPatternSetting frm = new Form_PenPatternSetting())
            {
                frm.ShowDialog();
            }
            return;
        }

        /// <summary>
        /// Only the newly checked radio acts, so a switch between Auto and Manual updates the
        /// control once.
        /// </summary>
        private void radioButton_XDiv_Major_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null)
            {
                if (radioButton.Checked)
                {
                    SetXAxisMajorEnable();
                }
            }
        }

        private void radioButton_XDiv_Minor_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null)
            {
                if (radioButton.Checked)
                {
                    SetXAxisMinorEnable();
                }
            }
        }

        /// <summary>
        /// The major division count can be edited only when the Manual radio is checked.
        /// SetXAxisMinorEnable does the same for the minor count.
        /// </summary>
        protected void SetXAxisMajorEnable()
        {
            this.numericUpDown_XDiv_Major.Enabled = this.radioButton_XDiv_Major_Manual.Checked;
        }

        protected void SetXAxisMinorEnable()
        {
            this.numericUpDown_XDiv_Minor.Enabled = this.radioButton_XDiv_Minor_Manual.Checked;
        }

        /// <summary>
        /// Tag is set before Checked because checkBox_ShowList_CheckedChanged unboxes Tag as Int32
        /// to find the array element. Any checkbox wired to that handler must be set up here first.
        /// </summary>
        protected void InitShowListCheckBox(CheckBox target, Int32 index)
        {
            target.Tag = index;
            target.Checked = _manageLIB.EZH_GetPropBoolArray((UInt16)_ezDesignPROPERTY.BOOLARRAY_GRAPHSTATE, index);
        }

        /// <summary>
        /// Writes this checkbox's single element of BOOLARRAY_GRAPHSTATE and redraws the preview.
        /// </summary>
        private void checkBox_ShowList_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox target = sender as CheckBox;
            if (this.LoadComplete && _manageLIB != null && target != null)
            {
                Int32 index = (Int32)target.Tag;
                _manageLIB.EZH_SetPropBoolArray((UInt16)_ezDesignPROPERTY.BOOLARRAY_GRAPHSTATE, index,
                    target.Checked);
                this.DrawPreview();
            }
        }
        /// <summary>
        /// Passes the stored preset string into the dialog, and writes the edited string back and
        /// redraws only when the dialog returns true.
        /// </summary>
        private void button_TimeRangeSetup_Click(object sender, EventArgs e)
        {
            String preset = this._manageLIB.EZH_GetPropString((UInt16)_ezDesignPROPERTY.STRING_TimeTrigUsePresetOption);
            using (Form_TimeRangePreset frm = new Form_TimeRangePreset())
            {
                frm.PresetValue = preset;
                if (frm.ShowTimeRangePresetDialog(this._manageLIB, this))
                {
                    this._manageLIB.EZH_SetPropString((UInt16)_ezDesignPROPERTY.STRING_TimeTrigUsePresetOption, frm.PresetValue);
                    this.DrawPreview();
                }
            }
            return;
        }

        /// <summary>
        /// Same pattern as the time range button, but for STRING_EventTriggerEvents.
        /// </summary>
        private void button_PlotCountSetup_Click(object sender, EventArgs e)
        {
            String preset = this._manageLIB.EZH_GetPropString((UInt16)_ezDesignPROPERTY.STRING_EventTriggerEvents);
            using (Form_PlotCountPreset frm = new Form_PlotCountPreset())
            {
                frm.PresetValue = preset;
                if (frm.ShowPlotCountPresetDialog(this._manageLIB, this))
                {
                    this._manageLIB.EZH_SetPropString((UInt16)_ezDesignPROPERTY.STRING_EventTriggerEvents, frm.PresetValue);
                    this.DrawPreview();
                }
            }
            return;
        }

        private void button_ArrayTextSetup_Click(object sender, EventArgs e)
        {
            // The number of names read is the current array count, so a count of 0 hands the
            // dialog an empty list.
            Int32 arrayCount = (Int32)this.numericUpDown_ArrayCount.Value;
            List<String> textList = new List<String>();
            for (Int32 i = 0; i < arrayCount; i++)
            {
                String arrayText = this._manageLIB.EZH_GetPropStringArray((UInt16)_ezDesignPROPERTY.STRARRAY_TAGARRAYNAME, i);
                textList.Add(arrayText);
            }
            using (Form_ArrayTextSetup frm = new Form_ArrayTextSetup())
            {
                frm.SetArrayTextList(textList);
                if (frm.ShowArrayTextSetupDialog(this._manageLIB, this))
                {
                    List<String> newTextList = frm.GetArrayTextList();
                    // The write-back uses the list the dialog returns, whose length can differ
                    // from arrayCount. Stored names past the returned count are left as they are.
                    for (Int32 i = 0; i < newTextList.Count; i++)
                    {
                        _manageLIB.EZH_SetPropStringArray((UInt16)_ezDesignPROPERTY.STRARRAY_TAGARRAYNAME, i, newTextList[i]);
                    }
                    this.DrawPreview();
                }

            }
            return;
        }

        /// <summary>
        /// Same Tag-before-Checked order as InitShowListCheckBox, here for an element of
        /// BOOLARRAY_DISPLAY_PIN.
        /// </summary>
        protected void InitShowPINCheckBox(CheckBox target, Int32 index)
        {
            target.Tag = index;
            target.Checked = _manageLIB.EZH_GetPropBoolArray((UInt16)_ezDesignPROPERTY.BOOLARRAY_DISPLAY_PIN, index);
        }

        private void checkBox_ShowPIN_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox target = sender as CheckBox;
            if (this.LoadComplete && target != null && _manageLIB != null)
            {
                Int32 index = (Int32)target.Tag;
                _manageLIB.EZH_SetPropBoolArray((UInt16)_ezDesignPROPERTY.BOOLARRAY_DISPLAY_PIN, index,
                    target.Checked);
                this.DrawPreview();
            }
        }

        /// <summary>
        /// The structure combo applies only to graph type 0 (line/bar), so its enabled state is
        /// updated before the style is saved.
        /// </summary>
        private void comboBox_GraphType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.LoadComplete)
            {
                this.SetGraphStructureEnable();
                this.SaveChartStyle();
            }
        }

        private void comboBox_GraphStructure_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.LoadComplete)
            {
                this.SaveChartStyle();
            }
        }

        protected void SetGraphStructureEnable()
        {
            this.label_GraphStructure.Enabled = (this.comboBox_GraphType.SelectedIndex == 0);
            this.comboBox_GraphStructure.Enabled = (this.comboBox_GraphType.SelectedIndex == 0);
        }

        private void comboBox_DataSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.LoadComplete)
            {
                this.SaveChartStyle();

            }
        }

        /// <summary>
        /// Opens the log manager with the log of the selected combo item, or -1 when no item is
        /// selected or the item is not a DataLoggingStruct.
        /// </summary>
        private void button_CallLogManager_Click(object sender, EventArgs e)
        {
            using (Form_LogManager frm = new Form_LogManager())
            {
                frm.SelectedLogID = -1;

                DataLoggingStruct selected = this.comboBox_DataLog.SelectedItem as DataLoggingStruct;
                if (selected != null)
                {
                    frm.SelectedLogID = selected.LogID;
                }

                if (frm.ShowLogManager(this._manageLIB, this._logManage, this) == (Int32)DialogResult.OK)
                {
                    // Only a positive log ID replaces LogID, so a returned 0 or -1 keeps the
                    // current log. The log list is reloaded after any OK.
                    if (frm.SelectedLogID > 0)
                    {
                        this.LogID = frm.SelectedLogID;
                        this.SaveChartStyle();
                    }
                    this.LoadDataLog();
                }
            }
            return;
        }

        protected void InitPresetTagSetting(CheckBox checkBox_Preset, CheckBox checkBox_Use, UITagControl tagControl)
        {
            // Loads both preset checkboxes and the preset tag from the stored properties. Setting
            // them can raise their CheckedChanged handlers, which are guarded by the _Validate_
            // flags.
            checkBox_Preset.Checked = this._manageLIB.EZH_GetPropBool((UInt16)_ezDesignPROPERTY.BOOL_USEPRESET);
            checkBox_Use.Checked = this._manageLIB.EZH_GetPropBool((UInt16)_ezDesignPROPERTY.BOOL_USEPRESETTAG);
            tagControl.LoadProperty((UInt16)_ezDesignPROPERTY.INT_PRESETTAGID, this._manageLIB, 0);
        }

        /// <summary>
        /// OnUsePresetTagChanged changes the paired preset-tag checkboxes, and that can raise this
        /// handler again. With the flag cleared, the nested call does nothing, and finally restores
        /// the flag even if an exception is thrown.
        /// </summary>
        private void checkBox_PresetTag_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox target = sender as CheckBox;
            if (target != null && this._Validate_UsePresetTagChanged)
            {
                this._Validate_UsePresetTagChanged = false;
                try
                {
                    this.OnUsePresetTagChanged(target.Checked);
                }
                finally
                {
                    this._Validate_UsePresetTagChanged = true;
                }
            }
        }

        /// <summary>
        /// Writes the flag, then keeps the data log and time trigger preset-tag checkboxes and tag
        /// pickers in step with each other.
        /// </summary>
        protected void OnUsePresetTagChanged(Boolean isChecked)
        {
            this._manageLIB.EZH_SetPropBool((UInt16)_ezDesignPROPERTY.BOOL_USEPRESETTAG, isChecked);
            this.checkBox_DataLog_PresetTag.Checked = isChecked;
            this.checkBox_TimeTriger_PresetTag.Checked = isChecked;

            this.uiTagControl_DataLog_Preset.Enabled = isChecked;
            this.uiTagControl_TimeTrigger_Preset.Enabled = isChecked;
        }

        /// <summary>
        /// Uses the same re-entry guard as checkBox_PresetTag_CheckedChanged, with its own flag.
        /// </summary>
        private void checkBox_UsePreset_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox target = sender as CheckBox;
            if (target != null && this._Validate_UsePresetChanged)
            {
                this._Validate_UsePresetChanged = false;
                try
                {
                    this.OnUsePresetChanged(target.Checked);
                }
                finally
                {
                    this._Validate_UsePresetChanged = true;
                }
            }
        }

        /// <summary>
        /// The checkboxes are synced before SetPresetEnable runs, because it reads their Checked
        /// state to decide what to enable.
        /// </summary>
        protected void OnUsePresetChanged(Boolean isChecked)
        {
            this._manageLIB.EZH_SetPropBool((UInt16)_ezDesignPROPERTY.BOOL_USEPRESET, isChecked);
            this.checkBox_DataLog_UsePreset.Checked = isChecked;
            this.checkBox_TimeTrigger_UsePreset.Checked = isChecked;

            this.SetPresetEnable(this.checkBox_DataLog_UsePreset, this.groupBox_DataLog_UsePreset,
                this.checkBox_DataLog_PresetTag, this.uiTagControl_DataLog_Preset);

            this.SetPresetEnable(this.checkBox_TimeTrigger_UsePreset, this.groupBox_TimeTrigger_UsePreset,
                this.checkBox_TimeTriger_PresetTag, this.uiTagControl_TimeTrigger_Preset);
        }

        /// <summary>
        /// Only direct children of the group box are visited. When the preset box is off, every
        /// child except the preset box is disabled. When it is on, the tag picker follows its
        /// checkbox and the other children are enabled.
        /// </summary>
        protected void SetPresetEnable(CheckBox checkBox_Preset, GroupBox groupBox, CheckBox checkBox_Tag, UITagControl tagControl)
        {
            foreach (Control control in groupBox.Controls)
            {
                if (control != checkBox_Preset)
                {
                    if (checkBox_Preset.Checked)
                    {
                        if (control == tagControl)
                        {
                            control.Enabled = checkBox_Tag.Checked;
                        }
                        else
                        {
                            control.Enabled = true;
                        }
                    }
                    else
                    {
                        control.Enabled = false;
                    }
                }
            }
        }

        private void numericUpDown_ArrayCount_ValueChanged(object sender, EventArgs e)
        {
            // The pen settings control receives the array count every time the value changes,
            // including before the form has loaded.
            this.uiDataChartPenSetting.TagArrayPlotCount = (Int32)this.numericUpDown_ArrayCount.Value;
        }

        /// <summary>
        /// Both preset tag pickers share SelectedPresetTagChanged, and the flag drops events raised
        /// while that method is syncing the pickers.
        /// </summary>
        private void uiTagControl_DataLog_Preset_SelectedTagChanged(object sender, EventArgs e)
        {
            UITagControl target = sender as UITagControl;
            if (target != null && this._Validate_PresetTagChanged)
            {
                this.SelectedPresetTagChanged(target.TagID);
            }
        }

        private void uiTagControl_TimeTrigger_Preset_SelectedTagChanged(object sender, EventArgs e)
        {
            UITagControl target = sender as UITagControl;
            if (target != null && this._Validate_PresetTagChanged)
            {
                this.SelectedPresetTagChanged(target.TagID);
            }
        }

        /// <summary>
        /// Sets the tag on both pickers, then stores it in INT_PRESETTAGID. The flag is cleared in
        /// the meantime so the picker updates cannot call back into this method, and finally
        /// restores it.
        /// </summary>
        protected void SelectedPresetTagChanged(Int16 tagID)
        {
            this._Validate_PresetTagChanged = false;
            try
            {

                this.uiTagControl_DataLog_Preset.SetTagID(tagID);
                this.uiTagControl_TimeTrigger_Preset.SetTagID(tagID);

                this._manageLIB.EZH_SetPropLong((UInt16)_ezDesignPROPERTY.INT_PRESETTAGID, tagID);

            }
            finally
            {
                this._Validate_PresetTagChanged = true;
            }
        }

        private void radioButton_XTick_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null)
            {
                if (radioButton.Checked)
                {
                    this.SetXTickEnable();
                }
            }
        }

        /// <summary>
        /// The time controls are disabled only when the Date radio is checked, and the date
        /// controls only when the Time radio is checked. When neither radio is checked, both pairs
        /// are enabled.
        /// </summary>
        protected void SetXTickEnable()
        {
            Boolean isEnabledTime = !this.radioButton_XTick_Date.Checked;
            Boolean isEnabledDate = !this.radioButton_XTick_Time.Checked;

            this.label_XTick_Time.Enabled = isEnabledTime;
            this.comboBox_XTick_Time.Enabled = isEnabledTime;
            this.label_XTick_Date.Enabled = isEnabledDate;
            this.comboBox_XTick_Date.Enabled = isEnabledDate;
        }

        /// <summary>
        /// Every direct child of the tick text group follows the checkbox. The display format group
        /// also requires the data log source, and it is only re-evaluated when this checkbox
        /// changes.
        /// </summary>
        private void checkBox_XDiv_TickNumbers_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control control in this.groupBox_TickText.Controls)
            {
                if (control != this.checkBox_XDiv_TickNumbers)
                {
                    if (control == this.groupBox_TickDisplayFormat)
                    {
                        control.Enabled = this.checkBox_XDiv_TickNumbers.Checked
                            && (this.SourceMode == SourceModeEnum.DataLog);
                    }
                    else
                    {
                        control.Enabled = this.checkBox_XDiv_TickNumbers.Checked;
                    }
                }
            }
        }
        private void groupBox_XDivisions_Enter(object sender, EventArgs e)
        {

        }

        private void checkBox_UseGraphShowHideOption_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion


        /// <summary>
        /// The values 0 to 2 are used directly as data source combo indexes.
        /// </summary>
        public enum SourceModeEnum
        {
            DataLog,
            Tag1D,
            Tag2D,
        }

        /// <summary>
        /// The values are not contiguous, and the structure combo's order differs from their
        /// numeric order. ShowChartStyleDialog therefore finds a structure index by searching a
        /// list rather than by casting the value.
        /// </summary>
        public enum GraphStyleEnum
        {
            LineBar_Left = 0,
            LineBar_Right = 1,
            LineBar_LeftRight = 2,
            LineBar_LeftLeft = 3,
            LineBar_TopBottom = 4,
            Pie = 7,
            Spider = 8,
            LineBar_RightRight = 9,
            LineBar_TopBottomRight = 10,
        }

    }
}
