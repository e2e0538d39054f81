/*
 * Property page for a multi-state bitmap object. The user binds a tag, chooses whether images are
 * keyed by bit number or by image number, and manages a list of images held as BitmapStruct
 * objects. The working set lives in _bitmapStructDictonary, keyed by number, while
 * _bitmapIndexList holds the same keys in sorted order and supplies the rows of the virtual
 * ListView. Most edits write the set back to the manager's property arrays with SaveBitmapArray
 * and then reload it with BuildImageList, and that reload is also what re-keys the dictionary
 * after a number changes. The *ValidateEnable flags are cleared around programmatic control
 * changes so the matching handlers ignore them, and the static Compare_* fields must be set before
 * every sort that uses CompareBitmap.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Linq;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAMultiStateBitmap
{
    /// <summary>
    /// Property Page: Multi-State Bitmap
    /// </summary>
    public partial class Form_EAMultiStateBitmap : LabelPPGForm
    {
        #region | List Item Comparer |
        /// <summary>
        /// Item comparer for sorting
        /// </summary>
        public class ListViewItemComparer : IComparer 
        {
            /// <summary>
            /// Sort settings fixed when the comparer is constructed: bit mode reads the number
            /// column as a bit number, and octal mode parses that bit number in base 8.
            /// </summary>
            private bool _isBitMode = false;
            private bool _isOctalMode = false;

            public ListViewItemComparer(bool isBitMode, bool isOctalMode) 
            {
                _isBitMode = isBitMode;
                _isOctalMode = isOctalMode;
            }
            
            /// <summary>
            /// Compare to ListViewItem
            /// </summary>
            /// <param name="x"></param>
            /// <param name="y"></param>
            /// <returns></returns>
            public int Compare(object x, object y)
            {
                // Orders two ListViewItem objects by the text of their second column
                // (SubItems[1]). The explicit casts throw InvalidCastException for any other type.
                int intCompare = 0;
                ListViewItem ListItemX, ListItemY;

                ListItemX = (ListViewItem)x;
                ListItemY = (ListViewItem)y;

                // A pair is compared only when both items carry a Tag; if either Tag is null the
                // result stays 0 and the pair counts as equal.
                if ((ListItemX.Tag != null) && (ListItemY.Tag != null))
                {
                    // compare the index
                    string strIndexX = ListItemX.SubItems[1].Text;
                    string strIndexY = ListItemY.SubItems[1].Text;

                    if (_isBitMode)
                    {
                        // The "Default" row, which stands for key 0, sorts ahead of every numbered
                        // bit row.
                        if (strIndexX == "Default")
                        {
                            intCompare = -1;
                        }
                        else if (strIndexY == "Default")
                        {
                            intCompare = 1;
                        }
                        else
                        {
                            // The column holds the bit number in the display base, so in octal
                            // mode "17" parses to 15 and "10" to 8. Text that is not a number in
                            // that base makes Convert throw.
                            UInt32 intIndexX = Convert.ToUInt32(strIndexX, _isOctalMode ? 8 : 10);
                            UInt32 intIndexY = Convert.ToUInt32(strIndexY, _isOctalMode ? 8 : 10);
                            intCompare = (intIndexX == intIndexY) ? 0 : ((intIndexX > intIndexY) ? 1 : -1);
                        }
                    }
                    else
                    {
                        // Image-number text is parsed as signed decimal into Int64, so a 16-bit
                        // tag value shown as "-1" sorts before "0" rather than as a large unsigned
                        // value.
                        Int64 value_X = Convert.ToInt64(strIndexX);
                        Int64 value_Y = Convert.ToInt64(strIndexY);
                        intCompare = (value_X == value_Y) ? 0 : ((value_X > value_Y) ? 1 : -1);
                    }

                    // otherwise, leave the sort order to ListView control itself.
                }
                
                return intCompare;
            }
        }
        #endregion

        /// <summary>
        /// AddImage Mode
        /// </summary>
        private enum AddImageMode
        {
            /// <summary>
            /// Set by the Add menu items and remembered in AddMode, so the main part of the split
            /// button repeats the source last chosen.
            /// </summary>
            AddFromDisk = 0,
            AddFromSymbol = 1,
            AddFromClipboard = 2
        }

        /// <summary>
        /// Error message: the image number already exists.
        /// </summary>
        private const short ErrorMessage_ImageNumberAlreadyExists = 226;

        /// <summary>
        /// Current add mode
        /// </summary>
        private AddImageMode _AddMode;

        /// <summary>
        /// Selected indices of the image list
        /// </summary>
        private ListView.SelectedIndexCollection listSelectedIndexCollection;

        /// <summary>
        /// Tag ID confirmed by the last validation
        /// </summary>
        private short _tagID;

        #region | Constructor |
        /// <summary>
        /// Constructor
        /// </summary>
        public Form_EAMultiStateBitmap()
		{	
			InitializeComponent();
            // SelectedIndices is a live view of the ListView's selection, so this one reference
            // reflects every later selection change and can also be used to change the selection.
            listSelectedIndexCollection = listView_Image.SelectedIndices;

            // The arrow images have white backgrounds; MakeTransparent turns white pixels
            // transparent so only the arrow shows on the buttons. The as-cast skips this step when
            // the resource is not a Bitmap.
            Bitmap imageDown = button_Down.Image as Bitmap;
            if (imageDown != null)
            {
                imageDown.MakeTransparent(Color.White);
            }
            Bitmap imageUp = button_Up.Image as Bitmap;
            if (imageUp != null)
            {
                imageUp.MakeTransparent(Color.White);
            }
            
            // Puts the Image page second and the Option page third in the tab control, replacing
            // whatever held those positions after InitializeComponent.
            tabControl_PPG.TabPages[1] = tabPage_PPG_Image;
            tabControl_PPG.TabPages[2] = tabPage_PPG_Option;

            // Set the default value.
            this.AddMode = AddImageMode.AddFromDisk;
            // All four guard flags start enabled; each one is cleared only briefly, inside
            // try/finally blocks around programmatic control updates.
            this.BitNoValidateEnable = true;
            this.ImageNoValidateEnable = true;
            this.TagValidateEnable = true;
            this.NumberModeValidateEnable = true;
		}

        /// <summary>
        /// Backing flag for ListValidateEnable; listView_Image_SelectedIndexChanged does nothing
        /// while it is false.
        /// </summary>
        private bool _ListValidateEnable = true;

        #endregion
        #region | Property |
        /// <summary>
        /// Add Mode
        /// </summary>
        private AddImageMode AddMode
        {
            get 
            { 
                return _AddMode; 
            }
            set
            {
                _AddMode = value;

                // Exactly one of the three menu items ends up checked, marking the source that the
                // split button's main click will use.
                diskToolStripMenuItem.Checked = (value == AddImageMode.AddFromDisk) ? true : false;
                symbolFactoryToolStripMenuItem.Checked = (value == AddImageMode.AddFromSymbol) ? true : false;
                clipboardToolStripMenuItem.Checked = (value == AddImageMode.AddFromClipboard) ? true : false;
            }
        }

        /// <summary>
        /// Is bit mode
        /// </summary>
        private bool IsBitMode
        {
            get
            {
                // Bit mode is read straight from the radio button, so it changes as soon as the
                // user clicks, before any list rebuild.
                return this.radioButton_Number_Bit.Checked;
            }
        }

        /// <summary>
        /// Is bit number octal mode
        /// </summary>
        private bool IsOctalMode
        {
            get
            {
                // Octal applies only to bit numbers; with Image Number selected this is false even
                // if the Octal radio button is still checked.
                if (this.radioButton_Number_Bit.Checked && this.radioButton_DataFormat_Octal.Checked)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// True if the use 32bit tag
        /// </summary>
        private bool IsUse32BitTag
        {
            get
            {
                bool isUse32BitTag = false;
                // These three tag data types give 32 selectable bits. Every other type, including
                // TagID, falls back to 16.
                switch (this.uiTagControl_Tag.SelectedTagDataType)
                {
                    case TagDataType.BIN_32Bit_Integer:
                    case TagDataType.P4_32Bit:
                    case TagDataType.R8_Packed_BCD:
                        isUse32BitTag = true;
                        break;
                    default:
                        break;
                }
                return isUse32BitTag;
            }
        }

        /// <summary>
        /// ListView validation enable flag
        /// </summary>
        private bool ListValidateEnable
        {
            get
            {
                return _ListValidateEnable;
            }
            set
            {
                // Setting this one flag also sets the bit-number and image-number guards, so a
                // single assignment silences the list, combo box and numeric box handlers
                // together.
                this.BitNoValidateEnable = value;
                this.ImageNoValidateEnable = value;

                _ListValidateEnable = value;
            }
        }

        /// <summary>
        /// ListItem maximum count
        /// </summary>
        private int ListItem_Maximum
        {
            get
            {
                // Upper bound on list entries. It is 255 in image mode; in bit mode it is the bit
                // count plus one for the Default entry, e.g. 16 + 1 = 17 for a 16-bit tag.
                if (!this.IsBitMode)
                {
                    return 0xFF;
                }
                else if (this.IsUse32BitTag)
                {
                    // 32 bits plus the Default entry, matching the 33 entries GetBitNoArray
                    // returns for a 32-bit tag.
                    return 0x20 + 1;
                }
                else
                {
                    return 0x10 + 1;
                }
            }
        }

        /// <summary>
        /// bitno validation
        /// </summary>
        private bool BitNoValidateEnable
        {
            // When false, ValidateChangeBitNo ignores combo box changes; it is cleared while code
            // fills or sets the combo box.
            get;
            set;
        }
        /// <summary>
        /// imageno validation
        /// </summary>
        private bool ImageNoValidateEnable
        {
            // When false, numericUpDown_ImageNo_Validating ignores the control; it is cleared
            // while code sets the range or value.
            get;
            set;
        }

        /// <summary>
        /// Tag validation
        /// </summary>
        private bool TagValidateEnable
        {
            // When false, uiTagControl_Tag_Validating does nothing; it is cleared while the
            // previous tag is restored after the user cancels.
            get;
            set;
        }

        /// <summary>
        /// Display mode validation
        /// </summary>
        private bool NumberModeValidateEnable
        {
            // When false, radioButton_Number_CheckedChanged does nothing; it is cleared while the
            // Image Number button is checked again after a cancelled switch.
            get;
            set;
        }
        #endregion

        #region | Bitmap Struct List |

        /// <summary>
        /// Images keyed by their number. In bit mode the key is 0 for Default or a single bit value
        /// (1, 2, 4, ...); in image mode it is the image number. A key changes only when
        /// BuildImageList reloads from the manager, so every change to a struct's Number is
        /// followed by RebuildImageList before the dictionary is used by key again.
        /// </summary>
        private Dictionary<UInt32, BitmapStruct> _bitmapStructDictonary = new Dictionary<uint, BitmapStruct>();  

        /// <summary>
        /// Default settings for a new bitmap
        /// </summary>
        private BitmapStruct DefaultBitmapStruct = new BitmapStruct();
        #endregion
        /// <summary>
        /// Displaies of the bitmapname in the list
        /// </summary>
        private List<UInt32> _bitmapIndexList = new List<uint>();

        /// <summary>
        /// Tag data type confirmed by the last validation.
        /// </summary>
        private TagDataType _tagDataType = TagDataType.TagID;

        /// <summary>
        /// True when the last BuildImageList converted the stored numbers to BCD form.
        /// </summary>
        private bool _isNumberBCDConverted = false;

        /// <summary>
        /// Loads the configuration data of the PPG.
        /// </summary>
        /// <remarks>
        /// This method is used to load the configuration data of the PPG.  
        /// The loaded configuration data is stored in the internal manager and of each PPG.
        /// </remarks>
        protected override void LoadProperty()
		{
            // Load bitmap parameters.
            uiSimulate_MultiState.LoadProperty(this._manageLIB, ItemID.Networked_Bitmap_NetBSimulatedBitmap);    // MultiState Preview Control

            // Binds the tag control and the three radio groups to their stored items. This must
            // come before BuildImageList, which reads the selected tag type and the Image Number
            // button to decide on BCD conversion.
            base.InitControl(ItemID.Networked_Bitmap_NetBTagClass, this.uiTagControl_Tag, 0);
            
            base.InitControl(ItemID.Networked_Bitmap_NetBTypeDisplay, this.radioButton_Number_Bit, this.radioButton_Number_Image);
            base.InitControl(ItemID.Networked_Bitmap_NetBDecodeMode, this.radioButton_DataFormat_Decimal, this.radioButton_DataFormat_Octal);
            base.InitControl(ItemID.Networked_Bitmap_NetBDefaultAction, this.radioButton_Default_ErrorMessage, this.radioButton_Default_BlankImage, this.radioButton_Default_PreviousBitmap);

            // Fills the dictionary, the sorted key list and the thumbnail ImageList from the
            // manager's arrays.
            BuildImageList();

            // The bitmap stored in slot 0 becomes the template whose settings AddNewImage copies
            // into each new image; slot 0 is read whatever the stored count is.
            DefaultBitmapStruct = LoadBitmapStruct(0);

            // Set initial PPG page. Must be equal to the PPG HelpID.
            this.tabPage_PPG_General.Tag = PPG_HelpID.Networked_Bitmap;
            this.tabPage_PPG_Image.Tag = PPG_HelpID.Networked_Bitmap_ImageSetting;
            this.tabPage_PPG_Option.Tag = PPG_HelpID.Networked_Bitmap_Option;

            // Process the remaining controls using the common program.
            base.LoadProperty();

             // Localization of AddButtons
            Type _thisType = this.GetType();
            // Each Add menu item's text is replaced by the localized string looked up by its
            // control name, and an empty result keeps the designer text. The loop casts every item
            // to ToolStripMenuItem, and the menu holds only the three menu items added in
            // InitializeComponent.
            foreach (ToolStripMenuItem menuItem in contextMenuStrip_Add.Items)
            {
                String locStr = _stringTable.GetLocalizeString(_thisType, menuItem.Name);
                if (locStr.Length > 0)
                {
                    menuItem.Text = locStr;
                }
            }
            
            // Runs after loading so the add button compares the loaded count with
            // ListItem_Maximum.
            this.SetAddButtonEnable();
            // Records the tag ID and data type as the baseline that uiTagControl_Tag_Validating
            // compares against to detect a type change.
            _tagID = uiTagControl_Tag.TagID;
            _tagDataType = uiTagControl_Tag.SelectedTagDataType;
        }

		/// <summary>
		/// Save the configuration information of PPG in the internal manager.
		/// </summary>
		/// <remarks>
		/// This method is used to store the configuration information of PPG in the internal manager.
		/// Because it is called before closing WSI file, omit it if you can get the value immediately use in property window.
		/// </remarks>
		protected override bool SaveProperty()
		{
			// An EZH_Exception while saving makes the page report failure.
			try
			{
                // Save the bitmap array.
                this.SaveBitmapArray();

                #region Process the common parameters.

                // Runs after the bitmap arrays are written, so the common parameters are saved
                // last; an EZH_Exception from either step is caught below.
                base.SaveProperty();

                #endregion
			}
			catch (EZH_Exception)
			{
				// Returning false reports the save as failed to the caller.
				return false;
			}
			return true;
		}

        /// <summary>
        /// Checks the value of control and set the value in the manager before saving WSI file.
		/// Display error when the input value is not allowed. 
        /// </summary>
        protected override bool VerifyProperty()
        {
            #region | Verify | Check the Data Validation |
            // Verify the Data
            if (_bitmapStructDictonary.Keys.Count == 0)
            {
                // At least one image is required. Because this check comes first, the base class
                // verification is skipped when the list is empty.
                _manageLIB.ErrorMessageBox_OK(ErrorMessageID.Label_PleaseAddImage);
                return false;
            }
            if(!base.VerifyProperty())
            {
                return false;
            }
            #endregion
            return true;
        }
        #region | Load Save |

        /// <summary>
        /// Save the bitmap struct
        /// </summary>
        /// <param name="bmpStruct"></param>
        /// <param name="index"></param>
        private void SaveBitmapStruct(BitmapStruct bmpStruct, int index)
        {
            // Without a manager there is nowhere to write, so the call does nothing.
            if (_manageLIB == null) { return; }

            // When _isNumberBCDConverted is set, BuildImageList converted the numbers in memory
            // with UIntToBCD, and BCDToUInt reverses that here so the stored value keeps its
            // loaded form. The reversal runs only for an image-number list on an R4 or R8 packed
            // BCD tag.
            UInt32 output_BitMapNumber = bmpStruct.Number;
            bool isBCDTag = (this.uiTagControl_Tag.SelectedTagDataType == TagDataType.R4_Packed_BCD ||
                this.uiTagControl_Tag.SelectedTagDataType == TagDataType.R8_Packed_BCD);
            if (this.radioButton_Number_Image.Checked)
            {
                if (isBCDTag && _isNumberBCDConverted)
                {
                    output_BitMapNumber = ManagedLibrary.BCDToUInt(output_BitMapNumber);
                }
            }

            // Writes every field into slot index of the parallel property arrays; LoadBitmapStruct
            // reads the same slots back.
            _manageLIB.EZH_SetPropLongArray(ItemID.Networked_Bitmap_EZ_STORE_IMAGE_SET_INDEX, index, (int)output_BitMapNumber);
            _manageLIB.EZH_SetPropStringArray(ItemID.Networked_Bitmap_EZ_IMAGE_BITMAP_NAME, index, bmpStruct.BitmapName);
            _manageLIB.EZH_SetPropBoolArray(ItemID.Networked_Bitmap_EZ_IMAGE_ShrinkRetainRatio, index, bmpStruct.MaintainRatio);
            _manageLIB.EZH_SetPropBoolArray(ItemID.Networked_Bitmap_EZ_IMAGE_FillStretch, index, bmpStruct.Stretch);

            _manageLIB.EZH_SetPropLongArray(ItemID.Networked_Bitmap_EZ_IMAGE_FALIGN, index, bmpStruct.Alignment);

            _manageLIB.EZH_SetPropLongArray(ItemID.Networked_Bitmap_EZ_IMAGE_BACK_COLOR, index, bmpStruct.BackColor);
            _manageLIB.EZH_SetPropLongArray(ItemID.Networked_Bitmap_EZ_IMAGE_BACK_EFFECT, index, bmpStruct.BackEffect);
            _manageLIB.EZH_SetPropBoolArray(ItemID.Networked_Bitmap_EZ_IMAGE_TRANSPARENT, index, bmpStruct.Transparent);
            _manageLIB.EZH_SetPropLongArray(ItemID.Networked_Bitmap_EZ_IMAGE_TRANSPARENCY_COLOR, index, bmpStruct.TransparentColor);

            _manageLIB.EZH_SetPropStringArray(ItemID.Networked_Bitmap_EZ_IMAGE_NOTE, index, bmpStruct.Note);            
        }
        /// <summary>
        /// Save the All bitmap struct array
        /// </summary>
        private void SaveBitmapArray()
        {
            if (_manageLIB == null) { return; }

            // Sorts a copy of the values, so the dictionary itself is not reordered.
            List<BitmapStruct> BitmapStructArray = _bitmapStructDictonary.Values.ToList();

            // CompareBitmap is static and reads only these static fields, so they must hold the
            // current mode and tag type before Sort runs.
            Compare_IsBitMode = this.IsBitMode;
            Compare_IsOctalMode = this.IsOctalMode;
            Compare_TagDataType = this.uiTagControl_Tag.SelectedTagDataType;
            BitmapStructArray.Sort(CompareBitmap);

            // The count is written first, then each sorted entry goes to slots 0..Count-1. Stored
            // order therefore equals display order, and each struct's Index matches its slot again
            // after the next BuildImageList.
            this._manageLIB.EZH_SetPropLong(ItemID.Networked_Bitmap_EZ_STORE_IMAGE_SIZE, BitmapStructArray.Count);
            for (int i = 0; i < BitmapStructArray.Count; i++)
            {
                SaveBitmapStruct(BitmapStructArray[i], i);
            }
        }
        #endregion

        #region | Add |
        /// <summary>
        /// Gets the insert index from the selected list item
        /// </summary>
        /// <returns></returns>
        private UInt32 GetInsertNumber()
        {
            // The search starts from the selected row's key, or from 0 when nothing is selected or
            // that key is missing from the dictionary.
            UInt32 selectedIndex = 0;

            if (listSelectedIndexCollection.Count > 0)
            {
                // When several rows are selected, only the first one counts.
                UInt32 selectNumber = this._bitmapIndexList[listSelectedIndexCollection[0]];
                if (_bitmapStructDictonary.ContainsKey(selectNumber))
                {
                    selectedIndex = selectNumber;
                }
            }
            return GetInsertNumber(selectedIndex);
        }

        /// <summary>
        /// Get the insert_number from the selected list item
        /// </summary>
        /// <returns></returns>
        private UInt32 GetInsertNumber(UInt32 insertNumber)
        {
            // Finds the first free key at or after insertNumber, stepping through the mode's own
            // sequence and wrapping around. The loop stops when a free key is found or when it
            // returns to the start. Example in bit mode with keys {0, 1, 2} and start 0: 0 is
            // taken so it tries 1, then 2, then shifts to 4, which is free and is returned.
            UInt32 orgNumber = insertNumber;
            // Bounds of the selected tag type, used only in image mode to wrap from the top of the
            // range back to the bottom.
            double tagMax = Convert.ToInt64(_manageLIB.TagMaxValue(this.uiTagControl_Tag.SelectedTagDataType));
            double tagMin = Convert.ToInt64(_manageLIB.TagMinValue(this.uiTagControl_Tag.SelectedTagDataType));
            do
            {
                UInt32 oldNumber = insertNumber;
                if (!_bitmapStructDictonary.Keys.Contains(insertNumber))
                {
                    break;
                }
                // Bit keys run 0, 1, 2, 4, ... up to the highest bit, then wrap back to 0
                // (Default).
                if (this.IsBitMode)
                {
                    if (insertNumber == 0)
                    {
                        insertNumber = 1;
                    }
                    else
                    {
                        // Highest bit value for the tag width: (UInt32)Int32.MinValue is
                        // 0x80000000 for a 32-bit tag, otherwise 0x8000.
                        UInt32 maxBit = (UInt32)(this.IsUse32BitTag ? Int32.MinValue : 0x8000);
                        if (insertNumber >= maxBit)
                        {
                            insertNumber = 0;
                        }
                        else
                        {
                            insertNumber <<= 1;
                        }
                    }
                }
                else
                {
                    // Signed tag types keep negative numbers as sign-extended UInt32 keys, so the
                    // comparison with the maximum uses the signed value. At the maximum the key
                    // wraps to the minimum, stored back in the same sign-extended form.
                    if (uiTagControl_Tag.SelectedTagDataType == TagDataType.BIN_16Bit_Integer)
                    {
                        Int16 tmpInteger = (Int16)insertNumber;
                        if (tmpInteger >= tagMax)
                        {
                            insertNumber = (UInt32)Convert.ToInt16(tagMin);
                        }
                    }
                    else if (uiTagControl_Tag.SelectedTagDataType == TagDataType.BIN_32Bit_Integer)
                    {
                        Int32 tmpInteger = (Int32)insertNumber;
                        if (tmpInteger >= tagMax)
                        {
                            insertNumber = (UInt32)Convert.ToInt32(tagMin);
                        }
                    }
                    else if (insertNumber >= tagMax)
                    {
                        insertNumber = Convert.ToUInt32(tagMin);
                    }

                    // If no wrap happened, the next number is tried; a wrap already produced a new
                    // candidate, so no increment follows it.
                    if (insertNumber == oldNumber)
                    {
                        insertNumber++;
                    }
                }
            }
            while (insertNumber != orgNumber);

            // Returns the free key that was found, or the starting number when the loop went all
            // the way round.
            return insertNumber;
        }

        /// <summary>
        /// Add the image from the specified filename.
        /// </summary>
        /// <param name="fileName"></param>
        private void AddNewImage(String fileName)
        {
            // Without a manager nothing can be added, so the call returns before touching the
            // list.
            if (_manageLIB == null) { return; }

            // Get insert number.
            UInt32 insertNumber = GetInsertNumber();

            // Store the selected index of the new value.
            int insertIndex = this._bitmapStructDictonary.Count;

            // Structure BitmapPointStruct related to the message.
            BitmapStruct bitmapInfo = new BitmapStruct();

            // Set the copy instance values to the new instance
            bitmapInfo.Copy(this.DefaultBitmapStruct);

            // Overwrite by input value while maintaining the setting bit number or image number. 
            bitmapInfo.Index = insertIndex;
            // Index is the current count, which is the slot after the existing entries. Only
            // index, number and file name differ from the template; every other display setting
            // comes from DefaultBitmapStruct.
            bitmapInfo.Number = insertNumber;
            bitmapInfo.BitmapName = fileName;

            // Change bitmap string in the bitmap struct array.
            this._bitmapStructDictonary[bitmapInfo.Number] = bitmapInfo;

            // Saves the enlarged dictionary to the manager and reloads it, which re-sorts the rows
            // and registers the thumbnail.
            RebuildImageList();

            // The new row is selected by its key because the rebuild may have placed it anywhere
            // in the sorted order.
            SelectListItem(insertNumber);

            // Redraws the object preview so it includes the added image.
            base.DrawPreview();

            this.SetAddButtonEnable();
        }

        /// <summary>
        /// Selects the list item of setted number.
        /// </summary>
        /// <param name="number"></param>
        private void SelectListItem(UInt32 number)
        {
            // Finds the key's row in the sorted key list; nothing happens if the key is not
            // listed.
            for (int i = 0; i < _bitmapIndexList.Count; ++i)
            {
                if (number == _bitmapIndexList[i])
                {
                    // Select and display the added image.
                    // Without this SelectIndices stopped for events.
                    ListValidateEnable = false;
                    // Clearing with the guard off keeps the SelectedIndexChanged handler from
                    // reacting to the momentary empty selection, so timer_Disable is not started
                    // and the editors stay enabled.
                    try
                    {
                        listSelectedIndexCollection.Clear();
                    }
                    finally
                    {
                        ListValidateEnable = true;

                        // The row is added after the guard is back on, so the handler runs and
                        // loads it into the editors; EnsureVisible scrolls it into view.
                        listSelectedIndexCollection.Add(i);
                        listView_Image.EnsureVisible(i);
                    }
                    break;
                }
            }
        }
        #endregion
       
        #region | Bitmap Array |
        /// <summary>
        /// Load the bitmap struct
        /// </summary>
        /// <param name="index"></param>
        private BitmapStruct LoadBitmapStruct(int index)
        {
            // Reads slot index of every property array into a new struct. Index remembers the slot
            // so later saves write back to the same place.
            BitmapStruct bmpStruct = new BitmapStruct();
            bmpStruct.Index = index;
            // Cast to UInt32, so a negative stored value keeps its bit pattern, e.g. -1 becomes
            // 0xFFFFFFFF.
            bmpStruct.Number = (UInt32)this._manageLIB.EZH_GetPropLongArray(ItemID.Networked_Bitmap_EZ_STORE_IMAGE_SET_INDEX, index);
            bmpStruct.BitmapName = this._manageLIB.EZH_GetPropStringArray(ItemID.Networked_Bitmap_EZ_IMAGE_BITMAP_NAME, index); ;
            bmpStruct.MaintainRatio = _manageLIB.EZH_GetPropBoolArray(ItemID.Networked_Bitmap_EZ_IMAGE_ShrinkRetainRatio, index);
            bmpStruct.Stretch = _manageLIB.EZH_GetPropBoolArray(ItemID.Networked_Bitmap_EZ_IMAGE_FillStretch, index);

            bmpStruct.Alignment = _manageLIB.EZH_GetPropLongArray(ItemID.Networked_Bitmap_EZ_IMAGE_FALIGN, index);

            bmpStruct.BackColor = _manageLIB.EZH_GetPropLongArray(ItemID.Networked_Bitmap_EZ_IMAGE_BACK_COLOR, index);
            bmpStruct.BackEffect = _manageLIB.EZH_GetPropLongArray(ItemID.Networked_Bitmap_EZ_IMAGE_BACK_EFFECT, index);
            bmpStruct.Transparent = _manageLIB.EZH_GetPropBoolArray(ItemID.Networked_Bitmap_EZ_IMAGE_TRANSPARENT, index);
            bmpStruct.TransparentColor = _manageLIB.EZH_GetPropLongArray(ItemID.Networked_Bitmap_EZ_IMAGE_TRANSPARENCY_COLOR, index);
            bmpStruct.Note = _manageLIB.EZH_GetPropStringArray(ItemID.Networked_Bitmap_EZ_IMAGE_NOTE, index);

            return bmpStruct;
        }

        /// <summary>
        /// Builds the image list for ListView
        /// </summary>
        private void BuildImageList()
        {
            // The guards stay off while the ListView is emptied and resized, so selection events
            // raised meanwhile are ignored; the finally block turns them back on even if loading
            // throws.
            ListValidateEnable = false;
            try
            {
                imageList_Image.Images.Clear();
                this._bitmapStructDictonary.Clear();
                this._bitmapIndexList.Clear();
                // Number of stored images; slots 0..count-1 are read.
                int count = _manageLIB.EZH_GetPropLong(ItemID.Networked_Bitmap_EZ_STORE_IMAGE_SIZE);

                bool isBCDTag = (this.uiTagControl_Tag.SelectedTagDataType == TagDataType.R4_Packed_BCD ||
                    this.uiTagControl_Tag.SelectedTagDataType == TagDataType.R8_Packed_BCD);
                // BCD conversion is considered only for an image-number list on an R4 or R8 packed
                // BCD tag, and it is dropped if any stored number fails the IsBCD check.
                bool convertIsBCD = this.radioButton_Number_Image.Checked && isBCDTag;

                List<BitmapStruct> eaBitmapStructArray = new List<BitmapStruct>();
                for (int i = 0; i < count; ++i)
                {
                    BitmapStruct item = LoadBitmapStruct(i);
                    eaBitmapStructArray.Add(item);

                    // Validate BCD. BCD needs to be converted.
                    if (!ManagedLibrary.IsBCD(item.Number))
                    {
                        // A single number that is not valid BCD turns off conversion for the whole
                        // list, so keys are never partly converted.
                        convertIsBCD = false;
                    }
                }

                // Convert to BCD
                _isNumberBCDConverted = convertIsBCD;
                // The flag records the choice so SaveBitmapStruct converts back only what was
                // converted here. With no stored images nothing clears it, so it stays true for an
                // image-number list on a BCD tag.
                if (convertIsBCD)
                {
                    foreach (BitmapStruct item in eaBitmapStructArray)
                    {
                        item.Number = ManagedLibrary.UIntToBCD(item.Number);
                    }
                }

                // Add the array
                foreach (BitmapStruct item in eaBitmapStructArray)
                {
                    // Keys come from the loaded numbers, after any conversion.
                    this._bitmapStructDictonary[item.Number] = item;
                    // The thumbnail is registered under the bitmap file name, which
                    // GetListViewItem uses to find its image index.
                    AddBitmapImageList(item);
                }

                // Sort settings are refreshed before sorting because CompareBitmap reads only
                // these static fields.
                Compare_IsBitMode = this.IsBitMode;
                Compare_IsOctalMode = this.IsOctalMode;
                Compare_TagDataType = this.uiTagControl_Tag.SelectedTagDataType;
                eaBitmapStructArray.Sort(CompareBitmap);

                // Add al list
                for (int i = 0; i < eaBitmapStructArray.Count; ++i )
                {
                    // The sorted keys become the row order of the virtual ListView: row i shows
                    // _bitmapIndexList[i].
                    this._bitmapIndexList.Add(eaBitmapStructArray[i].Number);
                }
                // In virtual mode the row count comes only from VirtualListSize, and rows are then
                // requested through RetrieveVirtualItem.
                this.listView_Image.VirtualListSize = this._bitmapIndexList.Count;

                // An empty list clears the bitmap editor and disables it along with Delete, since
                // no row can be selected.
                if (this._bitmapIndexList.Count == 0)
                {
                    this.uiBitmapControl_MultiState.LoadProperty(null, _manageLIB);
                    SetBitmapControlsEnable(false);
                    this.button_Delete.Enabled = false;
                }
            }
            finally
            {
                ListValidateEnable = true;
            }

            // Updates the count label to the new dictionary size.
            SetImageTabLabelStatus();
        }

        /// <summary>
        /// Rebuilds the image list.
        /// </summary>
        private void RebuildImageList()
        {
            // Saving first is required. BuildImageList reloads from the manager, so unsaved
            // dictionary edits such as a changed number, an added entry or a removed entry would
            // be lost, and keys catch up with changed numbers only through this reload.
            this.SaveBitmapArray();
            this.BuildImageList();

            // Makes the ListView request its rows again.
            this.listView_Image.Refresh();
        }

        /// <summary>
        /// Set the add button enabled
        /// </summary>
        private void SetAddButtonEnable()
        {
            // Enabled only while the list has fewer rows than ListItem_Maximum; e.g. a bit-mode
            // list on a 16-bit tag with 17 rows disables it. In virtual mode Items.Count equals
            // VirtualListSize.
            uiSplitButton_Add.Enabled = (this.ListItem_Maximum > listView_Image.Items.Count);
        }
        #endregion

        #region | Compare Bitmap struct |
        /// <summary>
        /// Sort settings used by CompareBitmap
        /// </summary>
        private static bool Compare_IsBitMode = false;
        /// <summary>
        /// These are static, so all instances of the form share them. A Comparison delegate takes
        /// no extra parameters, so callers set all three just before each Sort.
        /// </summary>
        private static bool Compare_IsOctalMode = false;
        private static TagDataType Compare_TagDataType = TagDataType.TagID;

        /// <summary>
        /// Indicates whether the current BitmapInfo is greater than another BitmapInfo in the sort order.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private static int CompareBitmap(BitmapStruct x, BitmapStruct y)
        {
            // Nulls sort first, and two nulls are equal.
            if (x == null)
            {
                if (y == null)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                if (y == null)
                {
                    return 1;
                }
                else
                {
                    // Bit keys compare as unsigned numbers, so Default (0) comes first, followed
                    // by 1, 2, 4 and so on.
                    if (Compare_IsBitMode)
                    {
                        if (x.Number == y.Number)
                        {
                            return 0;
                        }
                        else
                        {
                            return (x.Number > y.Number) ? 1 : -1;
                        }
                    }
                    else
                    {
                        switch (Compare_TagDataType)
                        {
                            case TagDataType.BIN_16Bit_Integer:
                                {
                                    // Only the low 16 bits count and they are read as signed, so
                                    // 0xFFFF (-1) sorts before 0 instead of after 32767.
                                    Int16 numX = (Int16)x.Number;
                                    Int16 numY = (Int16)y.Number;
                                    if (numX == numY)
                                    {
                                        return 0;
                                    }
                                    else
                                    {
                                        return (numX > numY) ? 1 : -1;
                                    }
                                }
                            case TagDataType.BIN_32Bit_Integer:
                                {
                                    // The key is read as signed 32-bit, so 0xFFFFFFFF (-1) sorts
                                    // before 0.
                                    Int32 numX = (Int32)x.Number;
                                    Int32 numY = (Int32)y.Number;
                                    if (numX == numY)
                                    {
                                        return 0;
                                    }
                                    else
                                    {
                                        return (numX > numY) ? 1 : -1;
                                    }
                                }
                            // Any other tag type compares the raw unsigned key.
                            default:
                                if (x.Number == y.Number)
                                {
                                    return 0;
                                }
                                else
                                {
                                    return (x.Number > y.Number) ? 1 : -1;
                                }
                        }
                    }
                }
            }
        }
        #endregion
        #region | Move |
        /// <summary>
        /// Up/down button enable setting
        /// </summary>
        private void SetUpDownEnable()
        {
            // Moving needs exactly one selected row; Up is off on the first row and Down is off on
            // the last.
            if (this.listSelectedIndexCollection.Count == 1)
            {
                int listIndex = listSelectedIndexCollection[0];
                button_Up.Enabled = listIndex > 0;
                button_Down.Enabled = listIndex < this._bitmapIndexList.Count - 1;
            }
            else
            {
                button_Up.Enabled = false;
                button_Down.Enabled = false;
            }
        }
        /// <summary>
        /// Turns the image editor and both number controls on or off together, then sets the arrow
        /// buttons again from the selection.
        /// </summary>
        private void SetBitmapControlsEnable(bool value)
        {
            uiBitmapControl_MultiState.Enabled = value;
            comboBox_BitNo.Enabled = value;
            numericUpDown_ImageNo.Enabled = value;
            SetUpDownEnable();
        }

        /// <summary>
        /// Adds the bitmap of the specified bitmap struct into the ImageList.
        /// </summary>
        /// <param name="bmpStruct"></param>
        private short AddBitmapImageList(BitmapStruct bmpStruct)
        {
            // Loads the file through the manager and adds it to the thumbnail list under its file
            // name; the size reported by EZH_LoadBitmap is returned.
            short imageSize = 0;
            Bitmap image = _manageLIB.EZH_LoadBitmap(bmpStruct.BitmapName, ref imageSize);

            this.imageList_Image.Images.Add(bmpStruct.BitmapName, image);
            return imageSize;
        }

        private UInt32[] GetBitNoArray()
        {
            // One entry for Default plus one per bit: 17 for a 16-bit tag, 33 for a 32-bit tag.
            UInt32 maxCount = IsUse32BitTag ? (UInt32)(32 + 1) : (UInt32)(16 + 1);
            UInt32[] bitNoArray = new UInt32[maxCount];

            for (UInt32 i = 0; i < maxCount; ++i)
            {
                // Entry 0 is 0 (Default) and entry i is 2^(i-1), so a 16-bit tag gives 0, 1, 2, 4,
                // ..., 32768.
                bitNoArray[i] = (i < 1) ? i : Convert.ToUInt32(Math.Pow(2, i - 1));
            }

            return bitNoArray;
        }

        #endregion

        #region | Imagesetting tab |
        /// <summary>
        /// Sets the bit number items.
        /// </summary>
        private void SetBitNoItems()
        {
            // Only bit mode uses the combo box; in image mode its items are left unchanged.
            if (this.IsBitMode)
            {
                // Clearing and adding items can raise SelectedIndexChanged, which must not be
                // taken as the user picking a bit.
                BitNoValidateEnable = false;
                try
                {
                    this.comboBox_BitNo.Items.Clear();

                    UInt32[] bitArray = GetBitNoArray();
                    int bitCount = bitArray.Count();
                    String[] bitString = new String[bitCount];
                    for (int i = 0; i < bitCount; i++)
                    {
                        // Each value becomes display text in the current base: entry 8 holds 128,
                        // shown as "7" in decimal, and entry 9 holds 256, shown as "10" in octal.
                        bitString[i] = this.GetNumberString(bitArray[i]);
                    }

                    foreach (String number in bitString)
                    {
                        comboBox_BitNo.Items.Add(number);
                    }

                    // The simulate control receives the same values and labels, so its choices
                    // match the combo box.
                    this.uiSimulate_MultiState.SetBitMode(bitArray, bitString);
                }
                finally
                {
                    BitNoValidateEnable = true;
                }
            }
        }

        /// <summary>
        /// Sets the imageno range.
        /// </summary>
        private void SetImageNoRange()
        {
            // The range values come from the manager, so nothing is set without one.
            if (_manageLIB == null) { return; }

            // Value, Minimum and Maximum are changed by code here; the guard keeps the
            // image-number validation from acting on them.
            ImageNoValidateEnable = false;
            try
            {
                this.numericUpDown_ImageNo.Value = 0;
                // When the selected type is TagID, the R4_32Bit range is used instead.
                if (this.uiTagControl_Tag.SelectedTagDataType == TagDataType.TagID)
                {
                    // Set the Range.
                    const TagDataType tagDataType = TagDataType.R4_32Bit;
                    this.numericUpDown_ImageNo.Minimum = Convert.ToDecimal(_manageLIB.TagMinValue(tagDataType));
                    this.numericUpDown_ImageNo.Maximum = Convert.ToDecimal(_manageLIB.TagMaxValue(tagDataType));
                }
                else
                {
                    // Set the Range.
                    this.numericUpDown_ImageNo.Minimum = Convert.ToDecimal(_manageLIB.TagMinValue(this.uiTagControl_Tag.SelectedTagDataType));
                    this.numericUpDown_ImageNo.Maximum = Convert.ToDecimal(_manageLIB.TagMaxValue(this.uiTagControl_Tag.SelectedTagDataType));
                }
                // The simulate control is switched to number mode with the same range.
                this.uiSimulate_MultiState.SetNumberMode(this.numericUpDown_ImageNo.Minimum, this.numericUpDown_ImageNo.Maximum);
            }
            finally
            {
                ImageNoValidateEnable = true;
            }
        }

        private void listView_Image_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Set the value in numericUpDown_ImageNo
        /// </summary>
        private void SetImageNoValue(UInt32 value)
        {
            // Keys of signed types are sign-extended UInt32 values, and casting back to Int16 or
            // Int32 shows them as signed, e.g. 0xFFFFFFFF appears as -1 for a 16-bit integer tag.
            if (this.uiTagControl_Tag.SelectedTagDataType == TagDataType.BIN_16Bit_Integer)
            {
                this.numericUpDown_ImageNo.Value = (Int16)value;
            }
            else if (this.uiTagControl_Tag.SelectedTagDataType == TagDataType.BIN_32Bit_Integer)
            {
                this.numericUpDown_ImageNo.Value = (Int32)value;
            }
            else
            {
                this.numericUpDown_ImageNo.Value = value;
            }
        }

        /// <summary>
        /// Formats with the page's current settings; GetPrintData calls the full overload with the
        /// stored settings instead.
        /// </summary>
        private String GetNumberString(UInt32 number)
        {
            return GetNumberString(number, this.IsBitMode, this.IsOctalMode, this.uiTagControl_Tag.SelectedTagDataType);
        }

        private String GetNumberString(UInt32 number, bool isBitMode, bool isOctalMode, TagDataType tagDataType)
        {
            String tmpNumberString = "";
            if (isBitMode)
            {
                // In bit mode, key 0 is the Default entry.
                if (number == 0)
                {
                    tmpNumberString = "Default";
                }
                else
                {
                    // Counts right shifts until the value reaches 1, which gives the bit position:
                    // 8 needs 3 shifts, so it is bit 3, and 1 needs none, so it is bit 0. A key
                    // with several bits set reports its highest bit.
                    UInt32 tmpWork = number;
                    int i = 0;
                    for (; i < 32; i++)
                    {
                        if (tmpWork <= 1) { break; }
                        tmpWork >>= 1;
                    }
                    // The position is written in base 8 or 10, e.g. bit 15 is "17" in octal.
                    tmpNumberString = Convert.ToString(i, isOctalMode ? 8 : 10);
                }
            }
            else
            {
                switch (tagDataType)
                {
                    // Signed tag types show the key as signed, e.g. 0xFFFF as -1 for a 16-bit
                    // integer tag; other types print the unsigned key.
                    case TagDataType.BIN_16Bit_Integer:
                        {
                            Int16 tagNumber = (Int16)number;
                            tmpNumberString = tagNumber.ToString();
                            break;
                        }
                    case TagDataType.BIN_32Bit_Integer:
                        {
                            Int32 tagNumber = (Int32)number;
                            tmpNumberString = tagNumber.ToString();
                            break;
                        }
                    default:
                        {
                            tmpNumberString = number.ToString();
                            break;
                        }
                }
            }
            return tmpNumberString;
        }

        /// <summary>
        /// Redraws the selected row.
        /// </summary>
        private void RedrawSelectedRow()
        {
            // Only a single selected row is redrawn; with several selected rows or none, nothing
            // is repainted.
            if (this.listSelectedIndexCollection.Count == 1)
            {
                int listIndex = listSelectedIndexCollection[0];
                this.listView_Image.RedrawItems(listIndex, listIndex, false);
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the uiBitmapControl_MultiState control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiBitmapControl_MultiState_ValueChanged(object sender, EventArgs e)
        {
            // Runs when the user edits the selected image in the editor control.
            // SelectedBitmapStruct is null when zero or several rows are selected.
            if (SelectedBitmapStruct != null)
            {
                // The struct is written back to its own slot at once, without a rebuild, since its
                // number does not change here.
                this.SaveBitmapStruct(SelectedBitmapStruct, SelectedBitmapStruct.Index);

                // Re-adding the thumbnail makes a changed bitmap file show in the row; the row is
                // then redrawn and the preview refreshed.
                AddBitmapImageList(SelectedBitmapStruct);
                this.RedrawSelectedRow();
                base.DrawPreview();
            }
        }
        /// <summary>
        /// Handles the Click event of the diskToolStripMenuItem control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void diskToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Choosing a menu item also makes it the default for the split button's main click.
            this.AddMode = AddImageMode.AddFromDisk;

            String fileName = "";
            // Only a true result adds an image, under the file name the editor control returned.
            if (this.uiBitmapControl_MultiState.ReadImageFromDisk(ref fileName))
            {
                AddNewImage(fileName);
            }
        }

        /// <summary>
        /// Handles the Click event of the symbolFactoryToolStripMenuItem control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void symbolFactoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.AddMode = AddImageMode.AddFromSymbol;

            //Display SymbolFactory.
            if (_manageLIB != null)
            {
                // The image arrives later through the clipboard: timer_SymbolFactory polls until
                // CheckSymbolFactory reports true and then reads the clipboard.
                _manageLIB.CallSymbolFactory();

                //Start Timer for SymbolFactory state. -> timer_SymbolFactory_Tick().
                this.timer_SymbolFactory.Enabled = true;
            }
        }

        /// <summary>
        /// Handles the Click event of the clipboardToolStripMenuItem control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void clipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.AddMode = AddImageMode.AddFromClipboard;

            String fileName = "";
            if (this.uiBitmapControl_MultiState.ReadImageFromClipboard(ref fileName))
            {
                AddNewImage(fileName);
            }
        }

        /// <summary>
        /// Handles the ButtonClick event of the uiSplitButton_Add control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiSplitButton_Add_ButtonClick(object sender, EventArgs e)
        {
            String fileName = "";
            // The main button repeats the source last chosen from the drop-down; the constructor
            // sets disk as the first default.
            switch (AddMode)
            {
                case AddImageMode.AddFromDisk:
                    if (uiBitmapControl_MultiState.ReadImageFromDisk(ref fileName))
                    {
	                    AddNewImage(fileName);
                    }
                    break;
                case AddImageMode.AddFromSymbol:
                    if (_manageLIB != null)
                    {
                        _manageLIB.CallSymbolFactory();

                        //Start Timer for SymbolFactory state. -> timer_SymbolFactory_Tick().
                        this.timer_SymbolFactory.Enabled = true;
                    }
                    break;
                case AddImageMode.AddFromClipboard:
                    if (uiBitmapControl_MultiState.ReadImageFromClipboard(ref fileName))
                    {
                        AddNewImage(fileName);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// True when number is one of the bit keys for the current tag width, meaning 0 or a single
        /// power of two inside the width. For a 16-bit tag, 3 and 65536 are both rejected.
        /// </summary>
        private bool ValidateBitNumber(UInt32 number, ref UInt32[] bitNoArray)
        {
            bool existBitNumber = false;

            foreach (UInt32 tmpBitNo in bitNoArray)
            {
                if (tmpBitNo == number)
                {
                    existBitNumber = true;
                    break;
                }
            }
            return existBitNumber;
        }

        /// <summary>
        /// True when the key lies inside the selected tag type's minimum and maximum, bounds
        /// included.
        /// </summary>
        private bool ValidateImageNumber(UInt32 number)
        {
            bool existImageNumber = false;
            if (_manageLIB != null)
            {
                double minValue = _manageLIB.TagMinValue(this.uiTagControl_Tag.SelectedTagDataType);
                double maxValue = _manageLIB.TagMaxValue(this.uiTagControl_Tag.SelectedTagDataType);
                
                double dblNumber = number;
                // The key's sign is read according to _tagDataType, which during tag validation is
                // still the previous type, while the range belongs to the newly selected type. So
                // a key stored as 0xFFFFFFFF under a 16-bit integer tag is checked as -1.
                if (this._tagDataType == TagDataType.BIN_16Bit_Integer)
                {
                    dblNumber = (Int16)number;
                }
                else if (this._tagDataType == TagDataType.BIN_32Bit_Integer)
                {
                    dblNumber = (Int32)number;
                }
                if (minValue <= dblNumber && dblNumber <= maxValue)
                {
                    existImageNumber = true;
                }
            }
            return existImageNumber;
        }

        /// <summary>
        /// With isEraseExecute false it only reports whether any key is invalid for the current
        /// mode, stopping at the first one found. With true it removes every invalid entry and
        /// rebuilds the list. The result is true when at least one invalid key was found.
        /// </summary>
        private bool EraseOutRangeItem(bool isEraseExecute)
        {
            bool existSameInfo = false;
            UInt32[] bitNoArray = GetBitNoArray();
            List<BitmapStruct> eraseList = new List<BitmapStruct>();

            foreach (BitmapStruct bmpStruct in this._bitmapStructDictonary.Values)
            {
                bool exist = false;
                if (IsBitMode)
                {
                    exist = ValidateBitNumber(bmpStruct.Number, ref bitNoArray);
                }
                else
                {
                    exist = ValidateImageNumber(bmpStruct.Number);
                }

                if (!exist)
                {
                    existSameInfo = true;

                    // A dry run stops at the first invalid key, since one is enough to answer.
                    if (!isEraseExecute)
                    {
                        break;
                    }
                    else
                    {
                        // Add Erase List.
                        eraseList.Add(bmpStruct);
                    }
                }
            }

            // Exec erase.
            if (isEraseExecute)
            {
                // Entries are removed after the loop because the dictionary cannot change while
                // its values are being enumerated.
                if (existSameInfo && eraseList.Count > 0)
                {
	                foreach(BitmapStruct bmpStruct in eraseList)
	                {
	                    this._bitmapStructDictonary.Remove(bmpStruct.Number);
	                }

	                // Saves the reduced set and reloads it, then re-enables the add button if the
	                // count has dropped below the limit.
	                RebuildImageList();
	                SetAddButtonEnable();
				}
            }
            return existSameInfo;
        }

        /// <summary>
        /// Handles the Validating event of the UITagControl control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiTagControl_Tag_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this._manageLIB == null) { return; }
            // When focus is on the Cancel button the page is being cancelled, so no check is made.
            if (this.ActiveControl.Name == "button_Cancel") { return; }

            if (TagValidateEnable)
            {
                // Only a real tag whose data type differs from the last confirmed one can make
                // existing keys invalid.
                if (uiTagControl_Tag.TagID != 0 && _tagDataType != this.uiTagControl_Tag.SelectedTagDataType)
                {
                    // A dry run comes first; the user is asked only when some key is out of range
                    // for the new type.
                    if (this.EraseOutRangeItem(false))
                    {
                        if (_manageLIB.MessageBox_OKCancel("STRING", ErrorMessageID.Print_NetBitmapImageSetting) == DialogResult.OK)
                        {
                            this.EraseOutRangeItem(true);
                        }
                        else
                        {
                            // On Cancel the previous tag is put back with validation off, so
                            // restoring it does not start this check again.
                            TagValidateEnable = false;
                            try
                            {
                                this.uiTagControl_Tag.SetTagID(_tagID);
                            }
                            finally
                            {
                                TagValidateEnable = true;
                            }
                        }
                    }
                }

                // Records the tag now in the control as the baseline for the next change: the new
                // tag after OK or when there was no conflict, or the restored tag after Cancel.
                _tagID = uiTagControl_Tag.TagID;
                _tagDataType = uiTagControl_Tag.SelectedTagDataType;
            }
        }

        /// <summary>
        /// Handles the SelectedTagChanged event of the uiTagControl_Tag control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiTagControl_Tag_SelectedTagChanged(object sender, EventArgs e)
        {
            // Switches between the combo box and the numeric box, and reloads the bit items or the
            // number range for the new tag.
            this.SetNumberControlsVisible();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButton_Number_ control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_Number_CheckedChanged(object sender, EventArgs e)
        {
            if (_manageLIB == null) { return; }
            RadioButton radSender = sender as RadioButton;
            // Both radio buttons share this handler; only the one becoming checked goes on, so the
            // work runs once per switch.
            if (radSender == null || !radSender.Checked)
            {
                return;
            }

            if (NumberModeValidateEnable)
            {
                // Only a switch to bit mode is checked, because image mode accepts any number
                // while bit mode accepts only 0 or a single bit.
                if (this.IsBitMode && this.EraseOutRangeItem(false))
                {
                    if (_manageLIB.MessageBox_OKCancel("STRING", ErrorMessageID.Print_NetBitmapImageSetting) == DialogResult.OK)
                    {
                        this.EraseOutRangeItem(true);
                    }
                    else
                    {
                        // Checking the Image Number button again raises this handler for it, and
                        // the cleared flag makes that call do nothing; the code below then runs in
                        // image mode.
                        NumberModeValidateEnable = false;
                        try
                        {
                            this.radioButton_Number_Image.Checked = true;
                        }
                        finally
                        {
                            NumberModeValidateEnable = true;
                        }
                    }
                }

                // The data format applies only to bit numbers, and the column header follows the
                // mode.
                this.groupBox_DataFormat.Enabled = this.IsBitMode;
                this.columnHeader_No.Text = (this.IsBitMode ? "Bit No" : "Image No");

                // Before loading completes, LoadProperty builds the list. Afterwards a rebuild
                // re-reads the stored numbers so they are keyed and shown for the new mode.
                if (this.LoadComplete)
                {
                    this.BuildImageList();
                }
                this.SetNumberControlsVisible();
            }
        }

        private void SetImageTabLabelStatus()
        {
            if (this.IsBitMode)
            {
                label_Image_Base.Text = "Base: Bit Number";
                label_Image_Bits.Visible = true;
                label_Image_Bits.Text = this.IsOctalMode ? "Bits: Octal" : "Bits: Decimal";
            }
            else
            {
                label_Image_Base.Text = "Base: Image Number";
                label_Image_Bits.Visible = false;
            }
            // Shows the count and the limit, e.g. "3 / 17" for three images in bit mode on a
            // 16-bit tag.
            label_Image_Num.Text = this._bitmapStructDictonary.Values.Count.ToString() + " / " + this.ListItem_Maximum.ToString();
        }

        /// <summary>
        /// Sets the number controls visible.
        /// </summary>
        private void SetNumberControlsVisible()
        {
            // Bit mode edits the key through the combo box of bit numbers and image mode through
            // the numeric box; the unused label and control are hidden.
            if (this.IsBitMode)
            {
                this.comboBox_BitNo.Visible = true;
                this.label_ImageSetting_BitNo.Visible = true;
                this.numericUpDown_ImageNo.Visible = false;
                this.label_ImageSetting_ImageNo.Visible = false;

                SetBitNoItems();
            }
            else
            {
                this.comboBox_BitNo.Visible = false;
                this.label_ImageSetting_BitNo.Visible = false;
                this.numericUpDown_ImageNo.Visible = true;
                this.label_ImageSetting_ImageNo.Visible = true;

                SetImageNoRange();
            }

            this.SetImageTabLabelStatus();
        }

        private void radioButton_DataFormat_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilding redraws the bit-number column in the new base and updates the labels;
            // before loading completes, LoadProperty builds the list instead.
            if (this.LoadComplete)
            {
                this.BuildImageList();
            }
        }

        private void button_Delete_Click(object sender, EventArgs e)
        {
            // Deleting needs a selection, a manager and the user's OK in the confirmation box.
            if (listSelectedIndexCollection.Count > 0 &&    
                _manageLIB != null && 
                _manageLIB.MessageBox_OKCancel("STRING", ErrorMessageID.OK_to_delete_selected_bitmap) == DialogResult.OK)
            {
                // The key of every selected row is removed; rows whose key is missing are skipped.
                foreach (int listIndex in this.listSelectedIndexCollection)
                {
                    if (this.IsValidBitmapIndex(listIndex))
                    {
                        this._bitmapStructDictonary.Remove(this._bitmapIndexList[listIndex]);
                    }
                }
                // The rebuild saves the smaller set and reloads it, since the removed rows' keys
                // would otherwise still be listed.
                this.RebuildImageList();
                this.SetAddButtonEnable();
            }
        }

        private void timer_SymbolFactory_Tick(object sender, EventArgs e)
        {
            // Ticks every 200 ms after Symbol Factory is opened. Once CheckSymbolFactory returns
            // true the clipboard is read and polling stops, whether or not an image was found.
            if (this._manageLIB != null && this._manageLIB.CheckSymbolFactory())
            {
                String fileName = "";
                if (this.uiBitmapControl_MultiState.ReadImageFromClipboard(ref fileName))
                {
                    AddNewImage(fileName);
                }

                //Stop Timer for SymbolFactory state.
                this.timer_SymbolFactory.Enabled = false;
            }
        }

        private void comboBox_BitNo_Leave(object sender, EventArgs e)
        {
        }

        private void numericUpDown_ImageNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Moving focus to Cancel skips validation.
            if (this.ActiveControl.Name == "button_Cancel") { return; }
            if (this._manageLIB == null) { return; }

            if (ImageNoValidateEnable)
            {
                // The decimal value becomes a key. Signed types go through Int16 or Int32 and are
                // then sign-extended, so -1 becomes 0xFFFFFFFF; other types convert directly.
                UInt32 idNumber = 0;
                if (uiTagControl_Tag.SelectedTagDataType == TagDataType.BIN_16Bit_Integer)
                {
                    idNumber = (UInt32)Convert.ToInt16(numericUpDown_ImageNo.Value);
                }
                else if (uiTagControl_Tag.SelectedTagDataType == TagDataType.BIN_32Bit_Integer)
                {
                    idNumber = (UInt32)Convert.ToInt32(numericUpDown_ImageNo.Value);
                }
                else
                {
                    idNumber = Convert.ToUInt32(numericUpDown_ImageNo.Value);
                }
                // GetInsertNumber returns the value itself when it is free, so a different result
                // means the number is already a key.
                UInt32 insertIndex = GetInsertNumber(idNumber);
                if (idNumber != insertIndex)
                {
                    // A taken number is accepted silently when it is the selected image's own key.
                    // Otherwise the error is shown and the box is set back to the image's key with
                    // validation off.
                    if (idNumber != this.SelectedBitmapStruct.Number)
                    {
                        // Display Error.
                        this._manageLIB.ErrorMessageBox_OK(ErrorMessage_ImageNumberAlreadyExists);

                        // Restore the value.
                        ImageNoValidateEnable = false;
                        try
                        {
                            SetImageNoValue(this.SelectedBitmapStruct.Number);
                        }
                        finally
                        {
                            ImageNoValidateEnable = true;
                        }
                    }
                }
                else
                {
                    // The struct's Number changes here, but its dictionary key changes only when
                    // RebuildImageList saves and reloads; the row is then found again by its new
                    // key.
                    this.SelectedBitmapStruct.Number = idNumber;
                    RebuildImageList();
                    this.SelectListItem(idNumber);
                }
            }
        }

        #endregion

        #region | Image Order |

        /// <summary>
        /// Swaps the index of the selected Bitmap to any position.
        /// </summary>
        /// <param name="listIndexA"></param>
        /// <param name="listIndexB"></param>
        private void SwapBitmap(int listIndexA, int listIndexB)
        {
            // Swap the index, when the index B is bigger.
            if (listIndexA > listIndexB)
            {
                // Ordering the pair makes A the upper row.
                int swapWork = listIndexA;
                listIndexA = listIndexB;
                listIndexB = swapWork;
            }
            // Both rows must map to existing entries; otherwise nothing happens.
            if (this.IsValidBitmapIndex(listIndexA) &&
                this.IsValidBitmapIndex(listIndexB))
            {
                // Bitmap data swap.
                BitmapStruct bmpStructA = this._bitmapStructDictonary[this._bitmapIndexList[listIndexA]];
                BitmapStruct bmpStructB = this._bitmapStructDictonary[this._bitmapIndexList[listIndexB]];
                // Swap is applied to the two structs, and both are then saved to their own slots
                // (Index), so the manager matches the change without a rebuild.
                bmpStructA.Swap(bmpStructB);

                // Save bitmap struct.
                this.SaveBitmapStruct(bmpStructA, bmpStructA.Index);
                this.SaveBitmapStruct(bmpStructB, bmpStructB.Index);

                // Display Swap. -> Draw upper -> Draw No. -> Create image -> Others.
                UInt32 swapInfo = this._bitmapIndexList[listIndexA];
                // Removing and re-inserting the same key at the same position leaves
                // _bitmapIndexList unchanged, and the dictionary keys are not touched either.
                this._bitmapIndexList.RemoveAt(listIndexA);
                this._bitmapIndexList.Insert(listIndexA, swapInfo);

                // Both rows are redrawn so they show the swapped content.
                this.listView_Image.RedrawItems(listIndexA, listIndexA, false);
                this.listView_Image.RedrawItems(listIndexB, listIndexB, false);
            }
        }

        /// <summary>
        /// Handles the Click event of the button_Down control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Down_Click(object sender, EventArgs e)
        {
            // Swaps the single selected row with the next row, then selects the next row by its
            // key, which the swap leaves in the same place.
            if (listSelectedIndexCollection.Count == 1)
            {
                int listIndex = listSelectedIndexCollection[0];
                if (listIndex < this._bitmapIndexList.Count - 1)
                {
                    UInt32 number = this._bitmapIndexList[listIndex + 1];
                    this.SwapBitmap(listIndex, listIndex + 1);
                    SelectListItem(number);
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the button_Up control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Up_Click(object sender, EventArgs e)
        {
            // Swaps the single selected row with the previous row, then selects the previous row
            // by its key, which the swap leaves in the same place.
            if (listSelectedIndexCollection.Count == 1)
            {
                int listIndex = listSelectedIndexCollection[0];
                if (listIndex > 0)
                {
                    UInt32 number = this._bitmapIndexList[listIndex - 1];
                    this.SwapBitmap(listIndex, listIndex - 1);
                    SelectListItem(number);
                }
            }
        }
        #endregion

        #region | Print |
        /// <summary>
        /// Print group title of the images
        /// </summary>
        protected string PrintGroup_Image
        {
            // Group heading under which each image's settings are printed.
            get { return "[Image]"; }
        }

        /// <summary>
        /// Get PrintObject
        /// </summary>
        /// <param name="library"></param>
        /// <param name="idStruct"></param>
        /// <returns></returns>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // Print data is read from the manager's stored properties, not from the controls on
            // the page.
            PrintObjectStruct printObject = base.GetPrintData(library, idStruct);

            printObject.InsertGroup(PrintGroup_Image, PrintGroup_General);

            // The tag ID is narrowed to Int16, and its data type decides how image numbers are
            // formatted below.
            Int16 tagID = Convert.ToInt16(_manageLIB.EZH_GetPropLong(ItemID.Networked_Bitmap_NetBTagClass));
            String tagName = _manageLIB.GetTagNameFromID(tagID);
            TagDataType tagDataType = (TagDataType)_manageLIB.GetTagDataTypeFromID(tagID);
            printObject.Add(base.PrintGroup_General, "Tag Name", tagName, PrintObjectRow.ValueTypeEnum.Device);

            // 0 means bit number; any other value means image number.
            int displaedBaseMode = _manageLIB.EZH_GetPropLong(ItemID.Networked_Bitmap_NetBTypeDisplay);
            String displaedBaseString = (displaedBaseMode == 0) ? "Bit Number" : "Image Number";
            printObject.Add(base.PrintGroup_General, "Images are Based on", displaedBaseString);

            // 0 means decimal; any other value selects octal for bit numbers.
            int dataForamtMode = _manageLIB.EZH_GetPropLong(ItemID.Networked_Bitmap_NetBDecodeMode);
            printObject.Add(base.PrintGroup_General, "Data Format", (dataForamtMode == 0) ? "Decimal Numbering" : "Octal Numbering");

            // 1 and 2 select the blank or the previous bitmap; 0 and any unknown value print the
            // error-message option.
            int displayDefaultMode = _manageLIB.EZH_GetPropLong(ItemID.Networked_Bitmap_NetBDefaultAction);
            String displayDefaultString = "";
            switch(displayDefaultMode)
            {
                case 1:
                    displayDefaultString = "Display a Blank Bitmap Image";
                    break;
                case 2:
                    displayDefaultString = "Display the Previous Displayed Bitmap";
                    break;
                case 0:
                default:
                    displayDefaultString = "Display an Error Message";
                    break;
            }
            printObject.Add(base.PrintGroup_General, "Non-programmed Bitmap", displayDefaultString);

            int imageSize = _manageLIB.EZH_GetPropLong(ItemID.Networked_Bitmap_EZ_STORE_IMAGE_SIZE);
            for (int i = 0; i < imageSize; i++)
            {
                // Beginning of the bit number or the image number setting.
                BitmapStruct bmpStruct = LoadBitmapStruct(i);
                // Numbers are printed as stored, without the BCD conversion that BuildImageList
                // may apply on screen.
                String bitImageNumberString = GetNumberString(bmpStruct.Number, displaedBaseMode == 0, dataForamtMode != 0, tagDataType);
                printObject.Add(PrintGroup_Image, displaedBaseString, bitImageNumberString);

                // Lock Aspect Ratio.
                bool maintainRatio = bmpStruct.MaintainRatio;
                printObject.Add(PrintGroup_Image, "   Lock Aspect Ratio", PrintFormat.Format_Boolean_TrueFalse(maintainRatio));

                // Stretch To Fit.
                bool stretchToFit = bmpStruct.Stretch;
                printObject.Add(PrintGroup_Image, "   Stretch To Fit", PrintFormat.Format_Boolean_TrueFalse(stretchToFit));

                // Transparent/Color
                bool transparent = bmpStruct.Transparent;
                String transparentString = PrintFormat.Format_Boolean_TrueFalse(transparent);
                if (transparent)
                {
                    int color = bmpStruct.TransparentColor;
                    // The transparency color is appended as six hex digits, e.g. 255 prints as
                    // 0x0000FF.
                    transparentString += " / 0x" + color.ToString("X6");
                }
                printObject.Add(PrintGroup_Image, "   Transparent/Color", transparentString);

                // Back Color.
                int backColor = bmpStruct.BackColor;
                String color1String = backColor.ToString();
                printObject.Add(PrintGroup_Image, "   Back Color", color1String);

                // Back Effect.
                int backEffect = bmpStruct.BackEffect;
                String fillString = PrintFormat.Format_FillEffect(backEffect);
                printObject.Add(PrintGroup_Image, "   Back Effect", fillString);

                // Alignment is listed only when the image is not stretched.
                if (!stretchToFit)
                {
                    int alignment = bmpStruct.Alignment;
                    printObject.Add(PrintGroup_Image, "   Alignment", PrintFormat.Format_Alignment(alignment, UIAlignment_Selector.AlignmentMode.Alignment));
                }

                // Empty notes are left out.
                if (bmpStruct.Note.Length > 0)
                {
                    printObject.Add(PrintGroup_Image, "   Note", bmpStruct.Note);
                }
            }
            return printObject;
        }

        /// <summary>
        /// Handles the RetrieveVirtualItem event of the listView_Image control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Image_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // The virtual ListView asks for each row it needs; an index outside the key list
            // leaves e.Item unset.
            if (0 <= e.ItemIndex && e.ItemIndex < this._bitmapIndexList.Count)
            {
                e.Item = this.GetListViewItem(_bitmapIndexList[e.ItemIndex]);
            }
        }

        /// <summary>
        /// Get ListViewItem from number
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        private ListViewItem GetListViewItem(UInt32 number)
        {
	        // Returns null when the key is no longer in the dictionary.
	        if(this._bitmapStructDictonary.ContainsKey(number))
            {
                // Set the image and the string of the Bitmap List.
                BitmapStruct bmpStruct = this._bitmapStructDictonary[number];
                // The thumbnail was stored under the bitmap file name; IndexOfKey returns -1 when
                // no image has that name.
                int imageIndex = imageList_Image.Images.IndexOfKey(bmpStruct.BitmapName);
                // Column 0 shows only the thumbnail, column 1 the bit or image number text and
                // column 2 the note, matching the Preview, No and Note headers.
                ListViewItem item = new ListViewItem("", imageIndex);
                item.SubItems.Add(this.GetNumberString(bmpStruct.Number));
                item.SubItems.Add(bmpStruct.Note);
                return item;
            }
            return null;
        }

        /// <summary>
        /// Check the listIndex has valid bitmap.
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private bool IsValidBitmapIndex(int index)
        {
            // A row is valid when it exists and its key is still in the dictionary.
            return ((0 <= index && index < this._bitmapIndexList.Count) &&
                this._bitmapStructDictonary.ContainsKey(_bitmapIndexList[index]));
        }

        /// <summary>
        /// Gets the selected bitmap struct.
        /// </summary>
        /// <value>The selected bitmap struct.</value>
        private BitmapStruct SelectedBitmapStruct
        {
            get
            {
                // Non-null only when exactly one row is selected and its key exists.
                if (this.listSelectedIndexCollection.Count == 1)
                {
                    int listIndex = listSelectedIndexCollection[0];
                    if (this.IsValidBitmapIndex(listIndex))
                    {
                        return this._bitmapStructDictonary[this._bitmapIndexList[listIndex]];
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Indicate the bit number of the selected Bitmap.
        /// </summary>
        private void SetBitmapNumberControl()
        {
            // Sets the number control for the current mode from the selected image without
            // triggering its validation.
            if (this.IsBitMode)
            {
                BitNoValidateEnable = false;
                try
                {
                    if (this.SelectedBitmapStruct != null)
			        {
				        this.comboBox_BitNo.Text = GetNumberString(this.SelectedBitmapStruct.Number);
			        }
			        else
			        {
				        // With no single selected image, the combo box shows no entry.
				        this.comboBox_BitNo.SelectedIndex = -1;
			        }
                }
                finally
                {
                    BitNoValidateEnable = true;
                }
            }
            else
            {
                ImageNoValidateEnable = false;
                try
                {
                    // In image mode the box shows 0 when no single image is selected.
                    SetImageNoValue((UInt32)((SelectedBitmapStruct != null) ? SelectedBitmapStruct.Number : 0));
                }
                finally
                {
                    ImageNoValidateEnable = true;
                }
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the listView_Image control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Image_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while the list is being rebuilt or the selection is changed by code.
            if (ListValidateEnable)
            {
                if (listSelectedIndexCollection.Count > 0)
                {
                    // Delete is enabled here on any selection. It is disabled only when
                    // timer_Disable finds the selection empty or when the list becomes empty.
                    this.button_Delete.Enabled = true;
                }

                SetUpDownEnable();
                // One valid row: any pending disable is cancelled, the image is loaded into the
                // editor and its number is shown.
                if (SelectedBitmapStruct != null)
                {
                    timer_Disable.Stop();
                    SetBitmapControlsEnable(true);
                    this.uiBitmapControl_MultiState.LoadProperty(SelectedBitmapStruct, _manageLIB);
                    SetBitmapNumberControl();
                }
                else
                {
                    // Zero or several rows: the editors are disabled after 50 ms unless another
                    // selection event stops the timer first. This keeps them enabled through the
                    // brief empty step of moving from one row to another.
                    timer_Disable.Start();
                }
            }
        }

        /// <summary>
        /// When not select item then disable control 
        /// </summary>
        private void timer_Disable_Tick(object sender, EventArgs e)
        {
            // The timer fires once, since it is stopped on its first tick.
            timer_Disable.Stop();
            SetBitmapControlsEnable(false);

            this.button_Delete.Enabled = (listSelectedIndexCollection.Count > 0);
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the comboBox_BitNo control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_BitNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each pick in the combo box is validated at once.
            ValidateChangeBitNo();
        }

        /// <summary>
        /// Validation of change bit number.
        /// </summary>
        private void ValidateChangeBitNo()
        {
            if (this._manageLIB == null) { return; }

            // Acts only on user changes while exactly one image is selected.
            if (BitNoValidateEnable && this.SelectedBitmapStruct != null)
            {
                UInt32 idNumber = 0;
                // Default maps to key 0.
                if (comboBox_BitNo.Text == "Default")
                {
                    // Nothing to do for the default.
                }
                else
                {
                    // Bit b maps to key 2 << (b-1), which is 2^b, and bit 0 maps to 1. E.g. "5"
                    // gives 2 << 4 = 32, and in octal "17" is bit 15, giving 32768.
                    idNumber = 2;
                    int tmpDecimalNo = Convert.ToInt32(comboBox_BitNo.Text, IsOctalMode ? 8 : 10);
                    if (tmpDecimalNo > 0)
                    {
                        idNumber <<= (tmpDecimalNo - 1);
                    }
                    else
                    {
                        idNumber = 1;
                    }
                }

                // Display error when this bit number is already used.
                if (this._bitmapStructDictonary.Keys.Contains(idNumber))
                {
                    // Choosing the image's own key is not an error and changes nothing.
                    if (idNumber != this.SelectedBitmapStruct.Number)
                    {
                        this._manageLIB.ErrorMessageBox_OK(ErrorMessageID.BitImageNumberAlreadyExists);

                        // Restore the value.
                        this.BitNoValidateEnable = false;
                        try
                        {
                            this.comboBox_BitNo.Text = GetNumberString(this.SelectedBitmapStruct.Number);
                        }
                        finally
                        {
                            this.BitNoValidateEnable = true;
                        }
                    }
                }
                else
                { 
                    // Set the number in the validation.
                    this.SelectedBitmapStruct.Number = idNumber;

                    // The new number becomes the key only through this save and reload; the row is
                    // then selected again at its sorted position.
                    RebuildImageList();
                    this.SelectListItem(idNumber);
                }
            }
        }
        #endregion

        /// <summary>
        /// Handles the SelectedIndexChanged event of the tabControl_PPG control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl_PPG_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Opening the Image tab selects the first row so the editor shows an image.
            if (tabControl_PPG.SelectedTab == this.tabPage_PPG_Image)
            {
                if (this.listView_Image.VirtualListSize > 0) 
                {
                    // Clearing with the guard off skips the handler for the empty moment; row 0 is
                    // selected again after the guard is restored, so the handler loads it.
                    ListValidateEnable = false;
                    try
                    {
                        this.listSelectedIndexCollection.Clear();
                    }
                    finally
                    {
                        ListValidateEnable = true;
                        this.listSelectedIndexCollection.Add(0);
                    }
                }
            }
        }
    }
}
