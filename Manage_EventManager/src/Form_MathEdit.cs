/*
 * A modal dialog that edits a math formula and the tag that receives its result.
 * ShowMathEditDialog loads the formula box and the result-tag control from the library, sets the
 * type radio button while _LoadComplate is false, then applies the tag group and keypad state
 * itself. Keypad buttons insert their caption text into the formula box. On OK, the result tag and
 * then the formula are verified, and FormClosing checks them again. Only an accepted dialog copies
 * formula, tag ID and type mode into MathEditValue. Fonts swapped in by the constructor are
 * restored and disposed when the Disposed event fires.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    public partial class Form_MathEdit : Form
    {
        /// <summary>
        /// Holds the dialog's output. ShowMathEditDialog writes it only when the dialog closes with
        /// OK; Formula starts as an empty string rather than null.
        /// </summary>
        public class MathEditValueStruct
        {
            public short TagID;
            public UIMathTextBox.TypeModeEnum TypeMode;
            public string Formula = "";
        }
        protected MathEditValueStruct _MathEditValue = new MathEditValueStruct();

        public MathEditValueStruct MathEditValue
        {
            get { return _MathEditValue; }
            set { _MathEditValue = value; }
        }

        #region Control
        #endregion

        #region Font
        /// <summary>
        /// BaseFont stays null unless the constructor replaced the form font, and ReleaseResources
        /// uses that null check to decide whether to restore and dispose fonts.
        /// </summary>
        protected Font BaseFont;
        protected Font BoldFont;
        protected Font LargeFont;
        #endregion
        #region Power Mathematics, Form Constructor, Initialization and Disposal
        /// <summary>
        /// Constructor of Form_MathEdit class
        /// </summary>
        public Form_MathEdit()
        {
            if (!this.DesignMode)
            {
                Font newFont = ManagedLibrary.SetLanguageCulture_Direct();
                // With no language font, all three font fields stay null, so SetControlFonts
                // changes nothing and ReleaseResources skips its work.
                if (newFont != null)
                {
                    BaseFont = this.Font;
                    this.Font = newFont;

                    //guarantee BoldFont based on BaseFont (which may have changed above)
                    BoldFont = new Font(this.Font.Name, this.Font.Size, FontStyle.Bold);
                    // Half again the current size, e.g. a 9 pt form font gives a 13.5 pt keypad
                    // font.
                    LargeFont = new Font(this.Font.Name, this.Font.Size * 1.5f);
                }
            }

            InitializeComponent();

            // Runs after InitializeComponent because the labels and buttons it styles do not exist
            // before that call.
            SetControlFonts(BoldFont, LargeFont);

            #region Register the UIMathTextBox TagCountChanged event
            // Keeps button_InsertTag's enabled state in step with the formula box whenever its tag
            // count changes.
            uiMathTextBox_Keypad.TagCountChanged += new EventHandler(uiMathTextBox_TagCountChanged);
            #endregion

            #region Register the Disposed event for correct FXCop High check
            this.Disposed += new EventHandler(Form_MathEdit_Disposed);
            #endregion
        }
        /// <summary>
        /// Event ordering of this control regarding to other object for release resource
        /// </summary>
        void Form_MathEdit_Disposed(object sender, EventArgs e)
        {
            // Unsubscribes first so the release runs once per form.
            this.Disposed -= new EventHandler(Form_MathEdit_Disposed);
            ReleaseResources();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Form_MathEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// The language font is replaced by BaseFont and pushed to the restyled controls before any
        /// font is disposed, so no control is left holding a disposed font.
        /// </summary>
        protected void ReleaseResources()
        {
            if ((!this.DesignMode) && (BaseFont != null) && (this.Font != null))
            {
                Font TempFont = this.Font;
                this.Font = BaseFont;
                //force all child controls to use BaseFont so that we don't accidentally use a disposed font
                SetControlFonts(this.Font, this.Font);

                // The form disposes the language font here, treating it as its own.
                TempFont.Dispose();
                TempFont = null;

                //remove temp/cloned fonts
                BaseFont = null;
                if (BoldFont != null)
                {
                    BoldFont.Dispose();
                    BoldFont = null;
                }
                if (LargeFont != null)
                {
                    LargeFont.Dispose();
                    LargeFont = null;
                }
            }
        }
        /// <summary>
        /// Exposure field handle the Manager Library class
        /// </summary>
        protected ManagedLibrary _manageLIB;

        #endregion

        /// <summary>
        /// Do not allow to update Number Range until Form is loaded complate.
        /// </summary>
        protected bool _LoadComplate;
        /// <summary>
        /// Show input dialog for entering/editing tag data point
        /// </summary>
        /// <param name="library">Manager Library</param>
        /// <param name="tagID">Internal Tag ID that is being Edited</param>
        /// <param name="baseTextBox">Math text box whose formula is being edited</param>
        /// <returns>true if input is accepted; false if input is cancelled</returns>
        public bool ShowMathEditDialog(ManagedLibrary library, short tagID, ref UIMathTextBox baseTextBox)
        {
            // Keeps radioButton_Type_CheckedChanged inert while the loaded values are applied;
            // otherwise checking HEX could clear a float result tag that was just loaded.
            _LoadComplate = false;

            _manageLIB = library;
            // uiMathTextBox_Keypad.TypeMode is read right after this load to pick the radio
            // button.
            uiMathTextBox_Keypad.LoadProperty(_manageLIB, ref baseTextBox);
            uiTagControl_Result.LoadProperty(_manageLIB, tagID, 0);
            // Load Property
            // Check Math Type Mode
            if (uiMathTextBox_Keypad.TypeMode == UIMathTextBox.TypeModeEnum.HEX)
                radioButton_Type_Hex.Checked = true;
            else // Not HEX is Mean DEC 
                radioButton_Type_Decimal.Checked = true;
            _LoadComplate = true;

            // The radio handler skipped its work during loading, so the keypad state and the
            // selectable result tag group for the loaded TypeMode are applied here.
            uiTagControl_Result.SelectableTagGroup = uiMathTextBox_Keypad.TypeMode == UIMathTextBox.TypeModeEnum.DEC ? TagGroup.TG_DATATYPE_NUMERICAL : TagGroup.TG_OVERALL_UINT;
            SetKeypadButtonEnable();
            uiMathTextBox_Keypad.FocusAndSelect();

            // Returns OK only through button_OK_Click after verification; the Cancel button,
            // Escape and the close box give Cancel.
            if (this.ShowDialog() == DialogResult.OK)
            {
                string strMath = "";
                string strMathArgType = "";

                // strMathArgType is filled here but not stored in MathEditValue.
                uiMathTextBox_Keypad.SaveProperty(ref strMath, ref strMathArgType);
                // do assignment
                MathEditValue.Formula = strMath;
                MathEditValue.TagID = uiTagControl_Result.TagID;
                MathEditValue.TypeMode = uiMathTextBox_Keypad.TypeMode;
                return true;
            }

            // On cancel, MathEditValue keeps whatever it held before the call.
            return false;
        }
        #region Function
        /// <summary>
        /// Set all control fonts
        /// </summary>
        /// <param name="boldFont">The Bold style font</param>
        protected void SetControlFonts(Font boldFont, Font largeFont)
        {
            // Set Bold Font
            if (boldFont != null)
            {
                // A null font skips its whole group, so the constructor's call with null fonts
                // leaves the designer fonts in place.
                label_DivisionError.Font = boldFont;
                label_MathError.Font = boldFont;
                label_RangeError.Font = boldFont;
                
                label_MathErrorNumber.Font = boldFont;
            }
            // Set Medium Font
            if (largeFont != null)
            {
                // Only digits, arithmetic operators, dot, power and parentheses get the large
                // font; function buttons keep the form font.
                button_NUM_0.Font = largeFont;
                button_NUM_1.Font = largeFont;
                button_NUM_2.Font = largeFont;
                button_NUM_3.Font = largeFont;
                button_NUM_4.Font = largeFont;
                button_NUM_5.Font = largeFont;
                button_NUM_6.Font = largeFont;
                button_NUM_7.Font = largeFont;
                button_NUM_8.Font = largeFont;
                button_NUM_9.Font = largeFont;
                button_NUM_0.Font = largeFont;

                button_ADD.Font = largeFont;
                button_SUB.Font = largeFont;
                button_MUL.Font = largeFont;
                button_DIV.Font = largeFont;
                button_DOT.Font = largeFont;
                button_Power.Font = largeFont;

                button_RParen.Font = largeFont;
                button_LParen.Font = largeFont;
            }
        }
        #endregion
        #region VerifyProperty

        private bool VerifyProperty()
        {
            // The result tag is checked first; if it fails, a library error message is shown,
            // focus moves to the tag control, and the formula is not checked.
            if (uiTagControl_Result.VerifyProperty() == false)
            {
                ((CLILibrary)_manageLIB).ErrorMessageBox_OK(337);
                uiTagControl_Result.Focus();
                return false;
            }
            // The formula box's own verification decides the result when the tag is valid.
            return uiMathTextBox_Keypad.VerifyProperty();
        }
        #endregion
        #region Event Handler

        #region Button_OK event handler and Form Closing event handler
        private void button_OK_Click(object sender, EventArgs e)
        {
            if (VerifyProperty())
            {
                // Close raises FormClosing, which runs VerifyProperty again before the form
                // actually closes.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void Form_MathEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Blocks any close carrying OK while the values are invalid; closes with any other
            // result are never cancelled here.
            if ((this.DialogResult == DialogResult.OK) && (VerifyProperty() == false))
            {
                e.Cancel = true;
            }
        }
        #endregion

        #region Button_InsertTag event handler
        private void button_InsertTag_Click(object sender, EventArgs e)
        {
            uiMathTextBox_Keypad.InsertTag_FromTagDB();
        }
        /// <summary>
        /// Enable or Disable Button_InsertTag control with TagID condition.
        /// </summary>
        void uiMathTextBox_TagCountChanged(object sender, EventArgs e)
        {
            // The formula box decides whether a tag may be inserted.
            button_InsertTag.Enabled = uiMathTextBox_Keypad.IsTagInsertEnable;
        }

        #endregion

        #region Button_ ?? event handler
        private void button_Input_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            if (btn == null) return;

            // The caption goes in verbatim, e.g. the SIN button inserts "SIN", the hex-digit and
            // bitwise buttons work the same way.
            string insertedText = btn.Text;
            uiMathTextBox_Keypad.InsertText(insertedText);
        }
        #endregion

        #region Group DataType event handler
        private void radioButton_Type_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdo = sender as RadioButton;
            // Switching type raises CheckedChanged on both radio buttons; the Checked test lets
            // only the newly checked one do the work.
            if (rdo != null && rdo.Checked && _LoadComplate)
            {
                uiMathTextBox_Keypad.TypeMode = radioButton_Type_Decimal.Checked ? UIMathTextBox.TypeModeEnum.DEC : UIMathTextBox.TypeModeEnum.HEX;

                // In HEX mode the selectable group becomes TG_OVERALL_UINT, which a DT_FLOAT32_GE
                // tag does not fit, hence the clear.
                if (uiMathTextBox_Keypad.TypeMode == UIMathTextBox.TypeModeEnum.HEX &&
                    uiTagControl_Result.SelectedTagDataType == TagDataType.DT_FLOAT32_GE)
                {
                    // 僅在使用者切換到整數型態時，並且原Tag為浮點型態時，才強制清除 Tag ID
                    // 成功讀取到舊的 Tag ID 資料後，不應強制清除
                    uiTagControl_Result.Clear();
                }
                // Same mapping as in ShowMathEditDialog; the two must stay in step.
                uiTagControl_Result.SelectableTagGroup = uiMathTextBox_Keypad.TypeMode == UIMathTextBox.TypeModeEnum.DEC ? TagGroup.TG_DATATYPE_NUMERICAL : TagGroup.TG_OVERALL_UINT;

                SetKeypadButtonEnable();
            }
        }

        /// <summary>
        /// 設定 Panel_Keypad 的底下每一個按鈕，Enable 或是 Disable
        /// </summary>
        void SetKeypadButtonEnable()
        {
            string cmpTag;
            // Only controls on panel_Keypad are visited; the "Hex"-tagged buttons sit on the form
            // itself and are not touched here.
            foreach (Control ctrl in panel_Keypad.Controls)
            {
                cmpTag = ctrl.Tag as string;
                // Untagged buttons (digits, arithmetic operators, MOD, parentheses) are left as
                // they are in both modes.
                if (cmpTag != null && cmpTag.Length > 0)
                {
                    // Panel buttons carry only "Dec" tags, so in HEX mode every tagged one, such
                    // as SIN or the dot, is disabled while the digit 7 keeps its state.
                    if (uiMathTextBox_Keypad.TypeMode == UIMathTextBox.TypeModeEnum.DEC)
                    {
                        ctrl.Enabled = string.Compare(cmpTag, "Dec") == 0;
                    }
                    else
                    {
                        ctrl.Enabled = string.Compare(cmpTag, "Hex") == 0;
                    }
                }
            }
        }
        #endregion

        #endregion

    }
}
