/*
 * Lets the user add and edit tag records one position at a time. Positions 1 to TagList.Count map
 * to existing tags, and the extra position Count+1 is a blank tag for adding. There are two entry
 * points. The tag-database overload of ShowTagAddEdit works on a copy of the caller's list and
 * stays open for repeated saves. The handle-based overload builds its own library and TagManage,
 * closes after one save and commits on OK. InitControl fills the data type and device combos and
 * then sets CurrentTagNumber, whose setter calls LoadProperty to push the selected tag into the
 * controls. OKFunction verifies the input, writes the tag, raises TagAdded or TagUpdated and
 * stores the last data type and device in user settings, which LoadFormSetting reads on the next
 * opening.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;
using System.Drawing.Printing;

namespace Manage_TagDatabase
{
    public partial class Form_TagAddEdit : Form,  PPGLIB_Managed.ITranslatable_SubDialog
    {
        /// <summary>
        /// Chooses how the form behaves: whether the name box and navigation panel are usable,
        /// where focus starts, which rule locks the data type, and whether the dialog closes after
        /// a save.
        /// </summary>
        private enum CallModeEnum { CallOnDirect = 0, CallFromTagDB = 1, }

        /// <summary>
        /// Each ShowTagAddEdit overload assigns this first; until then it keeps the default value
        /// CallOnDirect (0).
        /// </summary>
        private CallModeEnum CallMode;

        //-- tag table related
        private PPGLIB_Managed.TagManage _tagManage;
        /// <summary>
        /// Supplied by the caller in tag-database mode, and created and initialised here in direct
        /// mode. It serves error boxes, help, tool tips and reference counts.
        /// </summary>
        private PPGLIB_Managed.ManagedLibrary _manageLIB;
        /// <summary>
        /// Position n reads TagList[n-1]. In tag-database mode this is a copy of the caller's list;
        /// in direct mode InitControl loads it. Each successful add appends to it.
        /// </summary>
        private List<PPGLIB_Managed.TAGINFO> TagList;

        /// <summary>
        /// When set, LoadProperty's call to SetControlEnable locks the device combo for internal
        /// tags.
        /// </summary>
        private bool _IsInternalTagOnly = false;

        private Font currentFont;
        /// <summary>
        /// Captured in InitControl from the layout before any resizing, so SetMemoryTypeWidth can
        /// always return to these sizes.
        /// </summary>
        private int memoryComboWidth;
        private int addressTextWidth;
        /// <summary>
        /// With the designer sizes this is 168 − 47 − 5 = 116 pixels: the distance the address box
        /// shifts right when the memory type combo is widened.
        /// </summary>
        private int addressTextOffset;

        /// <summary>
        /// Every data type starts mapped to combo index -1, meaning not offered. InitControl
        /// replaces that with a real index only for types the tag group allows.
        /// </summary>
        public Form_TagAddEdit()
        {
            InitializeComponent();

            //-- init the tag data type
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.Discrete] = -1;
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.SINT_16] = -1;
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.SINT_32] = -1;
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.UINT_16] = -1;
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.UINT_32] = -1;
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.BCD_16] = -1;
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.BCD_32] = -1;
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.F_32] = -1;
            this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.String] = -1;
        }

        //-- localization --
        #region special use for localization .............................

        public void LoadStringElements()
        {
            // Registers this form's controls with the shared string table, keyed by the form type.
            PPGLIB_Managed.LocalizeStringTable stringTable = PPGLIB_Managed.LocalizeStringTable.Instance;
            stringTable.AddControlToStringTable(this.GetType(), this.Controls);
        }

        #endregion .........................................................


        private void Form_TagAddEdit_TagAdded(object sender, EventArgs e)
        {

        }

        private void Form_TagAddEdit_TagUpdated(object sender, EventArgs e)
        {

        }



        //-- this function is called from the manage tag database directly
        public void ShowTagAddEdit(IWin32Window owner, PPGLIB_Managed.TagManage tagLIB, List<PPGLIB_Managed.TAGINFO> tagList, PPGLIB_Managed.ManagedLibrary library, short deviceID, short tagID = 0)
        {
            // Tag-database mode: several tags can be saved before the dialog is closed.
            this.CallMode = CallModeEnum.CallFromTagDB;
            this._tagManage = tagLIB;
            this._manageLIB = library;

            // Works on a copy, so tags added in this dialog are appended here and not to the
            // caller's list.
            this.TagList = new List<PPGLIB_Managed.TAGINFO>(tagList);
            // A device ID of zero or more makes InitControl preselect the device with that ID.
            this._initDeviceID = deviceID;

            // The culture font is used only for the life of the dialog. The finally block restores
            // the old font inside the using, before the temporary font is disposed, so the form
            // never keeps a disposed font.
            Font oldFont = this.Font;
            using (Font tempFont = PPGLIB_Managed.ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = tempFont;
                try
                {
                    // Must be set before InitControl, which searches TagList for this ID to pick
                    // the starting position. An ID not in the list starts on the add slot.
                    this.SelectTagID = tagID;
                    // Runs before InitControl because it fills InitTagDataType, _initDeviceName
                    // and _initProtocolID, which the device preselection and LoadProperty read.
                    this.LoadFormSetting();

                    this.InitControl();

                    this.ShowDialog(owner);
                }
                finally
                {
                    if (oldFont != null) this.Font = oldFont;
                }
            }

            // Drops the working copy once the modal dialog has returned.
            this.TagList.Clear();
        }


        //-- this function is called from the view class directly --
        public int ShowTagAddEdit(IntPtr hWnd, byte caller, short dataInfo, short tagID, string tagName, bool isAdd, IntPtr ownerHwnd)
        {
            int rtn = -1;

            this.CallMode = CallModeEnum.CallOnDirect;
            // The navigation panel is hidden and the name box disabled; the name comes from the
            // tagName argument through SelectTagName.
            this.panel_TagNumber.Visible = false;
            this.textBox_TagName.Enabled = false;

            // This mode owns its library instance and initialises it from the given window handle.
            this._manageLIB = new PPGLIB_Managed.ManagedLibrary();
            this._manageLIB.Init(hWnd, false);
            this.IsInternalTagOnly = PPGLIB_Managed.ManagedLibrary.IsInternalTagOnly;

            // Set to -1 so that device preselection falls back to the saved device name and
            // protocol.
            this._initDeviceID = -1;
            // The TagManage object lives only for this call and is disposed when the using block
            // ends.
            using (this._tagManage = new PPGLIB_Managed.TagManage(this._manageLIB, !isAdd, dataInfo, tagID))
            {
                this._tagManage.Reload();

                Font oldFont = this.Font;
                using (Font tempFont = PPGLIB_Managed.ManagedLibrary.SetLanguageCulture_Direct())
                {
                    this.Font = tempFont;
                    try
                    {
                        this.SelectTagID = tagID;
                        // The SelectTagName setter also writes the name into textBox_TagName.
                        this.SelectTagName = tagName;
                        this.LoadFormSetting();

                        this.InitControl();

                        // Control.FromHandle returns null when the handle does not belong to a
                        // Windows Forms control; the dialog is then shown without an owner.
                        Control control = Control.FromHandle(ownerHwnd);
                        DialogResult result;
                        if(control != null) result = this.ShowDialog(control);
                        else result = this.ShowDialog();
                        // Only OKFunction sets DialogResult.OK in this mode, so the commit happens
                        // only after a verified write.
                        if (result == DialogResult.OK)
                        {
                            //-- commit the tag modify flag
                            this._tagManage.Commit();

                            //-- set the library modified flag
                            this._manageLIB.SetModifiedFlag(PPGLIB_Managed.ManagedLibrary.ModifiedFlags.isDirty_Tag, true);

                            // Signals to the caller that the tag data was changed.
                            rtn = 1;
                        }
                    }
                    finally
                    {
                        // Runs whether or not the user saved, and before the using block disposes
                        // the TagManage object.
                        this._tagManage.Close();

                        if (oldFont != null) this.Font = oldFont;
                    }
                }
            }

            return rtn;
        }


        /// <summary>
        /// Builds the combos and picks the starting tag. The final assignment to CurrentTagNumber
        /// is what normally triggers LoadProperty.
        /// </summary>
        private void InitControl()
        {
            // Recorded before SetMemoryTypeWidth can move or resize these controls.
            this.addressLabelLocation = this.label_Address.Location;
            this.addressTextLocation = this.textBox_Address.Location;
            this.memoryComboWidth = this.comboBox_MemoryType.Width;
            this.addressTextWidth = this.textBox_Address.Width;
            addressTextOffset = textBox_Address.Width - label_Address.Width - 5;


            //-- multi-language string
            if (this._manageLIB != null)
            {
                PPGLIB_Managed.LocalizeStringTable stringTable = PPGLIB_Managed.LocalizeStringTable.Instance;

                stringTable.AppLanguage = this._manageLIB.AppLanguage;
                stringTable.ApplyStringTable(this.GetType(), this.Controls);

                this._manageLIB.SetTextBoxToolTip(ref this.textBox_TagName);
            }


            //--------------------
            this.comboBox_TagDataType.Items.Clear();
            //--
            PPGLIB_Managed.TagGroup tagGroup = this._tagManage.CurrentTagGroup;
            // An unknown group is treated as allowing every data type.
            if (tagGroup == PPGLIB_Managed.TagGroup.UnKnown) tagGroup = PPGLIB_Managed.TagGroup.AllType;

            // Each allowed type is appended in this fixed order and its combo index is recorded.
            // For example, a group allowing only SINT_16 and F_32 maps SINT_16 to 0 and F_32 to 1,
            // and every other type stays at -1.
            if ((tagGroup & PPGLIB_Managed.TagGroup.Discrete) != 0)
            {
                this.comboBox_TagDataType.Items.Add("Discrete");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.Discrete]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            if ((tagGroup & PPGLIB_Managed.TagGroup.SINT_16) != 0)
            {
                this.comboBox_TagDataType.Items.Add("Signed int 16");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.SINT_16]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            if ((tagGroup & PPGLIB_Managed.TagGroup.SINT_32) != 0)
            {
                this.comboBox_TagDataType.Items.Add("Signed int 32");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.SINT_32]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            if ((tagGroup & PPGLIB_Managed.TagGroup.UINT_16) != 0)
            {
                this.comboBox_TagDataType.Items.Add("Unsigned int 16");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.UINT_16]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            if ((tagGroup & PPGLIB_Managed.TagGroup.UINT_32) != 0)
            {
                this.comboBox_TagDataType.Items.Add("Unsigned int 32");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.UINT_32]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            if ((tagGroup & PPGLIB_Managed.TagGroup.BCD_16) != 0)
            {
                this.comboBox_TagDataType.Items.Add("BCD int 16");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.BCD_16]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            if ((tagGroup & PPGLIB_Managed.TagGroup.BCD_32) != 0)
            {
                this.comboBox_TagDataType.Items.Add("BCD int 32");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.BCD_32]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            if ((tagGroup & PPGLIB_Managed.TagGroup.F_32) != 0)
            {
                this.comboBox_TagDataType.Items.Add("Floating PT 32");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.F_32]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            if ((tagGroup & PPGLIB_Managed.TagGroup.String) != 0)
            {
                this.comboBox_TagDataType.Items.Add("Ascii String");
                this.dataTypeListDictonary[PPGLIB_Managed.TagDataType.String]
                    = this.comboBox_TagDataType.Items.Count - 1;
            }
            

            // Direct mode has no list yet, so one is loaded from TagManage using a one-element
            // device list holding -1.
            List<short> deviceIDList = new List<short>();
            deviceIDList.Add(-1);
            if (this.TagList == null) this.TagList = this._tagManage.GetSelectedDeviceTagList(deviceIDList, false, false, false);

            // One more than the tag count. With 5 tags, positions 1 to 5 edit existing tags and
            // position 6 adds a new one.
            this.MaximumTagNumber = this.TagList.Count + 1;


            // Defaults to the add slot. It becomes the 1-based position of SelectTagID if that ID
            // is found.
            int currentTagNumber = this.MaximumTagNumber;
            for (int i = 0; i < this.TagList.Count; i++)
            {
                if (this.SelectTagID == this.TagList[i].TagID)
                {
                    currentTagNumber = i + 1;
                    break;
                }
            }

            // On the first call _CurrentTagNumber is still -1, so this is false and the setter
            // below loads the tag. When the position is already current, the setter would do
            // nothing, so LoadProperty is called directly instead.
            bool isInternalProperty = this.CurrentTagNumber == currentTagNumber;

            this.comboBox_Device.Items.Clear();
            foreach (PPGLIB_Managed.TagDB_DeviceInfo device in this._tagManage.DeviceList)
            {
                this.comboBox_Device.Items.Add(device);
                // A device is preselected only when the setter will load the tag afterwards. The
                // match is by ID when _initDeviceID ≥ 0, otherwise by saved name and protocol; if
                // several devices match, the last one wins.
                if (!isInternalProperty)
                {
                    bool condition1 = this._initDeviceID >= 0 && this._initDeviceID == device.DeviceID;
                    bool condition2 = this._initDeviceID < 0
                                    && string.Compare(this._initDeviceName, device.DeviceName) == 0
                                    && this._initProtocolID == device.Protocol;
                    if (condition1 || condition2) this.comboBox_Device.SelectedIndex = this.comboBox_Device.Items.Count - 1;
                }
            }


            if (isInternalProperty) this.LoadProperty();

            //-- 
            this.CurrentTagNumber = currentTagNumber;
        }

        //---
        private void LoadProperty()
        {
            this.IsDataTypeChanged = false;
            // On the add slot this returns a fresh TAGINFO with a newly requested tag ID.
            PPGLIB_Managed.TAGINFO tagInfo = this.GetCurrentTagInfo();

            // A new tag in direct mode takes the name the caller passed in.
            if (!this.IsEditMode && this.CallMode == CallModeEnum.CallOnDirect) tagInfo.TagName = this.SelectTagName;

            // For successive adds in tag-database mode, the type already selected in the combo is
            // kept. Otherwise the last used type is applied, but only if the combo offers it (its
            // index lies between 0 and Count−1).
            if (!this.IsEditMode && this.CallMode == CallModeEnum.CallFromTagDB)
            {

                if (this.comboBox_TagDataType.SelectedIndex >= 0)
                {
                    tagInfo.DataType = (byte)this.GetSelectedTagDataType();
                }
                else
                {
                    if (InitTagDataType != PPGLIB_Managed.TagDataType.UnKnown
                     && this.dataTypeListDictonary.ContainsKey(InitTagDataType))
                    {
                        int value = this.dataTypeListDictonary[InitTagDataType];
                        if (0 <= value && value < this.comboBox_TagDataType.Items.Count)
                        {
                            tagInfo.DataType = (byte)InitTagDataType;
                        }
                    }
                }
            }
            // A new tag in direct mode always prefers the last used data type, when the combo
            // offers it.
            if (!this.IsEditMode && this.CallMode == CallModeEnum.CallOnDirect)
            {
                if (InitTagDataType != PPGLIB_Managed.TagDataType.UnKnown
                 && this.dataTypeListDictonary.ContainsKey(InitTagDataType))
                {
                    int value = this.dataTypeListDictonary[InitTagDataType];
                    if (0 <= value && value < this.comboBox_TagDataType.Items.Count)
                    {
                        tagInfo.DataType = (byte)InitTagDataType;
                    }
                }
            }


            // Must follow the choice of edit or add, because the title depends on IsEditMode.
            this.SetAddEditControl();

            //--
            this._tagManage.LoadTagAddProperty(tagInfo, this.dataTypeListDictonary,
                                                this.textBox_TagName, this.comboBox_TagDataType,
                                                this.comboBox_Device, this.numericUpDown_Characters,
                                                this.checkBox_Retentive, this.comboBox_MemoryType, this.textBox_Address,this.comboBox_Bit);


            // Because && binds tighter than ?:, this enables the combo unless an existing tag with
            // RefCount > 0 is being edited.
            if (this.CallMode == CallModeEnum.CallFromTagDB)
            {
                this.comboBox_TagDataType.Enabled = this.IsEditMode
                    && tagInfo.RefCount > 0 ? false : true;
            }
            else
            {
                // The library's reference count is used, but if it reports 0 while tagInfo has its
                // own nonzero RefCount, tagInfo's count is used instead. The type stays editable
                // for TagID 0 or a count of at most 1.
                short wRefCount = 0;
                _manageLIB.EZH_GetTagRefIncDec(tagInfo.TagID, ref wRefCount);
                if (wRefCount == 0 && wRefCount != tagInfo.RefCount) wRefCount = tagInfo.RefCount;

                this.comboBox_TagDataType.Enabled = tagInfo.TagID == 0 || wRefCount <= 1;
            }


            this.SetControlEnable(tagInfo);
        }

        //---
        private void SetAddEditControl()
        {
            if (this.IsEditMode)
            {
                this.Text               = "Tag Name - Edit";
                this.button_Add.Text    = "Apply";
            }
            else
            {
                this.Text               = "Tag Name - Add";
                this.button_Add.Text    = "Add";
            }
        }

        //---
        private void SetControlEnable(PPGLIB_Managed.TAGINFO tagInfo)
        {
            // A system tag makes both groups and the save button read-only. Otherwise everything
            // is enabled and then refined by data type and device.
            if (this._tagManage.IsSystemTag(tagInfo))
            {
                this.groupBox_TagInformation.Enabled = false;
                this.groupBox_PLCAddress.Enabled = false;
                this.button_Add.Enabled = false;
            }
            else
            {
                this.groupBox_TagInformation.Enabled = true;
                this.groupBox_PLCAddress.Enabled = true;
                this.button_Add.Enabled = true;

                this.SetCharactersEnable();
                this.SetPLCAddressItemEnable();
            }

            // The device combo is locked only when both the form flag and the tag's internal flag
            // are set.
            if (this.IsInternalTagOnly && tagInfo.IsInternalTag)
            {
                this.comboBox_Device.Enabled = false;
            }
            else
            {
                this.comboBox_Device.Enabled = true;
            }
        }


        //---
        private bool VerifyProperty()
        {
            PPGLIB_Managed.TAGINFO tagInfo = this.GetCurrentTagInfo();


            //-- Verify Tag Name
            String tagName = this.textBox_TagName.Text.Trim();
            // The name is trimmed first, so a name made only of spaces counts as empty.
            if (tagName.Length <= 0)
            {
                this._manageLIB.ErrorMessageBox_OK(325);
                this.textBox_TagName.Focus();
                return false;
            }

            // Names starting with the system tag header are refused.
            if (PPGLIB_Managed.ManagedLibrary.IsSystemTagNameHeader(tagName))
            {
                this._manageLIB.ErrorMessageBox_OK(574);
                this.textBox_TagName.Focus();
                return false;
            }
            


            // Passes the current tag's ID together with the name. A true result rejects the name,
            // and focus is not moved.
            if (this._tagManage.FindTagName(tagName, tagInfo.TagID))
            {
                this._manageLIB.ErrorMessageBox_OK(326);
                return false;
            }

            //-- Verify the PLC Address
            PPGLIB_Managed.TagDataType dataType = this.GetSelectedTagDataType();
            // Reads _Protocol, which UpdateMemoryTypeItems filled for the selected device.
            if (!this._tagManage.VerifyTagAddProperty(this._Protocol, dataType, this.comboBox_Device,
                                                        this.comboBox_TagDataType, this.numericUpDown_Characters,
                                                        this.comboBox_MemoryType, this.textBox_Address, this.comboBox_Bit))
            {
                return false;
            }

            
            PPGLIB_Managed.TagDB_DeviceInfo device = this.comboBox_Device.SelectedItem as PPGLIB_Managed.TagDB_DeviceInfo;
            // For Allen-Bradley protocols that are not tag-based, a data type that does not fit
            // the memory type shows a warning dialog; a false answer cancels the save.
            if ((PPGLIB_Managed.TagManage.IsAllenBradley_NonTagBase(device.Protocol))
                && (!this._tagManage.CheckABDataType(dataType, this.comboBox_MemoryType.Text)))
            {
                using (Form_TagWarningDataType dialogWarning = new Form_TagWarningDataType())
                {
                    if (!dialogWarning.ShowWarningDialog(this._manageLIB))
                        return false;
                }
            }

            return true;
        }

        //---
        private PPGLIB_Managed.TAGINFO GetCurrentTagInfo()
        {
            PPGLIB_Managed.TAGINFO tagInfo = new PPGLIB_Managed.TAGINFO();
            if (this.CurrentTagNumber < this.MaximumTagNumber)
            {
                tagInfo = this.TagList[this.CurrentTagNumber - 1];
            }
            else
            {
                tagInfo.TagID = this._tagManage.GetNewTagID();
            }

            return tagInfo;
        }



        //---
        private void Form_TagAddEdit_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    if (!this.button_Close.Focused
                     && !this.button_Goto_First.Focused
                     && !this.button_Goto_Last.Focused
                     && !this.button_Goto_Next.Focused
                     && !this.button_Goto_Prev.Focused
                     && !this.button_Help.Focused
                     && !this.uiNumericTextBox_TagNumber.Focused)
                    {
                        this.OKFunction();
                    }
                    break;
            }
        }

        //---
        private void button_Add_Click(object sender, EventArgs e)
        {
            this.OKFunction();
        }


        //---
        protected static PPGLIB_Managed.TagDataType InitTagDataType = PPGLIB_Managed.TagDataType.UnKnown;

        public bool IsDataTypeChanged { get; set; }

        //---
        private void OKFunction()
        {
            if (this.VerifyProperty()) //-- verify the input tag value
            {
                //-- basic tag property --
                PPGLIB_Managed.TAGINFO tagInfo = this.GetCurrentTagInfo();

                // Update info is created from the tag before its name, type and address are
                // overwritten below.
                PPGLIB_Managed.TagUpdateInfo updateInfo = this._tagManage.CreateTagUpdateInfo(tagInfo);

                tagInfo.TagName = this.textBox_TagName.Text.Trim();

                PPGLIB_Managed.TagDataType dataType = this.GetSelectedTagDataType();

                // The field is static, so the last saved type carries over to later adds and to
                // other instances of this form.
                InitTagDataType = this.GetSelectedTagDataType();
                // Only edits in tag-database mode record a data type change.
                if(this.IsEditMode && this.CallMode == CallModeEnum.CallFromTagDB)
                {
                    if(tagInfo.DataType != (byte)dataType)
                    {
                        this.IsDataTypeChanged = true;
                    }
                }

                tagInfo.DataType = (byte)dataType;
                // String tags store the Characters value as their count; every other type stores
                // 1.
                tagInfo.DataCount = dataType == PPGLIB_Managed.TagDataType.String
                                          ? Convert.ToInt16(this.numericUpDown_Characters.Value)
                                          : (short)1;


                //-- PLC address info
                PPGLIB_Managed.TagDB_DeviceInfo device = this.comboBox_Device.SelectedItem as PPGLIB_Managed.TagDB_DeviceInfo;
                if(device != null)
                {
                    tagInfo.DeviceID    = device.DeviceID;
                    tagInfo.DeviceName  = device.DeviceName;
                    tagInfo.Protocol    = device.Protocol;

                    // A device with protocol 0 stores the Retentive check box and an empty memory
                    // type and address. Any other protocol stores the memory type and address and
                    // clears Retentive.
                    if (device.Protocol != 0)
                    {
                        tagInfo.Retentive   = 0x00;
                        tagInfo.MemoryType  = this.comboBox_MemoryType.Text;
                        // For Entivity protocols, the memory type combo's Tag string replaces its
                        // text when present.
                        if(PPGLIB_Managed.TagManage.IsEntivity(device.Protocol))
                        {
                            string memoryType = this.comboBox_MemoryType.Tag as string;
                            if(memoryType != null) tagInfo.MemoryType = memoryType;
                        }

                        // For Do-more protocols with a list-style bit combo, the bit is joined
                        // into the memory type: memory type V with bit 5 gives "V.5". The bit
                        // handling below is then skipped.
                        bool isDomore = PPGLIB_Managed.TagManage.IsDomore(device.Protocol);
                        bool isSemiDone = false;
                        if (isDomore && this.comboBox_Bit.DropDownStyle == ComboBoxStyle.DropDownList)
                        {
                            tagInfo.MemoryType = this.comboBox_MemoryType.Text + "." + this.comboBox_Bit.Text;
                            isSemiDone = true;
                        }
                        tagInfo.Address     = this.textBox_Address.Text;
                        // An editable combo gives a numeric bit, and Convert.ToByte throws on text
                        // that is not a number from 0 to 255. A list combo gives a flag index into
                        // FlagArray, and a text with no match leaves Flag unchanged.
                        if (this.comboBox_Bit.Visible && this.comboBox_Bit.Enabled && !isSemiDone)
                        {
                            if (this.comboBox_Bit.DropDownStyle == ComboBoxStyle.DropDown)
                            {
                                tagInfo.Bit = Convert.ToByte(this.comboBox_Bit.Text);
                            }
                            else
                            {
                                for(int i = 0; i < _tagManage.FlagArray.Count<string>(); i++)
                                {
                                    if(this.comboBox_Bit.Text == this._tagManage.FlagArray[i])
                                    {
                                        tagInfo.Flag = (byte)i;
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // When the bit control is hidden, disabled or already used, both
                            // fields are set to 0xff.
                            tagInfo.Bit     = 0xff;
                            tagInfo.Flag    = 0xff;
                        }
                    }
                    else
                    {
                        tagInfo.Retentive   = this.checkBox_Retentive.Checked ? (byte)0xff : (byte)0x00;
                        tagInfo.MemoryType  = "";
                        tagInfo.Address     = "";
                    }
                }
                // The second argument is true when the current position is the add slot.
                this._tagManage.WriteTag(tagInfo, this.CurrentTagNumber >= this.MaximumTagNumber, true);
                // The SelectTagName setter also rewrites the name box with the trimmed name.
                this.SelectTagID   = tagInfo.TagID;
                this.SelectTagName = tagInfo.TagName;

                //--
                bool isNextPage = false;
                // An existing tag raises TagUpdated and applies the update info captured before
                // the changes.
                if (this.CurrentTagNumber < this.MaximumTagNumber)
                {
                    isNextPage = true;
                    if (this.TagUpdated != null) this.TagUpdated(this, new PPGLIB_Managed.TagAddEditEventArgs(tagInfo, false));
                    if (updateInfo != null) this._tagManage.SetTagUpdateInfo(updateInfo, tagInfo);
                }
                else
                {
                    // A new tag is appended, and MaximumTagNumber is raised so the saved tag
                    // becomes an editable position. The title is then recomputed.
                    if (this.TagAdded != null) this.TagAdded(this, new PPGLIB_Managed.TagAddEditEventArgs(tagInfo, true));
                    this.TagList.Add(tagInfo);
                    this.MaximumTagNumber++;

                    this.SetAddEditControl();
                }


                // Stores the type and device so the next add starts with them.
                this.SaveFormSelection();
                

                // Direct mode ends after one successful save.
                if(this.CallMode == CallModeEnum.CallOnDirect)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }

                // After an add, moves to the new add slot. With 5 tags, saving at 6 raises the
                // maximum to 7, and the step to 7 loads a blank tag. After an edit the position
                // does not change.
                if(!isNextPage) ++this.CurrentTagNumber;
            }
        }

        //---
        private PPGLIB_Managed.TagDataType GetSelectedTagDataType()
        {
            foreach (PPGLIB_Managed.TagDataType key in this.dataTypeListDictonary.Keys)
            {
                if (this.comboBox_TagDataType.SelectedIndex == this.dataTypeListDictonary[key])
                    return key;
            }

            return PPGLIB_Managed.TagDataType.UnKnown;
        }

        //---
        private void button_Help_Click(object sender, EventArgs e)
        {
            // Help opens only when a library instance exists.
            if(_manageLIB != null)
            {
                _manageLIB.EZH_ShowHtmlHelp(1040010014u);
            }
        }

        //---
        private void comboBox_Device_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetPLCAddressItemEnable();
        }

        //---
        private void SetPLCAddressItemEnable()
        {
            bool flag = true;
            PPGLIB_Managed.TagDB_DeviceInfo device = this.comboBox_Device.SelectedItem as PPGLIB_Managed.TagDB_DeviceInfo;
            if (device != null)
            {
                flag = device.Protocol != 0;
                if (PPGLIB_Managed.TagManage.IsEntivity(device.Protocol))
                {
                    flag = false;
                }
            }
            else
            {
                flag = this.comboBox_Device.SelectedIndex > 0;
            }

            this.groupBox_PLCAddress.Enabled = flag;
            // Retentive can be set only while the first device in the list is selected.
            this.checkBox_Retentive.Enabled = this.comboBox_Device.SelectedIndex == 0;

            //-- update memory type item
            this.UpdateMemoryTypeItems();
        }

        //---
        private void UpdateMemoryTypeItems()
        {
            // Refreshes _Protocol by reference and the memory type list. This must come before the
            // two calls below, because both read _Protocol.
            this._tagManage.UpdateTagAddMemoryTypeItems(ref this._Protocol, this.GetSelectedTagDataType(),
                                                        this.comboBox_Device, this.comboBox_MemoryType);

            
            //--
            this.SetBitControl();
            this.SetMemoryTypeWidth();
        }

        //---
        private void SetBitControl()
        {
            this._tagManage.SetTagAddBitControl(this._Protocol, this.GetSelectedTagDataType(),
                                                this.comboBox_Device, this.comboBox_MemoryType,
                                                this.textBox_Address, this.comboBox_Bit, 
                                                this.label_Bit);

            // Keeps the address label's enabled state matched to the address box that TagManage
            // just set.
            this.label_Address.Enabled = this.textBox_Address.Enabled;
        }


        //---
        private void comboBox_MemoryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The bit control depends on the memory type, so it is rebuilt whenever the memory
            // type changes.
            this.SetBitControl();
        }

        //---
        private void comboBox_TagDataType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Characters box and the memory type list both depend on the data type.
            this.SetCharactersEnable();
            //-- update memory type item
            this.UpdateMemoryTypeItems();
        }

        //---
        private void SetCharactersEnable()
        {
            // The comparison ignores case and matches the combo's text against the item label that
            // InitControl adds for strings.
            this.numericUpDown_Characters.Enabled = string.Compare(this.comboBox_TagDataType.Text, "Ascii String", true) == 0;
        }


        //---
        private void textBox_TagName_TextChanged(object sender, EventArgs e)
        {
            // Setting Text below raises TextChanged again, but that second pass finds no tab, so
            // it stops there.
            PPGLIB_Managed.ManagedLibrary.textBox_ForceUpper(sender, e);
            if (textBox_TagName.Text.IndexOf('\t') >= 0)
            {
                this.textBox_TagName.Text = this.textBox_TagName.Text.Replace("\t", "");
            }
        }

        //---
        private void button_Goto_First_Click(object sender, EventArgs e)
        {
            // The setter ignores values outside 1 to MaximumTagNumber. For example, Prev at
            // position 1 would give 0 and changes nothing.
            this.CurrentTagNumber = this.MinimumTagNumber;
        }

        //---
        private void button_Goto_Prev_Click(object sender, EventArgs e)
        {
            this.CurrentTagNumber--;
        }

        //---
        private void button_Goto_Next_Click(object sender, EventArgs e)
        {
            this.CurrentTagNumber++;
        }

        //---
        private void button_Goto_Last_Click(object sender, EventArgs e)
        {
            // Goes to the last existing tag, one before the add slot.
            this.CurrentTagNumber = MaximumTagNumber - 1;
        }

        
        //--
        private void Form_TagAddEdit_Shown(object sender, EventArgs e)
        {
            // Tag-database mode starts in the name box. Direct mode, where the name is locked,
            // starts on the save button.
            if (this.CallMode == CallModeEnum.CallFromTagDB)
            {
                this.textBox_TagName.Focus();
            }
            else
            {
                this.button_Add.Focus();
            }
        }


        //---
        private void Form_TagAddEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The window position is saved each time the form closes, whatever the result.
            this.SaveFormLocation();

            if(this.currentFont != null)
            {
                Font curFont = this.Font;
                this.Font = this.currentFont;
                curFont.Dispose(); curFont = null;
            }
        }

        /// <summary>
        /// Runs only for typed input. The setter turns TagNumberTextValidate off while it writes
        /// the box itself, which stops a loop back into this handler.
        /// </summary>
        private void uiNumericTextBox_TagNumber_TextBoxChanged(object sender, EventArgs e)
        {
            if (this.TagNumberTextValidate && this.uiNumericTextBox_TagNumber.Text.Length > 0)
            {
                try
                {
                    // The cast drops any fraction. Values above the maximum are clamped to the add
                    // slot, and values below 1 are ignored by the setter.
                    int v = (int)this.uiNumericTextBox_TagNumber.Value_double;
                    if (v > this.MaximumTagNumber) v = this.MaximumTagNumber;
                    this.CurrentTagNumber = v;
                }
                catch
                {
                    // Text that cannot be read as a number is replaced by the current position.
                    this.uiNumericTextBox_TagNumber.SetValue(this.CurrentTagNumber);
                }
            }
        }

        /// <summary>
        /// Leaving an empty box puts the current position back into it.
        /// </summary>
        private void uiNumericTextBox_TagNumber_Leave(object sender, EventArgs e)
        {
            if (this.uiNumericTextBox_TagNumber.Text.Length <= 0)
            {
                this.uiNumericTextBox_TagNumber.SetValue(this.CurrentTagNumber);
            }
        }


        //---
        protected void SetMemoryTypeWidth()
        {
            bool condition = this._Protocol.strName != null && this._Protocol.strName.Length > 0
                             && this._Protocol.bFromTemplate != 0;
            
            if (condition)
            {
                this.comboBox_MemoryType.Width = this.memoryComboWidth + this.addressTextOffset;
                this.label_Address.Location = new Point(this.addressLabelLocation.X + this.addressTextOffset, this.addressLabelLocation.Y);
                this.textBox_Address.Width = this.addressTextWidth - this.addressTextOffset;
                this.textBox_Address.Location = new Point(this.addressTextLocation.X + this.addressTextOffset, this.addressTextLocation.Y);
            }
            else
            {
                this.comboBox_MemoryType.Width = this.memoryComboWidth;
                this.label_Address.Location = this.addressLabelLocation;
                this.textBox_Address.Width = this.addressTextWidth;
                this.textBox_Address.Location = this.addressTextLocation;
            }
        }

        /// <summary>
        /// For Allen-Bradley devices with memory type O or I, the bit control is rebuilt after the
        /// address is edited, since SetBitControl also receives the address box.
        /// </summary>
        private void textBox_Address_Leave(object sender, EventArgs e)
        {
            PPGLIB_Managed.TagDB_DeviceInfo device = this.comboBox_Device.SelectedItem as PPGLIB_Managed.TagDB_DeviceInfo;
            if (device != null)
            {
                if (PPGLIB_Managed.TagManage.IsAllenBradley(device.Protocol))
                {
                    //-- update memory type item ---------
                    if (this.comboBox_MemoryType.Text == "O" || this.comboBox_MemoryType.Text == "I")
                    {
                        this.SetBitControl();
                    }
                    //------------------------------------
                }
            }
        }




        #region Load and Save

        /// <summary>
        /// User-scoped settings under the TagAddEdit group, written to the user's settings by Save.
        /// </summary>
        [SettingsGroupName("TagAddEdit")]
        private class TagAddEditFormSetting : ApplicationSettingsBase
        {
            [UserScopedSettingAttribute()]
            public Point Location
            {
                // Unboxing a missing value can throw here. LoadFormSetting catches that and falls
                // back to defaults.
                get { return ((Point)(this["Location"])); }
                set { this["Location"] = value; }
            }

            [UserScopedSettingAttribute()]
            public PPGLIB_Managed.TagDataType DataType
            {
                get { return (PPGLIB_Managed.TagDataType)this["DataType"]; }
                set { this["DataType"] = value; }
            }

            [UserScopedSettingAttribute()]
            public string DeviceName
            {
                get { return (string)this["DeviceName"]; }
                set { this["DeviceName"] = value; }
            }

            [UserScopedSettingAttribute()]
            public short Protocol
            {
                get { return (short)this["Protocol"]; }
                set { this["Protocol"] = value; }
            }
        }

        /// <summary>
        /// Each form instance reads and writes its own settings object.
        /// </summary>
        TagAddEditFormSetting formSetting = new TagAddEditFormSetting();

        /// <summary>
        /// Each setting is read in its own try block, so one failed read only resets that value.
        /// </summary>
        private void LoadFormSetting()
        {
            //-- load the form location
            try
            {
                Point loadPoint = this.formSetting.Location;
                // A saved position is used only if the form would be inside a screen at that
                // point; otherwise the form is centred on its parent.
                if (PPGLIB_Managed.ManagedLibrary.IsLocationScreenInner(loadPoint, this.Size))
                {
                    this.StartPosition = FormStartPosition.Manual;
                    this.Location = loadPoint;
                }
                else
                {
                    this.StartPosition = FormStartPosition.CenterParent;
                }
            }
            catch
            {
                this.StartPosition = FormStartPosition.CenterParent;
            }

            //-- load the form tag data type
            try
            {
                InitTagDataType = formSetting.DataType;
            }
            catch
            {
                InitTagDataType = PPGLIB_Managed.TagDataType.UnKnown;
            }

            //-- load the form tag devicename
            try
            {
                this._initDeviceName = formSetting.DeviceName;
            }
            catch
            {
                this._initDeviceName = "";
            }

            //-- load the form tag protocol
            try
            {
                this._initProtocolID = formSetting.Protocol;
            }
            catch
            {
                this._initProtocolID = 0;
            }
        }

        private void SaveFormLocation()
        {
            // Saves immediately, independent of SaveFormSelection.
            this.formSetting.Location = this.Location;
            this.formSetting.Save();
        }

        /// <summary>
        /// The device is stored only when the selected item is a device object; otherwise the
        /// previous saved device stays.
        /// </summary>
        private void SaveFormSelection()
        {
            //-- Save the current Tag data Type
            this.formSetting.DataType = this.GetSelectedTagDataType();
            PPGLIB_Managed.TagDB_DeviceInfo device = this.comboBox_Device.SelectedItem as PPGLIB_Managed.TagDB_DeviceInfo;
            if (device != null)
            {
                this.formSetting.DeviceName = device.DeviceName;
                this.formSetting.Protocol = device.Protocol;
            }

            //--
            this.formSetting.Save();
        }
        #endregion



        /// <summary>
        /// Data type to combo index, with -1 for types not offered. It is filled by the constructor
        /// and InitControl.
        /// </summary>
        private Dictionary<PPGLIB_Managed.TagDataType, int> dataTypeListDictonary = new Dictionary<PPGLIB_Managed.TagDataType, int>();
        private string _SelectTagName = "";
        /// <summary>
        /// Starting at -1 guarantees that the first valid assignment differs and triggers
        /// LoadProperty.
        /// </summary>
        private int _CurrentTagNumber = -1;
        /// <summary>
        /// Placeholder limit until InitControl sets it to TagList.Count + 1.
        /// </summary>
        private int _MaximumTagNumber = 65535;
        /// <summary>
        /// The tag ID whose position InitControl looks for. After each save it holds the saved
        /// tag's ID.
        /// </summary>
        public short SelectTagID
        {
            get;
            private set;
        }
        public string SelectTagName
        {
            get { return this._SelectTagName; }
            private set
            {
                this._SelectTagName = value;
                this.textBox_TagName.Text = value;
            }
        }
        /// <summary>
        /// The setter accepts only a changed value from 1 to MaximumTagNumber. It stores the value,
        /// writes the number box with validation turned off, and then loads that tag.
        /// </summary>
        public int CurrentTagNumber
        {
            get { return this._CurrentTagNumber; }
            set
            {
                if (this._CurrentTagNumber != value && this.MinimumTagNumber <= value && value <= MaximumTagNumber)
                {
                    this._CurrentTagNumber = value;
                    {
                        //-- set the value with un-change event
                        this.TagNumberTextValidate = false;
                        try { this.uiNumericTextBox_TagNumber.SetValue_Double((double)value); }
                        finally { this.TagNumberTextValidate = true; }
                    }                    
                    
                    //-- load the tag address property
                    this.LoadProperty();
                }
            }
        }
        public int MaximumTagNumber
        {
            get { return this._MaximumTagNumber; }
            set
            {
                this._MaximumTagNumber = value;
            }
        }
        public int MinimumTagNumber
        {
            get { return 1; }
        }

        /// <summary>
        /// True for every position below the add slot.
        /// </summary>
        private bool IsEditMode
        {
            get
            {
                return this.CurrentTagNumber < this.MaximumTagNumber ? true : false;
            }
        }

        #region global use item for CLI control ................

        /// <summary>
        /// Filled by UpdateTagAddMemoryTypeItems through ref. VerifyProperty, SetBitControl and
        /// SetMemoryTypeWidth read it.
        /// </summary>
        private RENRONIA.PLCProtocol_CLI _Protocol = new RENRONIA.PLCProtocol_CLI();

        // Controls the placement of location of the address label
        Point addressLabelLocation = new Point();

        // Controls the placement of location of the address text box
        Point addressTextLocation = new Point();

        /// <summary>
        /// Raised only after a new tag has been written, before it is appended to TagList.
        /// </summary>
        public event EventHandler TagAdded;
        /// <summary>
        /// In direct mode this is set from the library's static IsInternalTagOnly value.
        /// </summary>
        public bool IsInternalTagOnly
        {
            get
            {
                return this._IsInternalTagOnly;
            }
            set
            {
                this._IsInternalTagOnly = value;
            }
        }

        /// <summary>
        /// Raised after an existing tag has been written, before its update info is applied.
        /// </summary>
        public event EventHandler TagUpdated;

        #endregion ..............................................


        /// <summary>
        /// Cleared only while the CurrentTagNumber setter writes the number box.
        /// </summary>
        private bool TagNumberTextValidate = true;

        /// <summary>
        /// A value of zero or more selects a device by ID. At -1, InitControl matches
        /// _initDeviceName and _initProtocolID, which LoadFormSetting loads from settings.
        /// </summary>
        protected short _initDeviceID = -1;
        protected string _initDeviceName = "";
        protected short _initProtocolID;

    }
}
