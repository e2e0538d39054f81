/*
 * Property page for a multi-button radio object. On load it binds the form's controls to stored
 * object properties, keeps the button-number row, tag pickers and tag labels in line with the
 * button count and tag assignment mode, and turns the stored properties into print rows.
 * LoadProperty binds every control, then calls SetTagControlsStatus and SetSwitchNum to set the
 * initial layout. After that, the CheckedChanged and ValueChanged handlers keep the layout current
 * as the user edits. The three lists built in the constructor hold the per-button controls in
 * button order and are shared by those layout helpers. GetPrintData reads its values back through
 * _manageLIB rather than from the controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EARadioButton
{
    public partial class Form_EARadioButton : LabelPPGForm
    {
        /// <summary>
        /// Property IDs passed to the Init helpers, the option controls and _manageLIB. The ON and
        /// OFF groups use parallel sets of IDs for the same roles: text, alignment, back color,
        /// back effect, font, text color and the two blink flags.
        /// </summary>
        private const ushort PROPID_OFFTEXT = 58024;
        private const ushort PROPID_OFFTEXTALIGN = 8857;
        private const ushort PROPID_OFFTEXTBACKCOLOR = 12510;
        private const ushort PROPID_OFFTEXTBACKEFFECT = 12951;
        private const ushort PROPID_OFFFONT = 12591;
        private const ushort PROPID_OFFTEXTCOLOR = 12509;
        private const ushort PROPID_OFFTEXTBLINK = 4758;
        private const ushort PROPID_OFFTEXTBACKCOLORBLINK = 4760;
        private const ushort PROPID_ONTEXT = 58019;
        private const ushort PROPID_ONTEXTALIGN = 8852;
        private const ushort PROPID_ONTEXTBACKCOLOR = 12508;
        private const ushort PROPID_ONTEXTBACKEFFECT = 12946;
        private const ushort PROPID_ONFONT = 12590;
        private const ushort PROPID_ONTEXTCOLOR = 12507;
        private const ushort PROPID_ONTEXTBLINK = 4753;
        private const ushort PROPID_ONTEXTBACKCOLORBLINK = 4755;
        private const ushort PROPID_BACKCOLOR = 12489;
        private const ushort PROPID_BACKEFFECT = 13958;
        private const ushort PROPID_BUTTONCOUNT = 9845;
        private const ushort PROPID_TAGASSIGN = 9846;
        private const ushort PROPID_STYLE = 9844;
        private const ushort PROPID_TAGNAME = 45197;
        private const ushort PROPID_DELAYTIME = 5049;
        private const ushort PROPID_USEDELAY = 9146;
        private const ushort PROPID_SIMULATION = 20981;

        /// <summary>
        /// Index-aligned with button numbers: entry i is button i+1. SetSwitchNum walks all 16
        /// entries, so this list must keep exactly 16 items in order.
        /// </summary>
        private List<RadioButton> _ButtonNoRadioList = new List<RadioButton>();
        /// <summary>
        /// Holds only eight tag pickers, entry i for button i+1. Index 0 is handled apart from the
        /// others in SetTagControlsStatus.
        /// </summary>
        private List<UITagControl> _ButtonTagControlList = new List<UITagControl>();
        /// <summary>
        /// Parallel to _ButtonTagControlList: label i sits beside tag picker i.
        /// </summary>
        private List<Label> _TagLabelList = new List<Label>();

        public Form_EARadioButton()
        {
            // Must run first, because the list fills below need the designer-created controls to
            // exist.
            InitializeComponent();

            _ButtonNoRadioList.Add(radioButton_SwitchNo_01);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_02);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_03);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_04);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_05);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_06);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_07);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_08);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_09);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_10);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_11);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_12);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_13);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_14);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_15);
            _ButtonNoRadioList.Add(radioButton_SwitchNo_16);

            _ButtonTagControlList.Add(uiTagControl1);
            _ButtonTagControlList.Add(uiTagControl2);
            _ButtonTagControlList.Add(uiTagControl3);
            _ButtonTagControlList.Add(uiTagControl4);
            _ButtonTagControlList.Add(uiTagControl5);
            _ButtonTagControlList.Add(uiTagControl6);
            _ButtonTagControlList.Add(uiTagControl7);
            _ButtonTagControlList.Add(uiTagControl8);

            _TagLabelList.Add(label_Tag1);
            _TagLabelList.Add(label_Tag2);
            _TagLabelList.Add(label_Tag3);
            _TagLabelList.Add(label_Tag4);
            _TagLabelList.Add(label_Tag5);
            _TagLabelList.Add(label_Tag6);
            _TagLabelList.Add(label_Tag7);
            _TagLabelList.Add(label_Tag8);
        }

        protected override void LoadProperty()
        {
            // The text boxes start on the currently selected button. The designer checks button 1,
            // so at load this is index 0.
            this.InitControl(PROPID_OFFTEXT, uiLanguageTextBox_OFFText, GetSwitchIndex());
            this.InitControl(PROPID_OFFTEXTALIGN, uiAlignment_OFFText, (ushort)0);
            this.InitControl(PROPID_OFFTEXTBACKCOLOR, uiColorPalette_OFFBack, PROPID_OFFTEXTBACKEFFECT, (ushort)0);
            this.InitFontControl(PROPID_OFFFONT, uiFontDlgButton_OFFText, uiFontSizeComboBox_OFFText, uiLanguageTextBox_OFFText);
            this.InitFontColorControl(PROPID_OFFTEXTCOLOR, uiFontDlgButton_OFFText, uiColorPalette_OFFText, (ushort)0);
            this.InitBlinkControl(PROPID_OFFTEXTBLINK, checkBox_OFFText_Blink, uiColorPalette_OFFText, (ushort)0, 1);
            this.InitBlinkControl(PROPID_OFFTEXTBACKCOLORBLINK, checkBox_OFFBack_Blink, uiColorPalette_OFFBack, (ushort)0, 1);
            // Links the text color and back color palettes of the OFF group. The ON group gets the
            // same link below.
            UIColorPalette.SetColorPattern(uiColorPalette_OFFText, uiColorPalette_OFFBack, ColorPatternType.Text);

            this.InitControl(PROPID_ONTEXT, uiLanguageTextBox_ONText, GetSwitchIndex());
            this.InitControl(PROPID_ONTEXTALIGN, uiAlignment_ONText, (ushort)0);
            this.InitControl(PROPID_ONTEXTBACKCOLOR, uiColorPalette_ONBack, PROPID_ONTEXTBACKEFFECT, (ushort)0);
            this.InitFontControl(PROPID_ONFONT, uiFontDlgButton_ONText, uiFontSizeComboBox_ONText, uiLanguageTextBox_ONText);
            this.InitFontColorControl(PROPID_ONTEXTCOLOR, uiFontDlgButton_ONText, uiColorPalette_ONText, (ushort)0);
            this.InitBlinkControl(PROPID_ONTEXTBLINK, checkBox_ONText_Blink, uiColorPalette_ONText, (ushort)0, 1);
            this.InitBlinkControl(PROPID_ONTEXTBACKCOLORBLINK, checkBox_ONBack_Blink, uiColorPalette_ONBack, (ushort)0, 1);
            this.InitControl(PROPID_ONTEXTBACKCOLOR, uiColorPalette_ONBack, PROPID_ONTEXTBACKEFFECT, (ushort)0);
            UIColorPalette.SetColorPattern(uiColorPalette_ONText, uiColorPalette_ONBack, ColorPatternType.Text);

            this.InitControl(PROPID_BACKCOLOR, uiColorPalette_ObjectBackColor, PROPID_BACKEFFECT, 0);
            this.InitControl(PROPID_BUTTONCOUNT, numericUpDown_NumberOfButtons, true);
            this.InitControl(PROPID_TAGASSIGN, radioButton_TagAssign_Discrete, radioButton_TagAssign_Word);
            this.InitObjectStyle(PROPID_STYLE, radioButton_ObjectStyle1, radioButton_ObjectStyle2, radioButton_ObjectStyle3, radioButton_ObjectStyle4);
            // Runs with the default isTypeChanged of true, so uiTagControl1 is cleared and its tag
            // group is set before the tag-name loads that follow. Running it after those loads
            // would wipe the loaded first tag.
            SetTagControlsStatus();
            // One tag property holds all eight tag slots. The last argument is the slot, so
            // uiTagControl1 uses slot 0 and uiTagControl8 uses slot 7.
            this.InitControl(PROPID_TAGNAME, uiTagControl1, 0);
            this.InitControl(PROPID_TAGNAME, uiTagControl2, 1);
            this.InitControl(PROPID_TAGNAME, uiTagControl3, 2);
            this.InitControl(PROPID_TAGNAME, uiTagControl4, 3);
            this.InitControl(PROPID_TAGNAME, uiTagControl5, 4);
            this.InitControl(PROPID_TAGNAME, uiTagControl6, 5);
            this.InitControl(PROPID_TAGNAME, uiTagControl7, 6);
            this.InitControl(PROPID_TAGNAME, uiTagControl8, 7);

            this.uiSoundOption.LoadProperty(_manageLIB);
            this.uiButtonDelaySetting.LoadProperty(PROPID_DELAYTIME, PROPID_USEDELAY, _manageLIB, false);
            this.uiSimulate_MultiButton.LoadProperty(_manageLIB, PROPID_SIMULATION);

            // Called after the button count is loaded. It hides button numbers beyond that count
            // and moves the selection down if the selected number falls outside it.
            SetSwitchNum();

            tabPage_PPG_General.Tag = 1040110001u;
            tabPage_PPG_Option.Tag = 1040110002u;
            tabPage_PPG_Password.Tag = 1040110003u;

            // Called last, so the base class runs after every control on this page has been bound.
            base.LoadProperty();
        }

        protected override Boolean SaveProperty()
        {
            try
            {
                // The sound option is saved before the base save. If either step throws
                // EZH_Exception, the remaining work in the try block is skipped, and the method
                // still returns true.
                this.uiSoundOption.SaveProperty();
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
            }

            return true;
        }

        protected override Boolean VerifyProperty()
        {
            // The base checks run first, and the sound option is checked only if they pass. The
            // first failure returns false at once.
            if (!base.VerifyProperty())
            {
                return false;
            }

            if (!this.uiSoundOption.VerifyProperty(false))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the selected switch index
        /// </summary>
        /// <returns>Selected switch index</returns>
        private int GetSwitchIndex()
        {
            // Stays 0 when button 1 is checked or when nothing in the chain matches. For example,
            // with button 9 checked the chain stops at radioButton_SwitchNo_09 and returns 8.
            int switchIndex = 0;

            if (radioButton_SwitchNo_02.Checked)
            {
                switchIndex = 1;
            }
            else if (radioButton_SwitchNo_03.Checked)
            {
                switchIndex = 2;
            }
            else if (radioButton_SwitchNo_04.Checked)
            {
                switchIndex = 3;
            }
            else if (radioButton_SwitchNo_05.Checked)
            {
                switchIndex = 4;
            }
            else if (radioButton_SwitchNo_06.Checked)
            {
                switchIndex = 5;
            }
            else if (radioButton_SwitchNo_07.Checked)
            {
                switchIndex = 6;
            }
            else if (radioButton_SwitchNo_08.Checked)
            {
                switchIndex = 7;
            }
            else if (radioButton_SwitchNo_09.Checked)
            {
                switchIndex = 8;
            }
            else if (radioButton_SwitchNo_10.Checked)
            {
                switchIndex = 9;
            }
            else if (radioButton_SwitchNo_11.Checked)
            {
                switchIndex = 10;
            }
            else if (radioButton_SwitchNo_12.Checked)
            {
                switchIndex = 11;
            }
            else if (radioButton_SwitchNo_13.Checked)
            {
                switchIndex = 12;
            }
            else if (radioButton_SwitchNo_14.Checked)
            {
                switchIndex = 13;
            }
            else if (radioButton_SwitchNo_15.Checked)
            {
                switchIndex = 14;
            }
            else if (radioButton_SwitchNo_16.Checked)
            {
                switchIndex = 15;
            }

            return switchIndex;
        }

        /// <summary>
        /// Sets the selected switch index to all the controls
        /// </summary>
        /// <param name="index">The selected switch index</param>
        private void SetSwitchIndex(int index)
        {
            // Both text boxes move to the same button index, so the ON and OFF strings shown
            // always belong to one button.
            uiLanguageTextBox_OFFText.SetIndex(index);
            uiLanguageTextBox_ONText.SetIndex(index);
        }

        #region Events
        private void radioButton_SwitchNo_CheckedChanged(object sender, EventArgs e)
        {
            // Each button number is wired to this handler. The index is recomputed from whichever
            // button is checked now, not taken from sender.
            SetSwitchIndex(GetSwitchIndex());
        }

        private void SetNumberOfButtonsRange()
        {
            // Word mode allows up to 16 buttons. Discrete mode allows up to 8, matching the eight
            // tag pickers.
            if (radioButton_TagAssign_Word.Checked)
            {
                numericUpDown_NumberOfButtons.Maximum = 16;
                uiSimulate_MultiButton.Maximum = 16;
            }
            else
            {
                // The value is clamped before Maximum is lowered. Lowering Value raises
                // ValueChanged, so SetSwitchNum and SetTagControlsStatus(false) run for the new
                // count. For example, 12 buttons become 8 when switching to discrete.
                if (this.numericUpDown_NumberOfButtons.Value > 8)
                {
                    this.numericUpDown_NumberOfButtons.Value = 8;
                }
                this.numericUpDown_NumberOfButtons.Maximum = 8;

                // The simulation count gets the same clamp-then-limit treatment. A Num of 10 drops
                // to 8 before Maximum becomes 8.
                if (this.uiSimulate_MultiButton.Num > 8)
                {
                    this.uiSimulate_MultiButton.Num = 8;
                }
                this.uiSimulate_MultiButton.Maximum = 8;
            }
        }

        private void radioButton_TagAssign_CheckedChanged(object sender, EventArgs e)
        {
            SetNumberOfButtonsRange();
            // Passes true because the tag type changed. The first tag picker is cleared, and its
            // selectable group is switched to match the new mode.
            SetTagControlsStatus(true);
        }

        private void SetTagControlsStatus(bool isTypeChanged = true)
        {
            //hide/show the tag combobox visibility and enable/disable the tag combobox 
            for (int i = 1; i < _ButtonTagControlList.Count; i++)
            {
                // The loop starts at 1, so uiTagControl1 is never hidden. In word mode it is the
                // only picker shown.
                _ButtonTagControlList[i].IsVisible = this.radioButton_TagAssign_Discrete.Checked;

                // Index 1 is skipped here. With the designer's minimum of 2 buttons, the second
                // picker always falls inside the count.
                if (i > 1)
                {
                    // Picker i serves button i+1, so it is enabled only when i < count. With 5
                    // buttons, indexes 2 to 4 are enabled and 5 to 7 are disabled.
                    _ButtonTagControlList[i].Enabled = ((i < Convert.ToInt32(this.numericUpDown_NumberOfButtons.Value)) == true);
                }

                // clear the other tags if it is word tag and not discrete
                if (this.radioButton_TagAssign_Word.Checked)
                {
                    // In word mode only the first picker carries a tag. Pickers 2 to 8 are emptied
                    // so their old discrete tags do not remain behind the hidden controls.
                    _ButtonTagControlList[i].Clear();
                }
            }

            // loosing the tag index selected is tag type is changed
            if (isTypeChanged)
            {
                // always shows the first tag
                uiTagControl1.Clear();
                // Word mode lets the first picker choose from the combined tag group. Discrete
                // mode limits it to discrete tags, the same group the designer gives the other
                // pickers.
                uiTagControl1.SelectableTagGroup = this.radioButton_TagAssign_Word.Checked ? TagGroup.CombinedTags : TagGroup.DiscreteTags;
            }

            //hide/show the tag label visibility and enable/disable the tag label 
            for (int i = 0; i < _TagLabelList.Count; i++)
            {
                // Labels follow the same mode rule as the pickers. Unlike the picker loop, this
                // loop starts at 0, so label 1 is hidden in word mode.
                _TagLabelList[i].Visible = this.radioButton_TagAssign_Discrete.Checked;
                // With 5 buttons, labels 1 to 5 (indexes 0 to 4) are enabled.
                _TagLabelList[i].Enabled = ((i < Convert.ToInt32(this.numericUpDown_NumberOfButtons.Value)) == true);
            }
        }
        private void SetSwitchNum()
        {
            // Compares the 1-based number of the selected button with the count. For example, if
            // button 10 is selected and the count drops to 8, then 10 > 8.
            if (((GetSwitchIndex() + 1) > this.numericUpDown_NumberOfButtons.Value))
            {
                // In that example this checks list entry 7, button 8, the last one still shown.
                // Its CheckedChanged handler then moves the text boxes to index 7.
                _ButtonNoRadioList[Convert.ToInt32(this.numericUpDown_NumberOfButtons.Value) - 1].Checked = true;
            }

            for (int i = 0; i < 16; i++)
            {
                // Button numbers at or beyond the count are hidden. With 8 buttons, entries 8 to
                // 15 (buttons 9 to 16) disappear.
                _ButtonNoRadioList[i].Visible = ((i < Convert.ToInt32(this.numericUpDown_NumberOfButtons.Value)) == true);
            }
        }

        private void numericUpDown_NumberOfButtons_ValueChanged(object sender, EventArgs e)
        {
            SetSwitchNum();
            // Passes false because only the count changed, so the first tag picker keeps its
            // selection.
            SetTagControlsStatus(false);
        }
        #endregion

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // Starts from the base class's rows and appends this object's rows to the General and
            // Option groups.
            PrintObjectStruct printData = base.GetPrintData(library, idStruct);

            // Back Color
            Int32 paletteNo = _manageLIB.EZH_GetPropLong(PROPID_BACKCOLOR);
            printData.Add(PrintGroup_General, "Back Color", paletteNo.ToString(), PrintObjectRow.ValueTypeEnum.Number);

            // Back Effect
            Int32 fillEffect = _manageLIB.EZH_GetPropLong(PROPID_BACKEFFECT);
            printData.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(fillEffect), PrintObjectRow.ValueTypeEnum.Number);

            // Button Count
            Int32 buttonCount = _manageLIB.EZH_GetPropLong(PROPID_BUTTONCOUNT);
            printData.Add(PrintGroup_General, "Number of Button", buttonCount.ToString(), PrintObjectRow.ValueTypeEnum.Number);

            // Tag Assign
            Int32 tagAssign = _manageLIB.EZH_GetPropLong(PROPID_TAGASSIGN);
            // A stored value of 0 means discrete assignment; any other value prints as word.
            printData.Add(PrintGroup_General, "Tag Assignment", (tagAssign == 0) ? "Set by Discrete Tag" : "Set by Word Tag", PrintObjectRow.ValueTypeEnum.Number);

            // Object Style
            Int32 objectStyle = _manageLIB.EZH_GetPropLong(PROPID_STYLE);
            printData.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectStyle), PrintObjectRow.ValueTypeEnum.Number);

            // Tag Name
            if (tagAssign == 1)
            {
                // For Word (one word tag)
                Int16 tag = Convert.ToInt16(_manageLIB.EZH_GetPropLongArray(PROPID_TAGNAME, 0));
                String tagName = _manageLIB.GetTagNameFromID(tag);
                printData.Add(PrintGroup_General, "Tag Name", tagName, PrintObjectRow.ValueTypeEnum.Tag);
            }
            else
            {
                // For Discrete (one tag per button)
                for (int index = 0; index < buttonCount; ++index)
                {
                    // With buttonCount 3, rows "Tag Name1" to "Tag Name3" come from slots 0 to 2.
                    Int16 tag = Convert.ToInt16(_manageLIB.EZH_GetPropLongArray(PROPID_TAGNAME, index));
                    String tagName = _manageLIB.GetTagNameFromID(tag);
                    printData.Add(PrintGroup_General, "Tag Name" + (index + 1).ToString(), tagName, PrintObjectRow.ValueTypeEnum.Tag);
                }
            }

            // On Text
            for (Int32 index = 0; index < buttonCount; ++index)
            {
                // One ON string per button is stored, read by the same index the text boxes use
                // through SetIndex.
                String onText = _manageLIB.EZH_GetPropStringArray(PROPID_ONTEXT, index);
                printData.Add(PrintGroup_General, "ON Text" + (index + 1).ToString(), onText, PrintObjectRow.ValueTypeEnum.String);
            }

            Int32 onTextPaletteNo = _manageLIB.EZH_GetPropLong(PROPID_ONTEXTCOLOR);
            Int32 onTextBackColorPaletteNo = _manageLIB.EZH_GetPropLong(PROPID_ONTEXTBACKCOLOR);
            Int32 onTextBackFillEffect = _manageLIB.EZH_GetPropLong(PROPID_ONTEXTBACKEFFECT);
            Boolean isBlinkText = _manageLIB.EZH_GetPropBool(PROPID_ONTEXTBLINK);
            Boolean isBlinkBkColor = _manageLIB.EZH_GetPropBool(PROPID_ONTEXTBACKCOLORBLINK);
            // Builds the palette number followed by the formatted blink flag in parentheses. For
            // palette 5, the result is "5 (" plus the blink text plus ")".
            String onTextColorStr = onTextPaletteNo.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(isBlinkText) + ")";
            String onBackColorStr = onTextBackColorPaletteNo.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(isBlinkBkColor) + ")";
            Int32 onTextAlignment = _manageLIB.EZH_GetPropLong(PROPID_ONTEXTALIGN);
            FONTINFO onTextFontInfo = new FONTINFO();
            _manageLIB.GetFontInfo(PROPID_ONFONT, ref onTextFontInfo, 0);
            String onFontSizeString = ManagedLibrary.GetFontSizeString(onTextFontInfo);
            // Concatenates the alignment text and the font description into one value for the "ON
            // Text Font" row.
            String onTextFontString = PrintFormat.Format_Alignment(onTextAlignment, UIAlignment_Selector.AlignmentMode.Horizontal) + PrintFormat.Format_Font(onTextFontInfo, true, false);

            printData.Add(PrintGroup_General, "ON Text Color Blink", onTextColorStr, PrintObjectRow.ValueTypeEnum.Number);
            printData.Add(PrintGroup_General, "ON Text Back Color Blink", onBackColorStr, PrintObjectRow.ValueTypeEnum.Number);
            printData.Add(PrintGroup_General, "ON Text Back Effect", PrintFormat.Format_FillEffect(onTextBackFillEffect), PrintObjectRow.ValueTypeEnum.Number);
            printData.Add(PrintGroup_General, "ON Text Font", onTextFontString, PrintObjectRow.ValueTypeEnum.Number);
            printData.Add(PrintGroup_General, "ON Text Size", onFontSizeString, PrintObjectRow.ValueTypeEnum.Number);

            // Off Text
            for (Int32 index = 0; index < buttonCount; ++index)
            {
                // Reads the OFF strings by button index, mirroring the ON loop above.
                String offText = _manageLIB.EZH_GetPropStringArray(PROPID_OFFTEXT, index);
                printData.Add(PrintGroup_General, "OFF Text" + (index + 1).ToString(), offText, PrintObjectRow.ValueTypeEnum.String);
            }

            Int32 offTextColorPaletteNo = _manageLIB.EZH_GetPropLong(PROPID_OFFTEXTCOLOR);
            Int32 offTextBackColorPaletteNo = _manageLIB.EZH_GetPropLong(PROPID_OFFTEXTBACKCOLOR);
            Int32 offTextBackFillEffect = _manageLIB.EZH_GetPropLong(PROPID_OFFTEXTBACKEFFECT);
            Boolean isOffBlinkText = _manageLIB.EZH_GetPropBool(PROPID_OFFTEXTBLINK);
            Boolean isOffBlinkBkColor = _manageLIB.EZH_GetPropBool(PROPID_OFFTEXTBACKCOLORBLINK);
            // Relies on implicit string concatenation of the Int32, so the result matches the
            // ToString form used for ON.
            String offTextColorStr = offTextColorPaletteNo + " (" + PrintFormat.Format_Boolean_TrueFalse(isOffBlinkText) + ")";
            String offBackColorStr = offTextBackColorPaletteNo + " (" + PrintFormat.Format_Boolean_TrueFalse(isOffBlinkBkColor) + ")";
            Int32 offTextAlignment = _manageLIB.EZH_GetPropLong(PROPID_OFFTEXTALIGN);
            FONTINFO offTextFontInfo = new FONTINFO();
            _manageLIB.GetFontInfo(PROPID_OFFFONT, ref offTextFontInfo, 0);
            String offFontSizeString = ManagedLibrary.GetFontSizeString(offTextFontInfo);
            // Formats OFF alignment and font the same way as ON, using horizontal alignment mode.
            String offTextFontString = PrintFormat.Format_Alignment(offTextAlignment, UIAlignment_Selector.AlignmentMode.Horizontal) + PrintFormat.Format_Font(offTextFontInfo, true, false);

            printData.Add(PrintGroup_General, "OFF Text Color Blink", offTextColorStr, PrintObjectRow.ValueTypeEnum.Number);
            printData.Add(PrintGroup_General, "OFF Text Back Color Blink", offBackColorStr, PrintObjectRow.ValueTypeEnum.Number);
            printData.Add(PrintGroup_General, "OFF Text Back Effect", PrintFormat.Format_FillEffect(offTextBackFillEffect), PrintObjectRow.ValueTypeEnum.Number);
            printData.Add(PrintGroup_General, "OFF Text Font", offTextFontString, PrintObjectRow.ValueTypeEnum.Number);
            printData.Add(PrintGroup_General, "OFF Text Size", offFontSizeString, PrintObjectRow.ValueTypeEnum.Number);

            // Option
            printData.Add(PrintGroup_Option, "Sound", PrintFormat.Format_Sound(_manageLIB), PrintObjectRow.ValueTypeEnum.Number);

            // Press Delay
            printData.Add(PrintGroup_Option, "Press Delay", PrintFormat.Format_Delay(_manageLIB, PROPID_DELAYTIME, PROPID_USEDELAY), PrintObjectRow.ValueTypeEnum.Number);

            // Option rows for sound and press delay come last, after all General-group rows.
            return printData;
        }
    }
}
