/*
 * Edits the list of bitmaps shown by an animation bitmap object and keeps it in step with the
 * property store behind _manageLIB. Each bitmap lives in a numbered array slot of that store and
 * is mirrored by a BitmapStruct in _bitmapStructList. BuildImageList reads the slots into the
 * list, sorts it by tag value and feeds the virtual list view, and SaveBitmapArray writes the list
 * back in display order. Most edits (add, delete, renumber) therefore save the whole array and
 * rebuild, so list position and storage slot line up again afterwards. Validation flags keep
 * selection and value-change handlers from running while the list is rebuilt or a value is set
 * from code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using MPPGClasses = PPGLIB_Managed;
using LPPGClasses = RENRONIA;

namespace ManagedPPG_EAAnimationBitmap
{
    public partial class Form_EAAnimationBitmap : MPPGClasses.AnimationPPGForm
    {
        /// <summary>
        /// Source used when the main part of the Add split button is clicked.
        /// </summary>
        private enum AddImageMode
        {
            AddFromDisk,
            AddFromSymbol,
            AddFromClipboard
        };
        private AddImageMode _AddMode
            = AddImageMode.AddFromDisk;
        /// <summary>
        /// Setting the mode also moves the check mark in the drop-down menu, so the menu always
        /// shows which source a plain button click will repeat.
        /// </summary>
        private AddImageMode AddMode
        {
            get { return _AddMode; }
            set
            {
                _AddMode = value;
                diskToolStripMenuItem.Checked = (value == AddImageMode.AddFromDisk);
                symbolFactoryToolStripMenuItem.Checked = (value == AddImageMode.AddFromSymbol);
                clipboardToolStripMenuItem.Checked = (value == AddImageMode.AddFromClipboard);
            }
        }
        private bool _ListValidateEnable = true;
        /// <summary>
        /// Setting this flag also sets ImageNoValidateEnable, so one assignment silences both the
        /// list selection handler and the tag-value validation during a rebuild.
        /// </summary>
        private bool ListValidateEnable
        {
            get
            {
                return _ListValidateEnable;
            }
            set
            {
                ImageNoValidateEnable = value;
                _ListValidateEnable = value;
            }
        }

        /// <summary>
        /// Live reference to the list view's SelectedIndices, held so selection can be read and
        /// replaced (Clear then Add) throughout the form.
        /// </summary>
        private System.Windows.Forms.ListView.SelectedIndexCollection listSelectedIndexCollection;

        /// <summary>
        /// Display-ordered copy of the stored bitmaps, sorted by Number after each build; each
        /// entry's Index is the storage slot it was read from, not its list position.
        /// </summary>
        private List<MPPGClasses.BitmapStruct> _bitmapStructList = 
            new List<MPPGClasses.BitmapStruct>();
        /// <summary>
        /// Number of tag values a bitmap can take, so valid numbers run 0 to 15; also caps how many
        /// items multi-state mode allows.
        /// </summary>
        private int ListItem_Maximum
        {
            get
            {
                return 16;
            }
        }
        #region Controls' value validation
        private bool ImageNoValidateEnable { get; set; }
        #endregion
        #region Tag value validation
        private bool TagValidateEnable { get; set; }
        #endregion

        /// <summary>
        /// Template for new images: LoadProperty fills it from storage slot 0, and AddNewImage
        /// copies it before setting the name and number.
        /// </summary>
        private MPPGClasses.BitmapStruct DefaultBitmapStruct = 
            new MPPGClasses.BitmapStruct();

        #region Constructor
        public Form_EAAnimationBitmap()
            : base()
        {
            this.InitializeComponent();

            //  ListViewSelectedIndicesCollection replacement
            listSelectedIndexCollection 
                = this.listView_Image.SelectedIndices;

            //  TransparentColors
            Bitmap downImage = (Bitmap)button_Down.Image;
            // The arrow images are given a transparent white so only the triangle shows on the Up
            // and Down buttons.
            if (downImage != null)
            {
                downImage.MakeTransparent(Color.White);
            }
            Bitmap upImage = (Bitmap)button_Up.Image;
            if (upImage != null)
            {
                upImage.MakeTransparent(Color.White);
            }

            //Add Button
            AddMode = AddImageMode.AddFromDisk;

            //Validating
            this.ImageNoValidateEnable = true;
            this.TagValidateEnable = true;
        }
        #endregion

        #region Loading property
        /// <summary>
        /// Order matters: the multi-state status must be set before the list is built, because
        /// BuildImageList caps the bitmap count at one when multi-state is off.
        /// </summary>
        protected override void LoadProperty()
        {
            //Simulate
            this.uiSimulate_MultiState.LoadProperty(_manageLIB,
                RENRONIA.CEZHConst.PROP_UI_SIMULATION);

            //Init Control
            InitControl(RENRONIA.CEZHConst.PROP_MULTI_STATE,
                this.checkBox_UseMultiState, true);
            InitControl(RENRONIA.CEZHConst.PROP_TAG_MAIN,
                this.uiTagControl_Tag, 0);
            InitControl(RENRONIA.CEZHConst.PROP_ANGLE,
                this.numericUpDown_Angle, true);

            //MultiStateStatus
            SetMultiStateStatus();

            //Get Default Bitmap Infomation
            this.DefaultBitmapStruct = LoadBitmapStruct(0);
            //Set Minimum and Maximum Number
            SetImageNoRange();

            //Security TabPage Tag
            this.tabPage_PPG_Option.Tag
                = (uint)RENRONIA.CSecurityID.AnimationBitmapOption;
            this.tabPage_PPG_Move.Tag
                = (uint)RENRONIA.CSecurityID.AnimationBitmapPosition;
            this.tabPage_PPG_Size.Tag
                = (uint)RENRONIA.CSecurityID.AnimationBitmapSize;
            this.tabPage_PPG_Rotation.Tag
                = (uint)RENRONIA.CSecurityID.AnimationBitmapRotation;

            // The base load runs after the security tags are set on the tab pages.
            base.LoadProperty();

            //Update PPG
            if (this._bitmapStructList.Count > 0)
            {
                // Selects by Number rather than position; after sorting, entry 0 holds the lowest
                // tag value.
                SelectListItem(this._bitmapStructList[0].Number);
            }
        }
        #endregion

        #region Saving & Verifying property
        /// <summary>
        /// The list is written before the base properties; an EZH_Exception from either save makes
        /// the method report failure.
        /// </summary>
        protected override bool SaveProperty()
        {
            // Save all animation bitmap
            try
            {
                this.SaveBitmapArray();
                base.SaveProperty();
            }
            catch(LPPGClasses.EZH_Exception)
            {
                // An EZH_Exception from either save makes the save report failure.
                return false;
            }
            return true;
        }

        /// <summary>
        /// An animation bitmap must hold at least one image; an empty list stops verification
        /// before the base checks run.
        /// </summary>
        protected override bool VerifyProperty()
        {
            //No Item Check
            if (this._bitmapStructList.Count == 0)
            {
                _manageLIB.ErrorMessageBox_OK((short)MPPGClasses.ErrorMessageID.E_NO_ANIMATIONBITMAPLIST);
                return false;
            }
            else
            {
                if (!base.VerifyProperty()) return false;
            }

            return true;
        }
        #endregion

        #region Save & Validate Bitmap data
        /// <summary>
        /// Writes every field of one bitmap into array slot index of the store; does nothing when
        /// no library is attached.
        /// </summary>
        private void SaveBitmapStruct(MPPGClasses.BitmapStruct bmpStruct,
            int index)
        {
            if (this._manageLIB == null) return;

            this._manageLIB.EZH_SetPropLongArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_NUMBER,
                index, (Int32)bmpStruct.Number);
            this._manageLIB.EZH_SetPropStringArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_BITMAP_NAME,
                index, bmpStruct.BitmapName);
            this._manageLIB.EZH_SetPropBoolArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_MAINTAIN_RATIO,
                index, bmpStruct.MaintainRatio);
            this._manageLIB.EZH_SetPropBoolArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_STRETCH,
                index, bmpStruct.Stretch);
            this._manageLIB.EZH_SetPropLongArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_ALIGNMENT,
                index, bmpStruct.Alignment);
            this._manageLIB.EZH_SetPropLongArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_BACK_COLOR,
                index, bmpStruct.BackColor);
            this._manageLIB.EZH_SetPropLongArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_BACK_EFFECT,
                index, bmpStruct.BackEffect);
            this._manageLIB.EZH_SetPropBoolArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_TRANSPARENT,
                index, bmpStruct.Transparent);
            this._manageLIB.EZH_SetPropLongArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_TRANSPARENT_COLOR,
                index, bmpStruct.TransparentColor);
            this._manageLIB.EZH_SetPropStringArray(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_NOTE,
                index, bmpStruct.Note);
        }

        /// <summary>
        /// Writes the count first, then each entry at its list position, so the stored order
        /// becomes the current display order and earlier slot numbers are overwritten.
        /// </summary>
        private void SaveBitmapArray()
        {
            if (this._manageLIB == null) return;

            this._manageLIB.EZH_SetPropLong(RENRONIA.CEZHConst.PROP_ANIMATION_BITMAP_COUNT, 
                this._bitmapStructList.Count);

            int i = 0;
            foreach (var bmpStruct in this._bitmapStructList)
            {
                this.SaveBitmapStruct(bmpStruct, i);
                i++;
            }
        }

        private bool ContainNumber(uint number)
        {
            foreach (var bmp in this._bitmapStructList)
            {
                if (bmp.Number == number)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Starts the search just after the selected item's tag value, so a new image takes the
        /// next free number after the selection; with no selection it starts at 0.
        /// </summary>
        private uint GetInsertNumber()
        {
            uint insertNumber = 0;

            if (listSelectedIndexCollection.Count > 0)
            {
                int index = listSelectedIndexCollection[0];
                if (IsValidBitmapIndex(index))
                {
                    insertNumber = this._bitmapStructList[index].Number + 1;
                }
            }

            return this.GetInsertNumber(insertNumber);
        }

        /// <summary>
        /// Scans upward from insertNumber for a tag value no entry uses, wrapping from
        /// ListItem_Maximum back to 0, and returns UInt32.MaxValue when all 16 are taken. Example:
        /// numbers {0,1,2} and a start of 1 gives 1 used, then 2 used, then 3 returned. With all 16
        /// used and a start of 16, the number wraps to 0, climbs through 15 and stops at 16, giving
        /// MaxValue.
        /// </summary>
        private uint GetInsertNumber(uint insertNumber)
        {
            uint number = insertNumber;
            do
            {
                if (number < 0 || this.ListItem_Maximum <= number)
                {
                    number = 0;

                    // When the search began at 0 and has wrapped back to it, every number has been
                    // tried.
                    if (insertNumber == number) break;
                }

                var bmpList = from bmp in this._bitmapStructList where bmp.Number == number select bmp;
                if (bmpList.Count() == 0)
                {
                    return number;
                }
                number++;
            } while (number != insertNumber);

            return UInt32.MaxValue;
        }

        /// <summary>
        /// Does nothing when every tag value is taken; otherwise the new entry gets the next
        /// storage slot and the chosen number, and the whole array is saved and rebuilt before it
        /// is selected.
        /// </summary>
        private void AddNewImage(string fileName)
        {
            if (this._manageLIB == null) return;

            var insertNumber = this.GetInsertNumber();
            if (insertNumber == UInt32.MaxValue) return;

            var newIndex = this._bitmapStructList.Count;

            var bmpStruct = new MPPGClasses.BitmapStruct();
            bmpStruct.Copy(this.DefaultBitmapStruct);
            bmpStruct.Index = newIndex;
            bmpStruct.Number = insertNumber;
            bmpStruct.BitmapName = fileName;

            this._bitmapStructList.Add(bmpStruct);

            this.RebuildImageList();

            this.SelectListItem(insertNumber);

            this.DrawPreview();
        }

        /// <summary>
        /// Replaces the selection with the first entry whose Number matches and scrolls it into
        /// view; if none matches, the selection is left as it was.
        /// </summary>
        private void SelectListItem(uint number)
        {
            for (int i = 0; i < _bitmapStructList.Count; i++)
            {
                if (number == _bitmapStructList[i].Number)
                {
                    listSelectedIndexCollection.Clear();
                    listSelectedIndexCollection.Add(i);
                    listView_Image.EnsureVisible(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Reads every field of one storage slot into a new BitmapStruct whose Index records that
        /// slot.
        /// </summary>
        private MPPGClasses.BitmapStruct LoadBitmapStruct(int index)
        {
            var bmpStruct = new MPPGClasses.BitmapStruct();
            bmpStruct.Index = index;
            bmpStruct.Number = (UInt32)_manageLIB.EZH_GetPropLongArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_NUMBER, index);

            bmpStruct.BitmapName = _manageLIB.EZH_GetPropStringArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_BITMAP_NAME, index);

            bmpStruct.MaintainRatio = _manageLIB.EZH_GetPropBoolArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_MAINTAIN_RATIO, index);

            bmpStruct.Stretch = _manageLIB.EZH_GetPropBoolArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_STRETCH, index);

            bmpStruct.Alignment = _manageLIB.EZH_GetPropLongArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_ALIGNMENT, index);

            bmpStruct.BackColor = _manageLIB.EZH_GetPropLongArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_BACK_COLOR, index);

            bmpStruct.BackEffect = _manageLIB.EZH_GetPropLongArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_BACK_EFFECT, index);

            bmpStruct.Transparent = _manageLIB.EZH_GetPropBoolArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_TRANSPARENT, index);

            bmpStruct.TransparentColor = _manageLIB.EZH_GetPropLongArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_TRANSPARENT_COLOR, index);

            bmpStruct.Note = _manageLIB.EZH_GetPropStringArray(
                LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_NOTE, index);

            return bmpStruct;
        }

        /// <summary>
        /// Rereads the list from storage while both validation flags are off, so the selection
        /// changes made here are not handled as user edits; the finally block turns them back on
        /// even if a read throws.
        /// </summary>
        private void BuildImageList()
        {
            ListValidateEnable = false;
            try
            {
                // In virtual mode the list has no stored items; its rows come from VirtualListSize
                // and RetrieveVirtualItem.
                if (!listView_Image.VirtualMode) listView_Image.Items.Clear();
                listView_Image.ListViewItemSorter = null;

                _bitmapStructList.Clear();

                int bitmapCount = _manageLIB.EZH_GetPropLong(LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_COUNT);
                // In single-bitmap mode only storage slot 0 is loaded, even if more slots exist.
                if (bitmapCount > 1 && !IsMultiStateMode)
                {
                    bitmapCount = 1;
                }
                for (int i = 0; i < bitmapCount; i++)
                {
                    var bmpStruct = this.LoadBitmapStruct(i);
                    _bitmapStructList.Add(bmpStruct);

                    // Each bitmap is also put in the image list under its file name, which
                    // GetListViewItem uses as the key for the preview icon.
                    this.AddBitmapImageList(bmpStruct);
                }

                //Sort
                _bitmapStructList.Sort(new Comparison<MPPGClasses.BitmapStruct>(CompareBitmap));

                //ListView Items
                listView_Image.VirtualListSize = _bitmapStructList.Count;

                //BitmapStruct Define
                if (_bitmapStructList.Count == 0)
                {
                    // With no bitmaps, the bitmap editor is cleared and its controls disabled so
                    // there is nothing to edit or delete.
                    uiBitmapControl_MultiState.LoadProperty(null, _manageLIB);
                    SetBitmapControlsEnable(false);
                    button_Delete.Enabled = false;
                }
                else
                {
                    //Select Head Item
                    listView_Image.Items[0].Selected = true;
                }

                SetAddButtonEnable();
            }
            finally
            {
                ListValidateEnable = true;
                listView_Image.Refresh();
            }
        }

        /// <summary>
        /// In multi-state mode adding is allowed while fewer than 16 rows exist; in single mode
        /// only when the bitmap editor holds no bitmap.
        /// </summary>
        private void SetAddButtonEnable()
        {
            if (this.IsMultiStateMode)
            {
                uiSplitButton_Add.Enabled = (ListItem_Maximum > listView_Image.Items.Count);
            }
            else
            {
                uiSplitButton_Add.Enabled = (null == this.uiBitmapControl_MultiState.BmpStruct);
            }
        }

        /// <summary>
        /// Re build image list - save bitmapstruct then re build image list
        /// </summary>
        private void RebuildImageList()
        {
            this.SaveBitmapArray();
            this.BuildImageList();
        }

        /// <summary>
        /// Compare for BitmapList sorts
        /// </summary>
        private static int CompareBitmap(MPPGClasses.BitmapStruct x, MPPGClasses.BitmapStruct y)
        {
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
                    if (x.Number != y.Number)
                    {
                        if (x.Number > y.Number)
                            return 1;
                        else
                            return -1;
                    }

                    return 0;
                }
            }
        }

        /// <summary>
        /// Also refreshes the Up and Down buttons, which depend on the current selection.
        /// </summary>
        private void SetBitmapControlsEnable(bool value)
        {
            //Control
            this.uiBitmapControl_MultiState.Enabled = value;
            numericUpDown_ImageNo.Enabled = value;
            //Up & Down
            SetUpDownButtonEnable();
        }

        /// <summary>
        /// Loads the named bitmap through the library and adds it to the image list under its file
        /// name; the transparent colour the library reports is returned.
        /// </summary>
        private Int16 AddBitmapImageList(MPPGClasses.BitmapStruct bmpStruct)
        {
            Int16 transColor = 0;
            System.Drawing.Bitmap bitmap
                = _manageLIB.EZH_LoadBitmap(bmpStruct.BitmapName, ref transColor);
            imageList_Image.Images.Add(bmpStruct.BitmapName, bitmap);
            return transColor;
        }
        #endregion

        #region Control ValueChanged event
        private void listView_Image_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Passes the tag value box's limits to the simulation control so its range matches the
        /// values a bitmap can take.
        /// </summary>
        private void SetImageNoRange()
        {
            if (this._manageLIB == null) return;
            this.uiSimulate_MultiState.SetNumberMode(numericUpDown_ImageNo.Minimum,
                numericUpDown_ImageNo.Maximum);
        }

        /// <summary>
        /// For signed tag types the unsigned number is cast first, so the box shows the signed
        /// reading of the stored bits.
        /// </summary>
        private void SetImageNoValue(uint value)
        {
            if (this.uiTagControl_Tag.SelectedTagDataType == MPPGClasses.TagDataType.Short)
            {
                this.numericUpDown_ImageNo.Value = (Int16)value;
            }
            else if (this.uiTagControl_Tag.SelectedTagDataType == MPPGClasses.TagDataType.Long)
            {
                this.numericUpDown_ImageNo.Value = (Int32)value;
            }
            else
            {
                this.numericUpDown_ImageNo.Value = value;
            }
        }
        #endregion

        /// <summary>
        /// Transfer number from orginal value to string
        /// </summary>
        private string GetNumberString(uint number)
        {
            return GetNumberString(number, this.uiTagControl_Tag.SelectedTagDataType);
        }

        /// <summary>
        /// Renders a stored number as the tag type reads it, using unchecked casts. Example: 65535
        /// gives "-1" for Short; 4294967295 gives "-1" for Long and "4294967295" for other types.
        /// </summary>
        private string GetNumberString(uint number, MPPGClasses.TagDataType tagDataType)
        {
            string value = "";
            switch (tagDataType)
            {
                case MPPGClasses.TagDataType.Short:
                    Int16 dataValue = (Int16)number;
                    value = dataValue.ToString();
                    break;
                case MPPGClasses.TagDataType.Long:
                    Int32 dataValue2 = (Int32)number;
                    value = dataValue2.ToString();
                    break;
                default:
                    value = number.ToString();
                    break;
            }
            return value;
        }

        //Apply changes in BitmapControl to bitmaps
        private void uiBitmapControl_MultiState_ValueChanged(object sender, EventArgs e)
        {
            if (this.SelectedBitmapStruct != null)
            {
                this.SaveBitmapStruct(this.SelectedBitmapStruct, this.SelectedBitmapStruct.Index);
                //Re render
                AddBitmapImageList(this.SelectedBitmapStruct);
                this.RedrawSelectedRow();
                this.DrawPreview();
            }
        }

        #region Add Image Events
        /// <summary>
        /// Choosing a menu item both makes it the default source for the split button and runs it
        /// at once.
        /// </summary>
        private void diskToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddMode = AddImageMode.AddFromDisk;
            string readFileName = "";
            if (uiBitmapControl_MultiState.ReadImageFromDisk(ref readFileName))
            {
                AddNewImage(readFileName);
            }
        }

        private void symbolFactoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Symbol Factory result is collected later by timer_SymbolFactory, which polls
            // until the tool reports it is done.
            AddMode = AddImageMode.AddFromSymbol;
            if (this._manageLIB != null)
            {
                _manageLIB.CallSymbolFactory();
                timer_SymbolFactory.Enabled = true;
            }
        }

        private void clipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddMode = AddImageMode.AddFromClipboard;
            string readFileName = "";
            if (uiBitmapControl_MultiState.ReadImageFromClipboard(ref readFileName))
            {
                AddNewImage(readFileName);
            }
        }

        private void uiSplitButton_Add_ButtonClick(object sender, EventArgs e)
        {
            string readFileName = "";

            switch (AddMode)
            {
                case AddImageMode.AddFromDisk:
                    if (uiBitmapControl_MultiState.ReadImageFromDisk(ref readFileName))
                    {
                        AddNewImage(readFileName);
                    }
                    break;
                case AddImageMode.AddFromSymbol:
                    if (this._manageLIB != null)
                    {
                        this._manageLIB.CallSymbolFactory();
                        timer_SymbolFactory.Enabled = true;
                    }
                    break;
                case AddImageMode.AddFromClipboard:
                    if (uiBitmapControl_MultiState.ReadImageFromClipboard(ref readFileName))
                    {
                        AddNewImage(readFileName);
                    }
                    break;
            }
        }
        #endregion

        #region Control's ValueChanged event
        /// <summary>
        /// Check tag's value is in the range
        /// </summary>
        private bool ValidateImageNumber(uint number)
        {
            var bValid = false;

            if (this._manageLIB != null)
            {
                var tagMinValue = _manageLIB.TagMinValue(this.uiTagControl_Tag.SelectedTagDataType);
                var tagMaxValue = _manageLIB.TagMaxValue(this.uiTagControl_Tag.SelectedTagDataType);

                var checkNumber = (double)number;

                if (this.uiTagControl_Tag.SelectedTagDataType == MPPGClasses.TagDataType.Short)
                {
                    checkNumber = (Int16)System.Convert.ToUInt16(number);
                }
                else if (this.uiTagControl_Tag.SelectedTagDataType == MPPGClasses.TagDataType.Long)
                {
                    checkNumber = (Int32)number;
                }

                if (tagMinValue <= checkNumber
                    && checkNumber <= tagMaxValue)
                {
                    bValid = true;
                }
            }

            return bValid;
        }

        private void uiTagControl_Tag_SelectedTagChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rereads the whole list so the rows are rebuilt from storage.
        /// </summary>
        private void radioButton_DataFormat_CheckedChanged(object sender, EventArgs e)
        {
            BuildImageList();
        }

        /// <summary>
        /// After confirmation, removes all selected entries and saves and rebuilds the list, which
        /// rewrites the count and renumbers the storage slots.
        /// </summary>
        private void button_Delete_Click(object sender, EventArgs e)
        {
            if (listSelectedIndexCollection.Count > 0)
            {
                if (this._manageLIB != null)
                {
                    if (this._manageLIB.MessageBox_OKCancel("STRING",
                        (short)RENRONIA.CStringTableGraphLibrary.CONFIRM_DELETE)
                        == DialogResult.OK)
                    {
                        var indexList = new List<int>();
                        foreach (int i in listSelectedIndexCollection)
                        {
                            if (IsValidBitmapIndex(i))
                                indexList.Add(i);
                        }

                        indexList.Sort();
                        // Removing from the highest index down keeps the lower indices still to be
                        // removed pointing at the same entries.
                        for (int i = indexList.Count - 1; i >= 0; i--)
                        {
                            _bitmapStructList.RemoveAt(indexList[i]);
                        }
                        RebuildImageList();
                    }

                }
            }

        }
        #endregion

        #region SymbolFactory Management
        /// <summary>
        /// Runs every 200 ms after the Symbol Factory is called; once the library reports it
        /// finished, the image is read from the clipboard and the polling stops.
        /// </summary>
        private void timer_SymbolFactory_Tick(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                if (this._manageLIB.CheckSymbolFactory())
                {
                    string readFileName = "";
                    if (uiBitmapControl_MultiState.ReadImageFromClipboard(ref readFileName))
                    {
                        AddNewImage(readFileName);
                    }

                    timer_SymbolFactory.Enabled = false;
                }
            }
        }
        #endregion

        #region Bitmap helpers
        /// <summary>
        /// Runs when focus leaves the tag value box; leaving for the Cancel button skips the check
        /// so cancelling never shows an error.
        /// </summary>
        private void numericUpDown_ImageNo_Validating(object sender, CancelEventArgs e)
        {
            if (this.ActiveControl.Name == "button_Cancel")
            {
                return;
            }

            if (this._manageLIB == null) return;

            if (ImageNoValidateEnable)
            {
                UInt32 number = 0;

                // The box value is read as the tag's signed type and its bits kept as unsigned, so
                // a negative value such as -1 becomes 4294967295 and fails the range check below.
                if (this.uiTagControl_Tag.SelectedTagDataType == MPPGClasses.TagDataType.Short)
                {
                    number = (UInt32)Convert.ToInt16(numericUpDown_ImageNo.Value);
                }
                else if (this.uiTagControl_Tag.SelectedTagDataType == MPPGClasses.TagDataType.Long)
                {
                    number = (UInt32)Convert.ToInt32(numericUpDown_ImageNo.Value);
                }
                else
                {
                    number = Convert.ToUInt32(numericUpDown_ImageNo.Value);
                }

                if (number >= this.ListItem_Maximum)
                {
                    this._manageLIB.ErrorMessageBox_OK((short)RENRONIA.CStringTableGraphLibrary.NUMBER_RANGE_ERROR);
                    // After an error the box is reset to the selected entry's current number, with
                    // validation off while it is set.
                    this.SetBitmapNumberControl();
                    return;
                }
                else
                {
                    // GetInsertNumber returns the number itself only when no entry uses it; any
                    // other result means the number is taken.
                    var insertNumber = this.GetInsertNumber(number);
                    if (number != insertNumber)
                    {
                        //Duplicated number error inserted
                        if (number != this.SelectedBitmapStruct.Number)
                        {
                            this._manageLIB.ErrorMessageBox_OK((short)RENRONIA.CStringTableGraphLibrary.NUMBER_DUPLICATE);
                            this.SetBitmapNumberControl();
                            return;
                        }
                    }
                    else
                    {
                        this.SelectedBitmapStruct.Number = number;
                        //Re Validate FormSettingu
                        this.RebuildImageList();
                        //Find Item
                        this.SelectListItem(number);
                    }
                }
            }
        }

        /// <summary>
        /// Works on list positions, ordered low to high; after Swap is applied to the pair, each
        /// entry is written back to the storage slot its Index names and both rows are redrawn.
        /// </summary>
        private void SwapBitmap(int listIndexA, int listIndexB)
        {
            if (listIndexA > listIndexB)
            {
                var tmpInt = listIndexA;
                listIndexA = listIndexB;
                listIndexB = tmpInt;
            }

            if (IsValidBitmapIndex(listIndexA)
                && IsValidBitmapIndex(listIndexB))
            {
            
                MPPGClasses.BitmapStruct oldA = this._bitmapStructList[listIndexA];
                MPPGClasses.BitmapStruct oldB = this._bitmapStructList[listIndexB];

                oldA.Swap(oldB);

                SaveBitmapStruct(oldA, oldA.Index);
                SaveBitmapStruct(oldB, oldB.Index);

                listView_Image.RedrawItems(listIndexA, listIndexA, false);
                listView_Image.RedrawItems(listIndexB, listIndexB, false);
            }
        }

        /// <summary>
        /// Only a single selected row can move; the selection follows the moved entry down one row.
        /// </summary>
        private void button_Down_Click(object sender, EventArgs e)
        {
            if (listSelectedIndexCollection.Count == 1)
            {
                int index = listSelectedIndexCollection[0];
                if (index < _bitmapStructList.Count - 1)
                {
                    SwapBitmap(index, index + 1);
                    listSelectedIndexCollection.Clear();
                    listSelectedIndexCollection.Add(index+1);
                }
            }
        }

        /// <summary>
        /// Mirror of button_Down_Click: moves the single selected entry up one row and keeps it
        /// selected.
        /// </summary>
        private void button_Up_Click(object sender, EventArgs e)
        {
            if (listSelectedIndexCollection.Count == 1)
            {
                int index = listSelectedIndexCollection[0];
                if (index > 0)
                {
                    SwapBitmap(index, index - 1);
                    listSelectedIndexCollection.Clear();
                    listSelectedIndexCollection.Add(index-1);
                }
            }
        }
        #endregion

        private void checkBox_UseMultiState_CheckedChanged(object sender, EventArgs e)
        {
            SetMultiStateStatus();
        }


        private bool IsMultiStateMode
        {
            get
            {
                return checkBox_UseMultiState.Checked;
            }
        }

        /// <summary>
        /// Shows or hides the tag controls for the current mode, rebuilds the list (which loads at
        /// most one bitmap in single mode) and picks the security ID for the General tab.
        /// </summary>
        private void SetMultiStateStatus()
        {
            label_TagName.Visible = IsMultiStateMode;
            uiTagControl_Tag.IsVisible = IsMultiStateMode;
            label_ImageSetting_ImageNo.Visible = IsMultiStateMode;
            numericUpDown_ImageNo.Visible = IsMultiStateMode;
            if (!this.checkBox_UseMultiState.Checked)
            {
                // Leaving multi-state mode resets the simulation to zero before hiding it.
                uiSimulate_MultiState.SetZero();
            }
            uiSimulate_MultiState.Visible = IsMultiStateMode;

            // Width 0 hides the Tag Value column in single mode.
            listView_Image.Columns[1].Width = IsMultiStateMode ? 80 : 0;
            BuildImageList();

            if(!IsMultiStateMode && listView_Image.Items.Count > 0)
            {
                // Selects the entry numbered 0, which in single mode is the only entry if it
                // carries that number.
                SelectListItem(0);
            }
            SetUpDownButtonEnable();

            tabPage_PPG_General.Tag = (uint)(IsMultiStateMode
                ? RENRONIA.CSecurityID.AnimationBitmapGeneral_New
                : RENRONIA.CSecurityID.AnimationBitmapGeneral);
        }

        /// <summary>
        /// Up and Down only work in multi-state mode with exactly one row selected, and only where
        /// a neighbour exists in that direction.
        /// </summary>
        private void SetUpDownButtonEnable()
        {
            if (IsMultiStateMode)
            {
                if (listSelectedIndexCollection.Count == 1)
                {
                    int index = listSelectedIndexCollection[0];
                    button_Up.Enabled = index > 0;
                    button_Down.Enabled = index < _bitmapStructList.Count - 1;
                }
                else
                {
                    button_Up.Enabled = false;
                    button_Down.Enabled = false;
                }
            }
            else
            {
                button_Up.Enabled = false;
                button_Down.Enabled = false;
            }
        }

        #region HE
        /// <summary>
        /// Builds print rows straight from the stored properties, not from the edited list, so it
        /// lists bitmaps in storage slot order.
        /// </summary>
        public override MPPGClasses.PrintObjectStruct GetPrintData(MPPGClasses.ManagedLibrary library, LPPGClasses.PrintObjectIDStruct idStruct)
        {
            var retStruct = base.GetPrintData(library, idStruct);

            bool useMultiState = this._manageLIB.EZH_GetPropBool(LPPGClasses.CEZHConst.PROP_MULTI_STATE);
            retStruct.Add(this.PrintGroup_General, "Use MultiState Bitmap", MPPGClasses.PrintFormat.Format_Boolean_TrueFalse(useMultiState),
                MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);

            var angle = this._manageLIB.EZH_GetPropLong(LPPGClasses.CEZHConst.PROP_ANGLE);
            retStruct.Add(this.PrintGroup_General, "Angle", angle.ToString(),
                MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);

            //TagName
            var tagDataType = MPPGClasses.TagDataType.Unknown;
            if (useMultiState)
            {
                // The stored tag ID is narrowed to Int16; Convert.ToInt16 throws if it falls
                // outside that range.
                short tagMainIDValue = Convert.ToInt16(this._manageLIB.EZH_GetPropLong(LPPGClasses.CEZHConst.PROP_TAG_MAIN));
                string tagMainName = this._manageLIB.GetTagNameFromID(tagMainIDValue);
                tagDataType = (MPPGClasses.TagDataType)this._manageLIB.GetTagDataTypeFromID(tagMainIDValue);

                retStruct.InsertToTop(this.PrintGroup_General, "Tag Name", 
                    tagMainName, MPPGClasses.PrintObjectRow.ValueTypeEnum.TAG);
            }

            // Under multi-state each bitmap's rows are indented three spaces beneath a divider
            // row.
            var indent = useMultiState ? "   " : "";

            var bitmapCount = this._manageLIB.EZH_GetPropLong(LPPGClasses.CEZHConst.PROP_ANIMATION_BITMAP_COUNT);
            for (int i = 0; i < bitmapCount; i++)
            {
                var bmpStruct = this.LoadBitmapStruct(i);

                if (useMultiState)
                {
                    retStruct.Add(this.PrintGroup_General, "Bitmap" + (i+1).ToString(), "", MPPGClasses.PrintObjectRow.ValueTypeEnum.DIVIDER);
                    var number = this.GetNumberString(bmpStruct.Number, tagDataType);
                    retStruct.Add(this.PrintGroup_General, indent + "Tag Value", number,
                        MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);
                }

                var maintainRatio = bmpStruct.MaintainRatio;
                retStruct.Add(this.PrintGroup_General, indent + "Lock Aspect Ratio", MPPGClasses.PrintFormat.Format_Boolean_TrueFalse(maintainRatio),
                    MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);

                var stretch = bmpStruct.Stretch;
                retStruct.Add(this.PrintGroup_General, indent + "Stretch To Fit", MPPGClasses.PrintFormat.Format_Boolean_TrueFalse(stretch),
                    MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);

                var transparent = bmpStruct.Transparent;
                var transText = MPPGClasses.PrintFormat.Format_Boolean_TrueFalse(transparent);
                if (transparent)
                {
                    var retVal = bmpStruct.TransparentColor;
                    // Adds the colour as six hex digits, e.g. 255 prints as "True / 0x0000FF".
                    transText = transText + " / 0x" + retVal.ToString("X6");
                }
                retStruct.Add(this.PrintGroup_General, indent + "Transparent/Color",
                    transText,
                    MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);

                //メッシュ塗りつぶし装飾
                var backColor = bmpStruct.BackColor;
                retStruct.Add(this.PrintGroup_General, indent + "Back Color",
                    backColor.ToString(),
                    MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);

                //背景効果
                var effectState = bmpStruct.BackEffect;
                retStruct.Add(this.PrintGroup_General, indent + "Back Effect",
                    MPPGClasses.PrintFormat.Format_FillEffect(effectState),
                    MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);

                //アラインメント
                if (!stretch)
                {
                    var nAlignment = bmpStruct.Alignment;
                    retStruct.Add(this.PrintGroup_General, indent + "Alignment",
                        MPPGClasses.PrintFormat.Format_Alignment((int)nAlignment,
                        MPPGClasses.UIAlignment_Selector.AlignmentMode.Default), 
                        MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);
                }

                // The Note row is printed only when a note is present.
                if (bmpStruct.Note.Length > 0)
                {
                    retStruct.Add(this.PrintGroup_General, indent + "Note", bmpStruct.Note,
                        MPPGClasses.PrintObjectRow.ValueTypeEnum.VALUE);
                }
            }


            return retStruct;
        }
        #endregion

        private void listView_Image_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            e.Item = GetListViewItem(e.ItemIndex);
        }

        /// <summary>
        /// Builds the virtual row for a list position: the icon found by file name key, then the
        /// tag value text and the note; positions outside the list give null.
        /// </summary>
        private ListViewItem GetListViewItem(int index)
        {
            if (0 <= index && index < this._bitmapStructList.Count)
            {
                var bmp = this._bitmapStructList[index];

                int imageIndex = imageList_Image.Images.IndexOfKey(bmp.BitmapName);
                var item = new ListViewItem("", imageIndex);
                item.SubItems.Add(GetNumberString(bmp.Number));
                item.SubItems.Add(bmp.Note);
                return item;
            }
            return null;
        }

        /// <summary>
        /// Sets the box from code with validation off, so no range or duplicate check runs; with no
        /// single selection it shows 0.
        /// </summary>
        private void SetBitmapNumberControl()
        {
            this.ImageNoValidateEnable = false;
            try
            {
                this.SetImageNoValue(
                    (this.SelectedBitmapStruct != null) ? this.SelectedBitmapStruct.Number : 0);
            }
            finally
            {
                this.ImageNoValidateEnable = true;
            }
        }


        private void listView_Image_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while BuildImageList runs; otherwise refreshes the buttons and loads the
            // selected entry into the bitmap editor.
            if (ListValidateEnable)
            {
                if (listSelectedIndexCollection.Count > 0)
                {
                    button_Delete.Enabled = true;
                }
                SetUpDownButtonEnable();

                if (this.SelectedBitmapStruct != null)
                {
                    // A pending disable is cancelled because a valid selection arrived.
                    timer_Disable.Stop();
                    SetBitmapControlsEnable(true);

                    uiBitmapControl_MultiState.LoadProperty(SelectedBitmapStruct, _manageLIB);
                    SetBitmapNumberControl();

                    SetAddButtonEnable();
                }
                else
                {
                    // Disabling waits 50 ms: a Clear followed by Add passes briefly through an
                    // empty selection, and a new selection within that time stops the timer so the
                    // controls do not flicker.
                    timer_Disable.Start();
                }
            }
        }

        /// <summary>
        /// Fires once after the selection stayed empty or multiple for 50 ms; Delete stays enabled
        /// only if rows are still selected.
        /// </summary>
        private void timer_Disable_Tick(object sender, EventArgs e)
        {
            timer_Disable.Stop();

            SetBitmapControlsEnable(false);
            button_Delete.Enabled = listSelectedIndexCollection.Count > 0;
        }

        /// <summary>
        /// Returning to the General tab reselects the first row when the list has any.
        /// </summary>
        private void tabControl_PPG_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl_PPG.SelectedTab == this.tabPage_PPG_General
                && listView_Image.VirtualListSize > 0)
            {
                listSelectedIndexCollection.Clear();
                listSelectedIndexCollection.Add(0);
            }
        }

        /// <summary>
        /// Virtual rows are not cached, so redrawing makes the row fetch its icon and text again
        /// through RetrieveVirtualItem.
        /// </summary>
        void RedrawSelectedRow()
        {
            if (listSelectedIndexCollection.Count == 1)
            {
                int index = listSelectedIndexCollection[0];
                listView_Image.RedrawItems(index, index, false);
            }
        }

        /// <summary>
        /// Null unless exactly one row is selected and its position is inside the list.
        /// </summary>
        MPPGClasses.BitmapStruct SelectedBitmapStruct
        {
            get
            {
                if (listSelectedIndexCollection.Count == 1)
                {
                    int index = listSelectedIndexCollection[0];
                    if (IsValidBitmapIndex(index))
                    {
                        return _bitmapStructList[index];
                    }
                }
                return null;
            }
        }

        bool IsValidBitmapIndex(int index)
        {
            if (0 <= index && index < _bitmapStructList.Count)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Repeats the selection made at the end of LoadProperty once the form is on screen.
        /// </summary>
        private void Form_EAAnimationBitmap_Shown(object sender, EventArgs e)
        {
            //Update PPG
            if (this._bitmapStructList.Count > 0)
            {
                SelectListItem(this._bitmapStructList[0].Number);
            }
        }
    }
}
