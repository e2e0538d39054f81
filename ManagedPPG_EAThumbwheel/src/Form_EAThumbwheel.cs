/****************************************************************
-- Program Name: Form_EAThumbwheel.cs
-- Description: The Head Form of the Property Parameter Page of 
--  Thumbwheel Generic Object.
****************************************************************/

using System;
using System.Windows.Forms;
using System.Drawing;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAThumbwheel
{
    public partial class Form_EAThumbwheel : LabelPPGForm
    {
        //////////////////////////////////////////////////////////////////////////////////////////////////
        // Constructor & Initializing Service Function
        //////////////////////////////////////////////////////////////////////////////////////////////////
        #region "Constructor & Initializing Service Function"

        //----------------------------------------------------------
        // Constructor of this class.
        //----------------------------------------------------------
        public Form_EAThumbwheel()
        {
            // InitializeComponent must run first because it creates imageList_WheelMark, which the
            // two calls below fill.
            InitializeComponent();
            // Images are added in the same order as the comboBox_MarkStyle items. The triangle
            // image becomes index 0 and lines up with "Up/Down", and plus/minus becomes index 1
            // and lines up with "+/-". comboBox_MarkStyle_DrawItem picks the image by item index,
            // so reordering either list swaps the pictures shown.
            SetWheelMarkImage(global::ManagedPPG_EAThumbwheel.Properties.Resources.Triangle);
            SetWheelMarkImage(global::ManagedPPG_EAThumbwheel.Properties.Resources.PlusMinus);
        }

        /// <summary>
        /// Prepares one mark bitmap for the owner-drawn mark style list. The list's ImageSize is
        /// 60x22, so an image of another size is scaled to fit into a 22-pixel-high item.
        /// </summary>
        protected void SetWheelMarkImage(Bitmap image)
        {
            // Bitmap.MakeTransparent() with no argument changes the bitmap's default transparent
            // colour to transparent before it is stored. The drawn mark then shows the highlight
            // or window fill painted behind it.
            image.MakeTransparent();
            this.imageList_WheelMark.Images.Add(image);
        }

        //----------------------------------------------------------
        // Initializes all controls to the object's properties.
        //----------------------------------------------------------
        protected override void LoadProperty()
        {
            
            //
            // Tag Name Setup
            //
            base.InitControl(PackagedPropertyID.TagName, uiTagControl_TagName, 0);
            // Runs before the data type is restored because it fills comboBox_DataType with the
            // entries for the bound tag's data type. The SelectedIndex assignment further down
            // needs those entries to exist.
            SelectedTagChanged();

            //
            // Object Setup
            //

            // Up Wheel Area
            base.InitControl(PropertyID.UpWheelMarkColor, uiColorPalette_Up_MarkColor);
            base.InitControl(PropertyID.UpWheelAreaBackColor, uiColorPalette_Up_BackColor, 
                PropertyID.UpWheelAreaBackEffect);
            // The frame type combos are loaded before base.LoadProperty. The Set*Enable calls at
            // the end then see the loaded selection.
            base.InitControl(PropertyID.UpWheelFrameType, comboBox_Up_Frame, true);
            base.InitControl(PropertyID.UpWheelFrameColor, uiColorPalette_Up_FrameColor);
            // Links the up mark colour palette with the up back colour palette using the library's
            // Both pattern.
            UIColorPalette.SetColorPattern(uiColorPalette_Up_MarkColor, 
                uiColorPalette_Up_BackColor, ColorPatternType.Both);

            // Down Wheel Area
            base.InitControl(PropertyID.DownWheelMarkColor, uiColorPalette_Down_MarkColor);
            base.InitControl(PropertyID.DownWheelAreaBackColor, uiColorPalette_Down_BackColor, 
                PropertyID.DownWheelAreaBackEffect);
            base.InitControl(PropertyID.DownWheelFrameType, comboBox_Down_Frame, true);
            base.InitControl(PropertyID.DownWheelFrameColor, uiColorPalette_Down_FrameColor);
            UIColorPalette.SetColorPattern(uiColorPalette_Down_MarkColor, 
                uiColorPalette_Down_BackColor, ColorPatternType.Both);

            // Number Area
            base.InitControl(PropertyID.NumberAreaBackColor, uiColorPalette_Number_BackColor, 
                PropertyID.NumberAreaBackEffect);
            base.InitControl(PropertyID.NumberFrameType, comboBox_Number_Frame, true);
            base.InitControl(PropertyID.NumberFrameColor, uiColorPalette_Number_FrameColor);

            // Back Color
            base.InitControl(PropertyID.ObjectBackColor, uiColorPalette_ObjectBack, PropertyID.ObjectBackEffect);

            //
            // Options
            //
            base.InitFontControl(PropertyID.NumberAreaFont, uiFontDlgButton_ObjectText, 
                uiFontSizeComboBox_ObjectText);
            base.InitFontColorControl(PropertyID.NumberAreaFontColor, uiFontDlgButton_ObjectText,
                uiColorPalette_ObjectText);
            base.InitBlinkControl(PropertyID.NumberAreaFontBlink, checkBox_ObjectText_Blink, 
                uiColorPalette_ObjectText);
            base.InitBlinkControl(PropertyID.ObjectBackBlink, checkBox_ObjectBack_Blink, uiColorPalette_ObjectBack);
            // Links the number text colour with the number area back colour, in the same way as
            // the up and down wheel palette pairs.
            UIColorPalette.SetColorPattern(uiColorPalette_ObjectText, 
                uiColorPalette_Number_BackColor, ColorPatternType.Both);
            // The stored mark style is expected to be 0 or 1, matching the two combo items and the
            // two images. GetPrintData reads 1 as plus/minus and any other value as triangle.
            base.InitControl(PropertyID.MarkStyle, comboBox_MarkStyle, true);
            base.InitControl(PropertyID.Rollover, checkBox_Rollover, true);

            //
            // Object Setup
            // 
            long data_type_index = _manageLIB.EZH_GetPropLong(PropertyID.Operand_DataFormat);
            // Operand_DataFormat is stored 1-based, because the data type handler writes
            // SelectedIndex + 1. For example, a stored 3 selects index 2 ("Hex"), and that
            // selection drives the wheel maximum through the handler. For tag types that do not
            // use the three-entry list, the first entry is chosen, or -1 when the list is empty.
            if (uiTagControl_TagName.SelectedTagDataType == TagDataType.Tag_Int1 ||
                uiTagControl_TagName.SelectedTagDataType == TagDataType.Tag_Unknown)
                comboBox_DataType.SelectedIndex = (int)data_type_index - 1;
            else
                comboBox_DataType.SelectedIndex = 
                    comboBox_DataType.Items.Count > 0 ? 0 : -1;

            // The wheel count is restored after the data type. By this point the Maximum set by
            // the data type handler is already in place when the stored count is applied.
            base.InitControl(PropertyID.NumbereOfWheel, numericUpDown_NumberWheel, true);

            //
            // Object Style
            //
            base.InitObjectStyle(PropertyID.ObjectStyle, new RadioButton[] { radioButton_Style1, 
                radioButton_Style2, radioButton_Style3 });
            
            //
            // Tab Page IDs
            //
            this.tabPage_PPG_General.Tag = PropertyID.General_Page_Tab_ID;
            // Each tab page carries its page ID in Tag, set here before base.LoadProperty runs.
            this.tabPage_PPG_Option.Tag = PropertyID.Option_Page_Tab_ID;
            this.tabPage_PPG_Password.Tag = PropertyID.Password_Page_Tab_ID;
            
            // The base load runs after every control has been bound through InitControl.
            base.LoadProperty();

            // These calls bring the frame colour label and palette enable states in line with the
            // frame types just loaded. The SelectedIndexChanged handlers may not have run for the
            // initial values.
            SetUpWheelEnable();
            SetDownWheelEnable();
            SetNumberFrameEnable();
            SetNumberFrameBackColorEnable();
        }

        /// <summary>
        /// Writes all contained controls data to the object's properties.
        /// </summary>
        /// <returns></returns>
        protected override bool SaveProperty()
        {
            /*
             * If an exception is thrown while executing the base class SaveProperty()
             * function, the save is reported as failed.
             */
            try
            {
                // Save standard properties.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                // Only EZH_Exception is turned into a failed save. Any other exception from
                // base.SaveProperty is passed on to the caller.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Performs simple error checking to ensure that data is valid.
        /// </summary>
        /// <returns>bool</returns>
        protected override bool VerifyProperty()
        {
            // Call the base class VerifyProperty() method first.
            if (base.VerifyProperty() == false)
            {
                // No checks are added beyond the base class, so the result is whatever
                // base.VerifyProperty reports.
                return false;
            }

            // If all properties have been verified, exit normally.
            return true;
        }
        #endregion

        //////////////////////////////////////////////////////////////////////////////////////////////////
        // User Interface Event Processing
        //////////////////////////////////////////////////////////////////////////////////////////////////
        #region "User Interface Event Processing"
        //
        // Changes the tag name for this object.
        //
        private void SelectedTagChanged()
        {
            // Rebuilds the data type choices to fit the bound tag's data type. Setting
            // SelectedIndex then raises comboBox_DataType_SelectedIndexChanged, which sets the
            // wheel maximum and, once loading is complete, stores the format.
            switch (uiTagControl_TagName.SelectedTagDataType)
            {
                case TagDataType.Tag_Int1:
                case TagDataType.Tag_Unknown:
                    // Tag_Int1 and Tag_Unknown get three formats in a fixed order. Positions 0 to
                    // 2 are what the handler maps to maxima and to stored values 1 to 3.
                    comboBox_DataType.Items.Clear();
                    comboBox_DataType.Items.Add("Unsigned Decimal");
                    comboBox_DataType.Items.Add("Octal");
                    comboBox_DataType.Items.Add("Hex");
                    // Selecting the first entry resets the format to unsigned decimal each time
                    // the tag changes to one of these types.
                    comboBox_DataType.SelectedIndex = 0;
                    break;
                case TagDataType.Tag_BCD:
                    // A BCD tag offers only one format. The maximum is set here as well as in the
                    // handler, which also forces 4.
                    comboBox_DataType.Items.Clear();
                    comboBox_DataType.Items.Add("BCD");
                    comboBox_DataType.SelectedIndex = 0;
                    numericUpDown_NumberWheel.Maximum = 4;
                    break;
                // For any other tag data type, the list and the maximum are left as they were.
                default:
                    break;
            }
        }

        //
        // TagName
        //
        private void uiTagControl_TagName_SelectedTagChanged(object sender, EventArgs e)
        {
            // Forwards the tag control's event so that the user's tag changes and the initial load
            // share one code path.
            SelectedTagChanged();
        }

        //
        // Data Type
        //
        private void comboBox_DataType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is done until _manageLIB has been set. Until then no maximum is changed and
            // no property is written.
            if (_manageLIB != null)
            {
                switch (uiTagControl_TagName.SelectedTagDataType)
                {
                    case TagDataType.Tag_Int1:
                    case TagDataType.Tag_Unknown:
                        // Index to wheel maximum for integer tags: 0 (Unsigned Decimal) gives 5, 1
                        // (Octal) gives 6, 2 (Hex) gives 4. Index -1, or any other value, uses the
                        // default of 5. Lowering Maximum below the current Value makes
                        // NumericUpDown pull Value down to the new Maximum.
                        switch (comboBox_DataType.SelectedIndex)
                        {
                            case 1:
                                numericUpDown_NumberWheel.Maximum = 6;
                                break;
                            case 2:
                                numericUpDown_NumberWheel.Maximum = 4;
                                break;
                            case 0:
                            default:
                                numericUpDown_NumberWheel.Maximum = 5;
                                break;
                        }
                        // The format is written back only after loading is complete, so restoring
                        // the selection in LoadProperty does not write it. For example, choosing
                        // "Octal" stores 2.
                        if (LoadComplete == true)
                            _manageLIB.EZH_SetPropLong(PropertyID.Operand_DataFormat, comboBox_DataType.SelectedIndex + 1);
                        break;
                    case TagDataType.Tag_BCD:
                        numericUpDown_NumberWheel.Maximum = 4;
                        // BCD always stores format 4, whatever the single list entry's index is.
                        // This keeps it apart from the 1 to 3 range used by integer tags.
                        if (LoadComplete == true)
                            _manageLIB.EZH_SetPropLong(PropertyID.Operand_DataFormat, 4);
                        break;
                    default:
                        break;
                }
            }
        }

        //
        // Up Wheel Area Settings
        //
        private void SetUpWheelEnable()
        {
            // The frame colour only applies to "Simple Line" (index 1). For "Frame", "No Frame" or
            // no selection, the colour label and palette are disabled. GetPrintData follows the
            // same rule and prints the frame colour only for type 1.
            label_Up_FrameColor.Enabled = comboBox_Up_Frame.SelectedIndex == 1;
            uiColorPalette_Up_FrameColor.Enabled = comboBox_Up_Frame.SelectedIndex == 1;
        }
        /// <summary>
        /// Recomputes from comboBox_Up_Frame alone. The checkbox's own checked state is not read.
        /// </summary>
        private void checkBox_UpWheelArea_CheckedChanged(object sender, EventArgs e)
        {
            SetUpWheelEnable();
        }
        private void checkBox_Up_Frame_CheckedChanged(object sender, EventArgs e)
        {
            SetUpWheelEnable();
        }
        /// <summary>
        /// Keeps the up frame colour controls in step each time the frame type changes.
        /// </summary>
        private void comboBox_Up_Frame_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetUpWheelEnable();
        }

        //
        // Number Area Settings
        //
        private void SetNumberFrameEnable()
        {
            // Uses the same Simple Line rule as the up and down wheel areas.
            label_Number_FrameColor.Enabled = comboBox_Number_Frame.SelectedIndex == 1;
            uiColorPalette_Number_FrameColor.Enabled = comboBox_Number_Frame.SelectedIndex == 1;
        }
        private void SetNumberFrameBackColorEnable()
        {
        }
        private void checkBox_Number_BackColor_CheckedChanged(object sender, EventArgs e)
        {
            SetNumberFrameBackColorEnable();
        }
        /// <summary>
        /// Recomputes from comboBox_Number_Frame, not from the checkbox state.
        /// </summary>
        private void checkBox_Number_Frame_CheckedChanged(object sender, EventArgs e)
        {
            SetNumberFrameEnable();
        }
        private void comboBox_Number_Frame_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetNumberFrameEnable();
        }

        //
        // Down Wheel Area Settings
        //
        private void SetDownWheelEnable()
        {
            // Uses the same Simple Line rule for the down wheel area frame colour.
            label_Down_FrameColor.Enabled = comboBox_Down_Frame.SelectedIndex == 1;
            uiColorPalette_Down_FrameColor.Enabled = comboBox_Down_Frame.SelectedIndex == 1;
        }
        /// <summary>
        /// Recomputes from comboBox_Down_Frame; the checkbox value is ignored.
        /// </summary>
        private void checkBox_DownWheelArea_CheckedChanged(object sender, EventArgs e)
        {
            SetDownWheelEnable();
        }
        private void checkBox_Down_Frame_CheckedChanged(object sender, EventArgs e)
        {
            SetDownWheelEnable();
        }
        private void comboBox_Down_Frame_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDownWheelEnable();
        }
        #endregion

        /// <summary>
        /// Owner-draw handler for the mark style list. Each item is painted as the image at the
        /// same index in imageList_WheelMark instead of as its text.
        /// </summary>
        private void comboBox_MarkStyle_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            // An index of -1 means there is no item to paint, which happens for example when the
            // box has no selection. Skipping it avoids reading the image list at -1.
            if (e.Index == -1)
                return;

            ComboBox drawitem_combobox = sender as ComboBox;
            if (drawitem_combobox == null)
                return;

            // When the box is enabled, the item background shows the selection state and the mark
            // image is drawn at the item's top-left corner. Images are 22 pixels high, matching
            // ItemHeight.
            if (drawitem_combobox.Enabled == true)
            {
                e.Graphics.FillRectangle((e.State & DrawItemState.Selected) != 0 ? SystemBrushes.Highlight : SystemBrushes.Window, e.Bounds);

                this.imageList_WheelMark.Draw(e.Graphics, e.Bounds.X, e.Bounds.Y, e.Index);
            }
            else
            {
                // A disabled box gets a plain control-coloured fill and no image, so the mark is
                // hidden rather than greyed.
                e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
            }
        }


        //---------------------------------------------------------------------
        // Encapsulates the printing data to the Printing Framework Interface.
        //---------------------------------------------------------------------
        public override PrintObjectStruct GetPrintData(
            ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The base print rows come first. Every row added below reads the stored properties
            // through _manageLIB rather than the controls, so unsaved edits do not appear.
            PrintObjectStruct po = base.GetPrintData(library, idStruct);

            //
            // Object Setting
            //
            po.Add(PrintGroup_General, "Tag Name",
                PrintFormat.Format_TagName(_manageLIB, (ushort)PropertyID.TagName),
                PrintObjectRow.ValueTypeEnum.ValueTypeString);
            int object_Style = _manageLIB.EZH_GetPropLong(PropertyID.ObjectStyle);
            po.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(object_Style));
            int number_of_wheels = _manageLIB.EZH_GetPropLong(PropertyID.NumbereOfWheel);
            po.Add(PrintGroup_General, "Number of wheels", number_of_wheels.ToString());
            int data_format_type = _manageLIB.EZH_GetPropLong(PropertyID.Operand_DataFormat);
            po.Add(PrintGroup_General, "Data Type", PrintFormat.Format_NumericDataFormat(data_format_type));

            // Object Option
            int backColor = _manageLIB.EZH_GetPropLong(PropertyID.ObjectBackColor);
            int backEffect = _manageLIB.EZH_GetPropLong(PropertyID.ObjectBackEffect);
            bool blink = _manageLIB.EZH_GetPropBool(PropertyID.ObjectBackBlink);
            // Colours are printed as raw palette numbers followed by the blink flag in
            // parentheses. For example, colour 12 prints as "12 (" plus the formatted flag plus
            // ")".
            String desc = backColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blink) + ")";
            po.Add(PrintGroup_General, "Object Back Color (Blink)", desc);
            po.Add(PrintGroup_General, "Object Back Effect", PrintFormat.Format_FillEffect(backEffect));
            int markStyle = _manageLIB.EZH_GetPropLong(PropertyID.MarkStyle);
            // Only 1 maps to plus/minus; 0 or any unexpected value prints as triangle.
            string markStyleDesc = (markStyle == 1) ? "Plus/Minus" : "Triangle";
            po.Add(PrintGroup_General, "Mark Style", markStyleDesc);
            bool rollover = _manageLIB.EZH_GetPropBool(PropertyID.Rollover);
            po.Add(PrintGroup_General, "Rollover", PrintFormat.Format_Boolean_TrueFalse(rollover));
            // Number Area Setting
            int fontColor = _manageLIB.EZH_GetPropLong(PropertyID.NumberAreaFontColor);
            blink = _manageLIB.EZH_GetPropBool(PropertyID.NumberAreaFontBlink);
            desc = fontColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blink) + ")";
            FONTINFO font = new FONTINFO();
            // The NumberAreaFont property is read into a FONTINFO struct passed by reference, then
            // formatted into a single text.
            _manageLIB.GetFontInfo((ushort)PropertyID.NumberAreaFont, ref font, 0);
            string fontInfo = PrintFormat.Format_Font(font);
            po.Add(PrintGroup_General, "Number Area Text Color (Blink)", desc);
            po.Add(PrintGroup_General, "Number Area Text Size (Font)", fontInfo);
            int backColor_NumberArea = _manageLIB.EZH_GetPropLong(PropertyID.NumberAreaBackColor);
            int backEffect_NumberArea = _manageLIB.EZH_GetPropLong(PropertyID.NumberAreaBackEffect);
            po.Add(PrintGroup_General, "Number Area Back Color", backColor_NumberArea.ToString());
            po.Add(PrintGroup_General, "Number Area Back Effect", PrintFormat.Format_FillEffect(backEffect_NumberArea));
            int numFrameType = _manageLIB.EZH_GetPropLong(PropertyID.NumberFrameType);
            string numFrameDesc = GetFrameStylePropertyString(numFrameType);
            po.Add(PrintGroup_General, "Number Area Frame Type", numFrameDesc);
            // The frame colour row is printed only for Simple Line (1), matching the rule that
            // enables the colour palette on screen.
            if (numFrameType == 1)
            {
                int numFrameColor = _manageLIB.EZH_GetPropLong(PropertyID.NumberFrameColor);
                po.Add(PrintGroup_General, "Number Area Frame Color", numFrameColor.ToString());
            }
            // Up Wheel Area
            int upColor = _manageLIB.EZH_GetPropLong(PropertyID.UpWheelMarkColor);
            po.Add(PrintGroup_General, "Up Wheel Area Mark Color", upColor.ToString());
            int upBackColor = _manageLIB.EZH_GetPropLong(PropertyID.UpWheelAreaBackColor);
            int upBackEffect = _manageLIB.EZH_GetPropLong(PropertyID.UpWheelAreaBackEffect);
            po.Add(PrintGroup_General, "Up Wheel Area Back Color", upBackColor.ToString());
            po.Add(PrintGroup_General, "Up Wheel Area Back Effect", PrintFormat.Format_FillEffect(upBackEffect));
            int upFrameType = _manageLIB.EZH_GetPropLong(PropertyID.UpWheelFrameType);
            string upFrameDesc = GetFrameStylePropertyString(upFrameType);
            po.Add(PrintGroup_General, "Up Wheel Area Frame Type", upFrameDesc);
            // The up wheel frame colour follows the same Simple Line rule as the number area.
            if (upFrameType == 1)
            {
                int upFrameColor = _manageLIB.EZH_GetPropLong(PropertyID.UpWheelFrameColor);
                po.Add(PrintGroup_General, "Up Wheel Area Frame Color", upFrameColor.ToString());
            }
            // Down Wheel Area
            int downColor = _manageLIB.EZH_GetPropLong(PropertyID.DownWheelMarkColor);
            po.Add(PrintGroup_General, "Down Wheel Area Mark Color", downColor.ToString());
            int downBackColor = _manageLIB.EZH_GetPropLong(PropertyID.DownWheelAreaBackColor);
            int downBackEffect = _manageLIB.EZH_GetPropLong(PropertyID.DownWheelAreaBackEffect);
            po.Add(PrintGroup_General, "Down Wheel Area Back Color", downBackColor.ToString());
            po.Add(PrintGroup_General, "Down Wheel Area Back Effect", PrintFormat.Format_FillEffect(downBackEffect));
            int downFrameType = _manageLIB.EZH_GetPropLong(PropertyID.DownWheelFrameType);
            string downFrameDesc = GetFrameStylePropertyString(downFrameType);
            po.Add(PrintGroup_General, "Down Wheel Area Frame Type", downFrameDesc);
            // The down wheel frame colour is likewise printed only for frame type 1.
            if (downFrameType == 1)
            {
                int downFrameColor = _manageLIB.EZH_GetPropLong(PropertyID.DownWheelFrameColor);
                po.Add(PrintGroup_General, "Down Wheel Area Frame Color", downFrameColor.ToString());
            }
           
            // Row order is base rows, then general settings, then the number, up and down areas,
            // in that sequence.
            return po;
        }

        #region "Handling the Frame Style property."
        //-----------------------------------------------------------
        // Handling the Frame Style property.
        //-----------------------------------------------------------
        protected string GetFrameStylePropertyString(int propertyValue)
        {
            // Maps a stored frame type to the same text as the frame combo items: 0 is Frame, 1 is
            // Simple Line, and 2 or any other value is No Frame. For example, a stored 7 prints
            // "No Frame".
            switch (propertyValue)
            {
                case 0:
                    return "Frame";
                case 1:
                    return "Simple Line";
                case 2:
                default:
                    return "No Frame";
            }
        }
        #endregion

        //
        // Clean the up before destroying PPG.
        //
        protected override void Dispose(bool disposing)
        {
            // The designer container, which holds imageList_WheelMark, is released only on an
            // explicit dispose. Finaliser calls leave managed objects alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class releases its own controls after this form's components have been
            // released.
            base.Dispose(disposing);
        }


    }
}
