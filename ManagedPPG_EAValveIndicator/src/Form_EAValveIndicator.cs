/*
 * Loads the valve indicator's stored properties into the dialog's controls, writes the simulate
 * choice back as the user changes it, and lists the same properties as print rows. LoadProperty
 * clears _loadComplate, binds each control to a numeric property ID, seeds the simulate combo from
 * the stored value, then calls the base load and sets the flag again in its finally block. The
 * simulate combo handler writes and redraws the preview only after that flag is set. The Open,
 * Closed and In Travel texts share one set of property IDs and are told apart by array index 0, 1
 * and 2. GetPrintData reads those same IDs and indices directly from _manageLIB.
 */
using PPGLIB_Managed;
using System;
using System.Drawing;
using System.Windows.Forms;
using ManagedPPG_EAValveIndicator.Properties;

namespace ManagedPPG_EAValveIndicator
{
    public partial class Form_EAValveIndicator : LabelPPGForm
    {
        /// <summary>
        /// While this is false, comboBox_Simu_SelectedIndexChanged does nothing. That keeps
        /// LoadProperty's own SelectedIndex assignment from writing the value back or redrawing.
        /// The finally block sets it to true even if loading throws.
        /// </summary>
        private bool _loadComplate = false;

        public Form_EAValveIndicator()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each state group reuses the same property IDs. Closed passes index 1 and In Travel
        /// passes index 2, and GetPrintData uses the same indices, so the two methods must stay in
        /// step.
        /// </summary>
        protected override void LoadProperty()
        {
            try
            {
                this._loadComplate = false;
                //General
                this.InitControl((ushort)12432, this.uiTagControl_OpenTagName, 0);
                this.InitControl((ushort)12433, this.uiTagControl_ClosedTagName, 0);
                this.InitControl((ushort)5874, this.checkBox_Transparent, true);

                //--Open Text
                this.InitControl((ushort)58014, this.uiLanguageTextBox_Open, 0);
                this.InitControl((ushort)45326, this.uiColorPalette_TextColor_Open, (ushort)0);
                this.InitControl((ushort)45327, this.uiColorPalette_BackColor_Open, (ushort)45728);

                this.InitBlinkControl((ushort)37535, this.checkBox_TextBlink_Open, this.uiColorPalette_TextColor_Open);
                this.InitBlinkControl((ushort)37537, this.checkBox_BackBlink_Open, this.uiColorPalette_BackColor_Open);
                UIColorPalette.SetColorPattern(this.uiColorPalette_TextColor_Open, this.uiColorPalette_BackColor_Open, ColorPatternType.ColorPatternNone);

                //--Closed Text
                this.InitControl((ushort)58014, this.uiLanguageTextBox_Closed, 1);
                this.InitControl((ushort)45326, this.uiColorPalette_TextColor_Closed, (ushort)0, 1);
                this.InitControl((ushort)45327, this.uiColorPalette_BackColor_Closed, (ushort)45728, 1);

                this.InitBlinkControl((ushort)37535, this.checkBox_TextBlink_Closed, this.uiColorPalette_TextColor_Closed, 1);
                this.InitBlinkControl((ushort)37537, this.checkBox_BackBlink_Closed, this.uiColorPalette_BackColor_Closed, 1);
                UIColorPalette.SetColorPattern(this.uiColorPalette_TextColor_Closed, this.uiColorPalette_BackColor_Closed, ColorPatternType.ColorPatternNone);

                //--In Travel Text
                this.InitControl((ushort)58014, this.uiLanguageTextBox_inTravel, 2);
                this.InitControl((ushort)45326, this.uiColorPalette_TextColor_inTravel, (ushort)0, 2);
                this.InitControl((ushort)45327, this.uiColorPalette_BackColor_inTravel, (ushort)45728, 2);

                this.InitBlinkControl((ushort)37535, this.checkBox_TextBlink_inTravel, this.uiColorPalette_TextColor_inTravel, 2);
                this.InitBlinkControl((ushort)37537, this.checkBox_BackBlink_inTravel, this.uiColorPalette_BackColor_inTravel, 2);
                UIColorPalette.SetColorPattern(this.uiColorPalette_TextColor_inTravel, this.uiColorPalette_BackColor_inTravel, ColorPatternType.ColorPatternNone);

                //--Indicator Text Setting
                this.InitControl((ushort)8847, this.comboBox_AllPosition, true);
                // One font button and one size combo are bound for all three state text boxes, so
                // a single font setting covers every state's text.
                this.InitFontControl((ushort)12589, this.uiFontDlgButton_AllFont, this.uiFontSizeComboBox_AllSize, this.uiLanguageTextBox_Open, this.uiLanguageTextBox_Closed, this.uiLanguageTextBox_inTravel);

                //--Object Style
                this.InitObjectStyle((ushort)9844, this.radioButton_Style_1, this.radioButton_Style_2, this.radioButton_Style_3, this.radioButton_Style_4);

                //Simulate
                double value = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropDouble((ushort)20981);
                // The stored value 1–3 maps to combo index 0–2 (Open, Close, In Travel). For
                // example, 3.0 selects index 2. A fractional value is truncated, so 2.5 gives
                // index 1. Anything outside 1–3 falls back to index 0.
                if(value >= 1.0d && value <= 3.0d )
                {
                    this.comboBox_Simulate.SelectedIndex = (int)value - 1;
                }
                else
                {
                    this.comboBox_Simulate.SelectedIndex = 0;
                }

                // These tab tags are assigned before base.LoadProperty is called, so they are
                // already in place when it runs.
                this.tabPage_PPG_General.Tag = 1040180001U;
                this.tabPage_PPG_Option.Tag = 1040180002U;
                base.LoadProperty();
            }
            finally
            {
                this._loadComplate = true;
            }
        }

        /// <summary>
        /// This returns true unless the base save throws EZH_Exception. Any other exception type
        /// passes through to the caller.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                // An EZH_Exception from saving makes the dialog report failure, so the form stays
                // open.
                base.SaveProperty();
            }
            catch (RENRONIA.EZH_Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// No checks are added here; the base result is returned unchanged.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// This stores the index plus one, which keeps it in the 1–3 range that LoadProperty
        /// accepts. For example, choosing "Close" (index 1) stores 2.0 and then redraws the
        /// preview.
        /// </summary>
        private void comboBox_Simu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this._loadComplate == true)
            {
                ((RENRONIA.CLILibrary)this._manageLIB).EZH_SetPropDouble((ushort)20981, (double)(this.comboBox_Simulate.SelectedIndex + 1));
                this.DrawPreview();
            }
        }

        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();

            // The transparent checkbox is disabled whenever PropertyLock is set. This runs after
            // the base lock handling.
            this.checkBox_Transparent.Enabled = !this.PropertyLock;
        }

        /// <summary>
        /// Rows are appended after the base rows in this order: the two tag names, the object
        /// style, then three rows per state, then position with font, text size and transparency.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, RENRONIA.PrintObjectIDStruct idStruct)
        {
            string printGroup = this.PrintGroup_General;

            PrintObjectStruct returnStruct = base.GetPrintData(library, idStruct);

            returnStruct.Add(printGroup, "Open Tag Name", PrintFormat.Format_TagName(this._manageLIB, (ushort)12432), PrintObjectRow.ValueTypeEnum.IsTagNameValue);
            returnStruct.Add(printGroup, "Close Tag Name", PrintFormat.Format_TagName(this._manageLIB, (ushort)12433), PrintObjectRow.ValueTypeEnum.IsTagNameValue);
            int longValue = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropLong((ushort)9844);
            returnStruct.Add(printGroup, "Object Style", PrintFormat.Format_ObjectStyle(longValue), PrintObjectRow.ValueTypeEnum.IsStringValue);

            string showString = "";

            // i is the array index for each state: 0 is Open, 1 is Closed and 2 is In Travel,
            // matching the indices LoadProperty passes. The default branch makes 0 print as Open.
            for (int i = 0; i <= 2; i++)
            {
                showString = "";
                switch (i)
                {
                    case 1:
                        showString = "Closed";
                        break;
                    case 2:
                        showString = "In Travel";
                        break;
                    default:
                        showString = "Open";
                        break;
                }

                string stringValue = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropStringArray((ushort)58014, i);
                int intValue = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropLongArray((ushort)45326, i);
                int intValue2 = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropLongArray((ushort)45327, i);
                bool blinkValue = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropBoolArray((ushort)37535, i);
                bool blinkValue2 = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropBoolArray((ushort)37537, i);
                // This combines the color index with the formatted blink flag. For example, color
                // 5 with blink on prints as "5 (" plus the formatted true value plus ")".
                string blinkStr = intValue.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blinkValue) + ")";
                string blinkStr2 = intValue2.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(blinkValue2) + ")";

                returnStruct.Add(printGroup, showString + " Text", stringValue, PrintObjectRow.ValueTypeEnum.IsLanguageValue);
                returnStruct.Add(printGroup, showString + " Text Color (Blink)", blinkStr, PrintObjectRow.ValueTypeEnum.IsStringValue);
                returnStruct.Add(printGroup, showString + " Text Back Color (Blink)", blinkStr2, PrintObjectRow.ValueTypeEnum.IsStringValue);
            }

            int intValue3 = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropLong((ushort)8847);
            string showString2 = "";
            // The numbering follows the item order of comboBox_AllPosition: 1 Bottom, 2 Left, 3
            // Right, 4 On Object. Every other value, including 0, prints as Top.
            switch (intValue3)
            {
                case 1:
                    showString2 = "Bottom";
                    break;
                case 2:
                    showString2 = "Left";
                    break;
                case 3:
                    showString2 = "Right";
                    break;
                case 4:
                    showString2 = "On Object";
                    break;
                default:
                    showString2 = "Top";
                    break;
            }

            FONTINFO fontInfo = new FONTINFO();
            this._manageLIB.GetFontInfo((ushort)12589, ref fontInfo, 0);
            // The position name and the font description are joined with no separator between
            // them.
            returnStruct.Add(printGroup, "Text Alighment(Font)", showString2 + PrintFormat.Format_Font(fontInfo, true, false), PrintObjectRow.ValueTypeEnum.IsStringValue);
            returnStruct.Add(printGroup, "Text Size", ManagedLibrary.GetFontSizeString(fontInfo), PrintObjectRow.ValueTypeEnum.IsStringValue);

            bool boolValue = ((RENRONIA.CLILibrary)this._manageLIB).EZH_GetPropBool((ushort)5874);
            returnStruct.Add(printGroup, "Text Transparent", PrintFormat.Format_Boolean_TrueFalse(boolValue), PrintObjectRow.ValueTypeEnum.IsStringValue);


            return returnStruct;
        }


        private void panel_Simulate_Paint(object sender, PaintEventArgs e)
        {
            // Paints a raised inner 3D border around the simulate panel on each paint.
            ManagedLibrary.DrawBorder3D(sender, e, Border3DStyle.RaisedInner);
        }
    }
}
