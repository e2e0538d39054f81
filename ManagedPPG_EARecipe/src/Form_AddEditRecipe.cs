/*
 * Lets the user edit one slot of a caller-supplied recipe list. Each slot pairs a destination tag
 * with a source that is either a constant value or another tag. ShowAddEditRecipe stores the
 * library and list, configures both tag pickers, chooses a starting slot and assigns Index before
 * showing the form modally. Assigning Index refreshes the navigation buttons, the Add/Apply
 * caption and the recipe number box, then copies the entry into the controls. Changing the
 * destination tag decides which value editor, data formats and source tag groups are offered. Add
 * validates the input, writes the controls back into the same list entry, raises
 * RecipeStatusChanged and, for a slot that was empty, moves on to the next empty one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

using System.Linq;
using PPGLIB_Managed;

namespace ManagedPPG_EARecipe
{
    public partial class Form_AddEditRecipe : Form
    {
        /// <summary>
        /// Number of recipe slots reachable from the form. Index runs from 0 to 98 and is shown to
        /// the user as recipe numbers 1 to 99.
        /// </summary>
        const int MAX_ARRAY = 99;
        /// <summary>
        /// Error codes that VerityProperty passes to ErrorMessageBox_OK. ERROR_SETTAG covers both
        /// an invalid destination tag and an out-of-range constant.
        /// </summary>
        const short ERROR_SETTAG = 255;
        const short ERROR_BLANKVALUE = 106;
        const short ERROR_SOURCETAG_NOTSET = 234;
        /// <summary>
        /// Topic id handed to EZH_ShowHtmlHelp by the Help button.
        /// </summary>
        const uint HELP_ADD_EDIT_RECIPE = 1040410006;
        #region ctor
        public Form_AddEditRecipe()
        {
            InitializeComponent();
        }
        #endregion ctor
        #region Index
        /// <summary>
        /// Zero-based position of the slot being edited in _recipeList. Change it only through the
        /// Index property, so that the controls are reloaded.
        /// </summary>
        int _Index = 0; 
        int Index
        {
            get
            {
                return _Index;
            }
            // Stores the new slot and redraws the whole form for it. The move buttons can reach
            // slots 0 to MAX_ARRAY - 1, so _recipeList is expected to hold an entry at each of
            // those positions.
            set
            {
                _Index = value;
                // Writing the recipe number below would raise TextBoxChanged. With this flag
                // cleared, that handler returns at once instead of setting Index again in a loop.
                IsValid_RecipeNoTextChanged = false;
                
                try
                {
                    SetMoveButtonStatus();
                    SetButtonStatus();
                    // Shows the one-based number, so Index 4 appears as recipe 5.
                    uiNumericTextBox_RecipeNo.SetDoubleToText(Index + 1);
                    LoadRecipe();
                }
                finally
                {
                    // Restored in finally, so typing in the recipe number box still works even if
                    // LoadRecipe throws.
                    IsValid_RecipeNoTextChanged = true;
                }
            }
        }
      
        /// <summary>
        /// Finds the next empty slot, meaning an entry whose DestinationTagID is 0. It first looks
        /// for the lowest Index above currentIndex, then wraps to the lowest Index below it, and
        /// otherwise returns currentIndex. Example: with empty entries at Index 2 and 7, current 5
        /// gives 7 and current 8 gives 2. The Index setter uses the result as a list position, so
        /// each entry's Index field is expected to match its position.
        /// </summary>
        protected int GetNewIndex(int currentIndex)
        {
          
            var query = _recipeList
                .Where((recipe) => recipe.Index > currentIndex && recipe.DestinationTagID == 0)
                .OrderBy((recipe) => recipe.Index);
            if (query.Count() > 0)
            {
                // The loop returns on its first item, which is the smallest qualifying Index
                // because the query is ordered.
                foreach (RecipeStruct r in query)
                {
                    return r.Index;
                }
            }
            else
            {
                var query2 = _recipeList
                .Where((recipe) => recipe.Index < currentIndex && recipe.DestinationTagID == 0)
                .OrderBy((recipe) => recipe.Index);

                if (query2.Count() > 0)
                {
                    foreach (RecipeStruct r in query2)
                    {
                        return r.Index;
                    }
                }
            }
            return currentIndex;
        }
        #endregion Index
        #region ShowDialog
        /// <summary>
        /// Stays null until ShowAddEditRecipe runs. The destination handler, Add and Help all check
        /// it before using the library.
        /// </summary>
        private ManagedLibrary _manageLIB = null;
        /// <summary>
        /// The caller's own list object. SaveRecipe assigns into its entries, so the caller sees
        /// edits without any copying back.
        /// </summary>
        private List<RecipeStruct> _recipeList = null;
        /// <summary>
        /// index defaults to -1, which means the form should pick the first empty slot itself. The
        /// method blocks until the dialog closes.
        /// </summary>
        public void ShowAddEditRecipe(ManagedLibrary library, ref List<RecipeStruct> recipeList, int index = -1)
        {
            _manageLIB = library;
            _recipeList = recipeList;
            // Both pickers are cleared and reloaded on every call, before any slot is loaded into
            // them.
            uiTagControl_Destination.Clear();
            uiTagControl_Source.Clear();
            uiTagControl_Destination.LoadProperty(_manageLIB, 0, 45189);
            uiTagControl_Source.LoadProperty(_manageLIB, 0, 45205);
            uiTagControl_Destination.SetBlankError_Custom();
            uiTagControl_Source.SetBlankError_Custom();
            // A missing or out-of-range index falls back to the lowest-Index entry with no
            // destination tag, or to 0 when every slot is used. Example: index -1 with empty
            // entries at Index 3 and 10 opens slot 3.
            if (index < 0 || index >= _recipeList.Count)
            {
                var query = _recipeList
                    .Where((recipe) => recipe.DestinationTagID == 0)
                    .OrderBy((recipe) => recipe.Index);

                if (query.Count() > 0)
                {
                    foreach (RecipeStruct r in query)
                    {
                        index = r.Index;
                        break;
                    }
                }
                else
                {
                    index = 0;
                }
            }
            // Runs after _manageLIB is set, because the destination-tag handler does nothing while
            // the library is null.
            Index = index;
            #region added to view set font 
            // added to view set font 
            Font originalFont = this.Font;
            // The language font applies only while the modal dialog is open. The finally block
            // puts the original font back before the using block disposes the temporary one.
            using (Font font_Language = ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = font_Language;
                try
                {
                    ShowDialog();
                }
                finally
                {
                    if (originalFont != null)
                        this.Font = originalFont;
                }
            }
            #endregion added to view set font 
        }
        #endregion ShowDialog
        #region button add and apply
        /// <summary>
        /// The caption is "Add" for an empty slot (DestinationTagID 0) and "Apply" for one that
        /// already has a destination.
        /// </summary>
        void SetButtonStatus()
        {
            button_Add.Text = _recipeList[Index].DestinationTagID == 0 ? "Add" : "Apply";
        }
        #endregion button add and apply
        #region LoadRecipe
        /// <summary>
        /// Fills every editor from the entry, whatever its type, so whichever editor the
        /// destination handler makes visible already holds the stored value.
        /// </summary>
        void LoadRecipe()
        {
            uiTagControl_Destination.SetTagID(_recipeList[Index].DestinationTagID);
            uiTagControl_Source.SetTagID(_recipeList[Index].SourceTagID);
            textBox_Value.Text = _recipeList[Index].Text;
           // Only Float, Octal and Hex have their own display format. Every other DataType,
           // including Unsigned and BCD, is shown as Signed.
           switch (_recipeList[Index].DataType)
            {
                case (int)RecipeDataType.Float:
                    uiNumericTextBox_Value.SetValue(_recipeList[Index].Value, UINumericTextBox.FormatStyle.Float);
                    break;
                case (int)RecipeDataType.Octal:
                    uiNumericTextBox_Value.SetValue(_recipeList[Index].Value, UINumericTextBox.FormatStyle.Octal);
                    break;
                case (int)RecipeDataType.Hex:
                    uiNumericTextBox_Value.SetValue(_recipeList[Index].Value, UINumericTextBox.FormatStyle.Hex);
                    break;
                default:
                    uiNumericTextBox_Value.SetValue(_recipeList[Index].Value, UINumericTextBox.FormatStyle.Signed);
                    break;
            }
            // The discrete ON/OFF pair treats any nonzero Value as ON. For example, 5 selects ON
            // and 0 selects OFF.
            if (_recipeList[Index].Value != 0)
            {
                radioButton_ON.Checked = true;
            }
            else
            {
                radioButton_OFF.Checked = true;
            }
            // SourceSelect 0 means a constant source and any other value means a tag source.
            // Checking a radio raises radioButton_Source_CheckedChanged, which enables the
            // matching controls.
            if (_recipeList[Index].SourceSelect == 0)
            {
                radioButton_Constant.Checked = true;
            }
            else
            {
                radioButton_Tag.Checked = true;
            }
        }
        #endregion LoadRecipe
        #region SaveRecipe
        /// <summary>
        /// Writes the controls into the current entry. DataType comes from the destination tag's
        /// type; only NULL and SPARE destinations use the Data Format combo to choose it.
        /// </summary>
        void SaveRecipe()
        {
            _recipeList[Index].DestinationTagID = uiTagControl_Destination.TagID;
            if(radioButton_Constant.Checked)
            {
                // Constant mode drops any source tag, so a stale tag ID is not kept alongside a
                // constant.
                _recipeList[Index].SourceSelect = 0;
                _recipeList[Index].SourceTagID = 0;
                switch (uiTagControl_Destination.SelectedTagDataType)
                {
                    case TagDataType.TagTypeDSEL:
                        _recipeList[Index].DataType = (int)RecipeDataType.Discrete;
                        // ON is stored as 1 and OFF as 0.
                        _recipeList[Index].Value = radioButton_ON.Checked ? 1 : 0;
                        _recipeList[Index].Text = "";
                        break;
                    case TagDataType.TagTypeASEL:
                        _recipeList[Index].DataType = (int)RecipeDataType.String;
                        // String recipes keep Text and zero Value. Every numeric branch below does
                        // the opposite.
                        _recipeList[Index].Text = textBox_Value.Text;
                        _recipeList[Index].Value = 0;
                        break;
                    case TagDataType.TagTypeBINARY:
                    case TagDataType.TagTypeHEX:
                        _recipeList[Index].DataType = (int)RecipeDataType.BCD;
                        _recipeList[Index].Value = uiNumericTextBox_Value.Value_double;
                        _recipeList[Index].Text = "";
                        break;
                    case TagDataType.TagTypeMIS:
                    case TagDataType.TagTypeMRS:
                        _recipeList[Index].DataType = (int)RecipeDataType.Signed;
                        _recipeList[Index].Value = uiNumericTextBox_Value.Value_double;
                        _recipeList[Index].Text = "";
                        break;
                    case TagDataType.TagTypeFLOAT:
                        _recipeList[Index].DataType = (int)RecipeDataType.Float;
                        _recipeList[Index].Value = uiNumericTextBox_Value.Value_double;
                        _recipeList[Index].Text = "";
                        break;
                    case TagDataType.TagTypeNULL:
                    case TagDataType.TagTypeSPARE:
                        // The combo's items for NULL/SPARE are, in order, Unsigned Decimal, Octal
                        // and Hex. So index 1 gives Octal, 2 gives Hex, and 0 or no selection
                        // gives Unsigned.
                        if (comboBox_DataFormat.SelectedIndex == 1)
                        {
                            _recipeList[Index].DataType = (int)RecipeDataType.Octal;
                        }
                        else if (comboBox_DataFormat.SelectedIndex == 2)
                        {
                            _recipeList[Index].DataType = (int)RecipeDataType.Hex;
                        }
                        else
                        {
                            _recipeList[Index].DataType = (int)RecipeDataType.Unsigned;
                        }
                        _recipeList[Index].Value = uiNumericTextBox_Value.Value_double;
                        _recipeList[Index].Text = "";
                        break;
                    // Any other destination type stores the number but leaves the entry's DataType
                    // as it was.
                    default:
                        _recipeList[Index].Value = uiNumericTextBox_Value.Value_double;
                        _recipeList[Index].Text = "";
                        break;
                }
            }
            else
            {
                // Tag mode stores only the source tag ID and clears the constant fields. DataType
                // is still derived from the destination, and a type not listed below leaves it
                // unchanged.
                _recipeList[Index].SourceSelect = 1;
                _recipeList[Index].SourceTagID = uiTagControl_Source.TagID;
                _recipeList[Index].Value = 0;
                _recipeList[Index].Text = "";
                switch (uiTagControl_Destination.SelectedTagDataType)
                {
                    case TagDataType.TagTypeDSEL:
                        _recipeList[Index].DataType = (int)RecipeDataType.Discrete;
                        break;

                    case TagDataType.TagTypeASEL:
                        _recipeList[Index].DataType = (int)RecipeDataType.String;
                        break;
                    case TagDataType.TagTypeBINARY:
                    case TagDataType.TagTypeHEX:
                        _recipeList[Index].DataType = (int)RecipeDataType.BCD;
                        break;
                    case TagDataType.TagTypeMIS:
                    case TagDataType.TagTypeMRS:
                        _recipeList[Index].DataType = (int)RecipeDataType.Signed;
                        break;
                    case TagDataType.TagTypeFLOAT:
                        _recipeList[Index].DataType = (int)RecipeDataType.Float;
                        break;
                    case TagDataType.TagTypeNULL:
                    case TagDataType.TagTypeSPARE:
                        if (comboBox_DataFormat.SelectedIndex == 1)
                        {
                            _recipeList[Index].DataType = (int)RecipeDataType.Octal;
                        }
                        else if (comboBox_DataFormat.SelectedIndex == 2)
                        {
                            _recipeList[Index].DataType = (int)RecipeDataType.Hex;
                        }
                        else
                        {
                            _recipeList[Index].DataType = (int)RecipeDataType.Unsigned;
                        }
                        break;
                }
            }
            // Listeners receive the slot position after the entry has been updated.
            RecipeStatusEventArgs e = new RecipeStatusEventArgs();
            e.Index = Index;
            if (RecipeStatusChanged != null)
                RecipeStatusChanged(this, e);
            // Reloads from the entry, so the controls show exactly what was stored; for example, a
            // discrete constant reads back as ON or OFF from 1 or 0.
            LoadRecipe();
        }
        #endregion SaveRecipe
        #region RecipeStatusChanged Event
        /// <summary>
        /// Carries the position of the saved slot.
        /// </summary>
        public class RecipeStatusEventArgs : EventArgs
        {
            public int Index;
        }
        /// <summary>
        /// Declared with plain EventHandler, so a subscriber must cast the EventArgs to
        /// RecipeStatusEventArgs to read Index.
        /// </summary>
        public event EventHandler RecipeStatusChanged;
        #endregion RecipeStatusChanged Event
        #region uiTagControl_Destination_SelectedTagChanged
        /// <summary>
        /// Reconfigures the source side for the new destination type. It narrows the source tag
        /// groups, fills the Data Format combo and shows exactly one value editor: the text box,
        /// the numeric box or the ON/OFF panel.
        /// </summary>
        private void uiTagControl_Destination_SelectedTagChanged(object sender, EventArgs e)
        {
            if (_manageLIB == null)
                return;
            // The numeric box accepts a fractional value only for FLOAT destinations.
            uiNumericTextBox_Value.UpdateFloatingStatus(uiTagControl_Destination.SelectedTagDataType == TagDataType.TagTypeFLOAT);
            switch (uiTagControl_Destination.SelectedTagDataType)
            {
                case TagDataType.TagTypeDSEL:
                    uiTagControl_Source.SelectableTagGroup = TagGroup.DSel;
                    comboBox_DataFormat.Items.Clear();
                    comboBox_DataFormat.Items.Add("Discrete");
                    DataFormatSelectionChange(0);
                    textBox_Value.Visible = false;
                    uiNumericTextBox_Value.Visible = false;
                    panel_Discrete.Visible = true;
                    break;
                case TagDataType.TagTypeASEL:
                    uiTagControl_Source.SelectableTagGroup = TagGroup.ASel;
                    // Limits the string to the destination tag's data count when that count is
                    // positive; otherwise the previous MaxLength stays, which starts at 40.
                    int tagDataCount = _manageLIB.GetTagDataCount(uiTagControl_Destination.TagID);
                    if (tagDataCount > 0)
                        textBox_Value.MaxLength = tagDataCount;
                    comboBox_DataFormat.Items.Clear();
                    comboBox_DataFormat.Items.Add("Ascii String");
                    DataFormatSelectionChange(0);
                    uiNumericTextBox_Value.Visible = false;
                    panel_Discrete.Visible = false;
                    textBox_Value.Visible = true;
                    break;
                case TagDataType.TagTypeMIS:
                case TagDataType.TagTypeMRS:
                    uiTagControl_Source.SelectableTagGroup = TagGroup.MIS | TagGroup.MRS;
                    comboBox_DataFormat.Items.Clear();
                    comboBox_DataFormat.Items.Add("Signed Decimal");
                    DataFormatSelectionChange(0);
                    uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.Signed);
                    panel_Discrete.Visible = false;
                    textBox_Value.Visible = false;
                    uiNumericTextBox_Value.Visible = true;
                    break;
                case TagDataType.TagTypeFLOAT:
                    uiTagControl_Source.SelectableTagGroup = TagGroup.FLOAT;
                    comboBox_DataFormat.Items.Clear();
                    comboBox_DataFormat.Items.Add("Floating Point");
                    DataFormatSelectionChange(0);
                    uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.Float);
                    panel_Discrete.Visible = false;
                    textBox_Value.Visible = false;
                    uiNumericTextBox_Value.Visible = true;
                    break;
                case TagDataType.TagTypeBINARY:
                case TagDataType.TagTypeHEX:
                    uiTagControl_Source.SelectableTagGroup = TagGroup.NULL | TagGroup.SPARE | TagGroup.BINARY | TagGroup.HEX;
                    comboBox_DataFormat.Items.Clear();
                    comboBox_DataFormat.Items.Add("BCD");
                    DataFormatSelectionChange(0);
                    uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.Signed);
                    panel_Discrete.Visible = false;
                    textBox_Value.Visible = false;
                    uiNumericTextBox_Value.Visible = true;
                    break;
                case TagDataType.TagTypeNULL:
                case TagDataType.TagTypeSPARE:
                    uiTagControl_Source.SelectableTagGroup = TagGroup.NULL | TagGroup.SPARE | TagGroup.BINARY | TagGroup.HEX;
                    comboBox_DataFormat.Items.Clear();
                    comboBox_DataFormat.Items.Add("Unsigned Decimal");
                    comboBox_DataFormat.Items.Add("Octal");
                    comboBox_DataFormat.Items.Add("Hex");
                    // Preselects the stored format, so an entry saved as Octal or Hex reopens in
                    // that format rather than in Unsigned Decimal.
                    if (_recipeList[Index].DataType == (int)RecipeDataType.Octal)
                    {
                        DataFormatSelectionChange(1);
                    }
                    else if (_recipeList[Index].DataType == (int)RecipeDataType.Hex)
                    {
                        DataFormatSelectionChange(2);
                    }
                    else
                    {
                        DataFormatSelectionChange(0);
                    }
                    panel_Discrete.Visible = false;
                    textBox_Value.Visible = false;
                    uiNumericTextBox_Value.Visible = true;
                    break;
                // Used when no destination is chosen or its type is not listed above: every source
                // group is allowed, no format is offered and the text box is shown.
                default:
                    uiTagControl_Source.SelectableTagGroup = TagGroup.DSel | TagGroup.MIS | TagGroup.MRS | TagGroup.NULL | TagGroup.SPARE | TagGroup.BINARY | TagGroup.HEX | TagGroup.FLOAT | TagGroup.ASel;
                    comboBox_DataFormat.Items.Clear();
                    uiNumericTextBox_Value.Visible = false;
                    panel_Discrete.Visible = false;
                    textBox_Value.Visible = true;
                    break;
            }
            // Clears a source tag that no longer falls within the narrowed groups. For example, a
            // FLOAT source is dropped when the destination changes to a discrete tag.
            TAGINFO sourceTagInfo = _manageLIB.GetTagInfoFromID(uiTagControl_Source.TagID);
            if (!_manageLIB.CompareTagDataType(sourceTagInfo, uiTagControl_Source.SelectableTagGroup))
            {
                uiTagControl_Source.Clear();
            }
        }
        #endregion uiTagControl_Destination_SelectedTagChanged
        #region Move Button
        /// <summary>
        /// Index 0 disables Top and Previous, and Index 98 disables Next and Bottom. Previous and
        /// Next rely on this to keep Index inside 0 to 98.
        /// </summary>
        void SetMoveButtonStatus()
        {
            button_MoveTop.Enabled = (Index > 0);
            button_MovePrev.Enabled = (Index > 0);
            button_MoveNext.Enabled = (Index < MAX_ARRAY - 1);
            button_MoveBottom.Enabled = (Index < MAX_ARRAY - 1);
        }

        /// <summary>
        /// Each move button assigns Index, so the setter reloads the form for the new slot.
        /// </summary>
        private void button_MoveTop_Click(object sender, EventArgs e)
        {
            Index = 0;
        }

        private void button_MovePrev_Click(object sender, EventArgs e)
        {
            Index--;
        }

        private void button_MoveNext_Click(object sender, EventArgs e)
        {
            Index++;
        }

        private void button_MoveBottom_Click(object sender, EventArgs e)
        {
            Index = MAX_ARRAY - 1;
        }
        #endregion Move Button
        #region Verity Propert
        /// <summary>
        /// Reports only the first failure found. The destination is checked first, then a numeric
        /// constant when Constant is selected, then the source tag when Tag is selected. On failure
        /// it shows the library's message for that code and returns false.
        /// </summary>
        bool VerityProperty()
        {
            short error = 0;
               
            if (!uiTagControl_Destination.VerifyProperty())
            {
                error = ERROR_SETTAG;
            }
            else if (radioButton_Constant.Checked)
            {
                // Discrete and string constants need no check, because the radio pair and the text
                // box always yield a usable value.
                switch (uiTagControl_Destination.SelectedTagDataType)
                {
                    case TagDataType.TagTypeDSEL:
                    case TagDataType.TagTypeASEL:
                        break;
                    default:
                        double value;
                        if (uiNumericTextBox_Value.IsBlankText)
                        {
                            error = ERROR_BLANKVALUE;
                        }
                        else
                        {
                            try
                            {
                                // A value that cannot be read is reported as blank, and the break
                                // skips the range check.
                                value = uiNumericTextBox_Value.GetValue();
                            }
                            catch
                            {
                                error = ERROR_BLANKVALUE;
                                break;
                            }
                            // The range is judged against the destination tag's data type, so the
                            // same number can pass for one tag and fail for another.
                            if (!_manageLIB.IsRangeNumeric(uiTagControl_Destination.SelectedTagDataType, value))
                            {
                                error = ERROR_SETTAG;
                            }
                        }
                        break;
               }
            }
            else if (!uiTagControl_Source.VerifyProperty())
            {
               error = ERROR_SOURCETAG_NOTSET;
            }
            if (_manageLIB != null && error != 0)
                _manageLIB.ErrorMessageBox_OK(error);
           if (error != 0)
                return false;
           return true;
        }
        #endregion Verity Propert
        #region Button Add
        /// <summary>
        /// Saves only when the library is present and validation passes; otherwise nothing in the
        /// list changes.
        /// </summary>
        private void button_Add_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null && VerityProperty())
            {
                // Captured before SaveRecipe, because saving sets DestinationTagID and the slot
                // would then no longer look new.
                bool isNewInsert = _recipeList[Index].DestinationTagID == 0;
                SaveRecipe(); 
                if (isNewInsert)
                {
                    // After filling an empty slot, the form jumps to the next empty one. Example:
                    // saving into empty slot 3 while slot 5 is empty opens slot 5 with "Add". When
                    // no other slot is empty, the form stays on slot 3.
                    Index = GetNewIndex(Index);
                }
                // Refreshes the caption when Index did not change, so a slot that was just filled
                // now reads "Apply".
                SetButtonStatus();
            }
        }
        #endregion Button Add
        #region Help
        private void button_Help_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
                _manageLIB.EZH_ShowHtmlHelp(HELP_ADD_EDIT_RECIPE);
        }
        #endregion Help
        #region radioButton_Soource Check Changed
        /// <summary>
        /// Both radios share this handler. Constant controls are enabled only in constant mode and
        /// the source picker only in tag mode, and the last call leaves them matching the final
        /// radio states.
        /// </summary>
        private void radioButton_Source_CheckedChanged(object sender, EventArgs e)
        {
            label_Value.Enabled = radioButton_Constant.Checked;
            label_DataFormat.Enabled = radioButton_Constant.Checked;
            textBox_Value.Enabled = radioButton_Constant.Checked;
            uiNumericTextBox_Value.Enabled = radioButton_Constant.Checked;
            panel_Discrete.Enabled = radioButton_Constant.Checked;
            comboBox_DataFormat.Enabled = radioButton_Constant.Checked;
            uiTagControl_Source.Enabled = radioButton_Tag.Checked;
        }
        #endregion radioButton_Soource Check Changed
        #region DataFormatSelectionChange
        /// <summary>
        /// Guarantees DataFormatChanged runs once for the chosen index. A different index raises
        /// SelectedIndexChanged, which calls it, while an unchanged index raises no event, so it is
        /// called directly. After Items.Clear() the index is -1, so selecting 0 goes through the
        /// event.
        /// </summary>
        void DataFormatSelectionChange(int index)
        {
            if (comboBox_DataFormat.SelectedIndex != index)
            {
                comboBox_DataFormat.SelectedIndex = index;
            }
            else
            {
                DataFormatChanged(index);
            }
        }
        #endregion DataFormatSelectionChange
        #region comboBox_DataFormat_SelectedIndexChanged
        private void comboBox_DataFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataFormatChanged(comboBox_DataFormat.SelectedIndex);
        }

        /// <summary>
        /// Sets the numeric editor's format from the combo position. Only NULL/SPARE destinations
        /// use the position (1 gives Octal, 2 gives Hex, anything else Signed); FLOAT always gives
        /// Float and every other type gives Signed, including BCD.
        /// </summary>
        void DataFormatChanged(int index)
        {
            switch (uiTagControl_Destination.SelectedTagDataType)
            {
                case TagDataType.TagTypeNULL:
                case TagDataType.TagTypeSPARE:
                    if (index == 1)
                        uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.Octal);
                    else if (index == 2)
                        uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.Hex);
                    else
                        uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.Signed);
                    break;
                case TagDataType.TagTypeFLOAT:
                    uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.Float);
                    break;
                default:
                    uiNumericTextBox_Value.UpdateFormatMode(UINumericTextBox.FormatStyle.Signed);
                    break;
            }
        }
        #endregion comboBox_DataFormat_SelectedIndexChanged
        #region uiNumericTextBox_RecipeNo
        /// <summary>
        /// Cleared by the Index setter while it writes the recipe number, so that write is not
        /// taken as user input.
        /// </summary>
        private bool IsValid_RecipeNoTextChanged = true;
        /// <summary>
        /// Moves to the typed recipe number as the user types. For example, "12" selects Index 11.
        /// Numbers outside 1 to 99 and text that is not a number are ignored.
        /// </summary>
        private void uiNumericTextBox_RecipeNo_TextBoxChanged(object sender, EventArgs e)
        {
            if (!IsValid_RecipeNoTextChanged)
                return;

            try
            {
                int index = (int)uiNumericTextBox_RecipeNo.Value_double;
                if (index >= 1 && index <= MAX_ARRAY)
                    Index = index - 1;
            }
            catch 
            {
            }
        }

        /// <summary>
        /// If the box cannot be read as a number when focus leaves it, the number of the current
        /// slot is written back.
        /// </summary>
        private void uiNumericTextBox_RecipeNo_Leave(object sender, EventArgs e)
        {
            try
            {
                double value = uiNumericTextBox_RecipeNo.Value_double;
            }
            catch 
            {
                uiNumericTextBox_RecipeNo.SetValue(Index + 1);
            }
        }
        #endregion uiNumericTextBox_RecipeNo
     }     
}
