/*
 * Implements the modal dialog that edits how one logging tag is displayed. The caller passes a
 * ManagedLibrary and a LoggingTagStruct to ShowLogTagFormat, which must run before the form loads
 * because the Load handler reads both. The tag's data type, looked up through the library, decides
 * which panel is shown: ON/OFF texts for BIT tags, or the display-format and scaling controls for
 * every other type. While the dialog is open, the checkbox and combo handlers keep the enabled
 * states and the preview label in step, guarded by two shared flags. Values are written back into
 * the struct only when the dialog closes with OK.
 */
using RENRONIA;
using PPGLIB_Managed;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Manage_LogManager
{
    /// <summary>
    /// Form that shows either the discrete panel or the numeric panel for a single logging tag and
    /// writes the edited values back into that tag's struct.
    /// </summary>
    public class Form_LogTagFormat : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by ShowLogTagFormat and used for data-type lookup, range checks and error messages;
        /// while it is null, SelectedTagDataType returns format_end and ScaleValidation accepts
        /// every value.
        /// </summary>
        protected ManagedLibrary _manageLIB = null;
        /// <summary>
        /// The tag being edited: LoadProperty reads it into the controls and SaveProperty writes
        /// the controls back into it.
        /// </summary>
        protected LoggingTagStruct _currentTagStruct;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.GroupBox groupBox_DisplayFormat;
        private System.Windows.Forms.CheckBox checkBox_DisplayFormat;
        private System.Windows.Forms.Label label_Justify;
        private System.Windows.Forms.ComboBox comboBox_Justify;
        private System.Windows.Forms.CheckBox checkBox_UseSeparator;
        private System.Windows.Forms.Label label_Preview;
        private System.Windows.Forms.Label label_Suffix;
        private System.Windows.Forms.Label label_Prefix;
        private System.Windows.Forms.TextBox textBox_Suffix;
        private System.Windows.Forms.TextBox textBox_Prefix;
        private System.Windows.Forms.GroupBox groupBox_NumberOfDigits;
        private UINumberOfDigits uiNumberOfDigits;
        private System.Windows.Forms.ComboBox comboBox_DisplayDataType;
        private System.Windows.Forms.Label label_DataType;
        private System.Windows.Forms.GroupBox groupBox_ScalingOption;
        private System.Windows.Forms.CheckBox checkBox_ScalingOption;
        private System.Windows.Forms.Label label_Scale_DisplayValue;
        private System.Windows.Forms.Label label_Scale_PLCValue;
        private System.Windows.Forms.Label label_Scale_Point2;
        private System.Windows.Forms.Label label_Scale_Point1;
        private UINumericTextBox uiNumericTextBox_Scale_DispValue2;
        private UINumericTextBox uiNumericTextBox_Scale_PLCValue2;
        private UINumericTextBox uiNumericTextBox_Scale_DispValue1;
        private UINumericTextBox uiNumericTextBox_Scale_PLCValue1;
        private Label label_FractionalDigits;
        private Label label_TotalDigits;
        private Panel panel_Numeric;
        private Panel panel_Discrete;
        private GroupBox groupBox_Discrete;
        private TextBox textBox_OFFText;
        private Label label_OFFText;
        private TextBox textBox_ONText;
        private Label label_ONText;
        /// <summary>
        /// Cleared by UpdateDisplayDataType while it refills the data-type combo, so the
        /// SelectedIndexChanged that Items.Clear and SelectedIndex raise does not call SetMinMax a
        /// second time.
        /// </summary>
        private bool DisplayDataTypeValidateEnable = true;
        /// <summary>
        /// While false, UpdatePreviewLabel returns at once; the data-type handler clears it for the
        /// length of its SetMinMax call.
        /// </summary>
        private bool isValid_PreviewLabel = true;
        private CheckBox checkBox_AutoCheck;

        public Form_LogTagFormat()
        {
            // InitializeComponent() 呼び出しの後に constructor ロジックを追加します。
            InitializeComponent();
            // Both panels are 388x237, and the designer places panel_Discrete elsewhere, so moving
            // it onto panel_Numeric makes the two overlap; LoadProperty then shows only one of
            // them.
            panel_Discrete.Location = panel_Numeric.Location;
        }

        /// <summary>
        /// Show Logginf tag format setting dialog box.
        /// </summary>
        /// <param name="library">ManagedLibrary Object</param>
        /// <param name="logTagStruct">LoggingTagStruct</param>
        /// <returns></returns>
        public bool ShowLogTagFormat(ManagedLibrary library, LoggingTagStruct logTagStruct)
        {
            // Stays false when the dialog is cancelled or closed without OK, so the caller can
            // tell whether the tag was changed.
            bool ret = false;
            _manageLIB = library;
            _currentTagStruct = logTagStruct;

            // The current font is saved so it can be put back after the temporary language font is
            // disposed.
            Font saveFont = this.Font;

            // The language font lives only for this using block; the finally below restores the
            // saved font before the block disposes lngFont.
            using (Font lngFont = ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = lngFont;

                try
                {
                    // ShowDialog raises Load, so _manageLIB and _currentTagStruct have to be
                    // assigned before this call.
                    if (this.ShowDialog() == DialogResult.OK)
                    {
                        // The controls are copied into the struct only on OK; on Cancel the struct
                        // keeps its old values.
                        SaveProperty();
                        ret = true;
                    }
                }
                finally
                {
                    if (null != saveFont) this.Font = saveFont;
                }
            }

            return ret;
        }

        /// <summary>
        /// 選択されているタグのデータタイプを返す。
        /// </summary>
        private TagDataType SelectedTagDataType
        {
            get
            {
                // format_end is returned when there is no library or tag, and every switch in this
                // form sends that value to its default branch, which is the Unsigned/Octal/Hex
                // handling.
                if (null == _manageLIB || null == _currentTagStruct) return TagDataType.format_end;
                // The data type is looked up again on every read; nothing caches it.
                return (TagDataType)_manageLIB.GetTagDataTypeFromID(_currentTagStruct.TagID);
            }
        }

        /// <summary>
        /// 選ばれているタイプを元に書式を返す
        /// </summary>
        /// <returns></returns>
        private UINumericTextBox.FormatStyle GetFormatStyle()
        {
            // REAL tags show the scale values in General format and every other type uses Int32,
            // so the same four boxes can hold either fractional or integer values.
            return (SelectedTagDataType == TagDataType.REAL) ? 
                UINumericTextBox.FormatStyle.General : 
                UINumericTextBox.FormatStyle.Int32;
        }

        private void Form_LogTagFormat_Load(object sender, System.EventArgs e)
        {
            // LoadProperty runs here, after ShowLogTagFormat has set the library and the tag, not
            // in the constructor.
            LoadProperty();
        }


        private void LoadProperty()
        {
            // BIT tags have only ON/OFF texts, so the early return skips the data-type combo, the
            // digit limits and the enable updates, none of which apply to the hidden numeric
            // panel.
            if (SelectedTagDataType == TagDataType.BIT)
            {
                //ビットデータタイプの場合
                panel_Discrete.Visible = true;
                panel_Numeric.Visible = false;
                textBox_ONText.Text = _currentTagStruct.OnText;
                textBox_OFFText.Text = _currentTagStruct.OffText;
                return;
            }
            else
            {
                //ビット以外はNumericの表示
                panel_Discrete.Visible = false;
                panel_Numeric.Visible = true;

                checkBox_DisplayFormat.Checked = _currentTagStruct.IsDisplayFormat;
                checkBox_AutoCheck.Checked = _currentTagStruct.AutoDigits ;

                checkBox_UseSeparator.Checked = _currentTagStruct.UseSeparator;

                //uiNumberOfDigitsにデータタイプを渡して、最大・最小値を指定する
                this.uiNumberOfDigits.SetMinMax(this.SelectedTagDataType, this.comboBox_DisplayDataType.SelectedIndex);

                // The stored digit counts are loaded after SetMinMax so that the limits for this
                // data type are already in place.
                this.uiNumberOfDigits.LoadProperty(this._manageLIB, _currentTagStruct.TotalDigits, _currentTagStruct.FractionalDigits);
                comboBox_Justify.SelectedIndex = _currentTagStruct.Justify;
                textBox_Prefix.Text = _currentTagStruct.Prefix;
                textBox_Suffix.Text = _currentTagStruct.Suffix;

                checkBox_ScalingOption.Checked = _currentTagStruct.IsScaling;
                uiNumericTextBox_Scale_PLCValue1.SetValue(_currentTagStruct.ScalePLC1, GetFormatStyle());
                uiNumericTextBox_Scale_PLCValue2.SetValue(_currentTagStruct.ScalePLC2, GetFormatStyle());
                uiNumericTextBox_Scale_DispValue1.SetValue(_currentTagStruct.ScaleDisplay1, GetFormatStyle());
                uiNumericTextBox_Scale_DispValue2.SetValue(_currentTagStruct.ScaleDisplay2, GetFormatStyle());
            }

            // Setting the checkboxes and text boxes above raises their change handlers. The calls
            // from here on set the final combo contents, preview and enabled states from the
            // loaded values.
            UpdateDisplayDataType();

            //No Of Digitsの有効無効
            SetNoOfDigitsEnable();

            //Display Formatの有効無効
            SetDisplayFormatEnable();

            //Scaling Optionの有効無効
            SetScalingOptionEnable();
        }

        private bool VerifyProperty()
        {
            return true;

        }

        /// <summary>
        /// 各コントロールの値を_currentTagStructに保存する。
        /// </summary>
        private void SaveProperty()
        {
            if (SelectedTagDataType == TagDataType.BIT)
            {
                _currentTagStruct.OnText = textBox_ONText.Text;
                _currentTagStruct.OffText = textBox_OFFText.Text;
                // BIT tags always store display type 0, whatever the numeric controls hold.
                _currentTagStruct.DisplayDataType = 0;
            }
            else
            {
                //Behaviorの設定
                _currentTagStruct.IsDisplayFormat = checkBox_DisplayFormat.Checked;
                _currentTagStruct.AutoDigits = checkBox_AutoCheck.Checked ;
                _currentTagStruct.UseSeparator = checkBox_UseSeparator.Checked;

                _currentTagStruct.TotalDigits = (int)uiNumberOfDigits.TotalDigits;
                _currentTagStruct.FractionalDigits = (int)uiNumberOfDigits.FractionalDigits;

                _currentTagStruct.Justify = comboBox_Justify.SelectedIndex;

                _currentTagStruct.Prefix = textBox_Prefix.Text;
                _currentTagStruct.Suffix = textBox_Suffix.Text;

                _currentTagStruct.IsScaling = checkBox_ScalingOption.Checked;
                _currentTagStruct.ScalePLC1 = this.uiNumericTextBox_Scale_PLCValue1.Value_double;
                _currentTagStruct.ScalePLC2 = this.uiNumericTextBox_Scale_PLCValue2.Value_double;
                _currentTagStruct.ScaleDisplay1 = this.uiNumericTextBox_Scale_DispValue1.Value_double;
                _currentTagStruct.ScaleDisplay2 = this.uiNumericTextBox_Scale_DispValue2.Value_double;
                // WORD/DWORD, INT/DINT and REAL each get a fixed display type, so the combo index
                // is used only in the default branch.
                switch (SelectedTagDataType)
                {
                    case TagDataType.WORD:
                    case TagDataType.DWORD:
                        _currentTagStruct.DisplayDataType = 4;  //BCD
                        break;
                    case TagDataType.INT:
                    case TagDataType.DINT:
                        _currentTagStruct.DisplayDataType = 0;  //Signed Decimal固定
                        break;
                    case TagDataType.REAL:
                        _currentTagStruct.DisplayDataType = 5;  //Float固定
                        break;
                    default:
                        // Example: with Hex (index 2) selected, 2 + 1 stores 3, and
                        // UpdateDisplayDataType maps 3 back to index 2 the next time the dialog
                        // opens. With nothing selected (index -1), Unsigned Decimal (1) is stored.
                        if (0 <= comboBox_DisplayDataType.SelectedIndex && comboBox_DisplayDataType.SelectedIndex <= (2))
                        {
                            //0～2加算して1～3
                            _currentTagStruct.DisplayDataType = comboBox_DisplayDataType.SelectedIndex + 1;
                        }
                        else
                        {
                            //通常はUnsigned Decimal
                            _currentTagStruct.DisplayDataType = 1;
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// Display DataTypeのComboboxの初期化を行います
        /// </summary>
        private void UpdateDisplayDataType()
        {
            // The combo is cleared and refilled below, which raises SelectedIndexChanged; this
            // flag keeps that handler from acting during the rebuild.
            DisplayDataTypeValidateEnable = false;

            try
            {
                switch (SelectedTagDataType)
                {
                    case TagDataType.WORD:
                    case TagDataType.DWORD:
                        // Every fixed-type case holds a single item, and SelectedIndex is set to 0
                        // so that an item is always selected.
                        comboBox_DisplayDataType.Items.Clear();
                        comboBox_DisplayDataType.Items.Add("BCD");
                        comboBox_DisplayDataType.SelectedIndex = 0;
                        break;
                    case TagDataType.INT:
                    case TagDataType.DINT:
                        comboBox_DisplayDataType.Items.Clear();
                        comboBox_DisplayDataType.Items.Add("Signed Decimal");
                        comboBox_DisplayDataType.SelectedIndex = 0;
                        break;
                    case TagDataType.REAL:
                        comboBox_DisplayDataType.Items.Clear();
                        comboBox_DisplayDataType.Items.Add("Floating Point");
                        comboBox_DisplayDataType.SelectedIndex = 0;
                        break;
                    default:
                        comboBox_DisplayDataType.Items.Clear();
                        comboBox_DisplayDataType.Items.Add("Unsigned Decimal");
                        comboBox_DisplayDataType.Items.Add("Octal");
                        comboBox_DisplayDataType.Items.Add("Hex");
                        // Only stored values 1 to 3 are accepted, and each becomes index value -
                        // 1. Any other value, such as 0 or 4, selects Unsigned Decimal.
                        if (1 <= _currentTagStruct.DisplayDataType && _currentTagStruct.DisplayDataType <= 3)
                        {
                            comboBox_DisplayDataType.SelectedIndex = _currentTagStruct.DisplayDataType - 1;
                        }
                        else
                        {
                            //通常はUnsigned Decimal
                            comboBox_DisplayDataType.SelectedIndex = 0;
                        }
                        break;
                }

                //uiNumberOfDigitsにデータタイプを渡して、最大・最小値を指定する
                this.uiNumberOfDigits.SetMinMax(this.SelectedTagDataType, this.comboBox_DisplayDataType.SelectedIndex);
            }
            finally
            {
                // This runs in finally so the flag is restored even if SetMinMax throws, and the
                // preview is redrawn once for the new combo contents.
                DisplayDataTypeValidateEnable = true;
                this.UpdatePreviewLabel();
            }
        }

        /// <summary>
        /// Choose DisplayDataType event
        /// </summary>
        private void comboBox_DisplayDataType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // DisplayDataTypeValidateMethod Disable
            // This Event is first Invoking, when DisplayDataTypeValidateMethod is Enable.
            if (DisplayDataTypeValidateEnable)
            {
                //Preview Labelを更新しない
                isValid_PreviewLabel = false;
                // The flag is restored in finally, so a throwing SetMinMax cannot leave the
                // preview frozen.
                try
                {
                    //uiNumberOfDigitsにデータタイプを渡して、最大・最小値を指定する
                    this.uiNumberOfDigits.SetMinMax(this.SelectedTagDataType, this.comboBox_DisplayDataType.SelectedIndex);
                }
                finally
                {
                    //Preview Labelを更新する
                    isValid_PreviewLabel = true;
                    // A single refresh after SetMinMax stands in for any preview updates that were
                    // suppressed while the limits changed.
                    this.UpdatePreviewLabel();
                }
            }
        }

        /// <summary>
        /// Preview Labelの更新を行う
        /// </summary>
        private void UpdatePreviewLabel()
        {
            //無効ならパス
            if (!isValid_PreviewLabel) return;

            // Make Preview
            string text = "";

            //桁数
            int num = (int)uiNumberOfDigits.TotalDigits;
            //小数部
            int frac = (int)uiNumberOfDigits.FractionalDigits;

            //Auto Checkが入っていたら強制的に10,0に
            if (this.checkBox_AutoCheck.Checked )
            {
                // With Auto Check on, the preview always uses 10 total digits and 0 fractional
                // digits, whatever the digit control holds.
                num = 10;
                frac = 0;
            }

            //Make Lable Stringを使用
            text = ManagedLibrary.MakeNumericPreviewLabelString(
                num,
                frac,
                (int)this.comboBox_Justify.SelectedIndex ,
                this.checkBox_UseSeparator.Checked ,
                this.SelectedTagDataType == TagDataType.DINT || this.SelectedTagDataType == TagDataType.INT);

            // The last argument passed above is true only for INT and DINT, so only those types
            // get a signed preview.
            label_Preview.Text = text;

        }

        /// <summary>
        /// Number Of Digits Check box(for Fracion part) checked
        /// </summary>
        private void checkBox_AutoCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            //Gorup Number of Digitsの各項目の有効無効の切替
            SetNoOfDigitsEnable();
            //表示更新
            UpdatePreviewLabel();
        }



        /// <summary>
        /// Prefix, suffix, justify, separator and digit changes all go through UpdatePreviewLabel,
        /// which does nothing while isValid_PreviewLabel is false.
        /// </summary>
        private void textBox_Prefix_TextChanged(object sender, System.EventArgs e)
        {
            //表示更新
            UpdatePreviewLabel();
        }

        /// <summary>
        /// Choose Suffix textbox text change
        /// </summary>
        private void textBox_Suffix_TextChanged(object sender, System.EventArgs e)
        {
            //表示更新
            UpdatePreviewLabel();
        }

        /// <summary>
        /// Choose Justify group combobox event
        /// </summary>
        private void comboBox_Justify_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //表示更新
            UpdatePreviewLabel();
        }

        /// <summary>
        /// Choose Use Separator Check box 
        /// </summary>
        private void checkBox_UseSeparator_CheckedChanged(object sender, System.EventArgs e)
        {
            //表示更新
            UpdatePreviewLabel();
        }

        /// <summary>
        /// Radix Edit Boxの変更時に、PreviewLabelを変更する。
        /// </summary>
        private void uiNumberOfDigits_ValueChanged(object sender, System.EventArgs e)
        {
            //表示更新
            UpdatePreviewLabel();

        }

        /// <summary>
        /// NumberOfDigitsの有効化/無効化
        /// </summary>
        private void SetNoOfDigitsEnable()
        {
            //AutoCheckがON/OFFでEnable/Disableの設定を切り替え
            this.uiNumberOfDigits.Enabled = !checkBox_AutoCheck.Checked;
            // The digit control and both of its labels follow the inverse of Auto Check together,
            // so they are either all editable or all greyed out.
            this.label_TotalDigits.Enabled = !checkBox_AutoCheck.Checked;
            this.label_FractionalDigits.Enabled = !checkBox_AutoCheck.Checked;
        }

        /// <summary>
        /// Display Formatチェックボックスによるマスター設定
        /// </summary>
        private void checkBox_DisplayFormat_CheckedChanged(object sender, System.EventArgs e)
        {
            // When this is unchecked, every other control in the Display Format group is disabled,
            // including the Number of Digits group.
            SetDisplayFormatEnable();

        }

        /// <summary>
        /// Display Formatの有効化/無効化
        /// </summary>
        private void SetDisplayFormatEnable()
        {
            // Every child except the master checkbox follows it, which keeps the checkbox itself
            // clickable. A child disabled by SetNoOfDigitsEnable stays disabled inside the group
            // even when the group is enabled.
            foreach (Control ctrl in groupBox_DisplayFormat.Controls)
            {
                if (ctrl != this.checkBox_DisplayFormat)
                    ctrl.Enabled = this.checkBox_DisplayFormat.Checked;
            }

        }

        /// <summary>
        /// Scaling Optionチェックボックスによるマスター設定
        /// </summary>
        private void checkBox_ScalingOption_CheckedChanged(object sender, System.EventArgs e)
        {
            // The four scale boxes and their labels follow this checkbox the same way the Display
            // Format group follows its checkbox.
            SetScalingOptionEnable();
        }


        /// <summary>
        /// Scaling Optionの有効化/無効化
        /// </summary>
        private void SetScalingOptionEnable()
        {
            // The master checkbox is skipped here as well; otherwise unchecking it would disable
            // it and it could not be checked again.
            foreach (Control ctrl in groupBox_ScalingOption.Controls)
            {
                if (ctrl != this.checkBox_ScalingOption)
                    ctrl.Enabled = this.checkBox_ScalingOption.Checked;
            }
        }

        private void Form_LogTagFormat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The check runs only when the dialog closes with OK; Cancel and the window close
            // button skip it.
            if (this.DialogResult == DialogResult.OK)
            {
                if (!this.VerifyProperty())
                {
                    // Validationを取りやめる
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// もとのFormatのScale設定ボタンにあったテキストボックスのバリデートメソッドをコピーして実装
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        private bool ScaleValidation(UINumericTextBox target)
        {
            // With no library there is nothing to check against, so every value passes.
            bool isValid = true;
            if (null != _manageLIB)
            {
                short errorCode = 106;

                // A blank box fails, and so does any text that GetValue cannot read, because the
                // catch turns its exception into a failure. Otherwise the value must pass
                // IsRangeNumeric for the tag's data type.
                if (!target.IsBlankText)
                {
                    try
                    {
                        double val = target.GetValue(false);
                        if (!_manageLIB.IsRangeNumeric(SelectedTagDataType, val))
                        {
                            isValid = false;
                        }
                    }
                    catch
                    {
                        isValid = false;
                    }
                }
                else
                {//Cell is blank.
                    errorCode = 106;
                    isValid = false;
                }

                if (!isValid && errorCode != 0)
                {
                    // The error box is shown by the library from the numeric code; this method
                    // only picks the code.
                    _manageLIB.ErrorMessageBox_OK(errorCode);
                }
            }
            return isValid;
        }

        /// <summary>
        /// バリデートメソッド
        /// </summary>
        private void uiNumericTextBox_Scale_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UINumericTextBox target = sender as UINumericTextBox;
            // Setting Cancel keeps focus in the scale box until it holds a value that passes.
            if (null != target && !this.ScaleValidation(target)) e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container exists only when the designer adds components; when it is
            // null, only the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: builds the two overlapping panels and the OK, Cancel and Help buttons,
        /// sets the OK and Cancel DialogResults that ShowLogTagFormat and FormClosing test, and
        /// wires every handler above. It also hooks the same validating handler to all four scale
        /// boxes and sets panel_Discrete to start hidden at an offset location.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.groupBox_DisplayFormat = new System.Windows.Forms.GroupBox();
            this.checkBox_DisplayFormat = new System.Windows.Forms.CheckBox();
            this.label_Justify = new System.Windows.Forms.Label();
            this.comboBox_Justify = new System.Windows.Forms.ComboBox();
            this.checkBox_UseSeparator = new System.Windows.Forms.CheckBox();
            this.label_Preview = new System.Windows.Forms.Label();
            this.label_Suffix = new System.Windows.Forms.Label();
            this.label_Prefix = new System.Windows.Forms.Label();
            this.textBox_Suffix = new System.Windows.Forms.TextBox();
            this.textBox_Prefix = new System.Windows.Forms.TextBox();
            this.groupBox_NumberOfDigits = new System.Windows.Forms.GroupBox();
            this.checkBox_AutoCheck = new System.Windows.Forms.CheckBox();
            this.uiNumberOfDigits = new PPGLIB_Managed.UINumberOfDigits();
            this.label_FractionalDigits = new System.Windows.Forms.Label();
            this.label_TotalDigits = new System.Windows.Forms.Label();
            this.comboBox_DisplayDataType = new System.Windows.Forms.ComboBox();
            this.label_DataType = new System.Windows.Forms.Label();
            this.groupBox_ScalingOption = new System.Windows.Forms.GroupBox();
            this.checkBox_ScalingOption = new System.Windows.Forms.CheckBox();
            this.label_Scale_DisplayValue = new System.Windows.Forms.Label();
            this.label_Scale_PLCValue = new System.Windows.Forms.Label();
            this.label_Scale_Point2 = new System.Windows.Forms.Label();
            this.label_Scale_Point1 = new System.Windows.Forms.Label();
            this.uiNumericTextBox_Scale_DispValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue2 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_DispValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Scale_PLCValue1 = new PPGLIB_Managed.UINumericTextBox();
            this.panel_Numeric = new System.Windows.Forms.Panel();
            this.panel_Discrete = new System.Windows.Forms.Panel();
            this.groupBox_Discrete = new System.Windows.Forms.GroupBox();
            this.textBox_OFFText = new System.Windows.Forms.TextBox();
            this.label_OFFText = new System.Windows.Forms.Label();
            this.textBox_ONText = new System.Windows.Forms.TextBox();
            this.label_ONText = new System.Windows.Forms.Label();
            this.groupBox_DisplayFormat.SuspendLayout();
            this.groupBox_NumberOfDigits.SuspendLayout();
            this.groupBox_ScalingOption.SuspendLayout();
            this.panel_Numeric.SuspendLayout();
            this.panel_Discrete.SuspendLayout();
            this.groupBox_Discrete.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_OK.Location = new System.Drawing.Point(157, 250);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 33;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Help.Location = new System.Drawing.Point(319, 250);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 35;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Cancel.Location = new System.Drawing.Point(238, 250);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 34;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // groupBox_DisplayFormat
            // 
            this.groupBox_DisplayFormat.Controls.Add(this.checkBox_DisplayFormat);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Justify);
            this.groupBox_DisplayFormat.Controls.Add(this.comboBox_Justify);
            this.groupBox_DisplayFormat.Controls.Add(this.checkBox_UseSeparator);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Preview);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Suffix);
            this.groupBox_DisplayFormat.Controls.Add(this.label_Prefix);
            this.groupBox_DisplayFormat.Controls.Add(this.textBox_Suffix);
            this.groupBox_DisplayFormat.Controls.Add(this.textBox_Prefix);
            this.groupBox_DisplayFormat.Controls.Add(this.groupBox_NumberOfDigits);
            this.groupBox_DisplayFormat.Controls.Add(this.comboBox_DisplayDataType);
            this.groupBox_DisplayFormat.Controls.Add(this.label_DataType);
            this.groupBox_DisplayFormat.Location = new System.Drawing.Point(3, 3);
            this.groupBox_DisplayFormat.Name = "groupBox_DisplayFormat";
            this.groupBox_DisplayFormat.Size = new System.Drawing.Size(377, 130);
            this.groupBox_DisplayFormat.TabIndex = 36;
            this.groupBox_DisplayFormat.TabStop = false;
            // 
            // checkBox_DisplayFormat
            // 
            this.checkBox_DisplayFormat.AutoSize = true;
            this.checkBox_DisplayFormat.Location = new System.Drawing.Point(7, 0);
            this.checkBox_DisplayFormat.Name = "checkBox_DisplayFormat";
            this.checkBox_DisplayFormat.Size = new System.Drawing.Size(102, 16);
            this.checkBox_DisplayFormat.TabIndex = 9;
            this.checkBox_DisplayFormat.Text = "Display Format";
            this.checkBox_DisplayFormat.UseVisualStyleBackColor = true;
            this.checkBox_DisplayFormat.CheckedChanged += new System.EventHandler(this.checkBox_DisplayFormat_CheckedChanged);
            // 
            // label_Justify
            // 
            this.label_Justify.AutoSize = true;
            this.label_Justify.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Justify.Location = new System.Drawing.Point(213, 93);
            this.label_Justify.Name = "label_Justify";
            this.label_Justify.Size = new System.Drawing.Size(43, 12);
            this.label_Justify.TabIndex = 10;
            this.label_Justify.Text = "Justify:";
            // 
            // comboBox_Justify
            // 
            this.comboBox_Justify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Justify.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBox_Justify.FormattingEnabled = true;
            this.comboBox_Justify.Items.AddRange(new object[] {
            "Leading Zeros",
            "Leading Spaces",
            "Trailing Spaces"});
            this.comboBox_Justify.Location = new System.Drawing.Point(256, 90);
            this.comboBox_Justify.Name = "comboBox_Justify";
            this.comboBox_Justify.Size = new System.Drawing.Size(107, 20);
            this.comboBox_Justify.TabIndex = 9;
            this.comboBox_Justify.SelectedIndexChanged += new System.EventHandler(this.comboBox_Justify_SelectedIndexChanged);
            // 
            // checkBox_UseSeparator
            // 
            this.checkBox_UseSeparator.AutoSize = true;
            this.checkBox_UseSeparator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_UseSeparator.Location = new System.Drawing.Point(234, 68);
            this.checkBox_UseSeparator.Name = "checkBox_UseSeparator";
            this.checkBox_UseSeparator.Size = new System.Drawing.Size(115, 16);
            this.checkBox_UseSeparator.TabIndex = 8;
            this.checkBox_UseSeparator.Text = "Comma Separator";
            this.checkBox_UseSeparator.UseVisualStyleBackColor = true;
            this.checkBox_UseSeparator.CheckedChanged += new System.EventHandler(this.checkBox_UseSeparator_CheckedChanged);
            // 
            // label_Preview
            // 
            this.label_Preview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Preview.Location = new System.Drawing.Point(245, 42);
            this.label_Preview.Name = "label_Preview";
            this.label_Preview.Size = new System.Drawing.Size(81, 12);
            this.label_Preview.TabIndex = 7;
            this.label_Preview.Text = "12345";
            this.label_Preview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Suffix
            // 
            this.label_Suffix.AutoSize = true;
            this.label_Suffix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Suffix.Location = new System.Drawing.Point(331, 22);
            this.label_Suffix.Name = "label_Suffix";
            this.label_Suffix.Size = new System.Drawing.Size(35, 12);
            this.label_Suffix.TabIndex = 6;
            this.label_Suffix.Text = "Suffix";
            // 
            // label_Prefix
            // 
            this.label_Prefix.AutoSize = true;
            this.label_Prefix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Prefix.Location = new System.Drawing.Point(200, 22);
            this.label_Prefix.Name = "label_Prefix";
            this.label_Prefix.Size = new System.Drawing.Size(35, 12);
            this.label_Prefix.TabIndex = 5;
            this.label_Prefix.Text = "Prefix";
            // 
            // textBox_Suffix
            // 
            this.textBox_Suffix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Suffix.Location = new System.Drawing.Point(330, 39);
            this.textBox_Suffix.MaxLength = 8;
            this.textBox_Suffix.Name = "textBox_Suffix";
            this.textBox_Suffix.Size = new System.Drawing.Size(40, 19);
            this.textBox_Suffix.TabIndex = 4;
            this.textBox_Suffix.TextChanged += new System.EventHandler(this.textBox_Suffix_TextChanged);
            // 
            // textBox_Prefix
            // 
            this.textBox_Prefix.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Prefix.Location = new System.Drawing.Point(200, 39);
            this.textBox_Prefix.MaxLength = 8;
            this.textBox_Prefix.Name = "textBox_Prefix";
            this.textBox_Prefix.Size = new System.Drawing.Size(40, 19);
            this.textBox_Prefix.TabIndex = 3;
            this.textBox_Prefix.TextChanged += new System.EventHandler(this.textBox_Prefix_TextChanged);
            // 
            // groupBox_NumberOfDigits
            // 
            this.groupBox_NumberOfDigits.Controls.Add(this.checkBox_AutoCheck);
            this.groupBox_NumberOfDigits.Controls.Add(this.uiNumberOfDigits);
            this.groupBox_NumberOfDigits.Controls.Add(this.label_FractionalDigits);
            this.groupBox_NumberOfDigits.Controls.Add(this.label_TotalDigits);
            this.groupBox_NumberOfDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_NumberOfDigits.Location = new System.Drawing.Point(9, 44);
            this.groupBox_NumberOfDigits.Name = "groupBox_NumberOfDigits";
            this.groupBox_NumberOfDigits.Size = new System.Drawing.Size(182, 80);
            this.groupBox_NumberOfDigits.TabIndex = 2;
            this.groupBox_NumberOfDigits.TabStop = false;
            this.groupBox_NumberOfDigits.Text = "Number of Digits";
            // 
            // checkBox_AutoCheck
            // 
            this.checkBox_AutoCheck.AutoSize = true;
            this.checkBox_AutoCheck.Location = new System.Drawing.Point(35, 57);
            this.checkBox_AutoCheck.Name = "checkBox_AutoCheck";
            this.checkBox_AutoCheck.Size = new System.Drawing.Size(84, 16);
            this.checkBox_AutoCheck.TabIndex = 11;
            this.checkBox_AutoCheck.Text = "Auto Check";
            this.checkBox_AutoCheck.UseVisualStyleBackColor = true;
            this.checkBox_AutoCheck.CheckedChanged += new System.EventHandler(this.checkBox_AutoCheck_CheckedChanged);
            // 
            // uiNumberOfDigits
            // 
            this.uiNumberOfDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiNumberOfDigits.Location = new System.Drawing.Point(35, 32);
            this.uiNumberOfDigits.Name = "uiNumberOfDigits";
            this.uiNumberOfDigits.Size = new System.Drawing.Size(115, 24);
            this.uiNumberOfDigits.TabIndex = 10;
            this.uiNumberOfDigits.ValueChanged += new System.EventHandler(this.uiNumberOfDigits_ValueChanged);
            // 
            // label_FractionalDigits
            // 
            this.label_FractionalDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_FractionalDigits.Location = new System.Drawing.Point(95, 16);
            this.label_FractionalDigits.Name = "label_FractionalDigits";
            this.label_FractionalDigits.Size = new System.Drawing.Size(65, 13);
            this.label_FractionalDigits.TabIndex = 3;
            this.label_FractionalDigits.Text = "Fractional";
            this.label_FractionalDigits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_TotalDigits
            // 
            this.label_TotalDigits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_TotalDigits.Location = new System.Drawing.Point(26, 16);
            this.label_TotalDigits.Name = "label_TotalDigits";
            this.label_TotalDigits.Size = new System.Drawing.Size(65, 13);
            this.label_TotalDigits.TabIndex = 2;
            this.label_TotalDigits.Text = "Total";
            this.label_TotalDigits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_DisplayDataType
            // 
            this.comboBox_DisplayDataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DisplayDataType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboBox_DisplayDataType.FormattingEnabled = true;
            this.comboBox_DisplayDataType.Location = new System.Drawing.Point(65, 18);
            this.comboBox_DisplayDataType.Name = "comboBox_DisplayDataType";
            this.comboBox_DisplayDataType.Size = new System.Drawing.Size(126, 20);
            this.comboBox_DisplayDataType.TabIndex = 1;
            this.comboBox_DisplayDataType.SelectedIndexChanged += new System.EventHandler(this.comboBox_DisplayDataType_SelectedIndexChanged);
            // 
            // label_DataType
            // 
            this.label_DataType.AutoSize = true;
            this.label_DataType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DataType.Location = new System.Drawing.Point(5, 22);
            this.label_DataType.Name = "label_DataType";
            this.label_DataType.Size = new System.Drawing.Size(60, 12);
            this.label_DataType.TabIndex = 0;
            this.label_DataType.Text = "Data Type:";
            // 
            // groupBox_ScalingOption
            // 
            this.groupBox_ScalingOption.Controls.Add(this.checkBox_ScalingOption);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_DisplayValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_PLCValue);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point2);
            this.groupBox_ScalingOption.Controls.Add(this.label_Scale_Point1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue2);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_DispValue1);
            this.groupBox_ScalingOption.Controls.Add(this.uiNumericTextBox_Scale_PLCValue1);
            this.groupBox_ScalingOption.Location = new System.Drawing.Point(3, 140);
            this.groupBox_ScalingOption.Name = "groupBox_ScalingOption";
            this.groupBox_ScalingOption.Size = new System.Drawing.Size(377, 90);
            this.groupBox_ScalingOption.TabIndex = 37;
            this.groupBox_ScalingOption.TabStop = false;
            // 
            // checkBox_ScalingOption
            // 
            this.checkBox_ScalingOption.AutoSize = true;
            this.checkBox_ScalingOption.Location = new System.Drawing.Point(8, 0);
            this.checkBox_ScalingOption.Name = "checkBox_ScalingOption";
            this.checkBox_ScalingOption.Size = new System.Drawing.Size(98, 16);
            this.checkBox_ScalingOption.TabIndex = 0;
            this.checkBox_ScalingOption.Text = "Scaling Option";
            this.checkBox_ScalingOption.UseVisualStyleBackColor = true;
            this.checkBox_ScalingOption.CheckedChanged += new System.EventHandler(this.checkBox_ScalingOption_CheckedChanged);
            // 
            // label_Scale_DisplayValue
            // 
            this.label_Scale_DisplayValue.AutoSize = true;
            this.label_Scale_DisplayValue.Location = new System.Drawing.Point(232, 20);
            this.label_Scale_DisplayValue.Name = "label_Scale_DisplayValue";
            this.label_Scale_DisplayValue.Size = new System.Drawing.Size(76, 12);
            this.label_Scale_DisplayValue.TabIndex = 8;
            this.label_Scale_DisplayValue.Text = "Display Value";
            // 
            // label_Scale_PLCValue
            // 
            this.label_Scale_PLCValue.AutoSize = true;
            this.label_Scale_PLCValue.Location = new System.Drawing.Point(115, 20);
            this.label_Scale_PLCValue.Name = "label_Scale_PLCValue";
            this.label_Scale_PLCValue.Size = new System.Drawing.Size(59, 12);
            this.label_Scale_PLCValue.TabIndex = 7;
            this.label_Scale_PLCValue.Text = "PLC Value";
            // 
            // label_Scale_Point2
            // 
            this.label_Scale_Point2.AutoSize = true;
            this.label_Scale_Point2.Location = new System.Drawing.Point(42, 64);
            this.label_Scale_Point2.Name = "label_Scale_Point2";
            this.label_Scale_Point2.Size = new System.Drawing.Size(39, 12);
            this.label_Scale_Point2.TabIndex = 6;
            this.label_Scale_Point2.Text = "Point2:";
            // 
            // label_Scale_Point1
            // 
            this.label_Scale_Point1.AutoSize = true;
            this.label_Scale_Point1.Location = new System.Drawing.Point(42, 40);
            this.label_Scale_Point1.Name = "label_Scale_Point1";
            this.label_Scale_Point1.Size = new System.Drawing.Size(39, 12);
            this.label_Scale_Point1.TabIndex = 5;
            this.label_Scale_Point1.Text = "Point1:";
            // 
            // uiNumericTextBox_Scale_DispValue2
            // 
            this.uiNumericTextBox_Scale_DispValue2.Location = new System.Drawing.Point(208, 61);
            this.uiNumericTextBox_Scale_DispValue2.Name = "uiNumericTextBox_Scale_DispValue2";
            this.uiNumericTextBox_Scale_DispValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Nothing;
            this.uiNumericTextBox_Scale_DispValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue2.TabIndex = 4;
            this.uiNumericTextBox_Scale_DispValue2.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // uiNumericTextBox_Scale_PLCValue2
            // 
            this.uiNumericTextBox_Scale_PLCValue2.Location = new System.Drawing.Point(88, 61);
            this.uiNumericTextBox_Scale_PLCValue2.Name = "uiNumericTextBox_Scale_PLCValue2";
            this.uiNumericTextBox_Scale_PLCValue2.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Nothing;
            this.uiNumericTextBox_Scale_PLCValue2.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue2.TabIndex = 3;
            this.uiNumericTextBox_Scale_PLCValue2.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // uiNumericTextBox_Scale_DispValue1
            // 
            this.uiNumericTextBox_Scale_DispValue1.Location = new System.Drawing.Point(208, 37);
            this.uiNumericTextBox_Scale_DispValue1.Name = "uiNumericTextBox_Scale_DispValue1";
            this.uiNumericTextBox_Scale_DispValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Nothing;
            this.uiNumericTextBox_Scale_DispValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_DispValue1.TabIndex = 2;
            this.uiNumericTextBox_Scale_DispValue1.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // uiNumericTextBox_Scale_PLCValue1
            // 
            this.uiNumericTextBox_Scale_PLCValue1.Location = new System.Drawing.Point(88, 37);
            this.uiNumericTextBox_Scale_PLCValue1.Name = "uiNumericTextBox_Scale_PLCValue1";
            this.uiNumericTextBox_Scale_PLCValue1.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.Nothing;
            this.uiNumericTextBox_Scale_PLCValue1.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Scale_PLCValue1.TabIndex = 1;
            this.uiNumericTextBox_Scale_PLCValue1.Validating += new System.ComponentModel.CancelEventHandler(this.uiNumericTextBox_Scale_Validating);
            // 
            // panel_Numeric
            // 
            this.panel_Numeric.Controls.Add(this.groupBox_DisplayFormat);
            this.panel_Numeric.Controls.Add(this.groupBox_ScalingOption);
            this.panel_Numeric.Location = new System.Drawing.Point(5, 5);
            this.panel_Numeric.Name = "panel_Numeric";
            this.panel_Numeric.Size = new System.Drawing.Size(388, 237);
            this.panel_Numeric.TabIndex = 38;
            // 
            // panel_Discrete
            // 
            this.panel_Discrete.Controls.Add(this.groupBox_Discrete);
            this.panel_Discrete.Location = new System.Drawing.Point(335, 81);
            this.panel_Discrete.Name = "panel_Discrete";
            this.panel_Discrete.Size = new System.Drawing.Size(388, 237);
            this.panel_Discrete.TabIndex = 39;
            this.panel_Discrete.Visible = false;
            // 
            // groupBox_Discrete
            // 
            this.groupBox_Discrete.Controls.Add(this.textBox_OFFText);
            this.groupBox_Discrete.Controls.Add(this.label_OFFText);
            this.groupBox_Discrete.Controls.Add(this.textBox_ONText);
            this.groupBox_Discrete.Controls.Add(this.label_ONText);
            this.groupBox_Discrete.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Discrete.Name = "groupBox_Discrete";
            this.groupBox_Discrete.Size = new System.Drawing.Size(377, 123);
            this.groupBox_Discrete.TabIndex = 3;
            this.groupBox_Discrete.TabStop = false;
            this.groupBox_Discrete.Text = "Discrete Message";
            // 
            // textBox_OFFText
            // 
            this.textBox_OFFText.Location = new System.Drawing.Point(31, 87);
            this.textBox_OFFText.MaxLength = 40;
            this.textBox_OFFText.Name = "textBox_OFFText";
            this.textBox_OFFText.Size = new System.Drawing.Size(318, 19);
            this.textBox_OFFText.TabIndex = 3;
            // 
            // label_OFFText
            // 
            this.label_OFFText.AutoSize = true;
            this.label_OFFText.ForeColor = System.Drawing.Color.Red;
            this.label_OFFText.Location = new System.Drawing.Point(29, 72);
            this.label_OFFText.Name = "label_OFFText";
            this.label_OFFText.Size = new System.Drawing.Size(56, 12);
            this.label_OFFText.TabIndex = 2;
            this.label_OFFText.Text = "OFF Text:";
            // 
            // textBox_ONText
            // 
            this.textBox_ONText.Location = new System.Drawing.Point(31, 35);
            this.textBox_ONText.MaxLength = 40;
            this.textBox_ONText.Name = "textBox_ONText";
            this.textBox_ONText.Size = new System.Drawing.Size(318, 19);
            this.textBox_ONText.TabIndex = 1;
            // 
            // label_ONText
            // 
            this.label_ONText.AutoSize = true;
            this.label_ONText.ForeColor = System.Drawing.Color.Green;
            this.label_ONText.Location = new System.Drawing.Point(29, 20);
            this.label_ONText.Name = "label_ONText";
            this.label_ONText.Size = new System.Drawing.Size(50, 12);
            this.label_ONText.TabIndex = 0;
            this.label_ONText.Text = "ON Text:";
            // 
            // Form_LogTagFormat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 278);
            this.Controls.Add(this.panel_Discrete);
            this.Controls.Add(this.panel_Numeric);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_LogTagFormat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Logging Tag Option";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_LogTagFormat_FormClosing);
            this.Load += new System.EventHandler(this.Form_LogTagFormat_Load);
            this.groupBox_DisplayFormat.ResumeLayout(false);
            this.groupBox_DisplayFormat.PerformLayout();
            this.groupBox_NumberOfDigits.ResumeLayout(false);
            this.groupBox_NumberOfDigits.PerformLayout();
            this.groupBox_ScalingOption.ResumeLayout(false);
            this.groupBox_ScalingOption.PerformLayout();
            this.panel_Numeric.ResumeLayout(false);
            this.panel_Discrete.ResumeLayout(false);
            this.groupBox_Discrete.ResumeLayout(false);
            this.groupBox_Discrete.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
