/*
 * Drives the Screen Selector property dialog. It loads stored object properties into the General,
 * Option and Screen tabs, keeps dependent controls enabled or disabled as choices change, writes
 * the chosen screen list back, and builds the print rows. LoadProperty ties each control to a
 * property ID through the base-class Init calls, then fills two list boxes from the library's
 * screen table and the stored user-screen slots. The Available and Current list boxes share
 * SCREENINFO items, which the Add, Delete, Add All, Delete All, Up and Down handlers move between
 * them or reorder; SelectAllScreen must run after any move that changes either count.
 * SaveProperty, LoadProperty and GetPrintData all treat the first non-positive slot value as the
 * end of the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAScreenSelector
{
    ///<summary>
    ///Form_EAScreenSelector class
    ///</summary>
    public partial class Form_EAScreenSelector : LabelPPGForm
    {
        ///<summary>
        ///Screen Information
        ///</summary>
        private Dictionary<int, SCREENINFO> screenInfoList;

        ///<summary>
        ///constractor
        ///</summary>
        public Form_EAScreenSelector() 
            : base()
        {
            // Builds the designer controls first, since every later line reads controls created
            // there, such as the two arrow buttons.
            InitializeComponent();

            // Keyed by screen number: LoadProperty passes it by reference to GetScreenList, then
            // looks up both stored slot values and its own keys in it.
            this.screenInfoList = new Dictionary<int, SCREENINFO>();

            // Puts the Screen page at index 1 and the Option page at index 2 of the tab
            // collection.
            tabControl_PPG.TabPages[1] = this.tabPage_PPG_Screen;
            tabControl_PPG.TabPages[2] = this.tabPage_PPG_Option;

            // The cast requires the arrow images to be Bitmap objects, and any other Image type
            // throws InvalidCastException here. MakeTransparent changes the same bitmap the button
            // draws, so its white pixels let the button face show through.
            Bitmap image_Down = (Bitmap)this.button_Down.Image;
            image_Down.MakeTransparent(Color.White);
            Bitmap image_Up = (Bitmap)this.button_Up.Image;
            image_Up.MakeTransparent(Color.White);
        }

        ///<summary>
        ///Load Property
        ///</summary>
        protected override void LoadProperty()
        {
            // Computes enable states from the controls' current check states. From then on, the
            // CheckedChanged handlers wired in the designer recompute them whenever those states
            // change, so check changes made by the Init calls below are handled the same way.
            ObjectStyle();
            ControlButtons();

            // Object Style
            base.InitObjectStyle((ushort)Define.LC2_OBJECTSTYLE, this.radioButton_ObjectStyle_Style1, this.radioButton_ObjectStyle_Style2, this.radioButton_ObjectStyle_Style3);
            // Button Order and, below, Popup Button Style use the same object-style helper as
            // Object Style, each with two radio buttons instead of three.
            base.InitObjectStyle((ushort)Define.LC2_BUTTONORDER, this.radioButton_ButtonOrder_Style1, this.radioButton_ButtonOrder_Style2);
            base.InitControl((ushort)Define.LC2_NUMCELLTYPE, this.radioButton_Number, this.radioButton_Name, this.radioButton_NumberAndName);
            base.InitControl((ushort)Define.LC2_OBJECTTYPE, this.radioButton_ObjectType_Static, this.radioButton_ObjectType_Popup);
            base.InitObjectStyle((ushort)Define.LC2_POPUPBUTTONSYLE, this.radioButton_PopupButton_Style1, this.radioButton_PopupButton_Style2);
            // The column and row counts are held to 1 through 16 by the up-down controls' designer
            // Minimum and Maximum.
            base.InitControl((ushort)Define.LC2_COL, this.numericUpDown_Col);
            base.InitControl((ushort)Define.LC2_ROW, this.numericUpDown_Row);
            // These two check boxes feed ControlButtons through their CheckedChanged handlers,
            // which decides whether Rollover is usable.
            base.InitControl((ushort)Define.LC2_NEXTPAGE, this.checkBox_NextScreenList);
            base.InitControl((ushort)Define.LC2_PREVIOUSPAGE, this.checkBox_PreviousScreenList);
            base.InitControl((ushort)Define.LC2_ROLLOVER, this.checkBox_Rollover);

            // Active Object
            base.InitControl((ushort)Define.LC2_TEXTALIGN_BUTTON, this.uiAlignment_ONText, 0);
            // The back palette also gets a fill-effect ID, matching the designer's UseFillEffects
            // = true on every back palette; the text palettes have no fill-effect ID.
            base.InitControl((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON, this.uiColorPalette_ONBack, (ushort)Define.LC2_FILLEFFECT_BUTTON, 0);
            base.InitFontControl((ushort)Define.LC2_TEXTFONT_BUTTON, this.uiFontDlgButton_ONText, this.uiFontSizeComboBox_ONText);
            base.InitControl((ushort)Define.LC2_FROGROUNDCOLOR, this.uiColorPalette_ONText);
            // Each blink check box is tied to the same palette whose color it blinks, and the
            // pattern repeats for the background and for the popup pair below.
            base.InitBlinkControl((ushort)Define.LC2_FROGROUNDCOLOR_BLINK, this.checkBox_ONText_Blink, this.uiColorPalette_ONText, 0, 1);
            base.InitBlinkControl((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON_BLINK, this.checkBox_ONBack_Blink, this.uiColorPalette_ONBack, 0, 1);

            // OFF Object
            base.InitControl((ushort)Define.LC2_FROGROUNDCOLOR_OFFSCREEN, this.uiColorPalette_OFFText);
            // The inactive pair has no blink controls, so only its colors and back fill effect are
            // bound; GetPrintData likewise prints no blink for it.
            base.InitControl((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON_OFFSCREEN, this.uiColorPalette_OFFBack, (ushort)Define.LC2_FILLEFFECT_BUTTON_OFFSCREEN, 0);

            // General Text
            base.InitControl((ushort)Define.LC2_LANGUAGEINDEX, this.uiLanguageTextBox_General_Text);

            // Popup Button Text
            base.InitControl((ushort)Define.LC2_TEXTALIGN, this.uiAlignment_ObjectText);
            // The popup back color has its own fill-effect ID, separate from the active and
            // inactive back effects.
            base.InitControl((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON_POPUP, this.uiColorPalette_ObjectBack, (ushort)Define.LC2_FILLEFFECT_BUTTON_POPUP, 0);
            // Unlike the active-button font, the popup font binding also receives the language
            // text box.
            base.InitFontControl((ushort)Define.LC2_TEXTFONT, this.uiFontDlgButton_ObjectText, this.uiFontSizeComboBox_ObjectText, this.uiLanguageTextBox_General_Text);
            // The popup text color is bound through the font button as well as the palette,
            // whereas the active text color uses plain InitControl.
            base.InitFontColorControl((ushort)Define.LC2_FROGROUNDCOLOR_POPUP, this.uiFontDlgButton_ObjectText, this.uiColorPalette_ObjectText);
            base.InitBlinkControl((ushort)Define.LC2_FROGROUNDCOLOR_POPUP_BLINK, this.checkBox_ObjectText_Blink, this.uiColorPalette_ObjectText, 0, 1);
            base.InitBlinkControl((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON_POPUP_BLINK, this.checkBox_ObjectBack_Blink, this.uiColorPalette_ObjectBack, 0, 1);

            // Pairs each text palette with its back palette: active, inactive and popup.
            UIColorPalette.SetColorPattern(this.uiColorPalette_ONText, this.uiColorPalette_ONBack);
            UIColorPalette.SetColorPattern(this.uiColorPalette_OFFText, this.uiColorPalette_OFFBack);
            UIColorPalette.SetColorPattern(this.uiColorPalette_ObjectText, this.uiColorPalette_ObjectBack);

            // ToStringMode_Keypad is static, so it affects every SCREENINFO. It is set before any
            // item is added to the list boxes, which draw each item from its string form because
            // the designer sets no DisplayMember.
            SCREENINFO.ToStringMode_Keypad = false;

            // -------------- Screen Grid List Page -------------- //
            base.InitControl((ushort)Define.LC2_SELECTALL, this.checkBox_SelectAll);
            // Taken after the check box is bound; it chooses which of the two ways below fills the
            // lists.
            bool checked_All = this.checkBox_SelectAll.Checked;
            // Fills screenInfoList from the library, and every lookup below relies on its keys
            // being screen numbers that match the stored slot values.
            this._manageLIB.GetScreenList(ref screenInfoList, false, true);
            List<int> userScreenList = new List<int>();

            // Stored slots are read only when Select All is off; otherwise they play no part in
            // filling the lists.
            if (!(checked_All))
            {
                // Reads slots in order and stops at the first value that is zero or negative. For
                // slots 5, 2, 9, 0, 7 the list becomes 5, 2, 9 and the 7 is never read, which
                // matches SaveProperty writing 0 after the last configured screen.
                for (int n = 0; n < SCREENINFO.USERSCREEN_COUNT; n++)
                {
                    int sno = _manageLIB.EZH_GetPropLongArray((ushort)Define.LC2_USERSCREEN, n);
                    if (!(0 < sno)) { break; }
                    userScreenList.Add(sno);
                }
            }

            // With Select All on, Current receives every user screen in the dictionary's
            // enumeration order and Available stays empty; non-user screens go into neither list.
            if (checked_All)
            {
                foreach (int sno in screenInfoList.Keys)
                {
                    SCREENINFO info = screenInfoList[sno];
                    if (info.IsUserScreen)
                    {
                        this.listBox_Current.Items.Add(info);
                    }
                }
            }
            else
            {
                // Current keeps the saved order. Each saved number must be a key of
                // screenInfoList, because the dictionary indexer throws KeyNotFoundException for a
                // missing key.
                foreach (int sno in userScreenList)
                {
                    SCREENINFO info = screenInfoList[sno];
                    this.listBox_Current.Items.Add(info);
                }
                // Available gets each user screen that is not already in Current, and non-user
                // screens are skipped. Because checked_All is false in this branch, used depends
                // only on membership in userScreenList, which is found by a linear search for each
                // screen.
                foreach (int sno in screenInfoList.Keys)
                {
                    SCREENINFO info = screenInfoList[sno];
                    // if the screen is user screen...
                    if (info.IsUserScreen)
                    {
                        // If select all is checked, the screen can't be already used
                        // The opposite is not true, it can be used, but why not.
                        bool used = checked_All || !(userScreenList.IndexOf(info.ScreenNumber) < 0);
                        if (!(used))
                        {
                            this.listBox_Available.Items.Add(info);
                        }
                        continue;
                    }
                }
            }

            // Make sure to activate the first row in current list
            if (this.listBox_Current.Items.Count > 0)
            {
                // Gives Up, Down and Delete an item to act on as soon as the dialog opens; an
                // empty list is left with no selection.
                this.listBox_Current.SelectedIndex = 0;
            }
            // Runs after both lists are filled, because its enable rules depend on their item
            // counts.
            SelectAllScreen();

            // Tags each tab page with its ID before base.LoadProperty runs.
            this.tabPage_PPG_General.Tag = Define.tbid_tabPage_General;
            this.tabPage_PPG_Option.Tag = Define.tbid_tabPage_Option;
            this.tabPage_PPG_Screen.Tag = Define.tbid_tabPage_Screen;

            // Runs last, after every control is bound and both lists are filled.
            base.LoadProperty();
        }

        ///<summary>
        ///Object Style
        ///</summary>
        private void ObjectStyle()
        {
            // Static enables the layout groups and Popup enables the popup groups. This method
            // runs only from LoadProperty and from the Static button's handler. Because Static and
            // Popup share a group box, checking Popup unchecks Static and fires that handler too.
            groupBox_ObjectStyle.Enabled = radioButton_ObjectType_Static.Checked;
            // Button Order also depends on the object style, so it is recomputed here rather than
            // set from Static alone.
            ButtonOrderEnable();
            groupBox_NumberButtonPer.Enabled = radioButton_ObjectType_Static.Checked;
            groupBox_ControlButton.Enabled = radioButton_ObjectType_Static.Checked;
            groupBox_Option.Enabled = radioButton_ObjectType_Static.Checked;
            // Sets Col and Row one by one; while Popup is chosen, their group box is disabled,
            // which disables them on screen whatever these flags say.
            NumberButtonPerEnable();

            groupBox_PopupButtonStyle.Enabled = radioButton_ObjectType_Popup.Checked;
            groupBox_PopupButtonText.Enabled = radioButton_ObjectType_Popup.Checked;
        }

        ///<summary>
        ///Control Buttons
        ///</summary>
        private void ControlButtons()
        {
            // Rollover Enable / Disable
            if (checkBox_NextScreenList.Checked || checkBox_PreviousScreenList.Checked)
            {
                // Rollover is usable only while Next Screen List or Previous Screen List is
                // checked; its checked value is kept while it is disabled.
                this.checkBox_Rollover.Enabled = true;
                return;
            }
            this.checkBox_Rollover.Enabled = false;
        }

        ///<summary>
        ///Button Order Enable
        ///</summary>
        private void ButtonOrderEnable()
        {
            // Enabled only for Style 3 together with Static. For example, Style 3 with Popup, or
            // Style 1 with Static, disables it.
            if (radioButton_ObjectStyle_Style3.Checked && radioButton_ObjectType_Static.Checked)
            {
                this.groupBox_ButtonOrder.Enabled = true;
                return;
            }
            this.groupBox_ButtonOrder.Enabled = false;
        }

        ///<summary>
        ///Number Button Per Enable
        ///</summary>
        private void NumberButtonPerEnable()
        {
            // Style1: Col Setting Enable
            if (radioButton_ObjectStyle_Style1.Checked)
            {
                // Style 1 uses only the column count.
                label_Col.Enabled = true;
                numericUpDown_Col.Enabled = true;

                label_Row.Enabled = false;
                numericUpDown_Row.Enabled = false;
                return;
            }
            // Style2: Row Setting Enable
            if (radioButton_ObjectStyle_Style2.Checked)
            {
                // Style 2 uses only the row count.
                label_Col.Enabled = false;
                numericUpDown_Col.Enabled = false;

                label_Row.Enabled = true;
                numericUpDown_Row.Enabled = true;
                return;
            }
            // Style3: Both Setting Enable
            label_Col.Enabled = true;
            // Reached for Style 3 and also when none of the three style buttons is checked; both
            // counts are enabled.
            numericUpDown_Col.Enabled = true;
            label_Row.Enabled = true;
            numericUpDown_Row.Enabled = true;
        }

        ///<summary>
        ///Select All Screen
        ///</summary>
        private void SelectAllScreen()
        {
            // With Select All on, every list and move button is disabled, so the lists keep
            // whatever they hold until the box is unchecked.
            if (checkBox_SelectAll.Checked)
            {
                this.listBox_Available.Enabled = false;
                this.listBox_Current.Enabled = false;
                this.button_Add.Enabled = false;
                this.button_Delete.Enabled = false;
                this.button_AddAll.Enabled = false;
                this.button_DeleteAll.Enabled = false;
                this.button_Up.Enabled = false;
                this.button_Down.Enabled = false;
                return;
            }

            this.listBox_Available.Enabled = true;
            this.listBox_Current.Enabled = true;
            // Moving Screen Button
            if (this.listBox_Current.Items.Count <= 1)
            {
                // Reordering needs at least two items in Current, so with zero or one both arrows
                // are disabled. Add, Delete, Add All and Delete All change the counts, so each of
                // those handlers calls this method again.
                this.button_Up.Enabled = false;
                this.button_Down.Enabled = false;
            }
            else
            {
                this.button_Up.Enabled = true;
                this.button_Down.Enabled = true;
            }
            // Add / Remove Screen Button
            if (this.listBox_Current.Items.Count == 0)
            {
                // This test comes first, so when both lists are empty Add and Add All stay
                // enabled; button_Add_Click returns at once when nothing is selected.
                this.button_Add.Enabled = true;
                this.button_Delete.Enabled = false;
                this.button_AddAll.Enabled = true;
                this.button_DeleteAll.Enabled = false;
                return;
            }

            // Only Current has items here, so nothing is left to add.
            if (this.listBox_Available.Items.Count == 0)
            {
                this.button_Add.Enabled = false;
                this.button_Delete.Enabled = true;
                this.button_AddAll.Enabled = false;
                this.button_DeleteAll.Enabled = true;
                return;
            }
            
            // Both lists have items, so every move is possible.
            this.button_Add.Enabled = true;
            this.button_Delete.Enabled = true;
            this.button_AddAll.Enabled = true;
            this.button_DeleteAll.Enabled = true;
        }

        ///<summary>
        ///Save Property
        ///</summary>
        ///<returns>
        ///true : success<br/>
        ///false : failure.
        ///</returns>
        protected override bool SaveProperty()
        {
            try
            {
                // With Select All on, no slot is written and the slots keep their earlier values.
                // LoadProperty skips them in that case, but GetPrintData still lists them.
                if (checkBox_SelectAll.Checked)
                {
                    // Do nothing
                }
                else
                {
                    // Always write the full number of screen entries, so
                    // that the settings can be copied from one library to
                    // the other without complications. Entries beyond the
                    // configured screens are written as 0 (zero).
                    for (int n = 0; n < SCREENINFO.USERSCREEN_COUNT; n++)
                    {
                        // Example: with Current holding screens 4, 8 and 1, slots 0 to 2 get 4, 8
                        // and 1. An item that is not a SCREENINFO also writes 0, and the readers
                        // then stop at that slot.
                        int data = 0;
                        // Items at positions USERSCREEN_COUNT and above are never written, so a
                        // Current list longer than the slot count is cut short on save.
                        if (n < this.listBox_Current.Items.Count && ((listBox_Current.Items[n]) is SCREENINFO))
                        {
                            data = ((SCREENINFO)(listBox_Current.Items[n])).ScreenNumber;
                        }
                        // Every exception from a single slot write is caught, so the loop still
                        // tries the remaining slots.
                        try
                        {
                            _manageLIB.EZH_SetPropLongArray((ushort)Define.LC2_USERSCREEN, n, data);
                        }
                        catch (Exception)
                        {
                            // Do nothing
                        }
                    }
                }

                // Always call the base class to finish saving the properties.
                base.SaveProperty();
            }
            catch(EZH_Exception)
            {
                // Only EZH_Exception becomes false; other exception types propagate to the caller,
                // and the value returned by base.SaveProperty is not checked.
                return false;
            }
            // An EZH_Exception from the base save is reported as failure; a failing slot write
            // in the loop is still ignored.
            return true;
        }

        #region Verify Event
        //---------------------------------------------------------------------
        // Class Function

        ///<summary>
        ///Verify Property
        ///</summary>
        ///<returns>
        ///true : success<br/>
        ///false : failure.
        ///</returns>
        protected override bool VerifyProperty()
        {
            // Runs before the base verification, so an empty Current list fails with message 261
            // and the base checks never run. This also happens with Select All on when the library
            // reports no user screens, since Current is then empty.
            if (0 >= this.listBox_Current.Items.Count) 
            {
                _manageLIB.ErrorMessageBox_OK((short)261); // Empty Screen List.
                return false; 
            }
            // The result is true only when both this check and the base verification pass.
            if (!(base.VerifyProperty())) { return false; }
            return true;
        }

        #endregion Verify Event

        #region Event Handler
        //---------------------------------------------------------------------
        // Event Handler

        ///<summary>
        ///radioButton_ObjectType_Static_CheckedChanged event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void radioButton_ObjectType_Static_CheckedChanged(object sender, EventArgs e)
        {
            // Also runs when Popup is chosen, because that unchecks Static and raises this event.
            ObjectStyle();
        }

        ///<summary>
        ///checkBox_NextScreenList_CheckedChanged event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void checkBox_NextScreenList_CheckedChanged(object sender, EventArgs e)
        {
            // Next and Previous share ControlButtons, which looks at both boxes, so either handler
            // gives the same result.
            ControlButtons();
        }

        ///<summary>
        ///checkBox_PreviousScreenList_CheckedChanged event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void checkBox_PreviousScreenList_CheckedChanged(object sender, EventArgs e)
        {
            ControlButtons();
        }

        ///<summary>
        ///radioButton_ObjectStyle_Style1_CheckedChanged event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void radioButton_ObjectStyle_Style1_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the three style handlers recomputes from the current state of all the style
            // buttons, so the outcome is the same whichever one fires.
            ButtonOrderEnable();
            NumberButtonPerEnable();
        }

        ///<summary>
        ///radioButton_ObjectStyle_Style2_CheckedChanged event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void radioButton_ObjectStyle_Style2_CheckedChanged(object sender, EventArgs e)
        {
            ButtonOrderEnable();
            NumberButtonPerEnable();
        }

        ///<summary>
        ///radioButton_ObjectStyle_Style3_CheckedChanged event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void radioButton_ObjectStyle_Style3_CheckedChanged(object sender, EventArgs e)
        {
            ButtonOrderEnable();
            NumberButtonPerEnable();
        }

        ///<summary>
        ///checkBox_SelectAll_CheckedChanged event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void checkBox_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Checking moves every Available item into Current, but unchecking moves nothing back,
            // so Current keeps every screen until the user deletes some. If the box becomes
            // checked while Available is empty, nothing moves.
            if (checkBox_SelectAll.Checked) { this.Screen_AddAll(); }
            SelectAllScreen();
        }

        ///<summary>
        ///button_Add_Click event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void button_Add_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, and the click then does nothing.
            if (this.listBox_Available.SelectedItem == null) { return; }
            // Remembered before the move so that a neighbouring item can be selected afterwards.
            int index = this.listBox_Available.SelectedIndex;

            // Selected items are appended to the end of Current in their Available order.
            foreach (object _object in this.listBox_Available.SelectedItems) { this.listBox_Current.Items.Add(_object); }
            // Removes from the highest selected index down. Each RemoveAt shifts only the items
            // above it, so the lower indices still in SelectedIndices stay valid; removing in
            // ascending order would shift them.
            for (int n = this.listBox_Available.SelectedIndices.Count; n > 0; n--)
            {
                this.listBox_Available.Items.RemoveAt(this.listBox_Available.SelectedIndices[n - 1]);
            }

            // Reselects near the old position. With A, B, C, D and B and C selected, index is 1; A
            // and D remain, the count of 2 differs from 1, so D is selected. With C and D
            // selected, index is 2; A and B remain, the count equals index, so the last item, B,
            // is selected.
            if (this.listBox_Available.Items.Count != 0)
            {
                int count = this.listBox_Available.Items.Count;
                if (count != index) { this.listBox_Available.SelectedItem = this.listBox_Available.Items[index]; }
                else { this.listBox_Available.SelectedItem = this.listBox_Available.Items[index - 1]; }
            }
            // The counts changed, so the button states are refreshed.
            SelectAllScreen();
        }

        ///<summary>
        ///button_Delete_Click event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void button_Delete_Click(object sender, EventArgs e)
        {
            // Mirror of button_Add_Click in the other direction. Returned screens go to the end of
            // Available, so its order can drift from the load order.
            if (this.listBox_Current.SelectedItem == null) { return; }
            int index = this.listBox_Current.SelectedIndex;

            foreach (Object listbox_object in this.listBox_Current.SelectedItems) { this.listBox_Available.Items.Add(listbox_object); }
            for (int n = this.listBox_Current.SelectedIndices.Count; n > 0; n--) 
            {
                this.listBox_Current.Items.RemoveAt(this.listBox_Current.SelectedIndices[n - 1]); 
            }

            if (this.listBox_Current.Items.Count != 0)
            {
                int count = this.listBox_Current.Items.Count;
                if (count != index) { this.listBox_Current.SelectedItem = this.listBox_Current.Items[index]; }
                else { this.listBox_Current.SelectedItem = this.listBox_Current.Items[index - 1]; }
            }
            SelectAllScreen();
        }

        ///<summary>
        ///Screen Add All
        ///</summary>
        private void Screen_AddAll()
        {
            // Copies items in order before clearing. It does not refresh button states, so each
            // caller runs SelectAllScreen afterwards.
            for (int n = 0; n < this.listBox_Available.Items.Count; n++) { this.listBox_Current.Items.Add(this.listBox_Available.Items[n]); }
            this.listBox_Available.Items.Clear();
        }

        ///<summary>
        ///button_AddAll_Click event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void button_AddAll_Click(object sender, EventArgs e)
        {
            // Unlike checking Select All, this leaves the list boxes and arrow buttons enabled for
            // further edits.
            Screen_AddAll();
            SelectAllScreen();
        }

        ///<summary>
        ///button_DeleteAll_Click event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void button_DeleteAll_Click(object sender, EventArgs e)
        {
            // Appends every Current item to Available in order, then empties Current; an empty
            // Current fails VerifyProperty until screens are added back.
            for (int n = 0; n < this.listBox_Current.Items.Count; n++) { this.listBox_Available.Items.Add(this.listBox_Current.Items[n]);  }
            this.listBox_Current.Items.Clear();
            SelectAllScreen();
        }

        ///<summary>
        ///button_Up_Click event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void button_Up_Click(object sender, EventArgs e)
        {
            // Does nothing when no item is selected or the first item is selected, since nothing
            // sits above it.
            if (this.listBox_Current.SelectedItem == null || this.listBox_Current.SelectedIndex == 0) { return; }
            // Swaps the selected item with the one above it; only the item at SelectedIndex moves,
            // even when several are selected. For example, A, B, C with B selected becomes B, A,
            // C.
            object _object = this.listBox_Current.Items[this.listBox_Current.SelectedIndex];
            this.listBox_Current.Items[this.listBox_Current.SelectedIndex] = this.listBox_Current.Items[this.listBox_Current.SelectedIndex - 1];
            this.listBox_Current.Items[this.listBox_Current.SelectedIndex - 1] = _object;
            // Clearing and then reselecting the moved object keeps the selection on it, so
            // repeated clicks keep moving the same item. Item counts do not change, so
            // SelectAllScreen is not needed.
            this.listBox_Current.ClearSelected();
            this.listBox_Current.SelectedItem = _object;
        }

        ///<summary>
        ///button_Down_Click event
        ///</summary>
        ///<param name="sender">
        ///Event Send
        ///</param>
        ///<param name="e">
        ///Event Argument
        ///</param>
        private void button_Down_Click(object sender, EventArgs e)
        {
            // The same swap as button_Up_Click, toward the end of the list; the click does nothing
            // on the last item, which has nothing below it.
            if (this.listBox_Current.SelectedItem == null || this.listBox_Current.SelectedIndex == this.listBox_Current.Items.Count - 1) { return; }
            object _object = this.listBox_Current.Items[this.listBox_Current.SelectedIndex];
            this.listBox_Current.Items[this.listBox_Current.SelectedIndex] = this.listBox_Current.Items[this.listBox_Current.SelectedIndex + 1];
            this.listBox_Current.Items[this.listBox_Current.SelectedIndex + 1] = _object;
            this.listBox_Current.ClearSelected();
            this.listBox_Current.SelectedItem = _object;
        }

        #endregion Event Handler

        #region PRINT
        //---------------------------------------------------------------------
        // Print Property
        protected string PrintGroup_Screen { get { return "[Screen]"; } }

        ///<summary>
        ///Get Print Data
        ///</summary>
        ///<param name="library">
        ///library
        ///</param>
        ///<param name="idStruct">
        ///PrintObjectIDStruct
        ///</param>
        ///<returns>
        ///Print object.
        ///</returns>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // Starts from the base print data and adds this object's rows. The library argument
            // goes only to the base call, and every property read below uses _manageLIB.
            PrintObjectStruct data = base.GetPrintData(library, idStruct);

            //----Button Text------------------------------------
            // Initialize variable
            string str_buttonText = "";

            // Get property
            int buttonText = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_NUMCELLTYPE);

            // Make string
            switch (buttonText)
            {
                // Screen Name
                case (int)Define.ButtonText.BUTTONTEXT_SCREENNAME:
                    str_buttonText = "Screen Name";
                    break;

                // Screen Number & Screen Name
                case (int)Define.ButtonText.BUTTONTEXT_SCREENNUMANDNAME:
                    str_buttonText = "Screen Number & Name";
                    break;

                // Screen Number
                case (int)Define.ButtonText.BUTTONTEXT_SCREENNUM:
                // Any value other than the two cases above prints as Screen Number.
                default:
                    str_buttonText = "Screen Number";
                    break;
            }

            // Add data of print 
            data.Add(PrintGroup_General, "Button Text", str_buttonText);
            //------------------------------------------------------
            //----Object Type------------------------------------
            // Initialize variable
            // object type index
            int objecttype = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_OBJECTTYPE);
            // Any value other than the static type prints as Popup, and the same test chooses the
            // static or popup branch below.
            string str_objecttype = (objecttype == (int)Define.ObjectType.OBJECTTYPE_STATIC ? "Static" : "Popup");
            // Add data of print
            data.Add(PrintGroup_General, "Object Type", str_objecttype);
            //--------------------------------------------------
            //----Object Style-------------------------------------
            if (objecttype == (int)Define.ObjectType.OBJECTTYPE_STATIC)
            {
                // Initialize variable
                // ObjectStyle index
                int index = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_OBJECTSTYLE);
                // Add data of print 
                data.InsertToBefore(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(index), "Button Text");

                // Button Order is printed only for Style 3, the same condition under which the
                // dialog enables it, and it uses the same object-style formatter.
                if (index == (int)Define.ObjectStyle.STYLE3)
                {
                    //-----Button Order-----------------------
                    // Initialize variable
                    // Current Button Order
                    int bOrder = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_BUTTONORDER);
                    // Add data of pring 
                    data.InsertToBefore(PrintGroup_General, "Button Order", PrintFormat.Format_ObjectStyle(bOrder), "Button Text");
                    //-----------------------------------------
                }
                //-----Number button per-----------------------
                // Initialize variable
                int col = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_COL);
                int row = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_ROW);
                // Style 1 prints Cols, Style 2 prints Rows, and Style 3 prints rows then cols, so
                // row 2 and col 4 give "2 / 4". An unknown style falls to the default and prints
                // Cols; both counts are read whatever the style.
                switch (index)
                {
                    // Style1: Col Setting Only
                    case (int)Define.ObjectStyle.STYLE1:
                    default:
                        // Add data of print 
                        data.InsertToBefore(PrintGroup_General, "Cols", col.ToString(), "Button Text");
                        break;

                    // Style2: Row Setting Only
                    case (int)Define.ObjectStyle.STYLE2:
                        // Add data of print 
                        data.InsertToBefore(PrintGroup_General, "Rows", row.ToString(), "Button Text");
                        break;

                    // Style3: Col & Row Setting
                    case (int)Define.ObjectStyle.STYLE3:
                        // Add data of print
                        data.InsertToBefore(PrintGroup_General, "Rows / Cols", row + " / " + col, "Button Text");
                        break;
                }
                //---------------------------------------------
                //-----Control Button Enable-------------------
                // Next Page
                bool nextpage = _manageLIB.EZH_GetPropBool((ushort)Define.LC2_NEXTPAGE);
                // Previous Page
                bool prevpage = _manageLIB.EZH_GetPropBool((ushort)Define.LC2_PREVIOUSPAGE);

                // Add data of print
                data.InsertToBefore(PrintGroup_General, "Next Page", PrintFormat.Format_Boolean_TrueFalse(nextpage), "Object Type");
                // Next and Previous are placed before Object Type. Rollover is added only when
                // either is true, the same rule ControlButtons uses to enable it.
                data.InsertToBefore(PrintGroup_General, "Previous Page", PrintFormat.Format_Boolean_TrueFalse(prevpage), "Object Type");

                // if one of the buttons is visible......
                if (nextpage || prevpage)
                {
                    //-------Option Rollover-----------------
                    // Rollover
                    bool rollover = _manageLIB.EZH_GetPropBool((ushort)Define.LC2_ROLLOVER);
                    
                    // Add data of print
                    data.InsertToBefore(PrintGroup_General, "Rollover", PrintFormat.Format_Boolean_TrueFalse(rollover), "Object Type");
                    //------------------------------------------
                }
                //-------------------------------------------
            }
            //-----popup button style--------------------
            else
            {
                // Add data of print
                data.Add(PrintGroup_General, "Popup Button Style", PrintFormat.Format_ObjectStyle_12RC(_manageLIB, (ushort)Define.LC2_POPUPBUTTONSYLE));
            }
            //-------------------------------------------
            //----ON Text params------------------------------
            // Initialize variable
            // Text Color
            int onTextColorIndex = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_FROGROUNDCOLOR);
            // Back Color
            int onBackColorIndex = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON);
            // Back Effect
            int efectIndex = _manageLIB.EZH_GetPropLong((ushort)(Define.LC2_FILLEFFECT_BUTTON));
            // Text Color Blink
            bool textBlink = _manageLIB.EZH_GetPropBool((ushort)Define.LC2_FROGROUNDCOLOR_BLINK);
            // Back Color Blink
            bool backBlink = _manageLIB.EZH_GetPropBool((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON_BLINK);

            // The color index is followed by the formatted blink flag in parentheses, so index 3
            // gives "3 (" plus the flag text plus ")".
            string str_onTextColor = onTextColorIndex + " (" + PrintFormat.Format_Boolean_TrueFalse(textBlink) + ")";
            string str_onBackColor = onBackColorIndex + " (" + PrintFormat.Format_Boolean_TrueFalse(backBlink) + ")";

            // Text Alignment
            int textAlign = _manageLIB.EZH_GetPropLong((ushort)(Define.LC2_TEXTALIGN_BUTTON));
            //------Text Font---------
            // get FONTINFO of Button Text Font
            FONTINFO fontInfo = new FONTINFO();
            // Fills fontInfo for the button text font, and the same struct feeds both the
            // alignment-and-font string and the size string.
            _manageLIB.GetFontInfo((ushort)Define.LC2_TEXTFONT_BUTTON, ref fontInfo, 0);

            // Text Alignment & Font
            string str_textAlignAndFont = PrintFormat.Format_Alignment(textAlign, UIAlignment_Selector.AlignmentMode.SolidTextSingleLine) +
                                          PrintFormat.Format_Font(fontInfo);
            // Text Size String
            string str_textFont = ManagedLibrary.GetFontSizeString(fontInfo);
            //---------------------

            //----OFF Text params------------------------------
            // Initialize variable
            // OFF Text Color
            int offTextColorIndex = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_FROGROUNDCOLOR_OFFSCREEN);
            // OFF Back Color
            int offBackColorIndex = _manageLIB.EZH_GetPropLong((ushort)(Define.LC2_FROGROUNDCOLOR_BUTTON_OFFSCREEN));
            // Back Effect
            int offEffectIndex = _manageLIB.EZH_GetPropLong((ushort)(Define.LC2_FILLEFFECT_BUTTON_OFFSCREEN));

            // OFF Back Color
            string str_offTextColor = offTextColorIndex.ToString();
            // Inactive colors print as plain indexes, since the dialog binds no blink control for
            // them.
            string str_offBackColor = offBackColorIndex.ToString();
            //-----------------------------

            // Add data of print
            data.Add(PrintGroup_General, "Active Text Color/Blink", str_onTextColor);
            // These rows are printed for both object types; the popup rows below are added only
            // for popup.
            data.Add(PrintGroup_General, "Active Back Color/Blink", str_onBackColor);
            data.Add(PrintGroup_General, "Active Effect", PrintFormat.Format_FillEffect(efectIndex));
            data.Add(PrintGroup_General, "Inactive Text Color", str_offTextColor);
            data.Add(PrintGroup_General, "Inactive Back Color", str_offBackColor);
            data.Add(PrintGroup_General, "Inactive Effect", PrintFormat.Format_FillEffect(offEffectIndex));
            data.Add(PrintGroup_General, "Text Alignment(Font)", str_textAlignAndFont);
            data.Add(PrintGroup_General, "Text Size", str_textFont);
            //-------------------------------------------
            //---Popup Button Text params--------------
            // if popup...
            if (objecttype != (int)Define.ObjectType.OBJECTTYPE_STATIC)
            {
                // Initialize variable 
                // Text
                string text = _manageLIB.EZH_GetPropString((ushort)Define.LC2_LANGUAGEINDEX);
                // Text Color
                int textColorIndex = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_FROGROUNDCOLOR_POPUP);
                // Back Color
                int backColorIndex = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON_POPUP);
                // Back Effect
                int effectIndex = _manageLIB.EZH_GetPropLong((ushort)Define.LC2_FILLEFFECT_BUTTON_POPUP);
                // Text Color Blink
                bool textColorBlink = _manageLIB.EZH_GetPropBool((ushort)Define.LC2_FROGROUNDCOLOR_POPUP_BLINK);
                // Back Color Blink
                bool backColorBlink = _manageLIB.EZH_GetPropBool((ushort)Define.LC2_FROGROUNDCOLOR_BUTTON_POPUP_BLINK);

                // Uses the same color-and-blink format as the active button.
                string str_textColor = textColorIndex + " (" + PrintFormat.Format_Boolean_TrueFalse(textColorBlink) + ")";
                string str_backColor = backColorIndex + " (" + PrintFormat.Format_Boolean_TrueFalse(backColorBlink) + ")";

                // Text Alignment
                int PopupTextAlign = _manageLIB.EZH_GetPropLong((ushort)(Define.LC2_TEXTALIGN));
                //------Text Font--------
                // get FONTINFO of Popup Text Font
                FONTINFO PopupfontInfo = new FONTINFO();
                // Reads the popup font and formats it the same way as the button font.
                _manageLIB.GetFontInfo((ushort)Define.LC2_TEXTFONT, ref PopupfontInfo, 0);

                // Text Alignment & Font
                string PopupTextAlignAndFont = PrintFormat.Format_Alignment(PopupTextAlign, UIAlignment_Selector.AlignmentMode.SolidTextSingleLine) +
                                               PrintFormat.Format_Font(PopupfontInfo);
                // Text Size
                string str_popupTextFont = ManagedLibrary.GetFontSizeString(PopupfontInfo);
                
                //-------------------------

                // Add data of print
                data.Add(PrintGroup_General, "Text", text, PrintObjectRow.ValueTypeEnum.LocalizationWordIndex);
                // Only the Text row is tagged as a localization word index; every other row is
                // added with the default value type.
                data.Add(PrintGroup_General, "Text Color (Blink)", str_textColor);
                data.Add(PrintGroup_General, "Back Color (Blink)", str_backColor);
                data.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(effectIndex));
                data.Add(PrintGroup_General, "Text Alignment(Font)", PopupTextAlignAndFont);
                data.Add(PrintGroup_General, "Text Size", str_popupTextFont);
            }
            //--------------------------------------------
            //-----Screen Print ----------------------------------
            // Select All Screen
            bool selectAll = _manageLIB.EZH_GetPropBool((ushort)Define.LC2_SELECTALL);
            // Goes into its own Screen group, apart from the General rows.
            data.Add(this.PrintGroup_Screen, "Select All Screen", PrintFormat.Format_Boolean_TrueFalse(selectAll));

            // Uses the same stop rule as LoadProperty, adding one Current Screen Buttons row per
            // screen up to the first non-positive slot. The rows are printed even when Select All
            // is true, showing whatever the slots hold, which SaveProperty leaves unchanged while
            // Select All is on.
            for (int n = 0; n < SCREENINFO.USERSCREEN_COUNT; n++)
            {
                int sno = _manageLIB.EZH_GetPropLongArray((ushort)Define.LC2_USERSCREEN, n);
                if (!(0 < sno)) { break; }
                data.Add(this.PrintGroup_Screen, "Current Screen Buttons", sno.ToString());
            }
            //---------------------------------------------

            return data;
        }
        #endregion PRINT
    }
}
