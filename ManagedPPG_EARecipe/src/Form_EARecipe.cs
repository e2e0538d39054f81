/*
 * Edits, checks, stores and prints the settings of a recipe object: a write event tag and style, a
 * notification and handshake option, and either a single-source or a multiple-source recipe.
 * LoadProperty copies stored properties into the controls and builds the slot list. VerifyProperty
 * checks the page, and SaveProperty writes values back through _manageLIB. Single-source entries
 * live as 99 slots in _recipeList, and each list view row's Tag points at the same RecipeStruct
 * object, which keeps rows and slots linked. Add, edit and delete change _recipeList and then call
 * RebuildRecipeList, which saves every slot and reloads it. Most helpers return early while
 * _manageLIB is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EARecipe
{
    public partial class Form_EARecipe : ObjectTextPPGForm
    {
        //===Control Members===

        private const int MAX_ARRAY = 99;

        //===Property IDs===
        private const ushort TID_PropertyID_ObjectStyle = 9844;
        private const ushort TID_PropertyID_Use_Event_Button_Press = 5984;
        private const ushort TID_PropertyID_Event_Tag_Button_Press = 12448;
        private const ushort TID_PropertyID_Use_Notification = 5397;
        private const ushort TID_PropertyID_Notification_Tag = 12419;
        private const ushort TID_PropertyID_Handshake_Tag = 12420;
        private const ushort TID_PropertyID_Handshake_Timeout = 17686;
        private const ushort TID_PropertyID_Record_Number_Type = 10081;
        private const ushort TID_PropertyID_RecipeSheet = 26355;
        private const ushort TID_PropertyID_Record_Number_Static = 14178;
        private const ushort TID_PropertyID_Record_Number_Tag = 12436;
        private const ushort TID_PropertyID_Recipe_Type = 9848;
        /// <summary>
        /// These two IDs and the Source_Select, Data_Type, Text and Value IDs are array properties
        /// indexed by slot number. SaveRecipeStruct and LoadRecipeStruct read and write them
        /// together for one slot.
        /// </summary>
        private const ushort TID_PropertyID_Destination_Tag_ID = 45189;
        private const ushort TID_PropertyID_Source_Tag_ID = 45205;
        private const ushort TID_PropertyID_Source_Select = 42363;
        private const ushort TID_PropertyID_Data_Type = 42365;
        private const ushort TID_PropertyID_Text = 58750;
        private const ushort TID_PropertyID_Value = 54652;

        //===UI Builder page IDs===
        private const uint SID_Page_General = 1040410001;
        /// <summary>
        /// Like the General ID above, each of these is stored in the matching tab page's Tag at the
        /// end of LoadProperty.
        /// </summary>
        private const uint SID_Page_Option = 1040410002;
        private const uint SID_Page_Password = 1040410003;
        private const uint SID_Page_Control = 1040410004;
        private const uint SID_Page_Recipe = 1040410005;

        //===Message resource IDs===
        private enum ResourceID : short
        {
            /// <summary>
            /// Each value is a message resource number, cast to short for the library's message box
            /// calls. VerifyProperty uses this one both for a blank timeout and for text that
            /// throws while being parsed.
            /// </summary>
            Error_Handshake_Timeout_Need_Value = 106,
            Error_Need_Single_Recipe_Entry = 229,
            Error_Source_Sheet_File_Required = 230,
            Error_Handshake_Timeout_Over_Range = 258,
            Msg_Delete_recipe_confirm = 10526
        }

        //===Variables===        
        private List<RecipeStruct> _recipeList = new List<RecipeStruct>();
        /// <summary>
        /// A newly constructed struct that Delete copies into each removed slot. This form only
        /// reads from it, so every delete resets a slot to the same values.
        /// </summary>
        private RecipeStruct DefaultRecipeStruct = new RecipeStruct();
        /// <summary>
        /// One dialog instance serves every add and edit. The constructor subscribes to its
        /// RecipeStatusChanged once, so rows can refresh while the dialog is open.
        /// </summary>
        private Form_AddEditRecipe singleRecipeDlg = new Form_AddEditRecipe();     // Single Dialog

        /// <summary>
        /// Adjusts layout and images only. Stored data is read later in LoadProperty.
        /// </summary>
        public Form_EARecipe()
        {
            // Must come first, because every statement below reads or changes controls created
            // here or by the base form.
            InitializeComponent();

            // The read event group is hidden below, so the multiple-recipe box is cut to end 14
            // pixels under the record number box. For example, a box at Y 72 with height 89 gives
            // a height of 175.
            groupBox_MultipleRecipe.Size = new System.Drawing.Size(
                groupBox_MultipleRecipe.Width,
                groupBox_RecipeRecordNumber.Location.Y + groupBox_RecipeRecordNumber.Height + 14);

            // Set again after InitializeComponent. SetRecipeTypeVisible only toggles the single
            // and multiple group boxes, so this group stays hidden.
            groupBox_UseReadEventTag.Visible = false;

            //===Remove the White color - default transparent
            ManagedLibrary.SetPictureBoxTransparent(pictureBox_Control_Note);

            // MakeTransparent changes the bitmap in place, so the button shows the result without
            // BackgroundImage being assigned again. The null check covers a button with no image.
            Bitmap downBitmap = (Bitmap)button_Down.BackgroundImage;
            if (downBitmap != null)
            {
                downBitmap.MakeTransparent(Color.White);
            }

            Bitmap upBitmap = (Bitmap)button_Up.BackgroundImage;
            if (upBitmap != null)
            {
                upBitmap.MakeTransparent(Color.White);
            }

            //===Rearrange tab
            tabControl_PPG.TabPages[1] = tabPage_PPG_Recipe;
            // Assigns the Recipe, Control, Option and Password pages to positions 1 to 4, behind
            // the page at index 0.
            tabControl_PPG.TabPages[2] = tabPage_PPG_Control;
            tabControl_PPG.TabPages[3] = tabPage_PPG_Option;
            tabControl_PPG.TabPages[4] = tabPage_PPG_Password;

            //===Locate dialog to the same place-for EA ONLY
            groupBox_MultipleRecipe.Location = groupBox_SingleRecipe.Location;

            //===Init for Single dialog            
            singleRecipeDlg.RecipeStatusChanged += new EventHandler(singleRecipeDlg_RecipeStatusChanged);
        }

        //===Override Functions=== 
        protected override void LoadProperty()
        {
            //===General
            uiButtonObjectStyle.LoadProperty(TID_PropertyID_ObjectStyle, _manageLIB);

            //===General: Write Event Tag
            this.InitControl(TID_PropertyID_Use_Event_Button_Press, checkBox_UseWriteEventTag, false);
            this.InitControl(TID_PropertyID_Event_Tag_Button_Press, uiTagControl_WriteEventTag, 0);
            // Runs after the check box gets its stored value, so the tag control's Enabled state
            // matches the loaded setting. Later changes arrive through the CheckedChanged handler.
            SetWriteEventTagEnable();

            //===Control
            this.InitControl(TID_PropertyID_Use_Notification, checkBox_UseNotification, false);
            this.InitGroupCheckBox(checkBox_UseNotification);
            this.InitControl(TID_PropertyID_Notification_Tag, uiTagControl_Notification, 0);
            this.InitControl(TID_PropertyID_Handshake_Tag, uiTagControl_Handshake, 0);
            // The timeout is stored as a long and shown as a double. SaveProperty converts it back
            // with Convert.ToInt32, which rounds to the nearest whole number with ties to even, so
            // 1500.5 becomes 1500 and 1501.5 becomes 1502.
            uiNumericTextBox_HandshakeTimeout.SetDoubleToText(_manageLIB.EZH_GetPropLong(TID_PropertyID_Handshake_Timeout), false);

            //===Recipe
            this.InitControl(TID_PropertyID_Record_Number_Type, new RadioButton[]
            {
                radioButton_Record_Static, radioButton_Record_Tag
            });

            // The sheet names must be in the combo box before its text is set, so the saved name
            // matches an existing entry.
            LoadRecipeSheetList();
            comboBox_RecipeSheet.Text = _manageLIB.EZH_GetPropString(TID_PropertyID_RecipeSheet);
            // The designer limits this control to 1 through 1000 and starts it at 1.
            this.InitControl(TID_PropertyID_Record_Number_Static, numericUpDown_RecordNumber, false);
            this.InitControl(TID_PropertyID_Record_Number_Tag, uiTagControl_RecordNumber, 0);

            // Single is listed first. GetPrintData prints a stored 0 as single source.
            this.InitControl(TID_PropertyID_Recipe_Type, new RadioButton[]
            {
                radioButton_Recipe_Single, radioButton_Recipe_Multi
            });
            // This must run after the recipe type radio buttons are set, or both group boxes keep
            // the designer's visibility.
            SetRecipeTypeVisible();
            // Needs _manageLIB, which is why it runs here rather than in the constructor.
            BuildRecipeList();

            //===UI Builder
            tabPage_PPG_General.Tag = SID_Page_General;
            // These Tags carry the page IDs declared above.
            tabPage_PPG_Option.Tag = SID_Page_Option;
            tabPage_PPG_Password.Tag = SID_Page_Password;
            tabPage_PPG_Control.Tag = SID_Page_Control;
            tabPage_PPG_Recipe.Tag = SID_Page_Recipe;

            //===Base
            base.LoadProperty();
        }

        /// <summary>
        /// Returns false only when an EZH_Exception is thrown. Other exception types are not caught
        /// here and reach the caller. The timeout is written even when the notification option is
        /// off.
        /// </summary>
        protected override bool SaveProperty()
        {
            // An EZH_Exception from any store call ends the save, and the page reports
            // failure.
            try
            {
                //===Control Property
                _manageLIB.EZH_SetPropLong(TID_PropertyID_Handshake_Timeout, Convert.ToInt32(this.uiNumericTextBox_HandshakeTimeout.Value_double));

                //===Recipe Property
                _manageLIB.EZH_SetPropString(TID_PropertyID_RecipeSheet, this.comboBox_RecipeSheet.Text);
                // Writes every slot in _recipeList, empty ones included, so cleared slots
                // overwrite what was stored before.
                SaveRecipeList();

                // Runs after the form's own three writes. An EZH_Exception from it also ends in
                // the catch below.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks run in a fixed order: recipe content for the chosen type, then the handshake
        /// timeout only when notification is on, then the base checks. The first failure shows its
        /// message and returns false. If neither recipe radio is checked, the recipe checks are
        /// skipped.
        /// </summary>
        protected override bool VerifyProperty()
        {
            //===Check For Multiple Recipe
            if (radioButton_Recipe_Multi.Checked)
            {
                // An empty sheet name is rejected here. Invalid file names are caught earlier,
                // when the combo box loses focus.
                if (comboBox_RecipeSheet.Text.Length == 0)
                {
                    _manageLIB.ErrorMessageBox_OK((short)ResourceID.Error_Source_Sheet_File_Required);
                    // Moves focus to the empty field so the user can type a name right away.
                    comboBox_RecipeSheet.Focus();
                    return false;
                }
            }
            else if (radioButton_Recipe_Single.Checked)
            {
                //===Check for Single Recipe
                if (listView_SingleRecipe.Items.Count == 0)
                {
                    // Rows exist only for slots with a nonzero destination tag, so zero rows means
                    // no slot has a destination.
                    _manageLIB.ErrorMessageBox_OK((short)ResourceID.Error_Need_Single_Recipe_Entry);
                    return false;
                }
            }

            //===Verify for Notification option
            if (checkBox_UseNotification.Checked)
            {
                //===Check for valid Handshake Timeout entry
                short errRes = (short)0;
                double dVal;

                // A blank box is reported as needing a value and is not parsed.
                if (uiNumericTextBox_HandshakeTimeout.IsBlankText)
                {
                    errRes = (short)ResourceID.Error_Handshake_Timeout_Need_Value;
                }
                else
                {
                    try
                    {                        
                        // Any exception from reading or range-checking the value falls to the
                        // catch below and is reported with the need-value message.
                        dVal = uiNumericTextBox_HandshakeTimeout.GetValue(false);
                        // The timeout must fit TagDataType.INTEGER_TYPE. A value outside that
                        // range gets the over-range message.
                        if (!_manageLIB.IsRangeNumeric(TagDataType.INTEGER_TYPE, dVal))
                        {
                            errRes = (short)ResourceID.Error_Handshake_Timeout_Over_Range;
                        }
                    }
                    catch
                    {
                        errRes = (short)ResourceID.Error_Handshake_Timeout_Need_Value;
                    }
                }

                //===Error Return
                if (errRes != (short)0)
                {
                    // errRes is nonzero only when one of the three branches above set a message.
                    _manageLIB.ErrorMessageBox_OK(errRes);
                    this.uiNumericTextBox_HandshakeTimeout.Focus();
                    return false;
                }
            }

            //===Default for base
            if (!base.VerifyProperty()) return false;
            return true;
        }

        //===Helper Functions===
        private void SaveRecipeStruct(RecipeStruct recipeStruct, int index)
        {
            // Writes one slot at the given index: four long arrays, then Text or Value depending
            // on DataType. Whichever of those two is not written keeps its stored content.
            if (_manageLIB == null) return;

            // Tag IDs are kept as short in the struct and widened to int for the long array.
            _manageLIB.EZH_SetPropLongArray(TID_PropertyID_Destination_Tag_ID, index,
                Convert.ToInt32(recipeStruct.DestinationTagID));

            _manageLIB.EZH_SetPropLongArray(TID_PropertyID_Source_Tag_ID, index,
                Convert.ToInt32(recipeStruct.SourceTagID));

            _manageLIB.EZH_SetPropLongArray(TID_PropertyID_Source_Select, index,
                recipeStruct.SourceSelect);

            _manageLIB.EZH_SetPropLongArray(TID_PropertyID_Data_Type, index,
                recipeStruct.DataType);

            //===Save Property
            if (recipeStruct.DataType == RecipeStruct.STRING_TYPE)
            {
                _manageLIB.EZH_SetPropStringArray(TID_PropertyID_Text, index,
                    recipeStruct.Text);
            }
            else
            {
                //===INTEGER, REAL, TIME, WORD
                _manageLIB.EZH_SetPropDoubleArray(TID_PropertyID_Value, index,
                    recipeStruct.Value);
            }
        }

        /// <summary>
        /// Slot i is written to array index i, so a slot's position in _recipeList is its stored
        /// position. A SwapListItem change becomes permanent once this runs.
        /// </summary>
        private void SaveRecipeList()
        {
            if (_manageLIB == null) return;

            // Before BuildRecipeList has run, _recipeList is empty and nothing is written.
            for (int i = 0; i < _recipeList.Count; i++)
            {
                SaveRecipeStruct(_recipeList[i], i);
            }
        }

        /// <summary>
        /// Builds a struct for one stored slot. Returns null only when _manageLIB is null.
        /// </summary>
        private RecipeStruct LoadRecipeStruct(int index)
        {
            RecipeStruct recipeStruct = null;

            //===Assume Tag adddress is valid or deleted, not available
            if (_manageLIB != null)
            {
                recipeStruct = new RecipeStruct();
                // Index records the slot number, so list rows can find their slot again through
                // the struct in their Tag.
                recipeStruct.Index = index;
                // Tag IDs are narrowed to short. A stored ID outside the short range makes Convert
                // throw OverflowException.
                recipeStruct.DestinationTagID = Convert.ToInt16(_manageLIB.EZH_GetPropLongArray(TID_PropertyID_Destination_Tag_ID, index));
                recipeStruct.SourceTagID = Convert.ToInt16(_manageLIB.EZH_GetPropLongArray(TID_PropertyID_Source_Tag_ID, index));
                recipeStruct.SourceSelect = _manageLIB.EZH_GetPropLongArray(TID_PropertyID_Source_Select, index);
                recipeStruct.DataType = _manageLIB.EZH_GetPropLongArray(TID_PropertyID_Data_Type, index);

                // Test for repair ID_13
                recipeStruct.DataType = RepairENTI213(recipeStruct.DataType, recipeStruct.SourceTagID);

                // Uses DataType after the repair, so a slot changed to STRING_TYPE reads Text
                // instead of Value.
                if (recipeStruct.DataType == RecipeStruct.STRING_TYPE)
                {
                    recipeStruct.Text = _manageLIB.EZH_GetPropStringArray(TID_PropertyID_Text, index);
                }
                else
                {
                    //===RecipeStruct.INTEGER_TYPE, RecipeStruct.REAL_TYPE, RecipeStruct.WORD_TYPE, RecipeStruct.TIME_TYPE
                    recipeStruct.Value = _manageLIB.EZH_GetPropDoubleArray(TID_PropertyID_Value, index);
                }
            }

            return recipeStruct;
        }

        /// <summary>
        /// Returns the stored data type, except that an INTEGER_TYPE slot with a nonzero source tag
        /// takes a type based on that tag's actual type. A WSTRING_TYPE source tag gives
        /// STRING_TYPE. An UNKNOWN_TYPE tag, or a tag type not in the switch, keeps the stored
        /// value. Any stored type other than INTEGER_TYPE is returned unchanged.
        /// </summary>
        private int RepairENTI213(int dataType, short sourceTagID)
        {
            int retVal = dataType;

            if (_manageLIB != null && sourceTagID != 0)
            {
                TagDataType tagDataType = (TagDataType)_manageLIB.GetTagDataTypeFromID(sourceTagID);

                //===DataType default is Integer, but must update for saved tag is different type
                if (dataType == RecipeStruct.INTEGER_TYPE && tagDataType != TagDataType.UNKNOWN_TYPE)
                {
                    // UINT32_TYPE maps to WORD_TYPE and the two signed 32 and 64 bit types map to
                    // TIME_TYPE. SIGNED_INT8 and SIGNED_INT16 stay INTEGER_TYPE.
                    switch (tagDataType)
                    {
                        case TagDataType.WSTRING_TYPE: retVal = RecipeStruct.STRING_TYPE; break; 
                        case TagDataType.SIGNED_FLOAT1: case TagDataType.SIGNED_FLOAT2: retVal = RecipeStruct.REAL_TYPE; break; 
                        case TagDataType.SIGNED_INT8: case TagDataType.SIGNED_INT16: retVal = RecipeStruct.INTEGER_TYPE; break; 
                        case TagDataType.UINT32_TYPE: retVal = RecipeStruct.WORD_TYPE; break; 
                        case TagDataType.SIGNED_INT32: case TagDataType.SIGNED_INT64: retVal = RecipeStruct.TIME_TYPE; break;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Replaces _recipeList with all 99 slots read from storage and redraws the list. Rows are
        /// appended in slot order, and only for slots with a destination, so row position and slot
        /// index differ after a gap. For example, with only slots 0 and 2 filled, there are two
        /// rows numbered 1 and 3.
        /// </summary>
        private void BuildRecipeList()
        {
            if (_manageLIB == null) return;

            _recipeList.Clear();
            // Clearing both together keeps every row's Tag pointing at an object in the new
            // _recipeList. Clearing the rows also drops the selection.
            listView_SingleRecipe.Items.Clear();

            //===Need 99 line data
            for (int i = 0; i < MAX_ARRAY; i++)
            {
                RecipeStruct recipeStruct = LoadRecipeStruct(i);
                _recipeList.Add(recipeStruct);

                // Null or destination-less slots are still added to _recipeList here but get no
                // row.
                InsertListItem(recipeStruct);
            }

            //===Set Button status
            SetRecipeButtonStatus();
            // InsertListItem updates the label per row. This call also covers the case where no
            // row was added and the count shows 0.
            UpdateRecipeNumLabel();
        }

        /// <summary>
        /// Saves before reloading because BuildRecipeList reads from storage. In the other order,
        /// changes held only in _recipeList would be replaced by the stored values.
        /// </summary>
        private void RebuildRecipeList()
        {
            SaveRecipeList();
            BuildRecipeList();
        }

        /// <summary>
        /// Takes slot indexes, not row positions. An index out of range, or two equal indexes,
        /// changes nothing. The swap stays in memory until the next save or rebuild.
        /// </summary>
        private void SwapListItem(int indexA, int indexB)
        {
            if (indexA < 0 || indexA >= _recipeList.Count)
            {
                return;
            }
            if (indexB < 0 || indexB >= _recipeList.Count)
            {
                return;
            }
            if (indexA == indexB)
            {
                return;
            }

            // Contents are swapped through Copy instead of swapping references, because list rows
            // hold these same objects in their Tag.
            RecipeStruct recipeStructTmp = new RecipeStruct();
            recipeStructTmp.Copy(_recipeList[indexA]);
            _recipeList[indexA].Copy(_recipeList[indexB]);
            _recipeList[indexB].Copy(recipeStructTmp);

            //===Restore the Index number in the struct datalist
            _recipeList[indexA].Index = indexA;
            // Each object's Index is set back to its own position after the copies. UpdateListItem
            // finds rows through this Index.
            _recipeList[indexB].Index = indexB;

            //===Update the UI
            UpdateListItem(indexA);
            // The objects were not moved, only their contents, so each row's Tag now holds the
            // swapped data and these calls redraw those rows.
            UpdateListItem(indexB);
        }

        /// <summary>
        /// Appends one row for a slot with a nonzero destination. The columns are the slot number
        /// (Index + 1), the data type, the destination tag name, and either the static value or the
        /// source tag name.
        /// </summary>
        private void InsertListItem(RecipeStruct recipeStruct)
        {
            if (_manageLIB != null && recipeStruct != null)
            {
                if (recipeStruct.DestinationTagID != 0)
                {
                    int iVal = recipeStruct.Index + 1;
                    ListViewItem item = listView_SingleRecipe.Items.Add(iVal.ToString());
                    item.SubItems.Add(recipeStruct.GetDataTypeString());

                    string tagName;
                    tagName = _manageLIB.GetTagNameFromID(recipeStruct.DestinationTagID);
                    item.SubItems.Add(tagName);

                    if (recipeStruct.SourceSelect == RecipeStruct.DATA_SOURCE_STATIC)
                    {
                        //===Show Static data as text
                        if (recipeStruct.DataType == RecipeStruct.STRING_TYPE)
                        {
                            item.SubItems.Add(recipeStruct.Text);
                        }
                        else
                        {
                            // Numbers are shown in the format of their data type. String values
                            // are shown as entered.
                            item.SubItems.Add(UINumericTextBox.GetFormattedString(recipeStruct.Value, recipeStruct.GetFormatStyle()));
                        }
                    }
                    else
                    {
                        tagName = _manageLIB.GetTagNameFromID(recipeStruct.SourceTagID);
                        item.SubItems.Add(tagName);
                    }

                    // The row holds the very object stored in _recipeList. SwapListItem, Delete
                    // and the edit calls depend on that link.
                    item.Tag = recipeStruct;
                    UpdateRecipeNumLabel();
                }
            }
        }

        /// <summary>
        /// Finds the row whose Tag has the given slot Index and rewrites its data type, destination
        /// and source columns. If no row has that slot, the slot is appended instead, which
        /// InsertListItem does only for a nonzero destination.
        /// </summary>
        private void UpdateListItem(int index)
        {
            if (_manageLIB != null && 0 <= index && index < _recipeList.Count)
            {
                foreach (ListViewItem item in listView_SingleRecipe.Items)
                {
                    RecipeStruct data = item.Tag as RecipeStruct;
                    if (data != null && data.Index == index)
                    {
                        //===Does not update 1st & 2nd column since they would never changed!
                        item.SubItems[1].Text = _recipeList[index].GetDataTypeString();

                        string tagName;
                        tagName = _manageLIB.GetTagNameFromID(_recipeList[index].DestinationTagID);
                        item.SubItems[2].Text = tagName;

                        if (_recipeList[index].SourceSelect == RecipeStruct.DATA_SOURCE_STATIC)
                        {
                            //===Show Static data as text
                            item.SubItems[3].Text = (_recipeList[index].DataType == RecipeStruct.STRING_TYPE) ? _recipeList[index].Text :
                                UINumericTextBox.GetFormattedString(_recipeList[index].Value, _recipeList[index].GetFormatStyle());
                        }
                        else
                        {
                            tagName = _manageLIB.GetTagNameFromID(_recipeList[index].SourceTagID);
                            item.SubItems[3].Text = tagName;
                        }

                        item.Tag = _recipeList[index];
                        // Stops at the first matching row. The slot number column of that row is
                        // left as it was.
                        return;
                    }
                }

                //===The index can't found item, try to insert
                InsertListItem(_recipeList[index]);
            }
        }

        //===Control Events===

        private void singleRecipeDlg_RecipeStatusChanged(object sender, EventArgs e)
        {
            // Event args of any other type give null and are ignored.
            Form_AddEditRecipe.RecipeStatusEventArgs param
                = e as Form_AddEditRecipe.RecipeStatusEventArgs;

            if (param != null)
            {
                //===Update the list controls based on current index
                UpdateListItem(param.Index);
            }
        }

        private void checkBox_UseWriteEventTag_CheckedChanged(object sender, EventArgs e)
        {
            SetWriteEventTagEnable();
        }

        private void SetWriteEventTagEnable()
        {
            this.uiTagControl_WriteEventTag.Enabled = this.checkBox_UseWriteEventTag.Checked;
        }

        private void UpdateRecipeNumLabel()
        {
            // Shows filled slots over total slots, for example "3 / 99".
            label_RecipeNum.Text = this.listView_SingleRecipe.Items.Count.ToString() + " / " + _recipeList.Count.ToString();
        }

        private void button_Add_Click(object sender, EventArgs e)
        {
            CallAddDialog();
        }

        private void button_Edit_Click(object sender, EventArgs e)
        {
            CallEditDialog();
        }

        private void listView_SingleRecipe_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            CallEditDialog();
        }

        private void CallAddDialog()
        {
            // Index -1 asks the dialog for a new entry. The rebuild then saves and reloads
            // whatever the dialog changed in _recipeList.
            singleRecipeDlg.ShowAddEditRecipe(_manageLIB, ref _recipeList, -1);
            RebuildRecipeList();
        }

        private void CallEditDialog()
        {
            // Edit needs exactly one selected row, so a double-click with several rows selected
            // does nothing.
            if (listView_SingleRecipe.SelectedItems != null && listView_SingleRecipe.SelectedItems.Count == 1)
            {
                // Passes the slot Index from the row's Tag, not the row position, because gaps
                // make the two differ.
                singleRecipeDlg.ShowAddEditRecipe(_manageLIB, ref _recipeList, ((RecipeStruct)listView_SingleRecipe.SelectedItems[0].Tag).Index);
                RebuildRecipeList();
            }
        }

        private void button_Delete_Click(object sender, EventArgs e)
        {
            // The && chain shows the confirm box only when a row is selected and _manageLIB is
            // set. Cancel leaves every slot unchanged.
            if (listView_SingleRecipe.SelectedItems != null
                && listView_SingleRecipe.SelectedItems.Count >= 1
                && _manageLIB != null
                && _manageLIB.MessageBox_OKCancel("STRING", (short)ResourceID.Msg_Delete_recipe_confirm) == DialogResult.OK)
            {
                // Each deleted slot is reset to the default struct, not removed, so the list keeps
                // 99 slots and the other slot numbers stay the same.
                foreach (ListViewItem item in listView_SingleRecipe.SelectedItems)
                {
                    RecipeStruct data = item.Tag as RecipeStruct;
                    if (data != null)
                    {
                        //===Delete Item, recover to default value
                        _recipeList[data.Index].Copy(DefaultRecipeStruct);
                    }
                }

                // Stores the reset slots and reloads the list, which also clears the selection and
                // updates the buttons and label.
                RebuildRecipeList();
            }
        }

        private void radioButton_Recipe_CheckedChanged(object sender, EventArgs e)
        {
            SetRecipeTypeVisible();
        }

        private void SetRecipeTypeVisible()
        {
            // Both group boxes share one location, so only the checked type's box shows. With
            // neither radio checked, both are hidden.
            groupBox_SingleRecipe.Visible = radioButton_Recipe_Single.Checked;
            groupBox_MultipleRecipe.Visible = radioButton_Recipe_Multi.Checked;
            SetReadEventTagEnable();
        }

        private void listView_SingleRecipe_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetRecipeButtonStatus();
        }

        /// <summary>
        /// Add stays enabled while there are fewer than 99 rows, one row per filled slot. Edit
        /// needs a single selection, and Delete allows several. Up and Down need a single selection
        /// and use row positions. For example, with 3 rows and the first selected, Up is off and
        /// Down is on.
        /// </summary>
        private void SetRecipeButtonStatus()
        {
            //===Set Add button status
            button_Add.Enabled = (this.listView_SingleRecipe.Items.Count < MAX_ARRAY);

            //===Set Edit, Delete button status
            if (listView_SingleRecipe.SelectedItems != null && listView_SingleRecipe.SelectedItems.Count > 0)
            {
                button_Edit.Enabled = (listView_SingleRecipe.SelectedItems.Count == 1);
                button_Delete.Enabled = true;

                //Up & Down button
                if (listView_SingleRecipe.SelectedItems.Count > 1)
                {
                    button_Up.Enabled = false;
                    button_Down.Enabled = false;
                }
                else
                {
                    button_Up.Enabled = (listView_SingleRecipe.SelectedItems[0].Index > 0);
                    button_Down.Enabled = (listView_SingleRecipe.SelectedItems[0].Index < listView_SingleRecipe.Items.Count - 1);
                }
            }
            else
            {
                button_Edit.Enabled = false;
                button_Delete.Enabled = false;
                button_Up.Enabled = false;
                button_Down.Enabled = false;
            }
        }

        /// <summary>
        /// Swaps the slots behind the selected row and the row above it, then moves the selection
        /// up one row. The rows stay in place and their number column is not redrawn. For example,
        /// with rows showing slots 1 and 4, pressing Up on the second row keeps the numbers 1 and 4
        /// but swaps their contents.
        /// </summary>
        private void button_Up_Click(object sender, EventArgs e)
        {
            if (listView_SingleRecipe.SelectedItems != null && listView_SingleRecipe.SelectedItems.Count == 1)
            {
                //===Up the selected item from array
                int index = listView_SingleRecipe.SelectedItems[0].Index;                

                //===Exchange the reciprocal item
                SwapListItem(((RecipeStruct)listView_SingleRecipe.Items[index - 1].Tag).Index, ((RecipeStruct)listView_SingleRecipe.Items[index].Tag).Index);

                //===Update selected item
                listView_SingleRecipe.Items[index].Selected = false;
                // The button check keeps the selected row above the first, so index - 1 is a valid
                // row here.
                listView_SingleRecipe.Items[index - 1].Selected = true;
            }
        }

        /// <summary>
        /// Same as Up with the row below. SetRecipeButtonStatus disables Down on the last row, so
        /// index + 1 is a valid row here.
        /// </summary>
        private void button_Down_Click(object sender, EventArgs e)
        {
            if (listView_SingleRecipe.SelectedItems != null && listView_SingleRecipe.SelectedItems.Count == 1)
            {
                //===Down the selected item from array
                int index = listView_SingleRecipe.SelectedItems[0].Index;

                //===Exchange the reciprocal item
                SwapListItem(((RecipeStruct)listView_SingleRecipe.Items[index].Tag).Index, ((RecipeStruct)listView_SingleRecipe.Items[index + 1].Tag).Index);

                //===Update selected item
                listView_SingleRecipe.Items[index].Selected = false;
                listView_SingleRecipe.Items[index + 1].Selected = true;
            }
        }

        private void radioButton_Record_CheckedChanged(object sender, EventArgs e)
        {
            // Only the control matching the record number source is enabled.
            numericUpDown_RecordNumber.Enabled = radioButton_Record_Static.Checked;
            // The two radios share the handler, so either change sets both controls.
            uiTagControl_RecordNumber.Enabled = radioButton_Record_Tag.Checked;
        }

        /// <summary>
        /// Appends to Items without clearing them first, so a caller that reloads must clear the
        /// list beforehand, as button_RecipeSheet_Click does.
        /// </summary>
        private void LoadRecipeSheetList()
        {
            if (_manageLIB != null)
            {
                List<string> recipeSheetList = _manageLIB.GetRecipeSheetList();

                foreach (string recipeSheet in recipeSheetList)
                {
                    comboBox_RecipeSheet.Items.Add(recipeSheet);
                }
            }
        }

        private void button_RecipeSheet_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                // The current text is passed by ref as the starting name and receives the chosen
                // name. The combo box changes only when the call returns true.
                string sourceFilename = comboBox_RecipeSheet.Text;
                // The sheet dialog may add or rename sheets, so the list is reloaded. The name it
                // returns is then selected.
                if (_manageLIB.CallRecipeSheet(ref sourceFilename, false))
                {
                    this.comboBox_RecipeSheet.Items.Clear();
                    LoadRecipeSheetList();
                    this.comboBox_RecipeSheet.Text = sourceFilename;
                }
            }
        }

        //===Print fuctions
        #region Printing

        protected string PrintGroup_Recipe
        {
            // Group header used as a key when rows are added to the print object.
            get { return "[Recipe]"; }
        }

        protected string PrintGroup_Control
        {
            get { return "[Control]"; }
        }

        /// <summary>
        /// Reads stored properties, not the controls, so edits not yet saved on the page are not
        /// printed. Each optional row is printed only when its enabling setting is stored as on.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printObj = base.GetPrintData(library, idStruct);

            //===initialize new Group

            printObj.InsertGroup(PrintGroup_Control, PrintGroup_General);
            // Both new groups are inserted relative to the General group.
            printObj.InsertGroup(PrintGroup_Recipe, PrintGroup_General);

            //===General page
            bool useEvent = _manageLIB.EZH_GetPropBool(TID_PropertyID_Use_Event_Button_Press);
            printObj.Add(PrintGroup_General, "Use Write Event Tag", PrintFormat.Format_Boolean_TrueFalse(useEvent));
            if (useEvent)
            {
                printObj.Add(PrintGroup_General, "Write Event Tag", PrintFormat.Format_TagName(_manageLIB, TID_PropertyID_Event_Tag_Button_Press), PrintObjectRow.ValueTypeEnum.VALUETYPE_TAGNAME);
            }
            printObj.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle_12RC(_manageLIB, TID_PropertyID_ObjectStyle));

            //===Recipe page
            int sourceType = _manageLIB.EZH_GetPropLong(TID_PropertyID_Recipe_Type);
            // Recipe type 0 means single source. Any other value is printed as multiple source.
            string recipeTypeString = (sourceType == 0) ? "Single Source Recipe" : "Multipul Source Recipe";
            printObj.Add(PrintGroup_Recipe, "Recipe", recipeTypeString);

            if (sourceType == 0)
            {
                // Printing reads the stored slots directly and stops at the first slot with no
                // destination, so rows after a gap are left out.
                for (int i = 0; i < 99; i++)
                {
                    // Recipe No. prints the slot Index as stored, starting at 0, while the list
                    // view shows the same slot starting at 1.
                    RecipeStruct recipeData = LoadRecipeStruct(i);
                    if (recipeData == null || recipeData.DestinationTagID == 0)
                        break;                    

                    string tagName;
                    tagName = _manageLIB.GetTagNameFromID(recipeData.DestinationTagID);
                    printObj.Add(PrintGroup_Recipe, "Recipe No.", recipeData.Index.ToString());
                    printObj.Add(PrintGroup_Recipe, "   Data Type", recipeData.GetDataTypeString());
                    printObj.Add(PrintGroup_Recipe, "   Destination Tag", tagName, PrintObjectRow.ValueTypeEnum.VALUETYPE_TAGNAME);

                    if (recipeData.SourceSelect == RecipeStruct.DATA_SOURCE_STATIC)
                    {
                        string dataType;
                        // PrintString supplies the text for static source data.
                        dataType = recipeData.PrintString;
                        printObj.Add(PrintGroup_Recipe, "   Source Data", dataType);
                    }
                    else
                    {
                        string tagName_Source;
                        tagName_Source = _manageLIB.GetTagNameFromID(recipeData.SourceTagID);
                        printObj.Add(PrintGroup_Recipe, "   Source Tag", tagName_Source, PrintObjectRow.ValueTypeEnum.VALUETYPE_TAGNAME);
                    }
                }
            }
            else
            {
                printObj.Add(PrintGroup_Recipe, "Recipe Sheet", _manageLIB.EZH_GetPropString(TID_PropertyID_RecipeSheet));

                // Only the field matching the stored record number type is printed.
                int recirdNumberType = _manageLIB.EZH_GetPropLong(TID_PropertyID_Record_Number_Type);
                // Record number type 0 means static. Any other value prints the tag.
                if (recirdNumberType == 0)
                {
                    int numberStatic = _manageLIB.EZH_GetPropLong(TID_PropertyID_Record_Number_Static);
                    printObj.Add(PrintGroup_Recipe, "Recipe Number Static", numberStatic.ToString());
                }
                else
                {
                    printObj.Add(PrintGroup_Recipe, "Recipe Number Tag", PrintFormat.Format_TagName(_manageLIB, TID_PropertyID_Record_Number_Tag), PrintObjectRow.ValueTypeEnum.VALUETYPE_TAGNAME);
                }
            }

            //===Control page
            bool useNotificationHandshake = _manageLIB.EZH_GetPropBool(TID_PropertyID_Use_Notification);
            printObj.Add(PrintGroup_Control, "Notification and Handshake", PrintFormat.Format_Boolean_TrueFalse(useNotificationHandshake));
            // The notification tag, handshake tag and timeout rows appear only when the option is
            // stored as on.
            if (useNotificationHandshake)
            {
                printObj.Add(PrintGroup_Control, "Notification Tag", PrintFormat.Format_TagName(_manageLIB, TID_PropertyID_Notification_Tag), PrintObjectRow.ValueTypeEnum.VALUETYPE_TAGNAME);
                printObj.Add(PrintGroup_Control, "Handshake Tag", PrintFormat.Format_TagName(_manageLIB, TID_PropertyID_Handshake_Tag), PrintObjectRow.ValueTypeEnum.VALUETYPE_TAGNAME);

                int timeOut = _manageLIB.EZH_GetPropLong(TID_PropertyID_Handshake_Timeout);
                printObj.Add(PrintGroup_Control, "Handshake Timeout (msec)", timeOut.ToString());
            }

            return printObj;
        }


        #endregion

        private void comboBox_RecipeSheet_Validating(object sender, CancelEventArgs e)
        {
            // No check is done while Cancel has focus, so the user can still close the dialog over
            // an invalid name.
            if (_manageLIB != null && this.ActiveControl.Name != "button_Cancel")
            {
                string sourceFileName = comboBox_RecipeSheet.Text;
                short errorRC;

                // errorRC receives the message resource for the first problem found in the name.
                if (ManagedLibrary.IsInvalidFileName(sourceFileName, out errorRC))
                {
                    _manageLIB.ErrorMessageBox_OK(errorRC);
                    // Cancelling keeps focus in the combo box until a valid file name is entered.
                    e.Cancel = true;
                }
            }
        }

        private void checkBox_UseReadEventTag_CheckedChanged(object sender, EventArgs e)
        {
            // Also called from SetRecipeTypeVisible each time the recipe type changes.
            SetReadEventTagEnable();
        }

        /// <summary>
        /// Called whenever the recipe type changes, while the read event group stays hidden and
        /// disabled.
        /// </summary>
        private void SetReadEventTagEnable()
        {
        }
    }
}
