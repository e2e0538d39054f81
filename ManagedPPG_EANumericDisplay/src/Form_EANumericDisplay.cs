/*
 * Property page form for a numeric display object. LoadProperty reads each stored property through
 * _manageLIB into the controls, and the handlers keep the data-type combo, digit limits,
 * scaling-box formats and preview label in step while the user edits. SaveProperty writes data
 * type and digits before the base class saves the rest, and GetPrintData turns the stored values
 * into print rows. The data type is held as a format index shared by _dataFormat, the combo and
 * the stored property: 0 for Bit/Int16, 1 to 3 for the combo choices of other tag types, 4 for BCD
 * and 5 for Float. ValidateDataTypeEnable and isValid_PreviewLabel are guard flags, set false
 * around changes the code makes to controls itself.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace ManagedPPG_EANumericDisplay
{
    /// <summary>
    /// 数値表示 プロパティ ページ フォームウィンドウ クラス
    /// </summary>
    public partial class Form_EANumericDisplay : LabelPPGForm
    {
        // プロパティ ID
        private const ushort Page0_UseTagForDecimalPoint = 5762;
        /// <summary>
        /// Ushort property IDs used to address each stored property through _manageLIB and the
        /// base-class Init helpers. Page0 IDs belong to the General tab and Page1 IDs to the Option
        /// tab.
        /// </summary>
        private const ushort Page0_DisplayDataTag = 12389;
        private const ushort Page0_DecimalPointTag = 12397;
        private const ushort Page0_DataType = 9853;
        private const ushort Page0_TotalDigits = 9860;
        private const ushort Page0_FractionalDigits = 9861;
        private const ushort Page0_TextAlignment = 9859;
        private const ushort Page0_UseSeparator = 5865;
        private const ushort Page0_PrefixLabel = 26346;
        private const ushort Page0_SuffixLabel = 26347;
        private const ushort Page0_BackColor = 12506;
        private const ushort Page0_BackFill = 12941;
        private const ushort Page0_Font = 12589;
        private const ushort Page0_ForeColor = 12505;
        private const ushort Page0_ForeColorBlink = 4748;
        private const ushort Page0_BackColorBlink = 4750;
        private const ushort Page1_Scaling = 4997;
        private const ushort Page1_ScalingPoint1PLCValue = 21382;
        private const ushort Page1_ScalingPoint2PLCValue = 21383;
        private const ushort Page1_ScalingPoint1DisplayValue = 21384;
        private const ushort Page1_ScalingPoint2DisplayValue = 21385;
        /// <summary>
        /// Caption IDs for the two tab pages, assigned to their Tag properties near the end of
        /// LoadProperty.
        /// </summary>
        private const uint Page0_DlgCaption = 1040190001u;
        private const uint Page1_DlgCaption = 1040190002u;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_EANumericDisplay()
        {
            InitializeComponent();

            // Set only after InitializeComponent. The auto-property starts false, so until this
            // line comboBox_DataType_SelectedIndexChanged returns early.
            ValidateDataTypeEnable = true;
        }

        /// <summary>
        /// PPG フォーム起動時にプロパティ値でコントロールの表示初期化を行う
        /// </summary>
        protected override void LoadProperty()
        {
            //
            // <全般>
            //
            // Use Tag for Decimal Point
            base.InitControl(Page0_UseTagForDecimalPoint, checkBox_UseDecimalPoint, false);
            // Data Display Tag
            base.InitControl(Page0_DisplayDataTag, uiTagControl_Display, 0);
            // Decimal Point Tag
            base.InitControl(Page0_DecimalPointTag, uiTagControl_DecimalPoint, 0);
            // 小数点を USE フラグと TAG 名に基づいて使用不使用を切り替え
            SetDecimalPointTagEnable();
            // TAG 名変更での、SetDataTypeComboItem,SetNumericTextBoxRange の呼び出し
            SelectedDisplayTagChanged();

            // Data Type
            int dataFmt = _manageLIB.EZH_GetPropLong(Page0_DataType);
            // Runs after SelectedDisplayTagChanged has filled the combo for the loaded tag, and
            // replaces the format that call derived with the stored one. For example, stored 3 on
            // an Int32 tag selects combo position 2 (Hex).
            SetDataFormatSelectedIndex(dataFmt);

            // Total Digits
            uiNumberOfDigits.LoadProperty(_manageLIB, _manageLIB.EZH_GetPropLong(Page0_TotalDigits), _manageLIB.EZH_GetPropLong(Page0_FractionalDigits));

            // Justify
            base.InitControl(Page0_TextAlignment, comboBox_Justify, true);
            // Use Separator
            base.InitControl(Page0_UseSeparator, checkBox_UseSeparator, true);
            //Prefix
            base.InitControl(Page0_PrefixLabel, textBox_Prefix, true);
            // Suffix
            base.InitControl(Page0_SuffixLabel, textBox_Suffix, true);

            // 背景色・塗りつぶし
            base.InitControl(Page0_BackColor, uiColorPalette_Back, Page0_BackFill, 0);
            // フォント
            base.InitFontControl(Page0_Font, uiFontDlgButton_Disp, uiFontSizeComboBox_Disp);
            // 文字色
            base.InitFontColorControl(Page0_ForeColor, uiFontDlgButton_Disp, uiColorPalette_Text, 0);
            base.InitBlinkControl(Page0_ForeColorBlink, checkBox_Blink_Text, uiColorPalette_Text, 0, 1);
            base.InitBlinkControl(Page0_BackColorBlink, checkBox_Blink_Back, uiColorPalette_Back, 0, 1);
            PPGLIB_Managed.UIColorPalette.SetColorPattern(uiColorPalette_Text, uiColorPalette_Back);

            //
            // <オプション>
            // Scaling オプション 
            base.InitControl(Page1_Scaling, checkBox_ScalingOption, false);
            base.InitGroupCheckBox(checkBox_ScalingOption);
            // Hands the four scaling property IDs, their four boxes and the display tag control to
            // the base class.
            base.InitScalingControl(Page1_ScalingPoint1PLCValue, Page1_ScalingPoint2PLCValue,
                Page1_ScalingPoint1DisplayValue, Page1_ScalingPoint2DisplayValue,
                uiNumericTextBox_Scale_PLCValue1, uiNumericTextBox_Scale_PLCValue2, uiNumericTextBox_Scale_DispValue1, uiNumericTextBox_Scale_DispValue2,
                137, 138, 139, 140,
                this.uiTagControl_Display);

            //-----
            // タブページにキャプション ID を設定
            // ページ構造が変わられた場合ならば、見直しが必要
            tabPage_PPG_General.Tag = Page0_DlgCaption;
            // Both pages get their caption ID here, before base.LoadProperty runs.
            tabPage_PPG_Option.Tag = Page1_DlgCaption;

            // 基本クラスのプロパティーロードメソッド呼び出し
            base.LoadProperty();
            // 描画確認
            UpdatePreviewLabel();
        }

        /// <summary>
        /// Saves data type and digits first, then runs the base save. An EZH_Exception from either
        /// step is turned into false; any other exception type propagates to the caller.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                // プロパティ値保存
                SaveProperty_DataTypeAndDigits();
                // 基本クラスのプロパティーへの保存
                base.SaveProperty();
            }
            catch (RENRONIA.EZH_Exception)
            {
                // The remaining save steps are skipped, and the save reports failure.
                return false;
            }

            return true;
        }

        /// <summary>
        /// データタイプとケタ数の保存
        /// </summary>
        protected void SaveProperty_DataTypeAndDigits()
        {
            // Calls reached while LoadComplete is false write nothing, including those made during
            // LoadProperty through SetNumberOfDigitsMinMax.
            if (LoadComplete)
            {
                int dataFormComboIndex = 1;

                // The saved index follows the tag type, not just the combo. BCD16/BCD32 give 4,
                // Bit/Int16 give 0, Float gives 5, and any other type uses combo position plus
                // one: an Int32 tag with Octal (position 1) saves 2. The initial 1 is always
                // overwritten by the switch.
                switch (CurrentTagDataType)
                {
                    case TagDataType.BCD16:
                    case TagDataType.BCD32:
                        dataFormComboIndex = 4;
                        break;

                    case TagDataType.Bit:
                    case TagDataType.Int16:
                        dataFormComboIndex = 0;
                        break;

                    case TagDataType.Float:
                        dataFormComboIndex = 5;
                        break;

                    default:
                        dataFormComboIndex = 1 + comboBox_DataType.SelectedIndex;
                        break;
                }

                // Data Type
                _manageLIB.EZH_SetPropLong(Page0_DataType, dataFormComboIndex);

                // Total Digits
                _manageLIB.EZH_SetPropLong(Page0_TotalDigits, Convert.ToInt32(uiNumberOfDigits.TotalDigits));
                _manageLIB.EZH_SetPropLong(Page0_FractionalDigits, Convert.ToInt32(uiNumberOfDigits.FractionalDigits));
            }
        }

        /// <summary>
        /// Adds no checks of its own; the result is exactly the base verification result.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
            {
                return false;
            }

            return true;
        }

        //---------------------------------------

        /// <summary>
        /// 小数点タグの入出力切り替え
        /// </summary>
        private void SetDecimalPointTagEnable()
        {
            // The decimal-point tag picker is editable only while its checkbox is ticked. This
            // runs at load and on every CheckedChanged.
            uiTagControl_DecimalPoint.Enabled = checkBox_UseDecimalPoint.Checked;
        }

        /// <summary>
        /// TAG 選択変化時に、再構成
        /// </summary>
        private void SelectedDisplayTagChanged()
        {
            // Parameterless overload used by load and by the tag-changed handler; it always
            // inspects the display tag control.
            SelectedDisplayTagChanged(uiTagControl_Display);
        }

        private void SelectedDisplayTagChanged(UITagControl tagControl)
        {
            TagDataType dataType = tagControl.SelectedTagDataType;

            // Invalid and Unknown tags leave the combo and scaling ranges as they were. A Reserve
            // tag fills the combo only while it is still empty and never changes the scaling
            // ranges. Every other type rebuilds the combo and re-clamps the scaling boxes to that
            // type's range.
            switch (dataType)
            {
                case TagDataType.Invalid: // 無効な TAG データ
                case TagDataType.Unknown: // 未定義の TAG データ
                    break;

                default:
                    if (dataType == TagDataType.Reserve)
                    {
                        if (comboBox_DataType.Items.Count == 0)
                        {
                            SetDataTypeComboItem(tagControl.SelectedTagDataType);
                        }
                    }
                    else
                    {
                        SetDataTypeComboItem(tagControl.SelectedTagDataType);
                        SetNumericTextBoxRange();
                    }
                    break;
            }
        }

        /// <summary>
        /// TAG 変化時ハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiTagControl_Display_SelectedTagChanged(object sender, EventArgs e)
        {
            // デバイス変更に対して ComboBox を再度構成
            SelectedDisplayTagChanged();
        }

        /// <summary>
        /// NumericTextBox の範囲を TAG から指定
        /// </summary>
        private void SetNumericTextBoxRange()
        {
            // All four boxes, PLC and display alike, get the same minimum and maximum, both read
            // from _manageLIB for the display tag's current data type.
            uiNumericTextBox_Scale_PLCValue1.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
            uiNumericTextBox_Scale_PLCValue2.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));

            uiNumericTextBox_Scale_DispValue1.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
            uiNumericTextBox_Scale_DispValue2.SetValueIntoRange(_manageLIB.TagMinValue(CurrentTagDataType), _manageLIB.TagMaxValue(CurrentTagDataType));
        }

        /// <summary>
        /// ComboBox アイテム選択ハンドラ
        /// </summary>
        /// <param name="dataType"></param>
        private void SetDataTypeComboItem(TagDataType dataType)
        {

            // 表示が戻っても、選択は一度外れるので、触らないようにする。
            this.ValidateDataTypeEnable = false;

            // The guard flag is already false here, so selection changes made by Clear and by
            // restoring SelectedIndex cannot reach UpdateDataFormat through the combo handler.
            try
            {
                int selectedIndex = comboBox_DataType.SelectedIndex;
                // The old position is captured before Clear so it can be restored after the new
                // items are added. If it is -1 or beyond the new item count, position 0 is used
                // instead: Hex (2) becomes 0 after switching to a one-item BCD list.
                comboBox_DataType.Items.Clear();

                // Bit, Int16, BCD and Float each get one fixed choice. All other types get three
                // choices, whose positions 0 to 2 stand for format indexes 1 to 3.
                if (dataType == TagDataType.Bit || dataType == TagDataType.Int16)
                {
                    comboBox_DataType.Items.Add("Signed Decimal");
                }
                else if (dataType == TagDataType.BCD16 || dataType == TagDataType.BCD32)
                {
                    comboBox_DataType.Items.Add("BCD");
                }
                else if (dataType == TagDataType.Float)
                {
                    comboBox_DataType.Items.Add("Floating Point");
                }
                else
                {
                    comboBox_DataType.Items.Add("Unsigned Decimal");
                    comboBox_DataType.Items.Add("Octal");
                    comboBox_DataType.Items.Add("Hex");
                }

                // 選択されている部分が外れないように、変更前のものに戻す
                comboBox_DataType.SelectedIndex = (0 <= selectedIndex) && (selectedIndex < comboBox_DataType.Items.Count) ? selectedIndex : 0;
            }
            finally
            {
                // さわっても、DataTypeFormat が変わらないように、選択状態を変える

                // 表示が戻っても、選択は一度外れるので、触らないようにする。
                this.ValidateDataTypeEnable = true;

                // Runs even if rebuilding throws. It re-derives the format index with the same
                // mapping as SaveProperty_DataTypeAndDigits and applies it through
                // SetDataFormatSelectedIndex, which updates _dataFormat, the scaling formats and
                // the digit limits. For example, a UInt32 tag whose restored position is 1 yields
                // format 2.
                TagDataType dataType2 = dataType;
                if (dataType2 == TagDataType.BCD16 || dataType2 == TagDataType.BCD32)
                {
                    SetDataFormatSelectedIndex(4);
                }
                else if (dataType2 == TagDataType.Bit || dataType2 == TagDataType.Int16)
                {
                    SetDataFormatSelectedIndex(0);
                }
                else if (dataType2 == TagDataType.Float)
                {
                    SetDataFormatSelectedIndex(5);
                }
                else
                {
                    SetDataFormatSelectedIndex(1 + comboBox_DataType.SelectedIndex);
                }
            }
        }

        /// <summary>
        /// DataFormat のインデックスから ComboBox の選択を設定する。
        /// </summary>
        /// <param name="index"></param>
        private void SetDataFormatSelectedIndex(int index)
        {
            ValidateDataTypeEnable = false;
            try
            {
                // For Int32 and UInt32, format index n maps to combo position n-1 (format 3 gives
                // Hex at position 2). Other types always get position 0. In every case the index
                // itself is passed to UpdateDataFormat first, while the guard keeps the combo
                // handler idle.
                switch (CurrentTagDataType)
                {
                    case TagDataType.Int32:
                    case TagDataType.UInt32:
                        this.UpdateDataFormat(index);
                        this.comboBox_DataType.SelectedIndex = index - 1;
                        break;
                    default:
                        this.UpdateDataFormat(index);
                        this.comboBox_DataType.SelectedIndex = 0;
                        break;
                }
            }
            finally
            {
                // The second SetNumberOfDigitsMinMax call is needed because the one inside
                // UpdateDataFormat ran before the combo position changed, and SetMinMax reads that
                // position.
                ValidateDataTypeEnable = true;
                SetNumberOfDigitsMinMax();
            }
        }

        /// <summary>
        /// Handles selections the user makes in the data-type combo. Changes made by code are
        /// filtered out by the guard flag.
        /// </summary>
        private void comboBox_DataType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SetDataTypeComboItem(CurrentTagDataType); と同時に、SelectedItem で呼ばれるので、操作抑止を行う。
            if (!ValidateDataTypeEnable)
            {
                return;
            }
            // With one item or none, the format index is not position plus one (BCD is 4, not 1),
            // so _dataFormat is left as set by SetDataFormatSelectedIndex.
            if (comboBox_DataType.Items.Count <= 1)
            {
                return;
            }

            // Position plus one gives the format index: Unsigned Decimal 1, Octal 2, Hex 3.
            this.UpdateDataFormat(this.comboBox_DataType.SelectedIndex + 1);
        }

        /// <summary>
        /// index はComboBoxのインデックスから。
        /// </summary>
        /// <param name="index"></param>
        private void UpdateDataFormat(int index)
        {
            // _dataFormat is read only by UpdatePreviewLabel, where a value of 0 sets the last
            // argument of MakeNumericPreviewLabelString.
            _dataFormat = index;

            // 数値の入力制限
            PPGLIB_Managed.UINumericTextBox.FormatStyle textBoxStyle = PPGLIB_Managed.UINumericTextBox.FormatStyle.Decimal;
            // The scaling boxes take input in the format's notation: 2 is Octal, 3 Hex and 5
            // Float. Any other value, including 0, 1, 4 or an unexpected index, is Decimal.
            switch (index)
            {
                case 2:
                    textBoxStyle = PPGLIB_Managed.UINumericTextBox.FormatStyle.Octal;
                    break;

                case 3:
                    textBoxStyle = PPGLIB_Managed.UINumericTextBox.FormatStyle.Hex;
                    break;

                case 5:
                    textBoxStyle = PPGLIB_Managed.UINumericTextBox.FormatStyle.Float;
                    break;
            }
            this.uiNumericTextBox_Scale_PLCValue1.UpdateFormatMode(textBoxStyle);
            this.uiNumericTextBox_Scale_PLCValue2.UpdateFormatMode(textBoxStyle);
            this.uiNumericTextBox_Scale_DispValue1.UpdateFormatMode(textBoxStyle);
            this.uiNumericTextBox_Scale_DispValue2.UpdateFormatMode(textBoxStyle);

            // データ型変更に合わせて描画 ※有効フェンス呼び出し回数を下げる
            isValid_PreviewLabel = false;
            // Preview updates reached while digit limits are reset, for example through
            // uiNumberOfDigits_ValueChanged, return early. The finally restores the flag even on
            // an exception, and a single preview update follows once loading is complete.
            try
            {
                SetNumberOfDigitsMinMax();
            }
            finally
            {
                isValid_PreviewLabel = true;
            }
            if (this.LoadComplete)
            {
                UpdatePreviewLabel();
            }
        }

        /// <summary>
        /// ケタ数コントロールの更新
        /// </summary>
        private void SetNumberOfDigitsMinMax()
        {
            // SetMinMax gets the tag type and the raw combo position, not the format index. The
            // new digits are then saved (only after load) and the base preview is redrawn.
            uiNumberOfDigits.SetMinMax(CurrentTagDataType, comboBox_DataType.SelectedIndex);
            SaveProperty_DataTypeAndDigits();
            // プレビューに反映
            base.DrawPreview();
        }

        /// <summary>
        /// プレビュー ラベルを更新
        /// </summary>
        private void UpdatePreviewLabel()
        {
            // Returns without touching the label while UpdateDataFormat holds the flag false.
            if (!isValid_PreviewLabel)
            {
                return;
            }

            String valueText = "";

            int totalDigits = (int)uiNumberOfDigits.TotalDigits;
            int fractionalDigits = (int)uiNumberOfDigits.FractionalDigits;
            // The text is built from the digit counts, the Justify position, the separator
            // checkbox and whether _dataFormat is 0. _dataFormat stays -1 until the first
            // UpdateDataFormat call.
            valueText = ManagedLibrary.MakeNumericPreviewLabelString(totalDigits, fractionalDigits, comboBox_Justify.SelectedIndex, checkBox_UseSeparator.Checked, _dataFormat == 0);

            label_Preview.Text = valueText;

            // プレビューに反映
            base.DrawPreview();
        }

        /// <summary>
        /// ケタ数変更ハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiNumberOfDigits_ValueChanged(object sender, EventArgs e)
        {
            // Digit changes are written to the properties at once rather than waiting for
            // SaveProperty. Changes made before LoadComplete are ignored.
            if (LoadComplete)
            {
                SaveProperty_DataTypeAndDigits();
                UpdatePreviewLabel();
            }
        }

        /// <summary>
        /// Justify 変更ハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_Justify_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the preview depends on Justify; the value itself is saved by the base class.
            if (LoadComplete)
            {
                UpdatePreviewLabel();
            }
        }

        /// <summary>
        /// Use Separator 変更ハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_UseSeparator_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as Justify: a preview refresh only, skipped during load.
            if (LoadComplete)
            {
                UpdatePreviewLabel();
            }
        }

        /// <summary>
        /// Use Decimal Point 変更ハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_UseDecimalPoint_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other handlers, this one is not gated on LoadComplete.
            SetDecimalPointTagEnable();
        }
        

        //------------------------

        protected string PrintGroup_Scaling { get { return "[Scaling]"; } }

        /// <summary>
        /// Adds to the base rows, reading every value from the stored properties through _manageLIB
        /// rather than from the controls, so the rows show what was last saved.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, RENRONIA.PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printData = base.GetPrintData(library, idStruct);

            // The Scaling group is inserted with PrintGroup_Visible as its reference before the
            // rows below are added to it.
            printData.InsertGroup(PrintGroup_Scaling, this.PrintGroup_Visible);

            printData.Add(PrintGroup_General, "Tag Name", PrintFormat.Format_TagName(_manageLIB, Page0_DisplayDataTag), PrintObjectRow.ValueTypeEnum.Nonlocalizability);

            bool useTag = _manageLIB.EZH_GetPropBool(Page0_UseTagForDecimalPoint);
            printData.Add(PrintGroup_General, "Use Tag for Decimal Point", PrintFormat.Format_Boolean_TrueFalse(useTag));
            // The Decimal Point Tag row appears only when the flag is set.
            if (useTag)
            {
                printData.Add(PrintGroup_General, "Decimal Point Tag", PrintFormat.Format_TagName(_manageLIB, Page0_DecimalPointTag), PrintObjectRow.ValueTypeEnum.Nonlocalizability);
            }

            int ForeColorInt = _manageLIB.EZH_GetPropLong(Page0_ForeColor);
            int BackColorInt = _manageLIB.EZH_GetPropLong(Page0_BackColor);
            int FillEffect = _manageLIB.EZH_GetPropLong(Page0_BackFill);
            bool foreColorBlink = _manageLIB.EZH_GetPropBool(Page0_ForeColorBlink);
            bool backColorBlink = _manageLIB.EZH_GetPropBool(Page0_BackColorBlink);
            // Colors print as the raw stored number followed by the formatted blink flag in
            // parentheses.
            string foreColorStr = ForeColorInt + " (" + PrintFormat.Format_Boolean_TrueFalse(foreColorBlink) + ")";
            string backColorStr = BackColorInt + " (" + PrintFormat.Format_Boolean_TrueFalse(backColorBlink) + ")";
            // フォント
            FONTINFO fontInfo = new FONTINFO();
            // fontInfo is filled by reference from the Font property, and both the Font and Text
            // Size rows are formatted from it.
            _manageLIB.GetFontInfo(Page0_Font, ref fontInfo, 0);
            string fontStr = PrintFormat.Format_Font(fontInfo, true, true);

            printData.Add(PrintGroup_General, "Font", fontStr);
            printData.Add(PrintGroup_General, "Text Size", ManagedLibrary.GetFontSizeString(fontInfo));
            printData.Add(PrintGroup_General, "Text Color (Blink)", foreColorStr);
            printData.Add(PrintGroup_General, "Back Color (Blink)", backColorStr);
            printData.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(FillEffect));

            // データ型
            int DataFormat = _manageLIB.EZH_GetPropLong(Page0_DataType);
            // Printed from the stored format index, 0 to 5 as written by
            // SaveProperty_DataTypeAndDigits.
            printData.Add(PrintGroup_General, "Data Type", PrintFormat.Format_NumericDataFormat(DataFormat));

            // 桁数
            int TotalDigits = _manageLIB.EZH_GetPropLong(Page0_TotalDigits);
            int FractionalDigits = _manageLIB.EZH_GetPropLong(Page0_FractionalDigits);
            // For example, 6 total and 2 fractional digits print as 6/2.
            printData.Add(PrintGroup_General, "Total Digits/Fractional Digits", TotalDigits + "/" + FractionalDigits);

            string prefix = _manageLIB.EZH_GetPropString(Page0_PrefixLabel);
            string suffix = _manageLIB.EZH_GetPropString(Page0_SuffixLabel);
            // Joined with a slash, so an empty prefix prints as the slash followed by the suffix.
            printData.Add(PrintGroup_General, "Prefix/Suffix", prefix + "/" + suffix);

            bool UseSeparator = _manageLIB.EZH_GetPropBool(Page0_UseSeparator);
            printData.Add(PrintGroup_General, "Comma Separator", PrintFormat.Format_Boolean_TrueFalse(UseSeparator));

            int Justify = _manageLIB.EZH_GetPropLong(Page0_TextAlignment);
            printData.Add(PrintGroup_General, "Justify", PrintFormat.Format_Justify(Justify));

            bool UseScaling = _manageLIB.EZH_GetPropBool(Page1_Scaling);
            printData.Add(PrintGroup_Scaling, "Scaling Option", PrintFormat.Format_Boolean_TrueFalse(UseScaling));
            // The point rows are written only when scaling is on. Each joins the PLC value and the
            // display value, for example 4000 and 100 print as 4000/100.
            if (UseScaling)
            {
                double point1 = _manageLIB.EZH_GetPropDouble(Page1_ScalingPoint1PLCValue);
                double point2 = _manageLIB.EZH_GetPropDouble(Page1_ScalingPoint2PLCValue);
                double point1Disp = _manageLIB.EZH_GetPropDouble(Page1_ScalingPoint1DisplayValue);
                double point2Disp = _manageLIB.EZH_GetPropDouble(Page1_ScalingPoint2DisplayValue);
                printData.Add(PrintGroup_Scaling, "Point 1 - PLC Value/Display Value", point1 + "/" + point1Disp);
                printData.Add(PrintGroup_Scaling, "Point 2 - PLC Value/Display Value", point2 + "/" + point2Disp);
            }

            return printData;
        }
    }
}
