/*
 * Property page for a block arrow object: LoadProperty binds each control to a numbered block
 * arrow property through base-class helpers, then calls base.LoadProperty and ShowAdvancedControls
 * so the layout follows the Advanced checkbox. That checkbox switches between a simple view (one
 * fill colour, no tag, no outline style) and a full view, and every visibility, size and enable
 * rule is derived from its Checked state together with the fill checkbox and outline style radios.
 * GetPrintData reads the same properties straight from the library and mirrors the same
 * simple/advanced split when building print rows.
 */
using System;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EABlockArrow
{
    public partial class Form_EABlockArrow : AnimationPPGForm
    {
        /// <summary>
        /// Holds the fill group's designer width so ShowAdvancedControls can restore it after
        /// shrinking the group to the outline group's width in simple mode.
        /// </summary>
        private int FillGroupWidth { get; set; }

        public Form_EABlockArrow()
        {
            InitializeComponent();
            // Must be read right after InitializeComponent and before any ShowAdvancedControls
            // call; a later read could capture the narrowed width (137 instead of the designer's
            // 329).
            FillGroupWidth = groupBox_Fill.Width;
        }

        protected override void LoadProperty()
        {
            InitControl((ushort)EAAnimationBlockArrowProperty.P_ADVANCED, checkBox_Advanced, true);

            InitControl((ushort)EAAnimationBlockArrowProperty.P_LINEWIDTH, numericUpDown_LineWidth, true);
            InitColorControl((ushort)EAAnimationBlockArrowProperty.P_LINECOLOR, uiColorPalette_LineColor, (ushort)CPCLRCode.VC_BLACK);
            InitControl((ushort)EAAnimationBlockArrowProperty.P_LINESTYLE, radioButton_OutlineStyle1, radioButton_OutlineStyle2, radioButton_OutlineStyle3);

            InitControl((ushort)EAAnimationBlockArrowProperty.P_ANGLE, numericUpDown_Angle, true);

            InitControl((ushort)EAAnimationBlockArrowProperty.P_USEFILL, checkBox_UseFill, true);
            // The fill checkbox is bound like the other controls and then also passed to
            // InitGroupCheckBox.
            InitGroupCheckBox(checkBox_UseFill);
            InitControl((ushort)EAAnimationBlockArrowProperty.P_FILLTAG, uiTagControl_Fill, (ushort)CPTGRTG.CPTGRTG_VALUE);
            InitColorControl((ushort)EAAnimationBlockArrowProperty.P_FILLCOLORON, uiColorPalette_FillOn, (ushort)CPCLRCode.VC_WHITE);
            InitColorControl((ushort)EAAnimationBlockArrowProperty.P_FILLCOLOROFF, uiColorPalette_FillOff, (ushort)CPCLRCode.VC_WHITE);
            // Pairs the ON and OFF palettes only after both have been initialised with their
            // properties and white defaults.
            UIColorPalette.SetColorPattern(uiColorPalette_FillOn, uiColorPalette_FillOff, ColorPatternType.LevelControl);

            // The thirteen radios are passed in style order 1 to 13 under a single property.
            InitObjectStyle((ushort)EAAnimationBlockArrowProperty.P_STYLE,
                radioButton_ObjectStyle1,  radioButton_ObjectStyle2,  radioButton_ObjectStyle3,  radioButton_ObjectStyle4,  radioButton_ObjectStyle5,  radioButton_ObjectStyle6,  radioButton_ObjectStyle7,
                radioButton_ObjectStyle8,  radioButton_ObjectStyle9,  radioButton_ObjectStyle10, radioButton_ObjectStyle11, radioButton_ObjectStyle12, radioButton_ObjectStyle13);

            uiSimulate_ONOFF.LoadProperty(_manageLIB, (ushort)EAAnimationBlockArrowProperty.P_SIMULATE);
            InitAntialias(checkBox_AntiAlias);

            // ShowAdvancedControls comes after base.LoadProperty so visibility and layout follow
            // checkBox_Advanced.Checked as it stands once loading is complete.
            base.LoadProperty();
            ShowAdvancedControls();
        }

        /// <summary>
        /// An EZH_Exception from the base save makes the method return false; otherwise it returns true.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                base.SaveProperty();
            }
            catch (RENRONIA.EZH_Exception)
            {
                return false;
            }

            return true;
        }

        protected override bool VerifyProperty()
        {
            // No checks of its own; the result is exactly the base result.
            if (!base.VerifyProperty())
            {
                return false;
            }

            return true;
        }

        private void checkBox_Advanced_CheckedChanged(object sender, EventArgs e)
        {
            ShowAdvancedControls();
        }

        private void ShowAdvancedControls()
        {
            // Option and animation tabs appear only in advanced mode.
            this.IsOptionTabVisible = checkBox_Advanced.Checked;
            this.IsAnimationTabVisible = checkBox_Advanced.Checked;

            label_TagName_Fill.Visible = checkBox_Advanced.Checked;
            uiTagControl_Fill.IsVisible = checkBox_Advanced.Checked;

            label_FillColorWhenON.Visible = checkBox_Advanced.Checked;
            label_FillColorWhenOFF.Visible = checkBox_Advanced.Checked;
            uiColorPalette_FillOff.Visible = checkBox_Advanced.Checked;
            // The plain Fill Color label is the inverse of the ON/OFF labels, so exactly one
            // caption is shown beside the ON palette.
            label_FillColor.Visible = !checkBox_Advanced.Checked;

            // Advanced restores the stored width (329 from the designer); simple mode uses the
            // outline group's width (137).
            groupBox_Fill.Width = checkBox_Advanced.Checked ? FillGroupWidth : groupBox_Outline.Width;

            // The ON palette sits 4 pixels right of whichever caption is visible and 2 pixels
            // higher; with designer sizes, advanced gives 43+97+4=144, 61-2=59, simple gives
            // 43+49+4=96, 46-2=44.
            uiColorPalette_FillOn.Location = checkBox_Advanced.Checked ?
                new System.Drawing.Point(label_FillColorWhenON.Location.X + label_FillColorWhenON.Width + 4, label_FillColorWhenON.Location.Y - 2)
                : new System.Drawing.Point(label_FillColor.Location.X + label_FillColor.Width + 4, label_FillColor.Location.Y - 2);
            // The OFF palette is repositioned in both modes even while hidden; with designer sizes
            // it lands at 184+101+4=289, 59.
            uiColorPalette_FillOff.Location = new System.Drawing.Point(label_FillColorWhenOFF.Location.X + label_FillColorWhenOFF.Width + 4, label_FillColorWhenOFF.Location.Y - 2);
            uiColorPalette_FillOn.SetPatternMenuVisible(checkBox_Advanced.Checked);
            uiColorPalette_FillOff.SetPatternMenuVisible(checkBox_Advanced.Checked);
            
            groupBox_OutlineStyle.Visible = checkBox_Advanced.Checked;
            groupBox_Note.Visible = checkBox_Advanced.Checked;

            // These two helpers read checkBox_Advanced, so they run after the rest of the layout
            // change.
            SetSimulateVisible();
            SetLineWidthEnable();
        }

        private void radioButton_OutlineStyle_CheckedChanged(object sender, EventArgs e)
        {
            SetLineWidthEnable();
        }

        /// <summary>
        /// In advanced mode the width controls are enabled only while radioButton_OutlineStyle1 is
        /// checked; in simple mode they are always enabled regardless of the stored style.
        /// </summary>
        private void SetLineWidthEnable()
        {
            if (checkBox_Advanced.Checked)
            {
                label_LineWidth.Enabled = radioButton_OutlineStyle1.Checked;
                numericUpDown_LineWidth.Enabled = radioButton_OutlineStyle1.Checked;
            }
            else
            {
                label_LineWidth.Enabled = true;
                numericUpDown_LineWidth.Enabled = true;
            }
        }

        private void checkBox_UseFill_CheckedChanged(object sender, EventArgs e)
        {
            SetSimulateVisible();
        }

        private void SetSimulateVisible()
        {
            // Called from both the advanced and fill handlers; the simulate control shows only
            // when both boxes are checked.
            uiSimulate_ONOFF.Visible = checkBox_Advanced.Checked && checkBox_UseFill.Checked;
        }

        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();

            checkBox_Advanced.Enabled = !PropertyLock;
            // Anti-aliasing needs both an unlocked property page and IsAntialiasEnable.
            checkBox_AntiAlias.Enabled = !PropertyLock && IsAntialiasEnable;
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The passed library replaces _manageLIB, so every property read below comes from it.
            _manageLIB = library;

            bool IsAdvanced = _manageLIB.EZH_GetPropBool((ushort)EAAnimationBlockArrowProperty.P_ADVANCED);

            // Tab visibility flags are set from the stored advanced flag before base.GetPrintData
            // builds its rows.
            IsAnimationTabVisible = IsAdvanced;
            IsOptionTabVisible = IsAdvanced;

            PrintObjectStruct stPrintObject = base.GetPrintData(library, idStruct);

            stPrintObject.Add(base.PrintGroup_General, "Advanced", PrintFormat.Format_Boolean_TrueFalse(IsAdvanced), PrintObjectRow.ValueTypeEnum.STRING);

            int lineColor = _manageLIB.EZH_GetPropLong((ushort)EAAnimationBlockArrowProperty.P_LINECOLOR);
            stPrintObject.Add(base.PrintGroup_General, "Line Color", lineColor.ToString(), PrintObjectRow.ValueTypeEnum.STRING);

            bool IsUseFill = _manageLIB.EZH_GetPropBool((ushort)EAAnimationBlockArrowProperty.P_USEFILL);

            if (IsAdvanced)
            {
                int lineStyle = _manageLIB.EZH_GetPropLong((ushort)EAAnimationBlockArrowProperty.P_LINESTYLE);

                string stringString = "";
                // Any value other than 0, 1 or 2 prints as Solid Line, the same text as 0.
                switch (lineStyle)
                {
                    case 0:
                        stringString = "Solid Line";
                        break;

                    case 1:
                        stringString = "Dashed Line";
                        break;

                    case 2:
                        stringString = "Dotted Line";
                        break;

                    default:
                        stringString = "Solid Line";
                        break;
                }

                stPrintObject.Add(base.PrintGroup_General, "Line Style", stringString, PrintObjectRow.ValueTypeEnum.STRING);

                // Width is printed only for a stored 0; a stored 5 prints Solid Line but no width
                // row.
                if (0 == lineStyle)
                {
                    int lineWidth = _manageLIB.EZH_GetPropLong((ushort)EAAnimationBlockArrowProperty.P_LINEWIDTH);
                    stPrintObject.Add(base.PrintGroup_General, "Line Width", lineWidth.ToString(), PrintObjectRow.ValueTypeEnum.STRING);
                }

                stPrintObject.Add(base.PrintGroup_General, "Fill", PrintFormat.Format_Boolean_TrueFalse(IsUseFill), PrintObjectRow.ValueTypeEnum.STRING);

                if (IsUseFill)
                {
                    // The tag row is typed TAGNAME rather than STRING, unlike the other rows.
                    stPrintObject.Add(PrintGroup_General,
                                      "Fill Color Tag Name",
                                      PrintFormat.Format_TagName(_manageLIB, (ushort)EAAnimationBlockArrowProperty.P_FILLTAG),
                                      PrintObjectRow.ValueTypeEnum.TAGNAME);

                    int fillColorOn = _manageLIB.EZH_GetPropLong((ushort)EAAnimationBlockArrowProperty.P_FILLCOLORON);
                    int fillColorOff = _manageLIB.EZH_GetPropLong((ushort)EAAnimationBlockArrowProperty.P_FILLCOLOROFF);
                    stPrintObject.Add(base.PrintGroup_General, "ON Fill Color", fillColorOn.ToString(), PrintObjectRow.ValueTypeEnum.STRING);
                    stPrintObject.Add(base.PrintGroup_General, "OFF Fill Color", fillColorOff.ToString(), PrintObjectRow.ValueTypeEnum.STRING);
                }
            }
            else
            {
                // Simple mode prints no tag and no OFF colour, only the ON colour under the label
                // Fill Color.
                stPrintObject.Add(base.PrintGroup_General, "Fill", PrintFormat.Format_Boolean_TrueFalse(IsUseFill), PrintObjectRow.ValueTypeEnum.STRING);

                if (IsUseFill)
                {
                    int fillColor = _manageLIB.EZH_GetPropLong((ushort)EAAnimationBlockArrowProperty.P_FILLCOLORON);
                    stPrintObject.Add(base.PrintGroup_General, "Fill Color", fillColor.ToString(), PrintObjectRow.ValueTypeEnum.STRING);
                }
            }

            // Angle and object style are printed in both modes, after the fill rows.
            int Angle = _manageLIB.EZH_GetPropLong((ushort)EAAnimationBlockArrowProperty.P_ANGLE);
            stPrintObject.Add(base.PrintGroup_General, "Angle", Angle.ToString(), PrintObjectRow.ValueTypeEnum.STRING);

            int objectStyle = _manageLIB.EZH_GetPropLong((ushort)EAAnimationBlockArrowProperty.P_STYLE);
            stPrintObject.Add(base.PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectStyle), PrintObjectRow.ValueTypeEnum.STRING);

            return stPrintObject;
        }
    }
}
