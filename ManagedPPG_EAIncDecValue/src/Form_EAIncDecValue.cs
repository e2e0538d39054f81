/*
 * Edits and prints the settings of an increment/decrement object: read and write tags, range
 * limits, object style, direction, rollover, data format and the add and subtract amounts.
 * LoadProperty fills the controls from the library's property store (_manageLIB), and
 * SetOperateControlsEnable then keeps the amount boxes and direction group in step with the chosen
 * style and direction. The data format combo box drives the display mode of all four numeric boxes
 * through UpdateDataFormat and writes the format property back as soon as the selection changes.
 * Amounts are checked against the write tag's data type by VerityAmount, both when an amount box
 * loses focus and again in VerifyProperty before SaveProperty stores them. GetPrintData reads the
 * same properties straight from a given library to build printable rows.
 */
using System;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAIncDecValue
{
    public partial class Form_EAIncDecValue : ObjectTextPPGForm
	{
        #region ***** User Code *****

        public Form_EAIncDecValue()
		{
            InitializeComponent();
		}

		/// <summary>
		/// Order matters here: the style and type radio buttons are loaded before
		/// SetOperateControlsEnable runs, so the enabled state matches the stored values.
		/// </summary>
		protected override void LoadProperty()
        {
            base.InitControl(PROP_CODES.EAIncDecValue.EAI_ReadTagAddress, this.uiTagControl_Read);
            base.InitControl(PROP_CODES.EAIncDecValue.EAI_WriteTagAddress, this.uiTagControl_Write);

            // The Range check box is bound to its property first; InitGroupCheckBox is then given
            // that same check box.
            this.InitControl(PROP_CODES.EAIncDecValue.EAI_EnableLimitCheck, this.checkBox_Range, false);
            this.InitGroupCheckBox(this.checkBox_Range);

            this.InitRangeControl(PROP_CODES.EAIncDecValue.EAI_Limit_Min, PROP_CODES.EAIncDecValue.EAI_Limit_Max,
                this.uiNumericTextBox_Range_Min, this.uiNumericTextBox_Range_Max, STR_CODES.EAIncDecValue.RangeMin_Larger_Max, STR_CODES.EAIncDecValue.RangeMax_Less_Min, this.uiTagControl_Write);

            this.InitObjectStyle(PROP_CODES.EAIncDecValue.EAI_ObjectStyle, new RadioButton[] { radioButton_ObjectStyle_1, radioButton_ObjectStyle_2 });
            this.InitControl(PROP_CODES.EAIncDecValue.EAI_Type, new RadioButton[] { radioButton_Increment, radioButton_Decrement });
            this.InitControl(PROP_CODES.EAIncDecValue.EAI_Rollover, this.checkBox_Rollover, false);

            // The format mode is applied to the numeric boxes before the amounts are written into
            // them below.
            this.SetDataFormatSelectedIndex( (int)_manageLIB.EZH_GetPropLong(PROP_CODES.EAIncDecValue.EAI_DataFormat));

            this.uiNumericTextBox_Add.SetValue(_manageLIB.EZH_GetPropDouble(PROP_CODES.EAIncDecValue.EAI_AddAmount));
            this.uiNumericTextBox_Sub.SetValue(_manageLIB.EZH_GetPropDouble(PROP_CODES.EAIncDecValue.EAI_SubtractAmount));

            // Run once here because loading the radio buttons may not leave the enable state
            // consistent on its own.
            this.SetOperateControlsEnable();
            this.tabPage_PPG_General.Tag = 1040230001u;
            this.tabPage_PPG_Option.Tag = 1040230002u;
            this.tabPage_PPG_Password.Tag = 1040230003u;

            // The base load runs last, after this form's own controls are filled.
            base.LoadProperty();
        }

        /// <summary>
        /// Only the two amounts are written here; the data format is written when the combo box
        /// changes. The base save runs after them.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                _manageLIB.EZH_SetPropDouble(PROP_CODES.EAIncDecValue.EAI_AddAmount, this.uiNumericTextBox_Add.Value_double);
                _manageLIB.EZH_SetPropDouble(PROP_CODES.EAIncDecValue.EAI_SubtractAmount, this.uiNumericTextBox_Sub.Value_double);
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
            }

            return true;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, showing a message and focusing the
        /// offending box.
        /// </summary>
        protected override bool VerifyProperty()
		{
            // Equal limits are rejected too, e.g. min 10 and max 10. This check runs whether or
            // not the Range box is checked.
            if (this.uiNumericTextBox_Range_Min.Value_double >= this.uiNumericTextBox_Range_Max.Value_double)
            {
                _manageLIB.ErrorMessageBox_OK(STR_CODES.EAIncDecValue.RangeMin_Larger_Max);
                this.uiNumericTextBox_Range_Min.Focus();
                return false;
            }
            // A disabled amount box is skipped, so with style 1 and Increment chosen only the add
            // amount is checked.
            if (uiNumericTextBox_Add.Enabled && !VerityAmount(this.uiNumericTextBox_Add))
            {
                _manageLIB.ErrorMessageBox_OK(STR_CODES.EAIncDecValue.VerityAmount_Wrong);
                this.uiNumericTextBox_Add.Focus();
                return false;
            }
            if (uiNumericTextBox_Sub.Enabled && !VerityAmount(this.uiNumericTextBox_Sub))
            {
                _manageLIB.ErrorMessageBox_OK(STR_CODES.EAIncDecValue.VerityAmount_Wrong2);
                this.uiNumericTextBox_Sub.Focus();
                return false;
            }
            if (!base.VerifyProperty())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false when no library is attached, when the value is out of range for the write
        /// tag's type, or when any step throws.
        /// </summary>
        private bool VerityAmount(UINumericTextBox target)
        {
            if (this._manageLIB == null)
            {
                return false;
            }
            bool result = true;
            try
            {
                // INT_16 is kept when the write tag's type is BOOL, BOOL_BCD_BLOCK or NULL; any
                // other type is used as is.
                TagDataType minVerifyType = TagDataType.INT_16;
                switch (this.uiTagControl_Write.SelectedTagDataType)
                {
                    case TagDataType.BOOL:
                    case TagDataType.BOOL_BCD_BLOCK:
                    case TagDataType.NULL:
                        break;
                    default:
                        minVerifyType = this.uiTagControl_Write.SelectedTagDataType;
                        break;
                }
                double checkValue = target.GetValue(false);
                // For formats other than signed decimal and floating point, negatives are rejected
                // outright: -3 in Unsigned Decimal returns false without a range check.
                if (comboBox_DataFormat.SelectedIndex != DATAFORMAT.SIGNED_DECIMAL && comboBox_DataFormat.SelectedIndex != DATAFORMAT.FLOAT)
                {
                    if (checkValue < 0)
                    {
                        return false;
                    }
                    else
                    {
                        result = this._manageLIB.IsRangeNumeric(minVerifyType, checkValue);
                    }
                }
                else
                {
                    // Signed and float amounts are checked by magnitude: -3 is tested as 3, so a
                    // negative amount passes whenever its absolute value fits the type.
                    if (checkValue >= 0)
                    {
                        result = this._manageLIB.IsRangeNumeric(minVerifyType, checkValue);
                    }
                    else
                    {
                        result = this._manageLIB.IsRangeNumeric(minVerifyType, (-1) * checkValue);
                    }
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }

        private void radioButton_IncDec_CheckedChanged(object sender, EventArgs e)
        {
            this.SetOperateControlsEnable();
        }

        private void radioButton_ObjectStyle_CheckedChanged(object sender, EventArgs e)
        {
            this.SetOperateControlsEnable();
        }

        /// <summary>
        /// Style 1 enables the direction group and only the amount box for the chosen direction,
        /// plus the text group. Any other style disables the direction group and text group and
        /// enables both amount boxes.
        /// </summary>
        private void SetOperateControlsEnable()
        {
            if (this.radioButton_ObjectStyle_1.Checked)
            {
                this.groupBox_Type.Enabled = true;
                this.label_AddAmount.Enabled = this.radioButton_Increment.Checked;
                this.uiNumericTextBox_Add.Enabled = this.radioButton_Increment.Checked;
                this.label_SubtractAmount.Enabled = this.radioButton_Decrement.Checked;
                this.uiNumericTextBox_Sub.Enabled = this.radioButton_Decrement.Checked;
                this.groupBox_General_Text.Enabled = true;
            }
            else
            {
                this.groupBox_Type.Enabled = false;
                this.label_AddAmount.Enabled = true;
                this.uiNumericTextBox_Add.Enabled = true;
                this.label_SubtractAmount.Enabled = true;
                this.uiNumericTextBox_Sub.Enabled = true;
                this.groupBox_General_Text.Enabled = false;
            }
        }

        /// <summary>
        /// Assigning a different index raises SelectedIndexChanged, which updates the boxes and
        /// writes the property. Assigning the same index raises no event, so the boxes are updated
        /// directly; the property already holds that value.
        /// </summary>
        private void SetDataFormatSelectedIndex(int index)
        {
            if (this.comboBox_DataFormat.SelectedIndex != index)
            {
                this.comboBox_DataFormat.SelectedIndex = index;
            }
            else
            {
                this.UpdateDataFormat(index); //need update other control
            }
        }

        /// <summary>
        /// The format is stored at once rather than in SaveProperty, and only when a library is
        /// attached.
        /// </summary>
        private void comboBox_DataFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateDataFormat(this.comboBox_DataFormat.SelectedIndex);

            if (_manageLIB != null)
            {
                _manageLIB.EZH_SetPropLong(PROP_CODES.EAIncDecValue.EAI_DataFormat, this.comboBox_DataFormat.SelectedIndex);
            }
        }

        /// <summary>
        /// Octal, hex and float apply one format to all four boxes. Every other index, including
        /// signed, unsigned and BCD, uses integer amounts.
        /// </summary>
        private void UpdateDataFormat(int index)
        {
            switch (index)
            {
                case DATAFORMAT.OCTAL:
                    this.uiNumericTextBox_Add.UpdateFormatMode(UINumericTextBox.FormatStyle.OCTAL);
                    this.uiNumericTextBox_Sub.UpdateFormatMode(UINumericTextBox.FormatStyle.OCTAL);
                    this.uiNumericTextBox_Range_Min.UpdateFormatMode(UINumericTextBox.FormatStyle.OCTAL);
                    this.uiNumericTextBox_Range_Max.UpdateFormatMode(UINumericTextBox.FormatStyle.OCTAL);
                    break;
                case DATAFORMAT.HEX:
                    this.uiNumericTextBox_Add.UpdateFormatMode(UINumericTextBox.FormatStyle.HEXADECIMAL);
                    this.uiNumericTextBox_Sub.UpdateFormatMode(UINumericTextBox.FormatStyle.HEXADECIMAL);
                    this.uiNumericTextBox_Range_Min.UpdateFormatMode(UINumericTextBox.FormatStyle.HEXADECIMAL);
                    this.uiNumericTextBox_Range_Max.UpdateFormatMode(UINumericTextBox.FormatStyle.HEXADECIMAL);
                    break;
                case DATAFORMAT.FLOAT:
                    this.uiNumericTextBox_Add.UpdateFormatMode(UINumericTextBox.FormatStyle.FLOAT);
                    this.uiNumericTextBox_Sub.UpdateFormatMode(UINumericTextBox.FormatStyle.FLOAT);
                    this.uiNumericTextBox_Range_Min.UpdateFormatMode(UINumericTextBox.FormatStyle.FLOAT);
                    this.uiNumericTextBox_Range_Max.UpdateFormatMode(UINumericTextBox.FormatStyle.FLOAT);
                    break;
                default:
                    this.uiNumericTextBox_Add.UpdateFormatMode(UINumericTextBox.FormatStyle.INTEGER);
                    this.uiNumericTextBox_Sub.UpdateFormatMode(UINumericTextBox.FormatStyle.INTEGER);
                    // With a BCD write tag the range limits switch to float while the amounts stay
                    // integer.
                    if (this.uiTagControl_Write.SelectedTagDataType == TagDataType.BCD)
                    {
                        this.uiNumericTextBox_Range_Min.UpdateFormatMode(UINumericTextBox.FormatStyle.FLOAT);
                        this.uiNumericTextBox_Range_Max.UpdateFormatMode(UINumericTextBox.FormatStyle.FLOAT);
                    }
                    else
                    {
                        this.uiNumericTextBox_Range_Min.UpdateFormatMode(UINumericTextBox.FormatStyle.INTEGER);
                        this.uiNumericTextBox_Range_Max.UpdateFormatMode(UINumericTextBox.FormatStyle.INTEGER);
                    }
                    break;
            }
        }

        private void uiNumericTextBox_Add_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Skipped while the Cancel button is the active control, so the dialog can be
            // cancelled without passing validation.
            if (this.ActiveControl.Name != "button_Cancel")
            {
                if (this.uiNumericTextBox_Add.IsBlankText)
                {
                    _manageLIB.ErrorMessageBox_OK(STR_CODES.TagData.Message_TagData_NoInPutData);
                    // Setting Cancel keeps focus in the amount box until a valid value is entered.
                    e.Cancel = true;
                    return;
                }
                if (!this.VerityAmount(this.uiNumericTextBox_Add))
                {
                    _manageLIB.ErrorMessageBox_OK(STR_CODES.EAIncDecValue.VerityAmount_Wrong);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Mirrors the add-amount handler, using the second amount message.
        /// </summary>
        private void uiNumericTextBox_Sub_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.ActiveControl.Name != "button_Cancel")
            {
                if (this.uiNumericTextBox_Sub.IsBlankText)
                {
                    _manageLIB.ErrorMessageBox_OK(STR_CODES.TagData.Message_TagData_NoInPutData);
                    e.Cancel = true;
                    return;
                }
                if (!this.VerityAmount(this.uiNumericTextBox_Sub))
                {
                    _manageLIB.ErrorMessageBox_OK(STR_CODES.EAIncDecValue.VerityAmount_Wrong2);
                    e.Cancel = true;
                }
            }
        }
        #endregion
        #region ***** PrintObject *****
        /// <summary>
        /// Builds print rows from the properties held by the given library, without using the
        /// form's controls.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The library is stored before the base call so that this method and the base work
            // with the same property store.
            _manageLIB = library;

            int objectStyle = _manageLIB.EZH_GetPropLong(PROP_CODES.EAIncDecValue.EAI_ObjectStyle);
            // Set before the base call so the base print data is built with the text row enabled
            // for style 1.
            if (objectStyle == 1)
                Print_ObjectText_Enable = Print_ObjectText_EnableEnum.Visible;

            PrintObjectStruct printData = base.GetPrintData(library, idStruct);


            // Each row is inserted ahead of the general group, in the order these calls run.
            printData.InsertToBefore(base.PrintGroup_General, "Read Tag Name",
                                        PrintFormat.Format_TagName(_manageLIB, PROP_CODES.EAIncDecValue.EAI_ReadTagAddress), "Text", PrintObjectRow.ValueTypeEnum.LangMessage);
            printData.InsertToBefore(base.PrintGroup_General, "Write Tag Name",
                                        PrintFormat.Format_TagName(_manageLIB, PROP_CODES.EAIncDecValue.EAI_WriteTagAddress), "Text", PrintObjectRow.ValueTypeEnum.LangMessage);

            printData.InsertToBefore(base.PrintGroup_General, "Object Style",
                                        PrintFormat.Format_ObjectStyle(objectStyle), "Text");
            bool rangeOption = _manageLIB.EZH_GetPropBool(PROP_CODES.EAIncDecValue.EAI_EnableLimitCheck);
            printData.InsertToBefore(base.PrintGroup_General, "Range",
                                                  PrintFormat.Format_Boolean_TrueFalse(rangeOption), "Text");
            // Min and max are printed only when range checking is on, as one row such as "0/100".
            if (rangeOption)
            {
                double min = (_manageLIB.EZH_GetPropDouble(PROP_CODES.EAIncDecValue.EAI_Limit_Min));
                double max = (_manageLIB.EZH_GetPropDouble(PROP_CODES.EAIncDecValue.EAI_Limit_Max));
                printData.InsertToBefore(base.PrintGroup_General, "Min / Max",
                                          min.ToString() + "/" + max.ToString(), "Text");
            }

            var isPrintAdd = true; var isPrintSub = true;
            int dataFormat = _manageLIB.EZH_GetPropLong(PROP_CODES.EAIncDecValue.EAI_DataFormat);
            printData.InsertToBefore(base.PrintGroup_General, "Data Type",
                                      PrintFormat.Format_NumericDataFormat(dataFormat), "Text");
            // For style 0 only the amount matching the stored type is printed: type 0 prints the
            // add amount, any other value the subtract amount. Other styles print both.
            if (objectStyle == 0)
            {
                int type = _manageLIB.EZH_GetPropLong(PROP_CODES.EAIncDecValue.EAI_Type);
                printData.InsertToBefore(base.PrintGroup_General, "Type",
                                            type == 0 ? "+ (Increment)" : "- (Decrement)", "Text");
                isPrintAdd = (type == 0);
                isPrintSub = (type != 0);
            }
            if (isPrintAdd)
            {
                double addAmount = (_manageLIB.EZH_GetPropDouble(PROP_CODES.EAIncDecValue.EAI_AddAmount));
                printData.InsertToBefore(base.PrintGroup_General, "Add Amount",
                                          addAmount.ToString(), "Text");
            }
            if (isPrintSub)
            {
                double subAmount = (_manageLIB.EZH_GetPropDouble(PROP_CODES.EAIncDecValue.EAI_SubtractAmount));
                printData.InsertToBefore(base.PrintGroup_General, "Subtract Amount",
                                          subAmount.ToString(), "Text");
            }

            bool rollover = _manageLIB.EZH_GetPropBool(PROP_CODES.EAIncDecValue.EAI_Rollover);
            printData.InsertToBefore(base.PrintGroup_General, "Rollover",
                                      PrintFormat.Format_Boolean_TrueFalse(rollover), "Text");
            return printData;
        }

        #endregion

    }


}
