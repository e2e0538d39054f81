/*
 * Binds the triangle object's stored properties to the page's controls, switches the page between
 * a basic and an advanced layout, and builds the rows of its printed report. The constructor
 * records the fill group's designed width. LoadProperty binds every control, hands over to the
 * base class, and then lays the page out through ShowAdvancedControls. The Advanced checkbox, the
 * outline style buttons and the Fill checkbox all lead back into ShowAdvancedControls,
 * SetLineWidthEnable or SetSimulateVisible. GetPrintData reads its values from the library rather
 * than from the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EATriangle
{
    public partial class Form_EATriangle : AnimationPPGForm
    {
        #region Properties

        /// <summary>
        /// Designed width of the fill group, kept so that ShowAdvancedControls can restore it after
        /// basic mode has narrowed the group to the outline group's width.
        /// </summary>
        private int FillGroupWidth { get; set; }

        #endregion
        #region Construction
        public Form_EATriangle()
            : base()
        {
            InitializeComponent();
            // This has to be read right after InitializeComponent, while the group still has its
            // designed 329 pixel width. Once ShowAdvancedControls has run in basic mode, the width
            // is 137.
            FillGroupWidth = groupBox_Fill.Width;
        }
        #endregion
        #region Load and Data Exchange
        /// <summary>
        /// Each control is bound to its property before base.LoadProperty runs.
        /// ShowAdvancedControls comes last so that the layout follows the Advanced state that was
        /// just loaded.
        /// </summary>
        protected override void LoadProperty()
        {
            this.InitControl(CLILibrary.PPGPROP_CHECK_ADVANCED, this.checkBox_Advanced);
            this.InitControl(CLILibrary.PPGPROP_OUTLINEWIDTH, this.numericUpDown_LineWidth);
            this.InitControl(CLILibrary.PPGPROP_OUTLINECOLOR, this.uiColorPalette_LineColor);
            this.InitControl(CLILibrary.PPGPROP_OUTLINESTYLE, this.radioButton_OutlineStyle1, this.radioButton_OutlineStyle2, this.radioButton_OutlineStyle3);
            this.InitControl(CLILibrary.PPGPROP_ANGLE, this.numericUpDown_Angle);
            this.InitControl(CLILibrary.PPGPROP_CHECK_FILLCOLOR, checkBox_UseFill);
            this.InitGroupCheckBox(checkBox_UseFill);
            this.InitControl(CLILibrary.PPGPROP_TAG_FILLCOLOR, this.uiTagControl_Fill);
            this.InitControl(CLILibrary.PPGPROP_FILLCOLOR_ON, this.uiColorPalette_FillOn);
            this.InitControl(CLILibrary.PPGPROP_FILLCOLOR_OFF, this.uiColorPalette_FillOff);
            // Runs only after both palettes have been bound, so that the pattern link joins the ON
            // and OFF colours that were just loaded.
            UIColorPalette.SetColorPattern(uiColorPalette_FillOn, uiColorPalette_FillOff, ColorPatternType.PatternON);
            this.InitObjectStyle(CLILibrary.PPGPROP_GENOBJECTIVESTYLE, this.radioButton_ObjectStyle1, this.radioButton_ObjectStyle2);
            this.uiSimulate_ONOFF.LoadProperty(this._manageLIB, CLILibrary.PPGPROP_SIMULATE_ONOFF);
            this.InitAntialias(this.checkBox_AntiAlias);
            // The Option, Move, Size and Rotation tabs get fixed tags here. The General tab's tag
            // depends on the mode, so ShowAdvancedControls sets it.
            this.tabPage_PPG_Option.Tag = 1040060004u;
            this.tabPage_PPG_Move.Tag = 1040060005u;
            this.tabPage_PPG_Size.Tag = 1040060006u;
            this.tabPage_PPG_Rotation.Tag = 1040060007u;
            base.LoadProperty();

            ShowAdvancedControls();
        }

        /// <summary>
        /// If the base save throws EZH_Exception, the exception is absorbed and false is returned.
        /// Any other exception type still propagates.
        /// </summary>
        protected override bool SaveProperty()
        {
            bool saved = false;
            try
            {
                saved = base.SaveProperty();
            }
            catch (EZH_Exception) { }
            return saved;
        }

        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
            {
                return false;
            }

            return true;
        }
        #endregion
        #region Event Handlers
        private void checkBox_Advanced_CheckedChanged(object sender, EventArgs e)
        {
            ShowAdvancedControls();
        }

        /// <summary>
        /// All three outline style buttons share this handler. A switch of style raises
        /// CheckedChanged on both the old and the new button, and both calls give the same result.
        /// </summary>
        private void radioButton_OutlineStyle_CheckedChanged(object sender, EventArgs e)
        {
            SetLineWidthEnable();
        }

        /// <summary>
        /// The Fill checkbox is one of the two conditions for showing the ON/OFF simulator.
        /// </summary>
        private void checkBox_UseFill_CheckedChanged(object sender, EventArgs e)
        {
            SetSimulateVisible();
        }
        #endregion
        /// <summary>
        /// Applies the mode set by checkbox_Advanced. Advanced shows the tag, the OFF colour, the
        /// outline style and the note. Basic shows a single fill colour picker.
        /// </summary>
        private void ShowAdvancedControls()
        {
            bool advanced = this.checkBox_Advanced.Checked;

            this.IsOptionTabVisible = advanced;
            this.IsAnimationTabVisible = advanced;
            // Fill and Fill Color Group
            this.label_TagName_Fill.Visible = advanced;
            this.uiTagControl_Fill.IsVisible = advanced;
            this.label_FillColorWhenON.Visible = advanced;
            this.label_FillColorWhenOFF.Visible = advanced;
            this.uiColorPalette_FillOff.Visible = advanced;
            this.label_FillColor.Visible = !advanced;
            // With the designer sizes, advanced mode gives a width of 329 and basic mode gives the
            // outline group's 137.
            this.groupBox_Fill.Width = advanced ? FillGroupWidth : groupBox_Outline.Width;
            // The ON palette sits just right of whichever label is visible. With the designer
            // sizes, advanced gives 43+97+4 = 144 at y 61-2 = 59, and basic gives 43+49+3 = 95 at
            // y 46-2 = 44.
            this.uiColorPalette_FillOn.Location = advanced 
                ? new Point(
                    this.label_FillColorWhenON.Location.X + this.label_FillColorWhenON.Width + 4,
                    this.label_FillColorWhenON.Location.Y - 2 )
                : new Point(
                    this.label_FillColor.Location.X + this.label_FillColor.Width + 3, 
                    this.label_FillColor.Location.Y - 2);
            // The OFF palette is placed in both modes even though basic mode hides it, which gives
            // 184+101+4 = 289 at y 59 with the designer sizes.
            this.uiColorPalette_FillOff.Location = new Point(
                this.label_FillColorWhenOFF.Location.X + this.label_FillColorWhenOFF.Width + 4,
                this.label_FillColorWhenOFF.Location.Y - 2);
            this.uiColorPalette_FillOn.SetPatternMenuVisible(advanced);
            this.uiColorPalette_FillOff.SetPatternMenuVisible(advanced);
            // Outline Style
            this.groupBox_OutlineStyle.Visible = advanced;
            // Note
            this.groupBox_Note.Visible = advanced;
            
            // The General tab's tag follows the mode, in the same way as the fixed tags set in
            // LoadProperty.
            this.tabPage_PPG_General.Tag = advanced 
                ? 1040060003u
                : 1040060001u;

            // Both helpers also read checkBox_Advanced, so they must run again after every mode
            // change.
            SetSimulateVisible();
            SetLineWidthEnable();
        }

        /// <summary>
        /// In advanced mode the line width can be edited only while the first outline style is
        /// checked. In basic mode it can always be edited.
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
        
        /// <summary>
        /// The simulator shows only when advanced mode and Fill are both checked.
        /// </summary>
        private void SetSimulateVisible()
        {
            uiSimulate_ONOFF.Visible = (checkBox_Advanced.Checked && checkBox_UseFill.Checked);
        }

        /// <summary>
        /// The base handler runs first. Anti-aliasing stays disabled while the page is locked, and
        /// also whenever IsAntialiasEnable is false.
        /// </summary>
        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();
            checkBox_Advanced.Enabled = !this.PropertyLock;
            checkBox_AntiAlias.Enabled = !this.PropertyLock && this.IsAntialiasEnable;
        }

        #region PPG ReportItem

        /// <summary>
        /// The row set depends on the stored Advanced flag. The tab visibility flags are set from
        /// that flag before base.GetPrintData is called. The later InsertToBefore calls need the
        /// "Object Style" and "Line Color" rows, which the Add calls above them create.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            this._manageLIB = library;
            bool advanced = _manageLIB.EZH_GetPropBool(CLILibrary.PPGPROP_CHECK_ADVANCED);
            IsAnimationTabVisible = advanced;
            IsOptionTabVisible = advanced;
            
            PrintObjectStruct data = base.GetPrintData(library, idStruct);

            data.Add(
                this.PrintGroup_Main,
                "Anti-Aliasing",
                PrintFormat.Format_Boolean_TrueFalse(_manageLIB.EZH_GetPropBool(4604)),
                PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT 
            );

            data.Add(this.PrintGroup_General,
                "Advanced",
                PrintFormat.Format_Boolean_TrueFalse(advanced),
                PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);

            int lineColor = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_OUTLINECOLOR);
            data.Add(this.PrintGroup_General,
                "Line Color",
                lineColor.ToString(),
                PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);

            int objectStyle = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_GENOBJECTIVESTYLE);
            data.Add(this.PrintGroup_General,
                "Object Style",
                PrintFormat.Format_ObjectStyle(objectStyle),
                PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);

            int angle = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_ANGLE);
            data.Add(this.PrintGroup_General,
                "Angle(in Degree)",
                angle.ToString(),
                PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);

            bool useFill = _manageLIB.EZH_GetPropBool(CLILibrary.PPGPROP_CHECK_FILLCOLOR);
            // Outline style values that are neither Dashed nor Dotted are shown as "Solid Line".
            if (advanced)
            {
                int outlineStyle = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_OUTLINESTYLE);
                string outStyle = "";
                switch (outlineStyle)
                {
                    case (int)OutlineStyle.Dashed:
                        outStyle = "Dashed Line";
                        break;
                    case (int)OutlineStyle.Dotted:
                        outStyle = "Dotted Line";
                        break;
                    default:
                        outStyle = "Solid Line";
                        break;
                }
                // This places the row ahead of the "Object Style" row that was added above.
                data.InsertToBefore(this.PrintGroup_General,
                    "Line Style",
                    outStyle,
                    "Object Style",
                    PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);
                // In advanced mode the line width is printed only for the Solid style. A Dashed
                // outline gives "Dashed Line" and no width row.
                if (outlineStyle == (int)OutlineStyle.Solid)
                {
                    int lineWidth = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_OUTLINEWIDTH);
                    data.InsertToBefore(
                        this.PrintGroup_General,
                        "Line Width",
                        lineWidth.ToString(),
                        "Line Color", 
                        PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);
                }

                data.Add(this.PrintGroup_General,
                    "Fill Color",
                    PrintFormat.Format_Boolean_TrueFalse(useFill),
                    PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);
                // The tag and the ON/OFF colours are reported only when fill is on. The colours
                // are printed as raw numbers, for example 5/12.
                if (useFill)
                {
                    data.Add(
                        this.PrintGroup_General,
                        "Fill Color Tag Name",
                        PrintFormat.Format_TagName(_manageLIB, CLILibrary.PPGPROP_TAG_FILLCOLOR),
                        PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TAG);
                    int fillColorON = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_FILLCOLOR_ON);
                    int fillColorOFF = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_FILLCOLOR_OFF);
                    data.Add(
                        this.PrintGroup_General,
                        "ON Fill Color/OFF Fill Color",
                        fillColorON.ToString() + "/" + fillColorOFF.ToString(),
                        PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);
                }
            }
            else
            {
                // In basic mode the line width is always printed, ahead of "Line Color". The fill
                // flag is then printed as enabled/disabled rather than true/false.
                int lineWidth = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_OUTLINEWIDTH);
                data.InsertToBefore(
                    this.PrintGroup_General,
                    "Line Width",
                    lineWidth.ToString(),
                    "Line Color", 
                    PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);

                data.Add(this.PrintGroup_General,
                    "Fill Color",
                    PrintFormat.Format_Boolean_EnabledDisabled(useFill),
                    PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);
                // Basic mode reports only the ON colour, in a second row that is also labelled
                // "Fill Color".
                if (useFill)
                {
                    int fillColorON = _manageLIB.EZH_GetPropLong(CLILibrary.PPGPROP_FILLCOLOR_ON);
                    data.Add(
                        this.PrintGroup_General,
                        "Fill Color",
                        fillColorON.ToString(),
                        PrintObjectRow.ValueTypeEnum.VALUE_TYPE_TEXT);
                }
            }
            return data;
        }
        #endregion
    }
}
