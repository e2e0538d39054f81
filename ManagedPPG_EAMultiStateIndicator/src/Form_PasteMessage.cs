/*
 * Runs a modal paste dialog that asks where pasted messages should start, either as a bit picked
 * from a dropdown or as a number typed into a numeric box, and whether existing messages may be
 * overwritten without confirmation. ShowPasteMessage stores the library, the modes, the tag type
 * and the starting index, then fills whichever control fits the mode. It shows the dialog under a
 * language font and, on OK, writes the chosen value back into Index. In bit mode the dropdown text
 * and the final lookup both come from GetBitNoArray, so a dropdown position maps straight onto
 * that array. button_OK_Click checks a typed number against the library's limits for the tag type
 * before letting the dialog close.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAMultiStateIndicator
{
    public class Form_PasteMessage : Form
    {
        //*******************************************************
        //* Variables list                                      *
        //*******************************************************
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Label label_CopyingTo;
        private System.Windows.Forms.ComboBox comboBox_BitNo;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_MessageNumber;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_Overwrite;
        private System.Windows.Forms.RadioButton radioButton_Confirm;

        /// <summary>
        /// Set only by ShowPasteMessage, and button_OK_Click needs it for the range check and the
        /// error box, so the form has to be shown through that method rather than through
        /// ShowDialog directly.
        /// </summary>
        private ManagedLibrary _manageLIB;

        //*******************************************************
        //* Constructor                                         *
        //*******************************************************
        public Form_PasteMessage()
        {
            this.InitializeComponent();

            // Both input controls share one spot, and ShowPasteMessage makes exactly one of them
            // visible depending on the mode.
            this.uiNumericTextBox_MessageNumber.Location = this.comboBox_BitNo.Location;

            // Confirm is the default choice, so IsOverwriteForce stays false unless the user picks
            // the other option.
            this.radioButton_Confirm.Checked = true;
        }

        //*******************************************************
        //* Dispose                                             *
        //*******************************************************
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        //*******************************************************
        //* Component Designer generated code                   *
        //*******************************************************
        private void InitializeComponent()
        {
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.label_CopyingTo = new System.Windows.Forms.Label();
            this.comboBox_BitNo = new System.Windows.Forms.ComboBox();
            this.uiNumericTextBox_MessageNumber = new PPGLIB_Managed.UINumericTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_Confirm = new System.Windows.Forms.RadioButton();
            this.radioButton_Overwrite = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(59, 157);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 0;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(152, 157);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 1;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // label_CopyingTo
            // 
            this.label_CopyingTo.AutoSize = true;
            this.label_CopyingTo.Location = new System.Drawing.Point(11, 9);
            this.label_CopyingTo.Name = "label_CopyingTo";
            this.label_CopyingTo.Size = new System.Drawing.Size(259, 12);
            this.label_CopyingTo.TabIndex = 2;
            this.label_CopyingTo.Text = "Please specify the bit number to start copying to:";
            // 
            // comboBox_BitNo
            // 
            this.comboBox_BitNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BitNo.FormattingEnabled = true;
            this.comboBox_BitNo.Location = new System.Drawing.Point(13, 31);
            this.comboBox_BitNo.Name = "comboBox_BitNo";
            this.comboBox_BitNo.Size = new System.Drawing.Size(121, 20);
            this.comboBox_BitNo.TabIndex = 3;
            this.comboBox_BitNo.Visible = false;
            // 
            // uiNumericTextBox_MessageNumber
            // 
            this.uiNumericTextBox_MessageNumber.Location = new System.Drawing.Point(149, 31);
            this.uiNumericTextBox_MessageNumber.Name = "uiNumericTextBox_MessageNumber";
            this.uiNumericTextBox_MessageNumber.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.RANGENOTCHECK;
            this.uiNumericTextBox_MessageNumber.Size = new System.Drawing.Size(121, 20);
            this.uiNumericTextBox_MessageNumber.TabIndex = 4;
            this.uiNumericTextBox_MessageNumber.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_Overwrite);
            this.groupBox1.Controls.Add(this.radioButton_Confirm);
            this.groupBox1.Location = new System.Drawing.Point(13, 67);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(257, 75);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Operation";
            // 
            // radioButton_Confirm
            // 
            this.radioButton_Confirm.AutoSize = true;
            this.radioButton_Confirm.Location = new System.Drawing.Point(17, 18);
            this.radioButton_Confirm.Name = "radioButton_Confirm";
            this.radioButton_Confirm.Size = new System.Drawing.Size(161, 16);
            this.radioButton_Confirm.TabIndex = 0;
            this.radioButton_Confirm.TabStop = true;
            this.radioButton_Confirm.Text = "Confirm before Overwriting";
            this.radioButton_Confirm.UseVisualStyleBackColor = true;
            // 
            // radioButton_Overwrite
            // 
            this.radioButton_Overwrite.AutoSize = true;
            this.radioButton_Overwrite.Location = new System.Drawing.Point(17, 43);
            this.radioButton_Overwrite.Name = "radioButton_Overwrite";
            this.radioButton_Overwrite.Size = new System.Drawing.Size(178, 16);
            this.radioButton_Overwrite.TabIndex = 1;
            this.radioButton_Overwrite.TabStop = true;
            this.radioButton_Overwrite.Text = "Overwrite without Confimation";
            this.radioButton_Overwrite.UseVisualStyleBackColor = true;
            // 
            // Form_PasteMessage
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(284, 192);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.uiNumericTextBox_MessageNumber);
            this.Controls.Add(this.comboBox_BitNo);
            this.Controls.Add(this.label_CopyingTo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_PasteMessage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Messages Pasting";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        //*******************************************************
        //* Define properties                                   *
        //*******************************************************
        public bool IsOverwriteForce
        {
            get
            {
                // Meant to be read after ShowPasteMessage returns, since it reflects the radio
                // button the user left checked.
                return this.radioButton_Overwrite.Checked;
            }
        }
        protected bool IsBitMode
        {
            get;
            set;
        }
        protected bool IsOctalMode
        {
            get;
            set;
        }
        protected TagDataType SelectedTagDataType
        {
            get;
            set;
        }
        /// <summary>
        /// Holds the index passed to ShowPasteMessage; after OK it holds the chosen bit value (0 or
        /// a power of two) or the typed number, and otherwise it is left unchanged.
        /// </summary>
        public uint Index
        {
            get;
            set;
        }
        /// <summary>
        /// True only for the three 32-bit tag types, which makes GetBitNoArray offer 33 entries
        /// instead of 17.
        /// </summary>
        protected bool IsUse32BitTag
        {
            get
            {
                bool retBool = false;
                switch (SelectedTagDataType)
                {
                    case TagDataType.INT32:
                        /* fall through */
                    case TagDataType.UINT32:
                        /* fall through */
                    case TagDataType.FLOAT32:
                        retBool = true;
                        break;
                    default:
                        break;
                }

                return retBool;
            }
        }

        //*******************************************************
        //* Define methods                                      *
        //*******************************************************
        public bool ShowPasteMessage(ManagedLibrary library, bool isBitMode, bool isOctalMode, TagDataType selectedTagDataType, uint index)
        {
            bool retBool = false;


            _manageLIB = library;
            this.IsBitMode = isBitMode;
            this.IsOctalMode = isOctalMode;
            this.SelectedTagDataType = selectedTagDataType;
            this.Index = index;

            if (IsBitMode == true)
            {
                this.SetBitNoItems();
                this.comboBox_BitNo.Visible = true;
            }
            else
            {
                this.SetImageNoValue(index);
                this.uiNumericTextBox_MessageNumber.Visible = true;
            }

            Font beforeFont = this.Font;
            // The dialog font is swapped in only for the life of ShowDialog; the finally block
            // puts the previous font back even if the dialog throws, before the using block
            // disposes the temporary font.
            using (Font dialogFont = PPGLIB_Managed.ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = dialogFont;
                try
                {
                    if (this.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        //************** Update Image No. or Bit No. **************
                        if (this.IsBitMode == true)
                        {
                            uint[] bitNoBuffer = this.GetBitNoArray();
                            // The combo was filled from this same array, so position 3 gives the
                            // value 4, which the dropdown listed as bit 2.
                            this.Index = bitNoBuffer[this.comboBox_BitNo.SelectedIndex];
                        }
                        else if (this.SelectedTagDataType == TagDataType.INT16)
                        {
                            // A negative 16-bit value is stored as its unsigned bit pattern, so -1
                            // becomes 4294967295, and SetImageNoValue's cast turns it back into -1
                            // next time.
                            this.Index = (uint)Convert.ToInt16(this.uiNumericTextBox_MessageNumber.Value_double);
                        }
                        else if (this.SelectedTagDataType == TagDataType.INT32)
                        {
                            this.Index = (uint)Convert.ToInt32(this.uiNumericTextBox_MessageNumber.Value_double);
                        }
                        else
                        {
                            this.Index = Convert.ToUInt32(this.uiNumericTextBox_MessageNumber.Value_double);
                        }

                        retBool = true;
                    }
                }
                finally
                {
                    if (beforeFont != null)
                    {
                        this.Font = beforeFont;
                    }
                }
            }

            return retBool;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            if (this.IsBitMode == true)
            {
                // Bit mode needs no range check, because the DropDownList style only allows
                // entries that were built from GetBitNoArray.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                return;
            }

            //************** Check the demand value **************
            bool isBlankFlag = false;
            double nowValue = 0.000000;

            try
            {
                // Reading the value can throw on text that cannot be parsed, and the catch treats
                // that the same as an empty box.
                nowValue = this.uiNumericTextBox_MessageNumber.Value_double;
            }
            catch
            {
                isBlankFlag = true;
            }

            // A blank box, a value that cannot be read, or one outside the range of the selected
            // tag type keeps the dialog open: DialogResult is set to OK only once the value passes
            // (Mono closes a modal form as soon as it is set, so the OK button sets none).
            if ((this.uiNumericTextBox_MessageNumber.IsBlankText == true) ||
                 (isBlankFlag == true) ||
                 (nowValue < this._manageLIB.TagMinValue(this.SelectedTagDataType)) ||
                 (nowValue > this._manageLIB.TagMaxValue(this.SelectedTagDataType)))
            {
                // Returning before DialogResult is set is what keeps the dialog open for the user
                // to correct the number.
                this._manageLIB.ErrorMessageBox_OK((short)146);
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void SetBitNoItems()
        {
            if (this.IsBitMode == true)
            {
                int i;
                int selectedIndex = 0;
                uint[] bitNoBuffer;
                int bitNoCount;
                string[] noStringBuffer;

                //************** Clear Items **************
                this.comboBox_BitNo.Items.Clear();

                //************** Get the alternatives of all numbers from BIT operation **************
                bitNoBuffer = this.GetBitNoArray();

                //************** Add items to ComboBox **************
                bitNoCount = bitNoBuffer.Count();

                noStringBuffer = new string[bitNoCount];

                for (i = 0; i < bitNoCount; i++)
                {
                    noStringBuffer[i] = this.GetNumberString(bitNoBuffer[i], this.IsBitMode, this.IsOctalMode, this.SelectedTagDataType);

                    // If Index matches no entry, selectedIndex stays 0, which is the "Default"
                    // entry.
                    if (this.Index == bitNoBuffer[i])
                    {
                        selectedIndex = i;
                    }
                }

                foreach (string item in noStringBuffer)
                {
                    this.comboBox_BitNo.Items.Add(item);
                }

                //************** Indicate the selected item **************
                this.comboBox_BitNo.SelectedIndex = selectedIndex;
            }
        }

        private uint[] GetBitNoArray()
        {
            uint uint32CharNo;
            uint indexNo;
            uint[] dataBuffer;

            uint32CharNo = (this.IsUse32BitTag == true) ? (uint)33 : (uint)17;
            dataBuffer = new uint[uint32CharNo];

            for (indexNo = 0; indexNo < uint32CharNo; indexNo++)
            {
                // Entry 0 is 0 and entry n is 2^(n-1), so the 16-bit list runs 0, 1, 2, 4 … 32768
                // and the 32-bit list ends at 2^31; Math.Pow is exact for these powers, so the
                // conversion is lossless.
                dataBuffer[indexNo] = (indexNo < 1) ? indexNo : Convert.ToUInt32(Math.Pow(2, indexNo - 1));
            }

            return dataBuffer;
        }

        private string GetNumberString(uint number, bool isBitMode, bool isOctalMode, TagDataType tagDataType)
        {
            string retString = "";

            if (isBitMode == true)
            {
                if (number == 0)
                {
                    // The zero entry of GetBitNoArray is labelled "Default" rather than shown as a
                    // bit number.
                    retString = "Default";
                }
                else
                {
                    int index;
                    uint tempData = number;

                    // Counts right shifts until the value drops to 1, which gives the bit position
                    // of a power of two: 8 shifts three times and yields 3, while 1 breaks at once
                    // and yields 0.
                    for (index = 0; index < 32; index++)
                    {
                        if (tempData <= 1)
                        {
                            break;
                        }

                        tempData >>= 1;
                    }

                    // In octal mode the bit position is written in base 8, so bit 10 shows as "12"
                    // and bit 31 as "37".
                    retString = Convert.ToString(index, (isOctalMode == true) ? 8 : 10);
                }
            }
            else
            {
                switch (tagDataType)
                {
                    case TagDataType.INT16:
                        retString = ((Int16)number).ToString();
                        break;
                    case TagDataType.INT32:
                        retString = ((int)number).ToString();
                        break;
                    default:
                        retString = number.ToString();
                        break;
                }
            }
                
            return retString;
        }

        private void SetImageNoValue(uint value)
        {
            if (this.SelectedTagDataType == TagDataType.INT16)
            {
                // These casts reverse the conversions in ShowPasteMessage, so a stored 0xFFFFFFFF
                // appears as -1 for INT16 and INT32 tags but as 4294967295 for the other types.
                this.uiNumericTextBox_MessageNumber.SetValue_Double((Int16)value);
            }
            else if (this.SelectedTagDataType == TagDataType.INT32)
            {
                this.uiNumericTextBox_MessageNumber.SetValue_Double((int)value);
            }
            else
            {
                this.uiNumericTextBox_MessageNumber.SetValue_Double(value);
            }
        }
    }
}
