/*
 * Edits the stored properties of a step-switch object with one to four steps, each with its own ON
 * and OFF text, colours, blink, fill, alignment, font and tag. LoadProperty binds every control to
 * a library property ID and passes the selected step index to the per-step controls, then runs
 * SetStyle3ControlsEnable and SetSwitchNum before the base load. Choosing another switch button
 * calls SetSwitchIndex, which pauses the blink timer, re-indexes the blink check boxes and the
 * text and font controls, and redraws the preview. SaveProperty and VerifyProperty run the sound
 * option alongside the base form's work. GetPrintData reads the stored properties through
 * _manageLIB rather than from the controls.
 */
using System;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

using System.ComponentModel;
using System.Drawing;

namespace ManagedPPG_EAStepSwitch
{
    /// <summary>
    /// Adds the step-switch pages on top of LabelPPGForm, which supplies _manageLIB, timer_Blink,
    /// the preview drawing and the Init helpers used below.
    /// </summary>
    public class Form_EAStepSwitch : PPGLIB_Managed.LabelPPGForm
    {
        /// <summary>
        /// Only builds the controls. InitializeComponent checks switch 1 and sets the step count to
        /// 1 before it attaches their change handlers, so neither SetSwitchIndex nor SetSwitchNum
        /// runs during construction.
        /// </summary>
        public Form_EAStepSwitch()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Per-step bindings take GetSwitchIndex() as their element index, so a later change of
        /// switch has to go through SetSwitchIndex to move them. Single-valued bindings take no
        /// index.
        /// </summary>
        protected override void LoadProperty()
        {
            // Each per-switch control starts on the step that is currently selected. On first load
            // that is step 0, because switch 1 is checked in the designer.
            InitControl(ManagedLibrary.PropID.OFFText, uiLanguageTextBox_OFFText, GetSwitchIndex());
            InitControl(ManagedLibrary.PropID.OFFTextAlign, uiAlignment_OFFText, GetSwitchIndex());
            // Background palettes get both the colour ID and the fill-effect ID. They are the only
            // palettes the designer sets with UseFillEffects true.
            InitControl(ManagedLibrary.PropID.OffBackColor, uiColorPalette_OFFBack, ManagedLibrary.PropID.OffFillEffect, GetSwitchIndex());
            // One step index is shared by the font button, the size combo and the text box, and
            // SetSwitchIndex later moves all three together.
            InitFontControl(ManagedLibrary.PropID.OFFFontInfo, GetSwitchIndex(), uiFontDlgButton_OFFText, uiFontSizeComboBox_OFFText, uiLanguageTextBox_OFFText);
            InitFontColorControl(ManagedLibrary.PropID.OFFTextColor, uiFontDlgButton_OFFText, uiColorPalette_OFFText, GetSwitchIndex());
            // Blink bindings get no step index here. SetSwitchIndex(CheckBox, int) moves them
            // later through the BlinkProperty read from each check box's Tag.
            InitBlinkControl(ManagedLibrary.PropID.OffTextBlink, checkBox_OFFText_Blink, uiColorPalette_OFFText);
            InitBlinkControl(ManagedLibrary.PropID.OffBackBlink, checkBox_OFFBack_Blink, uiColorPalette_OFFBack);
            // Links each text palette with its background palette so their colours are chosen
            // together, with the left (text) palette kept independent.
            UIColorPalette.SetColorPattern(uiColorPalette_OFFText, uiColorPalette_OFFBack, ColorPatternType.IndependentLeft);

            // Repeats the OFF block with the ON property IDs, including the paired palette pattern
            // at its end.
            InitControl(ManagedLibrary.PropID.ONText, uiLanguageTextBox_ONText, GetSwitchIndex());
            InitControl(ManagedLibrary.PropID.ONTextAlign, uiAlignment_ONText, GetSwitchIndex());
            InitControl(ManagedLibrary.PropID.OnBackColor, uiColorPalette_ONBack, ManagedLibrary.PropID.OnFillEffect, GetSwitchIndex());
            InitFontControl(ManagedLibrary.PropID.ONFontInfo, GetSwitchIndex(), uiFontDlgButton_ONText, uiFontSizeComboBox_ONText, uiLanguageTextBox_ONText);
            InitFontColorControl(ManagedLibrary.PropID.ONTextColor, uiFontDlgButton_ONText, uiColorPalette_ONText, GetSwitchIndex());
            InitBlinkControl(ManagedLibrary.PropID.OnTextBlink, checkBox_ONText_Blink, uiColorPalette_ONText);
            InitBlinkControl(ManagedLibrary.PropID.OnBackBlink, checkBox_ONBack_Blink, uiColorPalette_ONBack);
            UIColorPalette.SetColorPattern(uiColorPalette_ONText, uiColorPalette_ONBack, ColorPatternType.IndependentLeft);

            // The Style-3 face and center colours load even when another style is selected. Their
            // group box is only enabled or disabled, so the stored values stay in place.
            InitObjectStyle(ManagedLibrary.PropID.ObjectStyle, radioButton_ObjectStyle1, radioButton_ObjectStyle2, radioButton_ObjectStyle3);
            // Face and center colours are single values with no step index, so every step shares
            // them.
            InitControl(ManagedLibrary.PropID.ObjectFaceStyle3, uiColorPalette_Style3_Face);
            InitControl(ManagedLibrary.PropID.ObjectCenterStyle3, uiColorPalette_Style3_Center);

            // The step count binds to the up-down, whose designer range is 1 to 4. SetSwitchNum
            // below applies the count to the switch buttons and the tag controls.
            InitControl(ManagedLibrary.PropID.SwitchCount, numericUpDown_NumberOfSteps);
            // All four tag controls bind to the SW1Tag array property. The last argument is the
            // element index, so SW2 through SW4 read elements 1 to 3 of the same array.
            InitControl(ManagedLibrary.PropID.SW1Tag, uiTagControl_SW1, 0);
            InitControl(ManagedLibrary.PropID.SW1Tag, uiTagControl_SW2, 1);
            InitControl(ManagedLibrary.PropID.SW1Tag, uiTagControl_SW3, 2);
            InitControl(ManagedLibrary.PropID.SW1Tag, uiTagControl_SW4, 3);
            // The option-page controls load their own properties from _manageLIB. The delay
            // control is told which enable and time IDs to use. The simulate control gets the
            // switch-number ID, and its designer Maximum of 4 matches the step limit.
            uiSoundOption.LoadProperty(_manageLIB);
            uiButtonDelaySetting.LoadProperty(ManagedLibrary.PropID.PressDelayEnable, ManagedLibrary.PropID.PressDelayTime, _manageLIB);
            uiSimulate_MultiButton.LoadProperty(_manageLIB, ManagedLibrary.PropID.EAStepSwitch_SwitchNo);
            // These must run after every property has loaded. They depend on the loaded object
            // style and step count to set which controls are enabled and visible, and on the step
            // count to clamp the selected switch.
            SetStyle3ControlsEnable();
            // When switch 1 is selected, as after construction, the clamp cannot trigger because
            // the count is at least 1. In that case this call only sets button visibility and tag
            // enablement.
            SetSwitchNum();
            // The tab tags identify each page's dialog type, and they are set before
            // base.LoadProperty runs.
            tabPage_PPG_General.Tag = ParameterDialogType.EAStepSwitch_GeneralPage;
            tabPage_PPG_Option.Tag = ParameterDialogType.EAStepSwitch_OptionPage;
            tabPage_PPG_Password.Tag = ParameterDialogType.EAStepSwitch_PasswordPage;
            // Base loading runs last, after all of this dialog's controls are bound.
            base.LoadProperty();
        }

        /// <summary>
        /// Returns true when both saves finish and false only for EZH_Exception. Any other
        /// exception type is not caught here.
        /// </summary>
        protected override bool SaveProperty()
        {
            // メソッド既存動作:
            // 例外発生時はここでcatchし、結果はfalseになる
            try
            {
                // Sound options are saved separately before the base save. If either step throws
                // EZH_Exception, the save reports failure and the remaining base work is
                // skipped.
                uiSoundOption.SaveProperty();

                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                // The exception is not rethrown, so the caller only sees false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true only when both the base checks and the sound-option check pass.
        /// </summary>
        protected override bool VerifyProperty()
        {
            // メソッド既存動作:
            // base.VerifyProperty() または uiSoundOption.VerifyProperty() がfalseの場合は
            // 直ちに終了。

            if (!base.VerifyProperty())
            {
                return false;
            }

            // Sound options are checked only after the base checks pass. The false argument is
            // passed through as the shown code gives it.
            if (!uiSoundOption.VerifyProperty(false))
            {
                return false;
            }
            return true;
        }

        #region Switch Function
        /// <summary>
        /// All four switch buttons share this handler.
        /// </summary>
        private void radioButton_SwitchNo_CheckedChanged(object sender, EventArgs e)
        {
            // This runs for both the button being unchecked and the one being checked. Each call
            // reads the currently checked button, so both calls rebind to the same index.
            SetSwitchIndex(GetSwitchIndex());
        }

        /// <summary>
        /// For example, with switch 3 checked this returns 2. Switch 1 needs no branch because 0 is
        /// the starting value. The buttons' Tag strings "0" to "3" match these numbers, but this
        /// method does not read them.
        /// </summary>
        private int GetSwitchIndex()
        {
            int index = 0;
            // Maps the checked switch button to a zero-based step index. If no button is checked,
            // it falls back to 0, the first switch.
            if (radioButton_SwitchNo_2.Checked)
            {
                index = 1;
            }
            else if (radioButton_SwitchNo_3.Checked)
            {
                index = 2;
            }
            else if (radioButton_SwitchNo_4.Checked)
            {
                index = 3;
            }
            return index;
        }

        /// <summary>
        /// Forwards the step index to the BlinkProperty stored in the check box's Tag, where
        /// InitBlinkControl presumably placed it during LoadProperty.
        /// </summary>
        protected void SetSwitchIndex(CheckBox target, int index)
        {
            // メソッド既存動作:
            // target.Tag が BlinkProperty 型でないなら何もしない

            BasePPGForm.BlinkProperty prop = target.Tag as BasePPGForm.BlinkProperty;
            // Tag is null or of another type when no BlinkProperty is stored there, and then the
            // call does nothing.
            if (prop != null)
            {
                prop.SetIndex(_manageLIB, index);
            }
        }

        /// <summary>
        /// A switch change calls this twice with the same index, once for the button being
        /// unchecked and once for the one being checked. Every step here must therefore give the
        /// same result when it is repeated.
        /// </summary>
        private void SetSwitchIndex(int index)
        {
            // メソッド既存動作:
            // 正常系で処理終了したときも、例外が発生したときも timer_Blinkを有効に戻す

            try
            {
                // The blink timer is stopped and the shared Tick flag cleared before the blink
                // properties are re-indexed. This keeps a tick from drawing with a mix of old and
                // new switch indexes. The finally block restarts the timer even if re-indexing
                // throws.
                timer_Blink.Enabled = false;
                BasePPGForm.BlinkProperty.Tick = false;
                SetSwitchIndex(checkBox_OFFBack_Blink, index);
                SetSwitchIndex(checkBox_OFFText_Blink, index);
                SetSwitchIndex(checkBox_ONBack_Blink, index);
                SetSwitchIndex(checkBox_ONText_Blink, index);
            }
            finally
            {
                // Sets the timer on even if it was off before the call, so the blink timer is
                // running after any switch change.
                timer_Blink.Enabled = true;
            }
            // The text, alignment and font controls switch to the new step only after the blink
            // state is re-indexed. UpdateFontControl and DrawPreview then show the selected step's
            // values.
            uiLanguageTextBox_ONText.SetIndex(index);
            uiAlignment_ONText.SetIndex(index);
            uiFontDlgButton_ONText.SetIndex(index);
            uiFontSizeComboBox_ONText.SetIndex(index);
            uiLanguageTextBox_OFFText.SetIndex(index);
            uiAlignment_OFFText.SetIndex(index);
            uiFontDlgButton_OFFText.SetIndex(index);
            uiFontSizeComboBox_OFFText.SetIndex(index);
            UpdateFontControl();
            DrawPreview();
        }

        #endregion

        #region Style3 ObjectColor
        /// <summary>
        /// All three style buttons share this handler, and it is raised twice per change of style.
        /// SetStyle3ControlsEnable reads only the current checked state, so running it twice gives
        /// the same result.
        /// </summary>
        private void radioButton_ObjectStyle_CheckedChanged(object sender, EventArgs e)
        {
            SetStyle3ControlsEnable();//Style3用色の設定の有効／無効を切り替える
        }

        //Style3用色の設定の有効／無効を切り替える
        private void SetStyle3ControlsEnable()
        {
            // Style 3 has no OFF text, colour, size or alignment. These controls are therefore
            // disabled while Style 3 is selected, and only the Style-3 colour group is enabled.
            // The OFF background colour, blink and fill stay editable.
            groupBox_Style3ObjectColor.Enabled = radioButton_ObjectStyle3.Checked;

            // Only Enabled changes here. The per-step OFF text values stay in their controls.
            uiLanguageTextBox_OFFText.Enabled = !radioButton_ObjectStyle3.Checked;
            label_OFFTextColor.Enabled = !radioButton_ObjectStyle3.Checked;
            uiColorPalette_OFFText.Enabled = !radioButton_ObjectStyle3.Checked;
            checkBox_OFFText_Blink.Enabled = !radioButton_ObjectStyle3.Checked;
            label_OFFTextSize.Enabled = !radioButton_ObjectStyle3.Checked;
            uiFontSizeComboBox_OFFText.Enabled = !radioButton_ObjectStyle3.Checked;
            label_OFFTextAlign.Enabled = !radioButton_ObjectStyle3.Checked;
            uiAlignment_OFFText.Enabled = !radioButton_ObjectStyle3.Checked;
            // Selecting Style 1 or 2 again turns every one of these back on, because each line
            // uses the negation of the same check.
            uiFontDlgButton_OFFText.Enabled = !radioButton_ObjectStyle3.Checked;


        }
        #endregion

        #region SW Tag
        /// <summary>
        /// Runs on every change of the step count, so the clamp and the visibility below always
        /// follow the current value.
        /// </summary>
        private void numericUpDown_NumberOfSteps_ValueChanged(object sender, EventArgs e)
        {
            SetSwitchNum();
        }

        /// <summary>
        /// The clamp runs before the hiding, so the checked button is never left hidden.
        /// </summary>
        private void SetSwitchNum()
        {
            // If the selected switch number is above the new step count, selection moves to the
            // highest remaining step. For example, with switch 4 selected and the count lowered to
            // 2, switch 2 becomes checked. Checking it raises CheckedChanged, so the per-switch
            // controls are rebound before the buttons are hidden below.
            if ((GetSwitchIndex() + 1) > numericUpDown_NumberOfSteps.Value)
            {
                // Value is a decimal, so it is converted to int for the switch.
                int cnt = Convert.ToInt32(numericUpDown_NumberOfSteps.Value);
                switch (cnt)
                {
                    case 1:
                        radioButton_SwitchNo_1.Checked = true;
                        break;
                    case 2:
                        radioButton_SwitchNo_2.Checked = true;
                        break;
                    case 3:
                        radioButton_SwitchNo_3.Checked = true;
                        break;
                    case 4:
                        radioButton_SwitchNo_4.Checked = true;
                        break;
                    // Reached only for a count below 1. The if above is entered only when the
                    // count is less than the selected switch number, which is at most 4, so no
                    // count of 4 gets here and 1 to 3 have their own cases.
                    default:
                        radioButton_SwitchNo_1.Checked = true;
                        break;
                }
            }

            // Hidden switch buttons and disabled tag controls always match the step count. The
            // numeric control limits the value to 1 through 4, and the default branch treats any
            // other value like 4.
            switch (Convert.ToInt32(numericUpDown_NumberOfSteps.Value))
            {
                // Switch button 1 and uiTagControl_SW1 are never hidden or disabled, so step 1 can
                // always be edited.
                case 1:
                    radioButton_SwitchNo_2.Visible = false;
                    radioButton_SwitchNo_3.Visible = false;
                    radioButton_SwitchNo_4.Visible = false;
                    uiTagControl_SW2.Enabled = false;
                    uiTagControl_SW3.Enabled = false;
                    uiTagControl_SW4.Enabled = false;
                    break;
                case 2:
                    radioButton_SwitchNo_2.Visible = true;
                    radioButton_SwitchNo_3.Visible = false;
                    radioButton_SwitchNo_4.Visible = false;
                    uiTagControl_SW2.Enabled = true;
                    uiTagControl_SW3.Enabled = false;
                    uiTagControl_SW4.Enabled = false;
                    break;
                case 3:
                    radioButton_SwitchNo_2.Visible = true;
                    radioButton_SwitchNo_3.Visible = true;
                    radioButton_SwitchNo_4.Visible = false;
                    uiTagControl_SW2.Enabled = true;
                    uiTagControl_SW3.Enabled = true;
                    uiTagControl_SW4.Enabled = false;
                    break;
                case 4:
                default:
                    radioButton_SwitchNo_2.Visible = true;
                    radioButton_SwitchNo_3.Visible = true;
                    radioButton_SwitchNo_4.Visible = true;
                    uiTagControl_SW2.Enabled = true;
                    uiTagControl_SW3.Enabled = true;
                    uiTagControl_SW4.Enabled = true;
                    break;
            }
        }
        #endregion

        #region 印刷用データの取得
        /// <summary>
        /// Builds the printable summary straight from the stored properties, not from the controls.
        /// Each per-step row is written once for each configured step, and the step number is
        /// appended to the row label. For example, with a step count of 3 the labels run "Tag1",
        /// "Tag2" and "Tag3".
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // Base rows come first, then the General group rows in a fixed order, then the Option
            // group.
            PrintObjectStruct data = base.GetPrintData(library, idStruct);

            // General
            int swCnt = ((CLILibrary)_manageLIB).EZH_GetPropLong(ManagedLibrary.PropID.SwitchCount);
            // Rows are grouped by property, not by step. With 2 steps the order runs Tag1, Tag2,
            // ON Text1, ON Text2, and then the ON colour rows.
            data.Add(PrintGroup_General, "Number of Steps",
                     swCnt.ToString(), PrintObjectRow.ValueTypeEnum.Normal);

            int style = ((CLILibrary)_manageLIB).EZH_GetPropLong(ManagedLibrary.PropID.ObjectStyle);
            data.Add(PrintGroup_General, "Object Style",
                     PrintFormat.Format_ObjectStyle(style), PrintObjectRow.ValueTypeEnum.Normal);
            // ObjectStyle is zero-based here, so 2 means the third style button. Only that style
            // prints the face and center colours.
            if (style == 2)
            {
                // Read only for the third style, matching the Style-3 colour group, which the
                // dialog enables only for that style.
                int face = ((CLILibrary)_manageLIB).EZH_GetPropLong(ManagedLibrary.PropID.ObjectFaceStyle3);
                int center = ((CLILibrary)_manageLIB).EZH_GetPropLong(ManagedLibrary.PropID.ObjectCenterStyle3);
                data.Add(PrintGroup_General, "Object Face Color",
                         face.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
                data.Add(PrintGroup_General, "Object Center Color",
                         center.ToString(), PrintObjectRow.ValueTypeEnum.Normal);
            }

            // If the step count is 0 or negative, every per-step loop prints nothing.
            for (int index = 0; index < swCnt; index++)
            {
                // Convert.ToInt16 throws OverflowException when the stored tag ID falls outside
                // the short range.
                short tagID = Convert.ToInt16(((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.SW1Tag, index));
                // Each stored ID is turned back into a tag name, and the row is typed TagName.
                string tag = _manageLIB.GetTagNameFromID(tagID);
                data.Add(PrintGroup_General, "Tag" + (index + 1).ToString(),
                         tag, PrintObjectRow.ValueTypeEnum.TagName);
            }

            for (int index = 0; index < swCnt; index++)
            {
                // Text rows are typed Language, while the colour, effect and font rows are typed
                // Normal.
                string txtOn = ((CLILibrary)_manageLIB).EZH_GetPropStringArray(ManagedLibrary.PropID.ONText, index);
                data.Add(PrintGroup_General, "ON Text" + (index + 1).ToString(),
                         txtOn, PrintObjectRow.ValueTypeEnum.Language);
            }

            for (int index = 0; index < swCnt; index++)
            {
                int colTxtOn = ((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.ONTextColor, index);
                // Colour and blink come from parallel arrays at the same step index. For example,
                // a stored colour of 5 prints as 5 followed by Format_Boolean_TrueFalse's text for
                // the blink flag in parentheses.
                bool blnClr = ((CLILibrary)_manageLIB).EZH_GetPropBoolArray(ManagedLibrary.PropID.OnTextBlink, index);
                // Colours print as their raw index, followed by the blink flag in parentheses.
                string onStr = colTxtOn.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blnClr) + ")";
                data.Add(PrintGroup_General, "ON Text Color (Blink)" + (index + 1).ToString(),
                        onStr, PrintObjectRow.ValueTypeEnum.Normal);
            }

            for (int index = 0; index < swCnt; index++)
            {
                int colOnBk = ((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.OnBackColor, index);
                bool blnBk = ((CLILibrary)_manageLIB).EZH_GetPropBoolArray(ManagedLibrary.PropID.OnBackBlink, index);
                string onbkStr = colOnBk.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blnBk) + ")";
                data.Add(PrintGroup_General, "ON Back Color (Blink)" + (index + 1).ToString(),
                        onbkStr, PrintObjectRow.ValueTypeEnum.Normal);
            }

            for (int index = 0; index < swCnt; index++)
            {
                int fillOnBk = ((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.OnFillEffect, index);
                data.Add(PrintGroup_General, "ON Back Effect" + (index + 1).ToString(),
                         PrintFormat.Format_FillEffect(fillOnBk), PrintObjectRow.ValueTypeEnum.Normal);
            }

            for (int index = 0; index < swCnt; index++)
            {
                int alignOn = ((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.ONTextAlign, index);
                // A new FONTINFO is filled by reference for each step, so no step reuses the
                // previous step's struct.
                FONTINFO fontOn = new FONTINFO();
                _manageLIB.GetFontInfo(ManagedLibrary.PropID.ONFontInfo, ref fontOn, index);
                // The row joins the formatted alignment and the font description into a single
                // value.
                string alignStr = PrintFormat.Format_Alignment(alignOn, UIAlignment_Selector.AlignmentMode.AnyDirection)
                                + PrintFormat.Format_Font(fontOn, true, false);
                data.Add(PrintGroup_General, "ON Text Alignment(Font)" + (index + 1).ToString(),
                        alignStr, PrintObjectRow.ValueTypeEnum.Normal);
            }

            for (int index = 0; index < swCnt; index++)
            {
                // The font is read again for the size row, from the same ONFontInfo element as the
                // alignment row above.
                FONTINFO fontOn = new FONTINFO();
                _manageLIB.GetFontInfo(ManagedLibrary.PropID.ONFontInfo, ref fontOn, index);
                data.Add(PrintGroup_General, "ON Text Size" + (index + 1).ToString(),
                        ManagedLibrary.GetFontSizeString(fontOn), PrintObjectRow.ValueTypeEnum.Normal);
            }

            // Style3の場合はOFFは表示無し
            if (style != 2)
            {
                // OFF text and OFF text colour rows are left out for style 2, just as the dialog
                // disables those controls for Style 3.
                for (int index = 0; index < swCnt; index++)
                {
                    string txtOff = ((CLILibrary)_manageLIB).EZH_GetPropStringArray(ManagedLibrary.PropID.OFFText, index);
                    data.Add(PrintGroup_General, "OFF Text" + (index + 1).ToString(),
                             txtOff, PrintObjectRow.ValueTypeEnum.Language);
                }

                for (int index = 0; index < swCnt; index++)
                {
                    int colTxtOff = ((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.OFFTextColor, index);
                    bool blnClrOff = ((CLILibrary)_manageLIB).EZH_GetPropBoolArray(ManagedLibrary.PropID.OffTextBlink, index);
                    string offStr = colTxtOff.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blnClrOff) + ")";
                    data.Add(PrintGroup_General, "OFF Text Color (Blink)" + (index + 1).ToString(),
                            offStr, PrintObjectRow.ValueTypeEnum.Normal);
                }
            }

            // Printed for every style, matching the OFF background controls that stay enabled in
            // Style 3.
            for (int index = 0; index < swCnt; index++)
            {
                int colOffBk = ((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.OffBackColor, index);
                bool blnBkOff = ((CLILibrary)_manageLIB).EZH_GetPropBoolArray(ManagedLibrary.PropID.OffBackBlink, index);
                string offbkStr = colOffBk.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blnBkOff) + ")";
                data.Add(PrintGroup_General, "OFF Back Color (Blink)" + (index + 1).ToString(),
                        offbkStr, PrintObjectRow.ValueTypeEnum.Normal);
            }

            for (int index = 0; index < swCnt; index++)
            {
                int fillOffBk = ((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.OffFillEffect, index);
                data.Add(PrintGroup_General, "OFF Back Effect" + (index + 1).ToString(),
                         PrintFormat.Format_FillEffect(fillOffBk), PrintObjectRow.ValueTypeEnum.Normal);
            }

            // Style3の場合はOFFは表示無し
            if (style != 2)
            {
                for (int index = 0; index < swCnt; index++)
                {
                    // As on the ON side, alignment and font share one row and the size gets a row
                    // of its own.
                    int alignOff = ((CLILibrary)_manageLIB).EZH_GetPropLongArray(ManagedLibrary.PropID.OFFTextAlign, index);
                    FONTINFO fontOff = new FONTINFO();
                    _manageLIB.GetFontInfo(ManagedLibrary.PropID.OFFFontInfo, ref fontOff, index);
                    string alignStr = PrintFormat.Format_Alignment(alignOff, UIAlignment_Selector.AlignmentMode.AnyDirection)
                                    + PrintFormat.Format_Font(fontOff, true, false);
                    data.Add(PrintGroup_General, "OFF Text Alignment" + (index + 1).ToString(),
                            alignStr, PrintObjectRow.ValueTypeEnum.Normal);
                }

                // OFF size rows also drop out for style 2.
                for (int index = 0; index < swCnt; index++)
                {
                    FONTINFO fontOff = new FONTINFO();
                    _manageLIB.GetFontInfo(ManagedLibrary.PropID.OFFFontInfo, ref fontOff, index);
                    data.Add(PrintGroup_General, "OFF Text Size (Font)" + (index + 1).ToString(),
                            ManagedLibrary.GetFontSizeString(fontOff), PrintObjectRow.ValueTypeEnum.Normal);
                }
            }

            // Option
            data.Add(PrintGroup_Option, "Sound", PrintFormat.Format_Sound(_manageLIB), PrintObjectRow.ValueTypeEnum.Normal);
            // Press delay is printed from the same enable and time properties that
            // uiButtonDelaySetting loads.
            data.Add(PrintGroup_Option, "Press Delay", PrintFormat.Format_Delay(_manageLIB, ManagedLibrary.PropID.PressDelayEnable, ManagedLibrary.PropID.PressDelayTime), PrintObjectRow.ValueTypeEnum.Normal);
            return data;
        }
        #endregion

        /// <summary>
        /// Releases the designer-created components, then lets the base form dispose its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Designer container, which Dispose releases only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Holds the four switch buttons and both the ON and OFF groups, so the step selector sits
        /// next to the controls it re-indexes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_SwitchText;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_4;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_3;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_2;
        private System.Windows.Forms.RadioButton radioButton_SwitchNo_1;
        private System.Windows.Forms.Label label_SwitchNo;
        /// <summary>
        /// The ON and OFF group controls are protected, unlike most fields here, so derived forms
        /// can reach them.
        /// </summary>
        protected System.Windows.Forms.GroupBox groupBox_ONText;
        protected System.Windows.Forms.Label label_ONTextAlign;
        protected System.Windows.Forms.Label label_ONTextSize;
        protected System.Windows.Forms.Label label_ONBackColor;
        protected System.Windows.Forms.Label label_ONTextColor;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_ONText;
        protected PPGLIB_Managed.UIAlignment uiAlignment_ONText;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_ONText;
        protected System.Windows.Forms.CheckBox checkBox_ONBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_ONText_Blink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_ONText;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_ONText;
        protected System.Windows.Forms.GroupBox groupBox_OFFText;
        protected System.Windows.Forms.Label label_OFFTextAlign;
        protected System.Windows.Forms.Label label_OFFTextSize;
        protected System.Windows.Forms.Label label_OFFBackColor;
        protected System.Windows.Forms.Label label_OFFTextColor;
        protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_OFFText;
        protected PPGLIB_Managed.UIAlignment uiAlignment_OFFText;
        protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_OFFText;
        protected System.Windows.Forms.CheckBox checkBox_OFFBack_Blink;
        protected System.Windows.Forms.CheckBox checkBox_OFFText_Blink;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFBack;
        protected PPGLIB_Managed.UIColorPalette uiColorPalette_OFFText;
        protected PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_OFFText;

        private System.Windows.Forms.GroupBox groupBox_ObjectStyle;
        /// <summary>
        /// InitObjectStyle binds these three buttons to ObjectStyle, and only the third one enables
        /// the Style-3 colour group.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle1;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle3;
        private System.Windows.Forms.RadioButton radioButton_ObjectStyle2;
        private System.Windows.Forms.Label label_ObjectStyle3;
        private System.Windows.Forms.Label label_ObjectStyle2;
        private System.Windows.Forms.Label label_ObjectStyle1;

        /// <summary>
        /// Enabled only while Style 3 is checked, but its palettes load in every style.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Style3ObjectColor;
        private System.Windows.Forms.Label label_Style3_Center;
        private System.Windows.Forms.Label label_Style3_Face;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Style3_Center;
        private PPGLIB_Managed.UIColorPalette uiColorPalette_Style3_Face;

        private System.Windows.Forms.GroupBox groupBox_TagSetting;
        private System.Windows.Forms.Label label_NumberOfSteps;
        /// <summary>
        /// Declared as NumericUpDown but created as TypedNumericUpDown in InitializeComponent, with
        /// a range of 1 to 4 and a starting value of 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_NumberOfSteps;
        /// <summary>
        /// SW2 to SW4 are disabled, not hidden, when they are beyond the step count, and they still
        /// load elements 1 to 3 of SW1Tag.
        /// </summary>
        private PPGLIB_Managed.UITagControl uiTagControl_SW4;
        private PPGLIB_Managed.UITagControl uiTagControl_SW3;
        private PPGLIB_Managed.UITagControl uiTagControl_SW2;
        private PPGLIB_Managed.UITagControl uiTagControl_SW1;
        private System.Windows.Forms.Label label_SW4;
        private System.Windows.Forms.Label label_SW3;
        private System.Windows.Forms.Label label_SW2;
        private System.Windows.Forms.Label label_SW1;
        /// <summary>
        /// Placed on the Option page with the sound option, and loaded with the press-delay enable
        /// and time IDs.
        /// </summary>
        private PPGLIB_Managed.UIButtonDelaySetting uiButtonDelaySetting;
        private PPGLIB_Managed.UISoundOption uiSoundOption;
        private PPGLIB_Managed.UISimulate_MultiButton uiSimulate_MultiButton;
        protected System.Windows.Forms.GroupBox groupBox_Password_Note;
        protected System.Windows.Forms.Label label_Password_Note;


        //コードの変更はこのメソッドを使用しないでください。
        //コード エディターでこのメソッドの内容を変更すると
        //おそらく、コードがコンパイルされなくなります。
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAStepSwitch));
            this.groupBox_SwitchText = new System.Windows.Forms.GroupBox();
            this.radioButton_SwitchNo_4 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_3 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_SwitchNo_1 = new System.Windows.Forms.RadioButton();
            this.label_SwitchNo = new System.Windows.Forms.Label();
            this.groupBox_ONText = new System.Windows.Forms.GroupBox();
            this.label_ONTextAlign = new System.Windows.Forms.Label();
            this.label_ONTextSize = new System.Windows.Forms.Label();
            this.label_ONBackColor = new System.Windows.Forms.Label();
            this.label_ONTextColor = new System.Windows.Forms.Label();
            this.uiFontDlgButton_ONText = new PPGLIB_Managed.UIFontDlgButton();
            this.uiAlignment_ONText = new PPGLIB_Managed.UIAlignment();
            this.uiFontSizeComboBox_ONText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.checkBox_ONBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_ONText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_ONBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_ONText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_ONText = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_OFFText = new System.Windows.Forms.GroupBox();
            this.label_OFFTextAlign = new System.Windows.Forms.Label();
            this.label_OFFTextSize = new System.Windows.Forms.Label();
            this.label_OFFBackColor = new System.Windows.Forms.Label();
            this.label_OFFTextColor = new System.Windows.Forms.Label();
            this.uiFontDlgButton_OFFText = new PPGLIB_Managed.UIFontDlgButton();
            this.uiAlignment_OFFText = new PPGLIB_Managed.UIAlignment();
            this.uiFontSizeComboBox_OFFText = new PPGLIB_Managed.UIFontSizeComboBox();
            this.checkBox_OFFBack_Blink = new System.Windows.Forms.CheckBox();
            this.checkBox_OFFText_Blink = new System.Windows.Forms.CheckBox();
            this.uiColorPalette_OFFBack = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_OFFText = new PPGLIB_Managed.UIColorPalette();
            this.uiLanguageTextBox_OFFText = new PPGLIB_Managed.UILanguageTextBox();
            this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
            this.label_ObjectStyle3 = new System.Windows.Forms.Label();
            this.label_ObjectStyle2 = new System.Windows.Forms.Label();
            this.label_ObjectStyle1 = new System.Windows.Forms.Label();
            this.radioButton_ObjectStyle3 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
            this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
            this.groupBox_Style3ObjectColor = new System.Windows.Forms.GroupBox();
            this.label_Style3_Center = new System.Windows.Forms.Label();
            this.label_Style3_Face = new System.Windows.Forms.Label();
            this.uiColorPalette_Style3_Center = new PPGLIB_Managed.UIColorPalette();
            this.uiColorPalette_Style3_Face = new PPGLIB_Managed.UIColorPalette();
            this.groupBox_TagSetting = new System.Windows.Forms.GroupBox();
            this.label_SW4 = new System.Windows.Forms.Label();
            this.label_SW3 = new System.Windows.Forms.Label();
            this.label_SW2 = new System.Windows.Forms.Label();
            this.label_SW1 = new System.Windows.Forms.Label();
            this.uiTagControl_SW4 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_SW3 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_SW2 = new PPGLIB_Managed.UITagControl();
            this.uiTagControl_SW1 = new PPGLIB_Managed.UITagControl();
            this.numericUpDown_NumberOfSteps = new PPGLIB_Managed.TypedNumericUpDown();
            this.label_NumberOfSteps = new System.Windows.Forms.Label();
            this.uiSoundOption = new PPGLIB_Managed.UISoundOption();
            this.uiButtonDelaySetting = new PPGLIB_Managed.UIButtonDelaySetting();
            this.uiSimulate_MultiButton = new PPGLIB_Managed.UISimulate_MultiButton();
            this.groupBox_Password_Note = new System.Windows.Forms.GroupBox();
            this.label_Password_Note = new System.Windows.Forms.Label();
            this.groupBox_General_Label.SuspendLayout();
            this.groupBox_Position.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.tabControl_PPG.SuspendLayout();
            this.tabPage_PPG_General.SuspendLayout();
            this.tabPage_PPG_Option.SuspendLayout();
            this.tabPage_PPG_Password.SuspendLayout();
            this.groupBox_PasswordOption.SuspendLayout();
            this.panel_PasswordGroup_8.SuspendLayout();
            this.panel_PasswordGroup_7.SuspendLayout();
            this.panel_PasswordGroup_6.SuspendLayout();
            this.panel_PasswordGroup_5.SuspendLayout();
            this.panel_PasswordGroup_4.SuspendLayout();
            this.panel_PasswordGroup_3.SuspendLayout();
            this.panel_PasswordGroup_2.SuspendLayout();
            this.panel_PasswordGroup_1.SuspendLayout();
            this.panel_Lock.SuspendLayout();
            this.groupBox_SwitchText.SuspendLayout();
            this.groupBox_ONText.SuspendLayout();
            this.groupBox_OFFText.SuspendLayout();
            this.groupBox_ObjectStyle.SuspendLayout();
            this.groupBox_Style3ObjectColor.SuspendLayout();
            this.groupBox_TagSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberOfSteps)).BeginInit();
            this.groupBox_Password_Note.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 305);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 346);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 405);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(396, 405);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(486, 405);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(567, 405);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 288);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new System.Drawing.Size(523, 390);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_SwitchText);
            this.tabPage_PPG_General.Controls.Add(this.label_NumberOfSteps);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_TagSetting);
            this.tabPage_PPG_General.Controls.Add(this.numericUpDown_NumberOfSteps);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Style3ObjectColor);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(515, 364);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Style3ObjectColor, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectStyle, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.numericUpDown_NumberOfSteps, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_TagSetting, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_NumberOfSteps, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_SwitchText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiButtonDelaySetting);
            this.tabPage_PPG_Option.Controls.Add(this.uiSoundOption);
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(515, 364);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiSoundOption, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiButtonDelaySetting, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Controls.Add(this.groupBox_Password_Note);
            this.tabPage_PPG_Password.Size = new System.Drawing.Size(515, 364);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Password_Note, 0);
            // 
            // uiVisibilityControl_Visible
            // 
            this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(503, 68);
            // 
            // checkBox_PasswordGroup_8
            // 
            this.checkBox_PasswordGroup_8.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_7
            // 
            this.checkBox_PasswordGroup_7.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_6
            // 
            this.checkBox_PasswordGroup_6.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_5
            // 
            this.checkBox_PasswordGroup_5.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_4
            // 
            this.checkBox_PasswordGroup_4.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_3
            // 
            this.checkBox_PasswordGroup_3.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_2
            // 
            this.checkBox_PasswordGroup_2.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordGroup_1
            // 
            this.checkBox_PasswordGroup_1.Size = new System.Drawing.Size(80, 17);
            // 
            // checkBox_PasswordOption
            // 
            this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 329);
            // 
            // groupBox_SwitchText
            // 
            this.groupBox_SwitchText.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_SwitchText.Controls.Add(this.radioButton_SwitchNo_4);
            this.groupBox_SwitchText.Controls.Add(this.radioButton_SwitchNo_3);
            this.groupBox_SwitchText.Controls.Add(this.radioButton_SwitchNo_2);
            this.groupBox_SwitchText.Controls.Add(this.radioButton_SwitchNo_1);
            this.groupBox_SwitchText.Controls.Add(this.label_SwitchNo);
            this.groupBox_SwitchText.Controls.Add(this.groupBox_ONText);
            this.groupBox_SwitchText.Controls.Add(this.groupBox_OFFText);
            this.groupBox_SwitchText.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_SwitchText.Location = new System.Drawing.Point(175, 0);
            this.groupBox_SwitchText.Name = "groupBox_SwitchText";
            this.groupBox_SwitchText.Size = new System.Drawing.Size(338, 214);
            this.groupBox_SwitchText.TabIndex = 1;
            this.groupBox_SwitchText.TabStop = false;
            this.groupBox_SwitchText.Text = "Switch Text";
            // 
            // radioButton_SwitchNo_4
            // 
            this.radioButton_SwitchNo_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_4.Location = new System.Drawing.Point(218, 12);
            this.radioButton_SwitchNo_4.Name = "radioButton_SwitchNo_4";
            this.radioButton_SwitchNo_4.Size = new System.Drawing.Size(30, 20);
            this.radioButton_SwitchNo_4.TabIndex = 10;
            this.radioButton_SwitchNo_4.Tag = "3";
            this.radioButton_SwitchNo_4.Text = "4";
            this.radioButton_SwitchNo_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_4.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_4.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_3
            // 
            this.radioButton_SwitchNo_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_3.Location = new System.Drawing.Point(189, 12);
            this.radioButton_SwitchNo_3.Name = "radioButton_SwitchNo_3";
            this.radioButton_SwitchNo_3.Size = new System.Drawing.Size(30, 20);
            this.radioButton_SwitchNo_3.TabIndex = 9;
            this.radioButton_SwitchNo_3.Tag = "2";
            this.radioButton_SwitchNo_3.Text = "3";
            this.radioButton_SwitchNo_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_3.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_3.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_2
            // 
            this.radioButton_SwitchNo_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_2.Location = new System.Drawing.Point(160, 12);
            this.radioButton_SwitchNo_2.Name = "radioButton_SwitchNo_2";
            this.radioButton_SwitchNo_2.Size = new System.Drawing.Size(30, 20);
            this.radioButton_SwitchNo_2.TabIndex = 8;
            this.radioButton_SwitchNo_2.Tag = "1";
            this.radioButton_SwitchNo_2.Text = "2";
            this.radioButton_SwitchNo_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_2.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_2.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // radioButton_SwitchNo_1
            // 
            this.radioButton_SwitchNo_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_SwitchNo_1.Checked = true;
            this.radioButton_SwitchNo_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_SwitchNo_1.Location = new System.Drawing.Point(131, 12);
            this.radioButton_SwitchNo_1.Name = "radioButton_SwitchNo_1";
            this.radioButton_SwitchNo_1.Size = new System.Drawing.Size(30, 20);
            this.radioButton_SwitchNo_1.TabIndex = 7;
            this.radioButton_SwitchNo_1.TabStop = true;
            this.radioButton_SwitchNo_1.Tag = "0";
            this.radioButton_SwitchNo_1.Text = "1";
            this.radioButton_SwitchNo_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_SwitchNo_1.UseVisualStyleBackColor = true;
            this.radioButton_SwitchNo_1.CheckedChanged += new System.EventHandler(this.radioButton_SwitchNo_CheckedChanged);
            // 
            // label_SwitchNo
            // 
            this.label_SwitchNo.AutoSize = true;
            this.label_SwitchNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SwitchNo.Location = new System.Drawing.Point(69, 14);
            this.label_SwitchNo.Name = "label_SwitchNo";
            this.label_SwitchNo.Size = new System.Drawing.Size(59, 13);
            this.label_SwitchNo.TabIndex = 6;
            this.label_SwitchNo.Text = "Switch No.";
            // 
            // groupBox_ONText
            // 
            this.groupBox_ONText.Controls.Add(this.label_ONTextAlign);
            this.groupBox_ONText.Controls.Add(this.label_ONTextSize);
            this.groupBox_ONText.Controls.Add(this.label_ONBackColor);
            this.groupBox_ONText.Controls.Add(this.label_ONTextColor);
            this.groupBox_ONText.Controls.Add(this.uiFontDlgButton_ONText);
            this.groupBox_ONText.Controls.Add(this.uiAlignment_ONText);
            this.groupBox_ONText.Controls.Add(this.uiFontSizeComboBox_ONText);
            this.groupBox_ONText.Controls.Add(this.checkBox_ONBack_Blink);
            this.groupBox_ONText.Controls.Add(this.checkBox_ONText_Blink);
            this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONBack);
            this.groupBox_ONText.Controls.Add(this.uiColorPalette_ONText);
            this.groupBox_ONText.Controls.Add(this.uiLanguageTextBox_ONText);
            this.groupBox_ONText.ForeColor = System.Drawing.Color.Green;
            this.groupBox_ONText.Location = new System.Drawing.Point(175, 34);
            this.groupBox_ONText.Name = "groupBox_ONText";
            this.groupBox_ONText.Size = new System.Drawing.Size(157, 172);
            this.groupBox_ONText.TabIndex = 5;
            this.groupBox_ONText.TabStop = false;
            this.groupBox_ONText.Text = "ON Text";
            // 
            // label_ONTextAlign
            // 
            this.label_ONTextAlign.AutoSize = true;
            this.label_ONTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextAlign.Location = new System.Drawing.Point(69, 130);
            this.label_ONTextAlign.Name = "label_ONTextAlign";
            this.label_ONTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_ONTextAlign.TabIndex = 16;
            this.label_ONTextAlign.Text = "Align";
            // 
            // label_ONTextSize
            // 
            this.label_ONTextSize.AutoSize = true;
            this.label_ONTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextSize.Location = new System.Drawing.Point(6, 130);
            this.label_ONTextSize.Name = "label_ONTextSize";
            this.label_ONTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_ONTextSize.TabIndex = 15;
            this.label_ONTextSize.Text = "Text Size";
            // 
            // label_ONBackColor
            // 
            this.label_ONBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONBackColor.Location = new System.Drawing.Point(4, 105);
            this.label_ONBackColor.Name = "label_ONBackColor";
            this.label_ONBackColor.Size = new System.Drawing.Size(65, 15);
            this.label_ONBackColor.TabIndex = 14;
            this.label_ONBackColor.Text = "Back Color:";
            this.label_ONBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ONTextColor
            // 
            this.label_ONTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ONTextColor.Location = new System.Drawing.Point(4, 87);
            this.label_ONTextColor.Name = "label_ONTextColor";
            this.label_ONTextColor.Size = new System.Drawing.Size(65, 15);
            this.label_ONTextColor.TabIndex = 13;
            this.label_ONTextColor.Text = "Text Color:";
            this.label_ONTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_ONText
            // 
            this.uiFontDlgButton_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_ONText.Location = new System.Drawing.Point(103, 146);
            this.uiFontDlgButton_ONText.Name = "uiFontDlgButton_ONText";
            this.uiFontDlgButton_ONText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_ONText.TabIndex = 7;
            // 
            // uiAlignment_ONText
            // 
            this.uiAlignment_ONText.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_ONText.Location = new System.Drawing.Point(64, 144);
            this.uiAlignment_ONText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.AnyDirection;
            this.uiAlignment_ONText.Name = "uiAlignment_ONText";
            this.uiAlignment_ONText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_ONText.TabIndex = 6;
            this.uiAlignment_ONText.Value = 4;
            // 
            // uiFontSizeComboBox_ONText
            // 
            this.uiFontSizeComboBox_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_ONText.FontDlgButton = null;
            this.uiFontSizeComboBox_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_ONText.Location = new System.Drawing.Point(6, 147);
            this.uiFontSizeComboBox_ONText.Name = "uiFontSizeComboBox_ONText";
            this.uiFontSizeComboBox_ONText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_ONText.TabIndex = 5;
            // 
            // checkBox_ONBack_Blink
            // 
            this.checkBox_ONBack_Blink.AutoSize = true;
            this.checkBox_ONBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONBack_Blink.Location = new System.Drawing.Point(104, 105);
            this.checkBox_ONBack_Blink.Name = "checkBox_ONBack_Blink";
            this.checkBox_ONBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONBack_Blink.TabIndex = 4;
            this.checkBox_ONBack_Blink.Text = "Blink";
            this.checkBox_ONBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_ONText_Blink
            // 
            this.checkBox_ONText_Blink.AutoSize = true;
            this.checkBox_ONText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_ONText_Blink.Location = new System.Drawing.Point(104, 85);
            this.checkBox_ONText_Blink.Name = "checkBox_ONText_Blink";
            this.checkBox_ONText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_ONText_Blink.TabIndex = 3;
            this.checkBox_ONText_Blink.Text = "Blink";
            this.checkBox_ONText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_ONBack
            // 
            this.uiColorPalette_ONBack.ColorIndex = 0;
            this.uiColorPalette_ONBack.EnableNoFill = false;
            this.uiColorPalette_ONBack.FillEffectIndex = 0;
            this.uiColorPalette_ONBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ONBack.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ONBack.Location = new System.Drawing.Point(73, 104);
            this.uiColorPalette_ONBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.Name = "uiColorPalette_ONBack";
            this.uiColorPalette_ONBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONBack.TabIndex = 2;
            this.uiColorPalette_ONBack.UseFillEffects = true;
            // 
            // uiColorPalette_ONText
            // 
            this.uiColorPalette_ONText.ColorIndex = 0;
            this.uiColorPalette_ONText.EnableNoFill = false;
            this.uiColorPalette_ONText.FillEffectIndex = 0;
            this.uiColorPalette_ONText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_ONText.Location = new System.Drawing.Point(73, 85);
            this.uiColorPalette_ONText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.Name = "uiColorPalette_ONText";
            this.uiColorPalette_ONText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_ONText.TabIndex = 1;
            this.uiColorPalette_ONText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_ONText
            // 
            this.uiLanguageTextBox_ONText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_ONText.IsMultiline = true;
            this.uiLanguageTextBox_ONText.IsSingleByteOnly = false;
            this.uiLanguageTextBox_ONText.Language = 0;
            this.uiLanguageTextBox_ONText.Location = new System.Drawing.Point(4, 15);
            this.uiLanguageTextBox_ONText.MaxLength = 40;
            this.uiLanguageTextBox_ONText.Name = "uiLanguageTextBox_ONText";
            this.uiLanguageTextBox_ONText.Size = new System.Drawing.Size(145, 58);
            this.uiLanguageTextBox_ONText.TabIndex = 0;
            // 
            // groupBox_OFFText
            // 
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextAlign);
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextSize);
            this.groupBox_OFFText.Controls.Add(this.label_OFFBackColor);
            this.groupBox_OFFText.Controls.Add(this.label_OFFTextColor);
            this.groupBox_OFFText.Controls.Add(this.uiFontDlgButton_OFFText);
            this.groupBox_OFFText.Controls.Add(this.uiAlignment_OFFText);
            this.groupBox_OFFText.Controls.Add(this.uiFontSizeComboBox_OFFText);
            this.groupBox_OFFText.Controls.Add(this.checkBox_OFFBack_Blink);
            this.groupBox_OFFText.Controls.Add(this.checkBox_OFFText_Blink);
            this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFBack);
            this.groupBox_OFFText.Controls.Add(this.uiColorPalette_OFFText);
            this.groupBox_OFFText.Controls.Add(this.uiLanguageTextBox_OFFText);
            this.groupBox_OFFText.ForeColor = System.Drawing.Color.Red;
            this.groupBox_OFFText.Location = new System.Drawing.Point(8, 34);
            this.groupBox_OFFText.Name = "groupBox_OFFText";
            this.groupBox_OFFText.Size = new System.Drawing.Size(157, 172);
            this.groupBox_OFFText.TabIndex = 4;
            this.groupBox_OFFText.TabStop = false;
            this.groupBox_OFFText.Text = "OFF Text";
            // 
            // label_OFFTextAlign
            // 
            this.label_OFFTextAlign.AutoSize = true;
            this.label_OFFTextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextAlign.Location = new System.Drawing.Point(69, 130);
            this.label_OFFTextAlign.Name = "label_OFFTextAlign";
            this.label_OFFTextAlign.Size = new System.Drawing.Size(30, 13);
            this.label_OFFTextAlign.TabIndex = 16;
            this.label_OFFTextAlign.Text = "Align";
            // 
            // label_OFFTextSize
            // 
            this.label_OFFTextSize.AutoSize = true;
            this.label_OFFTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextSize.Location = new System.Drawing.Point(6, 130);
            this.label_OFFTextSize.Name = "label_OFFTextSize";
            this.label_OFFTextSize.Size = new System.Drawing.Size(51, 13);
            this.label_OFFTextSize.TabIndex = 15;
            this.label_OFFTextSize.Text = "Text Size";
            // 
            // label_OFFBackColor
            // 
            this.label_OFFBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFBackColor.Location = new System.Drawing.Point(4, 105);
            this.label_OFFBackColor.Name = "label_OFFBackColor";
            this.label_OFFBackColor.Size = new System.Drawing.Size(65, 15);
            this.label_OFFBackColor.TabIndex = 14;
            this.label_OFFBackColor.Text = "Back Color:";
            this.label_OFFBackColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_OFFTextColor
            // 
            this.label_OFFTextColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_OFFTextColor.Location = new System.Drawing.Point(4, 87);
            this.label_OFFTextColor.Name = "label_OFFTextColor";
            this.label_OFFTextColor.Size = new System.Drawing.Size(65, 15);
            this.label_OFFTextColor.TabIndex = 13;
            this.label_OFFTextColor.Text = "Text Color:";
            this.label_OFFTextColor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiFontDlgButton_OFFText
            // 
            this.uiFontDlgButton_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontDlgButton_OFFText.Location = new System.Drawing.Point(103, 146);
            this.uiFontDlgButton_OFFText.Name = "uiFontDlgButton_OFFText";
            this.uiFontDlgButton_OFFText.Size = new System.Drawing.Size(49, 23);
            this.uiFontDlgButton_OFFText.TabIndex = 7;
            // 
            // uiAlignment_OFFText
            // 
            this.uiAlignment_OFFText.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_OFFText.Location = new System.Drawing.Point(64, 144);
            this.uiAlignment_OFFText.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.AnyDirection;
            this.uiAlignment_OFFText.Name = "uiAlignment_OFFText";
            this.uiAlignment_OFFText.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_OFFText.TabIndex = 6;
            this.uiAlignment_OFFText.Value = 4;
            // 
            // uiFontSizeComboBox_OFFText
            // 
            this.uiFontSizeComboBox_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_OFFText.FontDlgButton = null;
            this.uiFontSizeComboBox_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiFontSizeComboBox_OFFText.Location = new System.Drawing.Point(6, 147);
            this.uiFontSizeComboBox_OFFText.Name = "uiFontSizeComboBox_OFFText";
            this.uiFontSizeComboBox_OFFText.Size = new System.Drawing.Size(55, 22);
            this.uiFontSizeComboBox_OFFText.TabIndex = 5;
            // 
            // checkBox_OFFBack_Blink
            // 
            this.checkBox_OFFBack_Blink.AutoSize = true;
            this.checkBox_OFFBack_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_OFFBack_Blink.Location = new System.Drawing.Point(104, 105);
            this.checkBox_OFFBack_Blink.Name = "checkBox_OFFBack_Blink";
            this.checkBox_OFFBack_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_OFFBack_Blink.TabIndex = 4;
            this.checkBox_OFFBack_Blink.Text = "Blink";
            this.checkBox_OFFBack_Blink.UseVisualStyleBackColor = true;
            // 
            // checkBox_OFFText_Blink
            // 
            this.checkBox_OFFText_Blink.AutoSize = true;
            this.checkBox_OFFText_Blink.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_OFFText_Blink.Location = new System.Drawing.Point(104, 85);
            this.checkBox_OFFText_Blink.Name = "checkBox_OFFText_Blink";
            this.checkBox_OFFText_Blink.Size = new System.Drawing.Size(49, 17);
            this.checkBox_OFFText_Blink.TabIndex = 3;
            this.checkBox_OFFText_Blink.Text = "Blink";
            this.checkBox_OFFText_Blink.UseVisualStyleBackColor = true;
            // 
            // uiColorPalette_OFFBack
            // 
            this.uiColorPalette_OFFBack.ColorIndex = 0;
            this.uiColorPalette_OFFBack.EnableNoFill = false;
            this.uiColorPalette_OFFBack.FillEffectIndex = 0;
            this.uiColorPalette_OFFBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFFBack.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uiColorPalette_OFFBack.Location = new System.Drawing.Point(73, 104);
            this.uiColorPalette_OFFBack.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.Name = "uiColorPalette_OFFBack";
            this.uiColorPalette_OFFBack.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFBack.TabIndex = 2;
            this.uiColorPalette_OFFBack.UseFillEffects = true;
            // 
            // uiColorPalette_OFFText
            // 
            this.uiColorPalette_OFFText.ColorIndex = 0;
            this.uiColorPalette_OFFText.EnableNoFill = false;
            this.uiColorPalette_OFFText.FillEffectIndex = 0;
            this.uiColorPalette_OFFText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_OFFText.Location = new System.Drawing.Point(73, 85);
            this.uiColorPalette_OFFText.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.Name = "uiColorPalette_OFFText";
            this.uiColorPalette_OFFText.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_OFFText.TabIndex = 1;
            this.uiColorPalette_OFFText.UseFillEffects = false;
            // 
            // uiLanguageTextBox_OFFText
            // 
            this.uiLanguageTextBox_OFFText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiLanguageTextBox_OFFText.IsMultiline = true;
            this.uiLanguageTextBox_OFFText.IsSingleByteOnly = false;
            this.uiLanguageTextBox_OFFText.Language = 0;
            this.uiLanguageTextBox_OFFText.Location = new System.Drawing.Point(4, 15);
            this.uiLanguageTextBox_OFFText.MaxLength = 40;
            this.uiLanguageTextBox_OFFText.Name = "uiLanguageTextBox_OFFText";
            this.uiLanguageTextBox_OFFText.Size = new System.Drawing.Size(145, 58);
            this.uiLanguageTextBox_OFFText.TabIndex = 0;
            // 
            // groupBox_ObjectStyle
            // 
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle1);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle3);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle2);
            this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle1);
            this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_ObjectStyle.Location = new System.Drawing.Point(0, 220);
            this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
            this.groupBox_ObjectStyle.Size = new System.Drawing.Size(169, 82);
            this.groupBox_ObjectStyle.TabIndex = 2;
            this.groupBox_ObjectStyle.TabStop = false;
            this.groupBox_ObjectStyle.Text = "Object Style";
            // 
            // label_ObjectStyle3
            // 
            this.label_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle3.Location = new System.Drawing.Point(112, 64);
            this.label_ObjectStyle3.Name = "label_ObjectStyle3";
            this.label_ObjectStyle3.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle3.TabIndex = 5;
            this.label_ObjectStyle3.Text = "Style 3";
            this.label_ObjectStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle2
            // 
            this.label_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle2.Location = new System.Drawing.Point(60, 64);
            this.label_ObjectStyle2.Name = "label_ObjectStyle2";
            this.label_ObjectStyle2.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle2.TabIndex = 4;
            this.label_ObjectStyle2.Text = "Style 2";
            this.label_ObjectStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ObjectStyle1
            // 
            this.label_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_ObjectStyle1.Location = new System.Drawing.Point(8, 64);
            this.label_ObjectStyle1.Name = "label_ObjectStyle1";
            this.label_ObjectStyle1.Size = new System.Drawing.Size(47, 13);
            this.label_ObjectStyle1.TabIndex = 3;
            this.label_ObjectStyle1.Text = "Style 1";
            this.label_ObjectStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_ObjectStyle3
            // 
            this.radioButton_ObjectStyle3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ObjectStyle3.BackgroundImage")));
            this.radioButton_ObjectStyle3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle3.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle3.Location = new System.Drawing.Point(112, 17);
            this.radioButton_ObjectStyle3.Name = "radioButton_ObjectStyle3";
            this.radioButton_ObjectStyle3.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle3.TabIndex = 2;
            this.radioButton_ObjectStyle3.TabStop = true;
            this.radioButton_ObjectStyle3.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle3.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle2
            // 
            this.radioButton_ObjectStyle2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle2.BackgroundImage = global::ManagedPPG_EAStepSwitch.Properties.Resources.Button3_vertical;
            this.radioButton_ObjectStyle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle2.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle2.Location = new System.Drawing.Point(60, 17);
            this.radioButton_ObjectStyle2.Name = "radioButton_ObjectStyle2";
            this.radioButton_ObjectStyle2.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle2.TabIndex = 1;
            this.radioButton_ObjectStyle2.TabStop = true;
            this.radioButton_ObjectStyle2.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle2.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // radioButton_ObjectStyle1
            // 
            this.radioButton_ObjectStyle1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_ObjectStyle1.BackgroundImage = global::ManagedPPG_EAStepSwitch.Properties.Resources.Button3_Hoerizontal;
            this.radioButton_ObjectStyle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radioButton_ObjectStyle1.FlatAppearance.BorderSize = 0;
            this.radioButton_ObjectStyle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ObjectStyle1.Location = new System.Drawing.Point(8, 16);
            this.radioButton_ObjectStyle1.Name = "radioButton_ObjectStyle1";
            this.radioButton_ObjectStyle1.Size = new System.Drawing.Size(47, 47);
            this.radioButton_ObjectStyle1.TabIndex = 0;
            this.radioButton_ObjectStyle1.TabStop = true;
            this.radioButton_ObjectStyle1.UseVisualStyleBackColor = true;
            this.radioButton_ObjectStyle1.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
            // 
            // groupBox_Style3ObjectColor
            // 
            this.groupBox_Style3ObjectColor.Controls.Add(this.label_Style3_Center);
            this.groupBox_Style3ObjectColor.Controls.Add(this.label_Style3_Face);
            this.groupBox_Style3ObjectColor.Controls.Add(this.uiColorPalette_Style3_Center);
            this.groupBox_Style3ObjectColor.Controls.Add(this.uiColorPalette_Style3_Face);
            this.groupBox_Style3ObjectColor.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Style3ObjectColor.Location = new System.Drawing.Point(0, 309);
            this.groupBox_Style3ObjectColor.Name = "groupBox_Style3ObjectColor";
            this.groupBox_Style3ObjectColor.Size = new System.Drawing.Size(169, 48);
            this.groupBox_Style3ObjectColor.TabIndex = 3;
            this.groupBox_Style3ObjectColor.TabStop = false;
            this.groupBox_Style3ObjectColor.Text = "Style-3 Object Color";
            // 
            // label_Style3_Center
            // 
            this.label_Style3_Center.AutoSize = true;
            this.label_Style3_Center.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style3_Center.Location = new System.Drawing.Point(90, 13);
            this.label_Style3_Center.Name = "label_Style3_Center";
            this.label_Style3_Center.Size = new System.Drawing.Size(75, 13);
            this.label_Style3_Center.TabIndex = 3;
            this.label_Style3_Center.Text = "Object Center:";
            // 
            // label_Style3_Face
            // 
            this.label_Style3_Face.AutoSize = true;
            this.label_Style3_Face.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Style3_Face.Location = new System.Drawing.Point(11, 13);
            this.label_Style3_Face.Name = "label_Style3_Face";
            this.label_Style3_Face.Size = new System.Drawing.Size(68, 13);
            this.label_Style3_Face.TabIndex = 2;
            this.label_Style3_Face.Text = "Object Face:";
            // 
            // uiColorPalette_Style3_Center
            // 
            this.uiColorPalette_Style3_Center.ColorIndex = 0;
            this.uiColorPalette_Style3_Center.EnableNoFill = false;
            this.uiColorPalette_Style3_Center.FillEffectIndex = 0;
            this.uiColorPalette_Style3_Center.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Style3_Center.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Style3_Center.Location = new System.Drawing.Point(112, 27);
            this.uiColorPalette_Style3_Center.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Style3_Center.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Style3_Center.Name = "uiColorPalette_Style3_Center";
            this.uiColorPalette_Style3_Center.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Style3_Center.TabIndex = 1;
            this.uiColorPalette_Style3_Center.UseFillEffects = false;
            // 
            // uiColorPalette_Style3_Face
            // 
            this.uiColorPalette_Style3_Face.ColorIndex = 0;
            this.uiColorPalette_Style3_Face.EnableNoFill = false;
            this.uiColorPalette_Style3_Face.FillEffectIndex = 0;
            this.uiColorPalette_Style3_Face.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_Style3_Face.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_Style3_Face.Location = new System.Drawing.Point(32, 27);
            this.uiColorPalette_Style3_Face.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Style3_Face.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Style3_Face.Name = "uiColorPalette_Style3_Face";
            this.uiColorPalette_Style3_Face.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_Style3_Face.TabIndex = 0;
            this.uiColorPalette_Style3_Face.UseFillEffects = false;
            // 
            // groupBox_TagSetting
            // 
            this.groupBox_TagSetting.Controls.Add(this.label_SW4);
            this.groupBox_TagSetting.Controls.Add(this.label_SW3);
            this.groupBox_TagSetting.Controls.Add(this.label_SW2);
            this.groupBox_TagSetting.Controls.Add(this.label_SW1);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl_SW4);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl_SW3);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl_SW2);
            this.groupBox_TagSetting.Controls.Add(this.uiTagControl_SW1);
            this.groupBox_TagSetting.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_TagSetting.Location = new System.Drawing.Point(175, 220);
            this.groupBox_TagSetting.Name = "groupBox_TagSetting";
            this.groupBox_TagSetting.Size = new System.Drawing.Size(338, 137);
            this.groupBox_TagSetting.TabIndex = 4;
            this.groupBox_TagSetting.TabStop = false;
            this.groupBox_TagSetting.Text = "Tag Setting";
            // 
            // label_SW4
            // 
            this.label_SW4.AutoSize = true;
            this.label_SW4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SW4.Location = new System.Drawing.Point(19, 100);
            this.label_SW4.Name = "label_SW4";
            this.label_SW4.Size = new System.Drawing.Size(63, 13);
            this.label_SW4.TabIndex = 7;
            this.label_SW4.Text = "SW#4 Tag:";
            // 
            // label_SW3
            // 
            this.label_SW3.AutoSize = true;
            this.label_SW3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SW3.Location = new System.Drawing.Point(19, 75);
            this.label_SW3.Name = "label_SW3";
            this.label_SW3.Size = new System.Drawing.Size(63, 13);
            this.label_SW3.TabIndex = 6;
            this.label_SW3.Text = "SW#3 Tag:";
            // 
            // label_SW2
            // 
            this.label_SW2.AutoSize = true;
            this.label_SW2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SW2.Location = new System.Drawing.Point(19, 50);
            this.label_SW2.Name = "label_SW2";
            this.label_SW2.Size = new System.Drawing.Size(63, 13);
            this.label_SW2.TabIndex = 5;
            this.label_SW2.Text = "SW#2 Tag:";
            // 
            // label_SW1
            // 
            this.label_SW1.AutoSize = true;
            this.label_SW1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_SW1.Location = new System.Drawing.Point(19, 25);
            this.label_SW1.Name = "label_SW1";
            this.label_SW1.Size = new System.Drawing.Size(63, 13);
            this.label_SW1.TabIndex = 4;
            this.label_SW1.Text = "SW#1 Tag:";
            // 
            // uiTagControl_SW4
            // 
            this.uiTagControl_SW4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_SW4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_SW4.IsVisible = true;
            this.uiTagControl_SW4.Location = new System.Drawing.Point(86, 97);
            this.uiTagControl_SW4.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_SW4.Name = "uiTagControl_SW4";
            this.uiTagControl_SW4.SelectableTagGroup = PPGLIB_Managed.TagGroup.General;
            this.uiTagControl_SW4.SelectableTagIOType = PPGLIB_Managed.TagIOType.Input;
            this.uiTagControl_SW4.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_SW4.TabIndex = 3;
            // 
            // uiTagControl_SW3
            // 
            this.uiTagControl_SW3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_SW3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_SW3.IsVisible = true;
            this.uiTagControl_SW3.Location = new System.Drawing.Point(86, 72);
            this.uiTagControl_SW3.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_SW3.Name = "uiTagControl_SW3";
            this.uiTagControl_SW3.SelectableTagGroup = PPGLIB_Managed.TagGroup.General;
            this.uiTagControl_SW3.SelectableTagIOType = PPGLIB_Managed.TagIOType.Input;
            this.uiTagControl_SW3.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_SW3.TabIndex = 2;
            // 
            // uiTagControl_SW2
            // 
            this.uiTagControl_SW2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_SW2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_SW2.IsVisible = true;
            this.uiTagControl_SW2.Location = new System.Drawing.Point(86, 47);
            this.uiTagControl_SW2.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_SW2.Name = "uiTagControl_SW2";
            this.uiTagControl_SW2.SelectableTagGroup = PPGLIB_Managed.TagGroup.General;
            this.uiTagControl_SW2.SelectableTagIOType = PPGLIB_Managed.TagIOType.Input;
            this.uiTagControl_SW2.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_SW2.TabIndex = 1;
            // 
            // uiTagControl_SW1
            // 
            this.uiTagControl_SW1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_SW1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiTagControl_SW1.IsVisible = true;
            this.uiTagControl_SW1.Location = new System.Drawing.Point(86, 22);
            this.uiTagControl_SW1.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_SW1.Name = "uiTagControl_SW1";
            this.uiTagControl_SW1.SelectableTagGroup = PPGLIB_Managed.TagGroup.General;
            this.uiTagControl_SW1.SelectableTagIOType = PPGLIB_Managed.TagIOType.Input;
            this.uiTagControl_SW1.Size = new System.Drawing.Size(240, 23);
            this.uiTagControl_SW1.TabIndex = 0;
            // 
            // numericUpDown_NumberOfSteps
            // 
            this.numericUpDown_NumberOfSteps.Location = new System.Drawing.Point(107, 189);
            this.numericUpDown_NumberOfSteps.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_NumberOfSteps.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_NumberOfSteps.Name = "numericUpDown_NumberOfSteps";
            this.numericUpDown_NumberOfSteps.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_NumberOfSteps.TabIndex = 5;
            this.numericUpDown_NumberOfSteps.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_NumberOfSteps.ValueChanged += new System.EventHandler(this.numericUpDown_NumberOfSteps_ValueChanged);
            // 
            // label_NumberOfSteps
            // 
            this.label_NumberOfSteps.AutoSize = true;
            this.label_NumberOfSteps.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.label_NumberOfSteps.ForeColor = System.Drawing.Color.Blue;
            this.label_NumberOfSteps.Location = new System.Drawing.Point(15, 192);
            this.label_NumberOfSteps.Name = "label_NumberOfSteps";
            this.label_NumberOfSteps.Size = new System.Drawing.Size(89, 13);
            this.label_NumberOfSteps.TabIndex = 6;
            this.label_NumberOfSteps.Text = "Number of Steps:";
            // 
            // uiSoundOption
            // 
            this.uiSoundOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiSoundOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiSoundOption.Location = new System.Drawing.Point(8, 87);
            this.uiSoundOption.Name = "uiSoundOption";
            this.uiSoundOption.Size = new System.Drawing.Size(501, 54);
            this.uiSoundOption.TabIndex = 3;
            // 
            // uiButtonDelaySetting
            // 
            this.uiButtonDelaySetting.CheckBoxText = "Press Delay";
            this.uiButtonDelaySetting.DelayText = "Delay Time:";
            this.uiButtonDelaySetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonDelaySetting.IsEnabled = true;
            this.uiButtonDelaySetting.Location = new System.Drawing.Point(8, 147);
            this.uiButtonDelaySetting.Name = "uiButtonDelaySetting";
            this.uiButtonDelaySetting.SecText = "Sec";
            this.uiButtonDelaySetting.Size = new System.Drawing.Size(230, 44);
            this.uiButtonDelaySetting.TabIndex = 4;
            // 
            // uiSimulate_MultiButton
            // 
            this.uiSimulate_MultiButton.Location = new System.Drawing.Point(1, 173);
            this.uiSimulate_MultiButton.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.uiSimulate_MultiButton.Name = "uiSimulate_MultiButton";
            this.uiSimulate_MultiButton.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uiSimulate_MultiButton.Size = new System.Drawing.Size(120, 26);
            this.uiSimulate_MultiButton.TabIndex = 12;
            // 
            // groupBox_Password_Note
            // 
            this.groupBox_Password_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note);
            this.groupBox_Password_Note.Location = new System.Drawing.Point(6, 197);
            this.groupBox_Password_Note.Name = "groupBox_Password_Note";
            this.groupBox_Password_Note.Size = new System.Drawing.Size(463, 58);
            this.groupBox_Password_Note.TabIndex = 4;
            this.groupBox_Password_Note.TabStop = false;
            this.groupBox_Password_Note.Text = "Note";
            // 
            // label_Password_Note
            // 
            this.label_Password_Note.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Password_Note.Location = new System.Drawing.Point(12, 25);
            this.label_Password_Note.Name = "label_Password_Note";
            this.label_Password_Note.Size = new System.Drawing.Size(445, 13);
            this.label_Password_Note.TabIndex = 0;
            this.label_Password_Note.Text = "Password Option is not supported when Press Delay (Option tab) is selected.";
            // 
            // Form_EAStepSwitch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 432);
            this.Controls.Add(this.uiSimulate_MultiButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAStepSwitch";
            this.Text = "Step Switch";
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.uiSimulate_MultiButton, 0);
            this.Controls.SetChildIndex(this.label_Name, 0);
            this.Controls.SetChildIndex(this.textBox_Name, 0);
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.checkBox_DisplayFrame, 0);
            this.Controls.SetChildIndex(this.comboBox_Language, 0);
            this.Controls.SetChildIndex(this.textBox_Description, 0);
            this.Controls.SetChildIndex(this.button_TagNameDatabase, 0);
            this.Controls.SetChildIndex(this.button_OK, 0);
            this.Controls.SetChildIndex(this.button_Cancel, 0);
            this.Controls.SetChildIndex(this.button_Help, 0);
            this.Controls.SetChildIndex(this.label_Language, 0);
            this.Controls.SetChildIndex(this.tabControl_PPG, 0);
            this.Controls.SetChildIndex(this.label_Description, 0);
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
            this.tabPage_PPG_General.PerformLayout();
            this.tabPage_PPG_Option.ResumeLayout(false);
            this.tabPage_PPG_Password.ResumeLayout(false);
            this.groupBox_PasswordOption.ResumeLayout(false);
            this.groupBox_PasswordOption.PerformLayout();
            this.panel_PasswordGroup_8.ResumeLayout(false);
            this.panel_PasswordGroup_8.PerformLayout();
            this.panel_PasswordGroup_7.ResumeLayout(false);
            this.panel_PasswordGroup_7.PerformLayout();
            this.panel_PasswordGroup_6.ResumeLayout(false);
            this.panel_PasswordGroup_6.PerformLayout();
            this.panel_PasswordGroup_5.ResumeLayout(false);
            this.panel_PasswordGroup_5.PerformLayout();
            this.panel_PasswordGroup_4.ResumeLayout(false);
            this.panel_PasswordGroup_4.PerformLayout();
            this.panel_PasswordGroup_3.ResumeLayout(false);
            this.panel_PasswordGroup_3.PerformLayout();
            this.panel_PasswordGroup_2.ResumeLayout(false);
            this.panel_PasswordGroup_2.PerformLayout();
            this.panel_PasswordGroup_1.ResumeLayout(false);
            this.panel_PasswordGroup_1.PerformLayout();
            this.panel_Lock.ResumeLayout(false);
            this.panel_Lock.PerformLayout();
            this.groupBox_SwitchText.ResumeLayout(false);
            this.groupBox_SwitchText.PerformLayout();
            this.groupBox_ONText.ResumeLayout(false);
            this.groupBox_ONText.PerformLayout();
            this.groupBox_OFFText.ResumeLayout(false);
            this.groupBox_OFFText.PerformLayout();
            this.groupBox_ObjectStyle.ResumeLayout(false);
            this.groupBox_Style3ObjectColor.ResumeLayout(false);
            this.groupBox_Style3ObjectColor.PerformLayout();
            this.groupBox_TagSetting.ResumeLayout(false);
            this.groupBox_TagSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberOfSteps)).EndInit();
            this.groupBox_Password_Note.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
