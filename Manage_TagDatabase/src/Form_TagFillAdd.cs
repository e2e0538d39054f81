/*
 * Collects the settings for a bulk tag fill and hands them to TagManage.FillAdd, which adds a run
 * of tags in one go. ShowFillAdd stores the TagManage and ManagedLibrary references, fills the
 * data-type and device lists, loads the default property values, then shows the form modally.
 * Selection events keep the PLC address controls, bit control and character count in step with the
 * chosen device, data type and memory type. They share _Protocol, which
 * UpdateTagAddMemoryTypeItems may replace and the bit and verify calls then read. Add checks the
 * inputs, builds a TAGINFO, and closes the form with OK only when FillAdd succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_TagDatabase
{
    public partial class Form_TagFillAdd : Form
    {
        #region --- Constructor ---
        public Form_TagFillAdd()
        {
            InitializeComponent();
        }
        #endregion

        #region --- Member variable ---
        TagManage _tagManage;
        ManagedLibrary _manageLIB;
        PLCProtocol_CLI _Protocol = new PLCProtocol_CLI();
        /// <summary>
        /// Maps each offered data type to its index in comboBox_TagDataType. GetSelectedTagDataType
        /// reads it backwards to turn the selected index into a TagDataType.
        /// </summary>
        Dictionary<TagDataType, int> dataTypeListDictonary = new Dictionary<TagDataType, int>();
        #endregion

        #region --- User method ---
        /// <summary>
        /// Returns true only when Add succeeded, because button_Add_Click is the only code that
        /// sets DialogResult.OK. The Close button and the window's close box give Cancel, so they
        /// return false.
        /// </summary>
        public bool ShowFillAdd(TagManage tagLIB, ManagedLibrary library)
        {
            // Both references must be set before InitControl, because InitControl and the
            // selection events it raises call into _tagManage.
            _manageLIB = library;
            _tagManage = tagLIB;

            bool bResult = false;

            InitControl();

            if (this.ShowDialog() == DialogResult.OK)
            {
                bResult = true;
            }

            return bResult;
        }

        private void InitControl()
        {
            comboBox_TagDataType.Items.Clear();

            // Adds one item for each TagGroup flag set in CurrentTagGroup and records the index it
            // landed on. For example, if only SignedInt16 and Real32 are set, SignedInt16 maps to
            // 0 and Real32 maps to 1.
            if ((_tagManage.CurrentTagGroup & TagGroup.Discrete) != TagGroup.ND)
            {
                comboBox_TagDataType.Items.Add("Discrete");
                dataTypeListDictonary[TagDataType.Discrete] = comboBox_TagDataType.Items.Count - 1;
            }
            if ((_tagManage.CurrentTagGroup & TagGroup.SignedInt16) != TagGroup.ND)
            {
                comboBox_TagDataType.Items.Add("Signed int 16");
                dataTypeListDictonary[TagDataType.SignedInt16] = comboBox_TagDataType.Items.Count - 1;
            }
            if ((_tagManage.CurrentTagGroup & TagGroup.SignedInt32) != TagGroup.ND)
            {
                comboBox_TagDataType.Items.Add("Signed int 32");
                dataTypeListDictonary[TagDataType.SignedInt32] = comboBox_TagDataType.Items.Count - 1;
            }
            if ((_tagManage.CurrentTagGroup & TagGroup.UnSignedInt16) != TagGroup.ND)
            {
                comboBox_TagDataType.Items.Add("Unsigned int 16");
                dataTypeListDictonary[TagDataType.UnSignedInt16] = comboBox_TagDataType.Items.Count - 1;
            }
            if ((_tagManage.CurrentTagGroup & TagGroup.UnSignedInt32) != TagGroup.ND)
            {
                comboBox_TagDataType.Items.Add("Unsigned int 32");
                dataTypeListDictonary[TagDataType.UnSignedInt32] = comboBox_TagDataType.Items.Count - 1;
            }
            if ((_tagManage.CurrentTagGroup & TagGroup.BCD_int16) != TagGroup.ND)
            {
                comboBox_TagDataType.Items.Add("BCD int 16");
                dataTypeListDictonary[TagDataType.BCD_int16] = comboBox_TagDataType.Items.Count - 1;
            }
            if ((_tagManage.CurrentTagGroup & TagGroup.BCD_int32) != TagGroup.ND)
            {
                comboBox_TagDataType.Items.Add("BCD int 32");
                dataTypeListDictonary[TagDataType.BCD_int32] = comboBox_TagDataType.Items.Count - 1;
            }
            if ((_tagManage.CurrentTagGroup & TagGroup.Real32) != TagGroup.ND)
            {
                comboBox_TagDataType.Items.Add("Floating PT 32");
                dataTypeListDictonary[TagDataType.Real32] = comboBox_TagDataType.Items.Count - 1;
            }
            if ((_tagManage.CurrentTagGroup & TagGroup.String) != TagGroup.ND)
            {
                // The String group is listed as "Ascii String" and maps to TagDataType.Ascii.
                // SetCharactersEnable matches on this exact label.
                comboBox_TagDataType.Items.Add("Ascii String");
                dataTypeListDictonary[TagDataType.Ascii] = comboBox_TagDataType.Items.Count - 1;
            }

            #region --- Init Device combobox ---
            comboBox_Device.Items.Clear();
            foreach (var item in _tagManage.DeviceList)
            {
                comboBox_Device.Items.Add(item);
            }
            #endregion
            #region --- Init Tag Add Controls ---

            // Runs after both lists are filled, so LoadTagAddProperty can pick items from them
            // using dataTypeListDictonary.
            LoadProperty();

            #endregion
        }

        private void LoadProperty()
        {
            TAGINFO _Property = new TAGINFO();

            _tagManage.LoadTagAddProperty(_Property, dataTypeListDictonary, textBox_TagName, comboBox_TagDataType, comboBox_Device, numericUpDown_Characters, checkBox_Retentive, comboBox_MemoryType, textBox_Address, comboBox_Bit);

        }

        /// <summary>
        /// Stops at the first failure and returns false, showing a library error message and
        /// focusing the name box for the two name checks. Device, type, length and address checks
        /// are handed to VerifyTagAddProperty with the current _Protocol.
        /// </summary>
        private bool VerifyProperty()
        {

            if (textBox_TagName.Text.Length <= 0)
            {
                _manageLIB.ErrorMessageBox_OK(325);
                textBox_TagName.Focus();
                return false;
            }

            if (ManagedLibrary.IsSystemTagNameHeader(textBox_TagName.Text))
            {
                _manageLIB.ErrorMessageBox_OK(574);
                textBox_TagName.Focus();
                return false;
            }
            if (!_tagManage.VerifyTagAddProperty(_Protocol, GetSelectedTagDataType(), comboBox_Device, comboBox_TagDataType, numericUpDown_Characters, comboBox_MemoryType, textBox_Address, comboBox_Bit))
            {
                return false;
            }
            return true;
        }      
        #endregion

        #region --- Event ---
        private void button_Add_Click(object sender, EventArgs e)
        {
            if (!VerifyProperty())
            {
                return;
            }


            TAGINFO _tagInfo = new TAGINFO();
            TagDataType dataType = this.GetSelectedTagDataType();


            _tagInfo.DataType = (byte)dataType;
            // Only ASCII tags take their length from the Characters box. Every other type stores a
            // count of 1.
            _tagInfo.DataCount = dataType == TagDataType.Ascii ? Convert.ToInt16(numericUpDown_Characters.Value) : (short)1;
            TagDB_DeviceInfo deviceInfo = comboBox_Device.SelectedItem as TagDB_DeviceInfo;
            // If no device is selected, the device, protocol and address fields keep whatever the
            // TAGINFO constructor set.
            if (deviceInfo != null)
            {
                _tagInfo.DeviceID = deviceInfo.DeviceID;
                _tagInfo.DeviceName = deviceInfo.DeviceName;
                _tagInfo.Protocol = deviceInfo.Protocol;
                // Protocol 0 marks the system device, the first device-list entry in
                // SetPLCAddressItemEnable. Only non-system devices get a PLC address, and they are
                // never retentive.
                if (deviceInfo.Protocol != 0x00)
                {
                    _tagInfo.Retentive = 0;

                    _tagInfo.MemoryType = comboBox_MemoryType.Text;
                    _tagInfo.Address = textBox_Address.Text;

                    if (comboBox_Bit.Visible)
                    {
                        // An editable bit box holds a bit number, which Convert.ToByte parses and
                        // throws on if it is not a number from 0 to 255. A drop-down list instead
                        // holds a name from FlagArray, and the position of that name is stored as
                        // Flag. If no name matches, Flag keeps its constructor value.
                        if (comboBox_Bit.DropDownStyle == ComboBoxStyle.DropDown)
                        {
                            _tagInfo.Bit = Convert.ToByte(comboBox_Bit.Text);
                        }
                        else
                        {
                            for (int i = 0; i < _tagManage.FlagArray.Count(); i++)
                            {
                                if (comboBox_Bit.Text == _tagManage.FlagArray[i])
                                {
                                    _tagInfo.Flag = (byte)i;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // 0xFF in both Bit and Flag means the memory type takes no bit or flag.
                        _tagInfo.Bit = 0xFF;
                        _tagInfo.Flag = 0xFF;
                    }

                    // Builds PLCAddress and IOType from the memory type, address, bit and flag.
                    // Both are returned through ref.
                    _manageLIB.EZH_MakePLCAddress(_tagInfo.Protocol, _tagInfo.TagID, _tagInfo.MemoryType, _tagInfo.Address, _tagInfo.Bit, _tagInfo.Flag, ref _tagInfo.PLCAddress, ref _tagInfo.IOType);
                }
                else
                {
                    // Only the system device uses the Retentive check box, stored as 255 for
                    // checked and 0 for unchecked.
                    _tagInfo.Retentive = checkBox_Retentive.Checked ? (byte)255 : (byte)0;
                    _tagInfo.MemoryType = "";
                    _tagInfo.Address = "";
                }
            }

            // The form stays open when FillAdd returns false, so the user can change the inputs
            // and try again.
            if (_tagManage.FillAdd(_tagInfo, Convert.ToInt32(numericUpDown_FillLength.Value), textBox_TagName.Text,
                                    Convert.ToInt32(numericUpDown_StartNo.Value), Convert.ToInt32(numericUpDown_Digits.Value)))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private TagDataType GetSelectedTagDataType()
        {
            foreach (TagDataType type in dataTypeListDictonary.Keys)
            {
                if (comboBox_TagDataType.SelectedIndex == dataTypeListDictonary[type])
                {
                    return type;
                }
            }

            // Returned when the selected index matches no entry, for example -1 when nothing is
            // selected.
            return TagDataType.UnKnown;        // Error fame
        }

        private void comboBox_Device_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetPLCAddressItemEnable();
        }

        private void SetPLCAddressItemEnable()
        {
            // Index 0 is the system device: it enables Retentive and disables the address group.
            // Any other device does the reverse. With no selection, index -1 disables both.
            groupBox_PLCAddress.Enabled = (comboBox_Device.SelectedIndex > 0 ? true : false);	// 系統設備
            checkBox_Retentive.Enabled = (comboBox_Device.SelectedIndex == 0 ? true : false);	// 系統設備

            UpdateMemoryTypeItems();
        }

        private void UpdateMemoryTypeItems()
        {
            // _Protocol is passed by ref and may be replaced here. SetBitControl and
            // VerifyProperty read the updated value, so this must run whenever the device or data
            // type changes.
            _tagManage.UpdateTagAddMemoryTypeItems(ref _Protocol, GetSelectedTagDataType(), comboBox_Device, comboBox_MemoryType);
        }

        private void comboBox_MemoryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetBitControl();
        }

        private void SetBitControl()
        {
            _tagManage.SetTagAddBitControl(_Protocol, GetSelectedTagDataType(), comboBox_Device, comboBox_MemoryType, textBox_Address, comboBox_Bit, label_Bit);

        }

        private void SetCharactersEnable()
        {
            numericUpDown_Characters.Enabled = (string.Compare(comboBox_TagDataType.Text, "Ascii String", true) == 0 ? true : false);
        }

        #endregion

        #region [private Methods]

        private void textBox_TagName_TextChanged(object sender, EventArgs e)
        {
            TextBox control = sender as TextBox;
            if (control == null)
                return;

            // Assigning Text moves the caret to the start, so the caret position is saved and then
            // restored after the name is made upper case.
            int controlSt = control.SelectionStart;
            control.Text = control.Text.ToUpper();
            control.SelectionStart = controlSt;

            UpdatePreviewText();
        }

        private void comboBox_TagDataType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCharactersEnable();
            UpdateMemoryTypeItems();
        }

        private void numericUpDown_StartNo_ValueChanged(object sender, EventArgs e)
        {
            UpdatePreviewText();
        }

        private void numericUpDown_Digits_ValueChanged(object sender, EventArgs e)
        {
            UpdatePreviewText();
        }

        private void numericUpDown_FillLength_ValueChanged(object sender, EventArgs e)
        {
            UpdatePreviewText();
        }

        /// <summary>
        /// Shows the first and last generated names in the read-only Sample box. It reruns whenever
        /// the name, start number, digit count or fill length changes.
        /// </summary>
        private void UpdatePreviewText()
        {
            string tagName = this.textBox_TagName.Text;

            if (tagName.Length > 0)
            {
                int startNo = Convert.ToInt32(this.numericUpDown_StartNo.Value);
                int digit = Convert.ToInt32(this.numericUpDown_Digits.Value);
                int fillLength = Convert.ToInt32(this.numericUpDown_FillLength.Value);

                string nameStart = "";
                string nameEnd = "";

                bool vectorName = true;
                if (tagName.IndexOf("<*>") >= 0)
                {
                    // With name "AB<*>", start 1, 3 digits and fill 100, the preview reads "AB001
                    // to AB101". PadLeft only adds zeros, so a number longer than the digit count
                    // is shown in full.
                    nameStart = tagName.Replace("<*>", startNo.ToString().PadLeft(digit, '0'));
                    int sampEnd = startNo + fillLength;
                    nameEnd = tagName.Replace("<*>", sampEnd.ToString().PadLeft(digit, '0'));
                    vectorName = false;
                }

                // This runs after the <*> branch and overwrites both names. A name holding both
                // markers, such as "A<*><#>", previews as "A<*><PLCAddress>" at both ends.
                if (tagName.IndexOf("<#>") >= 0)
                {
                    nameStart = tagName.Replace("<#>", "<PLCAddress>");
                    nameEnd = tagName.Replace("<#>", "<PLCAddress>");
                    vectorName = false;
                }

                // A name with neither marker previews as an indexed list. For example, "TAG" with
                // fill 100 gives "TAG(1) to TAG(101)", and the start number and digit count are
                // ignored.
                if (vectorName)
                {
                    nameStart = tagName + "(1)";
                    int sampEnd = fillLength + 1;
                    nameEnd = tagName + "(" + sampEnd.ToString() + ")";
                }

                this.textBox_Sample.Text = nameStart + " to " + nameEnd;
            }
            else
            {
                this.textBox_Sample.Text = "";
            }
        }

        #endregion

    }
}
