/*
 * Edits a math event action made of a result tag and a formula, with a decimal or hex mode.
 * LoadProperty copies a stored EventActionInfo_Math into the controls. VerifyProperty checks them
 * and records an error code and a control to focus, which SetErrorControlFocus later reports.
 * SaveProperty builds a new info object from the controls. The hex/decimal radio buttons drive
 * both the text box's TypeMode and the tag groups the result tag may be picked from, and edits
 * from the tag control, the text box or the keypad dialog set IsModify.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_EventManager
{
    public partial class UIEventAction_Math : UIEventAction
    {
        /// <summary>
        /// Only VerifyProperty sets these, and only when the result tag fails; SetErrorControlFocus
        /// reads them, and an errorCode of zero means no message box is shown.
        /// </summary>
        private Control focusTarget;
        private short errorCode;

        private List<FormulaElement> ElementList;

        public UIEventAction_Math()
        {
            InitializeComponent();

            // These handlers are removed again in UIEventAction_Math_Disposed.
            uiMathTextBox.TagCountChanged += uiMathTextBox_TagCountChanged;
            uiMathTextBox.TextChanged += uiMathTextBox_TextChanged;
            this.Disposed += new EventHandler(UIEventAction_Math_Disposed);
        }

        void UIEventAction_Math_Disposed(object sender, EventArgs e)
        {
            this.Disposed -= new EventHandler(UIEventAction_Math_Disposed);
            uiMathTextBox.TagCountChanged -= uiMathTextBox_TagCountChanged;
            uiMathTextBox.TextChanged -= uiMathTextBox_TextChanged;
        }

        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
        {
            _manageLIB = library;
            EventActionInfo_Math sActionInfo = (EventActionInfo_Math)actionInfo;
            // Checking a radio button raises radioButton_Type_CheckedChanged, which sets TypeMode
            // and the selectable tag groups before the formula and tag below are loaded.
            if (!sActionInfo.IsHexMode)
                radioButton_Type_Decimal.Checked = true;
            else
                radioButton_Type_Hex.Checked = true;
            uiMathTextBox.LoadProperty(_manageLIB, sActionInfo.Formula);
            uiTagControl_Result.LoadProperty(_manageLIB, sActionInfo.TagID, (ushort)0);

            IsLoadProperty = true;
            SetErrorTagEnable();
            SetErrorFlagEnable();
        }

        public override void LoadProperty(ManagedLibrary library)
        {
            // A new default info object stands in when there is no stored action.
            LoadProperty(library, new EventActionInfo_Math());
        }

        public override bool VerifyProperty()
        {
            focusTarget = null;
            errorCode = 0;

            // The result tag is checked first, and a failure there stops before the formula is
            // checked; if only the formula fails, false is returned with errorCode 0 and
            // focusTarget null.
            if (!uiTagControl_Result.VerifyProperty())
            {
                errorCode = 337;
                focusTarget = uiTagControl_Result;
                return false;
            }

            return uiMathTextBox.VerifyProperty();
        }

        public override void SetErrorControlFocus()
        {
            // The page is brought forward so it is visible behind the message box and can take
            // focus.
            this.BringToFront();

            if (errorCode != 0)
                _manageLIB.ErrorMessageBox_OK(errorCode);

            if (focusTarget != null)
                focusTarget.Focus();
        }

        public override EventActionInfo SaveProperty()
        {
            EventActionInfo_Math sActionInfo = new EventActionInfo_Math();
            sActionInfo.TagID = uiTagControl_Result.TagID;
            // Hex mode is read from the text box's TypeMode, which the radio button handler keeps
            // matched to the buttons.
            sActionInfo.IsHexMode = uiMathTextBox.TypeMode == UIMathTextBox.TypeModeEnum.HEX;
            // The text box fills in both Formula and FormulaDisplay through the ref arguments.
            uiMathTextBox.SaveProperty(ref sActionInfo.Formula, ref sActionInfo.FormulaDisplay);

            //教學用，要記得return 設定的物件資訊。
            return sActionInfo;
        }

        public override void OnTabSelected()
        {
            uiMathTextBox.FocusAndSelect();
            base.OnTabSelected();
        }

        private void button_InsertTag_Click(object sender, EventArgs e)
        {
            uiMathTextBox.InsertTag_FromTagDB();
        }

        private void uiMathTextBox_TagCountChanged(object sender, EventArgs e)
        {
            button_InsertTag.Enabled = uiMathTextBox.IsTagInsertEnable;
        }

        #region Temporarily close Set ErrorFlag and ErrorTag
        private void SetErrorFlagEnable()
        {
        }

        private void SetErrorTagEnable()
        {
        }

        private void checkBox_UseErrorFlag_CheckedChanged(object sender, EventArgs e)
        {
            SetErrorFlagEnable();
        }

        private void checkBox_UseErrorTag_CheckedChanged(object sender, EventArgs e)
        {
            SetErrorTagEnable();
        }
        #endregion

        private void button_Keypad_Click(object sender, EventArgs e)
        {
            using (Form_MathEdit mathEdit = new Form_MathEdit())
            {
                // The dialog gets the text box by ref; on success the radio button is set first,
                // so the tag groups change and any REAL tag is cleared before the new tag ID is
                // applied and the formula is reloaded.
                if (mathEdit.ShowMathEditDialog(_manageLIB, uiTagControl_Result.TagID, ref uiMathTextBox))
                {
                    if (mathEdit.MathEditValue.TypeMode == UIMathTextBox.TypeModeEnum.HEX)
                        radioButton_Type_Hex.Checked = true;
                    else
                        radioButton_Type_Decimal.Checked = true;
                    uiTagControl_Result.SetTagID(mathEdit.MathEditValue.TagID);
                    uiMathTextBox.LoadProperty(_manageLIB, mathEdit.MathEditValue.Formula);

                    IsModify = true;
                }
            }
        }

        private void radioButton_Type_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;
            // Both buttons share this handler, and the one being unchecked also raises it, so only
            // the newly checked button acts.
            if (rb != null && rb.Checked)
            {
                uiMathTextBox.TypeMode = radioButton_Type_Decimal.Checked
                    ? UIMathTextBox.TypeModeEnum.DEC
                    : UIMathTextBox.TypeModeEnum.HEX;
                // For example, switching to Hex while a REAL tag is selected empties the result
                // tag control.
                if (uiMathTextBox.TypeMode == UIMathTextBox.TypeModeEnum.HEX && uiTagControl_Result.SelectedTagDataType == TagDataType.TAGTYPE_REAL)
                    uiTagControl_Result.Clear();

                // Hex mode allows TAGGROUP_ALARM where decimal mode allows TAGGROUP_NUMBERS; the
                // other four groups are the same in both modes.
                uiTagControl_Result.SelectableTagGroup = uiMathTextBox.TypeMode == UIMathTextBox.TypeModeEnum.HEX ?
                                    TagGroup.TAGGROUP_ALARM | TagGroup.TAGGROUP_CONFIG_NUMBERS | TagGroup.TAGGROUP_BUFFER | TagGroup.TAGGROUP_VOLATILE | TagGroup.TAGGROUP_SRTC
                                    : TagGroup.TAGGROUP_NUMBERS | TagGroup.TAGGROUP_CONFIG_NUMBERS | TagGroup.TAGGROUP_BUFFER | TagGroup.TAGGROUP_VOLATILE | TagGroup.TAGGROUP_SRTC;
            }
        }

        #region Event
        /// <summary>
        /// Any change of the selected result tag marks the action as modified.
        /// </summary>
        private void uiTagControl_Result_SelectedTagChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }

        /// <summary>
        /// Any change to the formula text marks the action as modified.
        /// </summary>
        private void uiMathTextBox_TextChanged(object sender, EventArgs e)
        {
            IsModify = true;
        }

        #endregion

    }


}
