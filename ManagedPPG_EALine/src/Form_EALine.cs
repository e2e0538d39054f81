/*
 * Edits and prints the properties of a line object. Each setting is read through the managed
 * library into a dialog control, bound to a property ID, and written back by the base class when
 * OK is clicked. Two checkboxes hold shared UI state: Advanced and Use Line Color.
 * ShowAdvancedControls, SetLineColorEnabled and SetSimulateVisible recompute tab and control
 * visibility from them. GetPrintData reads the stored properties straight from the library rather
 * than from the controls, so it can produce print rows without the dialog having been loaded.
 */
using System;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EALine
{
    public partial class Form_EALine : AnimationPPGForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Form_EALine()
        {
            // InitializeComponent has to run first because it creates the comboboxes that the
            // following lines fill.
            InitializeComponent();

            // For Comboboxes in the Animation tab
            comboBox_Size_BasePosition.Items.Clear();
            // The item order gives Center, Left and Right the indexes 0, 1 and 2, the same
            // numbering that SetPrintData_SizeAnimation uses to print a stored direction.
            comboBox_Size_BasePosition.Items.Add("Center");
            comboBox_Size_BasePosition.Items.Add("Left");
            comboBox_Size_BasePosition.Items.Add("Right");

            // This uses the same Center, Left, Right order as the length combobox, matching the
            // mapping in GetRotationBasePointString.
            comboBox_Rotation_BasePosition.Items.Clear();
            comboBox_Rotation_BasePosition.Items.Add("Center");
            comboBox_Rotation_BasePosition.Items.Add("Left");
            comboBox_Rotation_BasePosition.Items.Add("Right");
        }

        /// <summary>
        /// Read the properties from EH-SYS to the Property Sheet
        /// </summary>
        protected override void LoadProperty()
        {
            InitControl(PF.PROP_BOOL_ADVANCED_CONFIGURATION, checkBox_Advanced);
            uiSimulate_ONOFF.LoadProperty(_manageLIB, PF.PROP_BOOL_INDICATE_ONOFF);
            InitControl(PF.PROP_LONG_LINE_WIDTH, numericUpDown_LineWidth);
            InitControl(PF.PROP_COLOR_LINE, uiColorPalette_LineColor, 0, 0);
            // The print code names stored line styles 0, 1 and 2 as solid, dashed and dotted
            // lines.
            InitControl(PF.PROP_LONG_LINE_STYLE, new RadioButton[] { radioButton_LineStyle1, radioButton_LineStyle2, radioButton_LineStyle3 });
            InitControl(PF.PROP_LONG_ANGLE, numericUpDown_Angle);
            InitControl(PF.PROP_BOOL_FIX_HV, checkBox_FixHorV);
            InitControl(PF.PROP_BOOL_USE_COLOR, checkBox_UseLineColor);

            InitGroupCheckBox(checkBox_UseLineColor);
            InitControl(PF.PROP_TAGNAME_LINE_COLOR, uiTagControl_LineColor, 0);
            InitControl(PF.PROP_COLOR_ON_FILL_AND_COLOR, uiColorPalette_LineOn, 0, 0);
            InitControl(PF.PROP_COLOR_OFF_FILL_AND_COLOR, uiColorPalette_LineOff, 0, 0);
            UIColorPalette.SetColorPattern(uiColorPalette_LineOn, uiColorPalette_LineOff, ColorPatternType.Type2);
            
            // The four arrow-style buttons correspond to the four stored object styles 0 to 3 that
            // GetPrintData names.
            InitObjectStyle(PF.PROP_LONG_ARROW_STYLE, new RadioButton[] { radioButton_ObjectStyle1, radioButton_ObjectStyle2, radioButton_ObjectStyle3, radioButton_ObjectStyle4 });
            uiSimulate_ONOFF.LoadProperty(_manageLIB, PF.PROP_BOOL_INDICATE_ONOFF);
            InitAntialias(checkBox_AntiAlias);

            // Each tab page's Tag holds a message code stored as uint. The General tab is missing
            // here because its code depends on the Advanced state and is set in
            // ShowAdvancedControls.
            this.tabPage_PPG_Option.Tag = (uint)MessageCodes.Message_Option;
            this.tabPage_PPG_Move.Tag = (uint)MessageCodes.Message_PositionAnimation;
            this.tabPage_PPG_Size.Tag = (uint)MessageCodes.Message_LengthAnimation;
            this.tabPage_PPG_Rotation.Tag = (uint)MessageCodes.Message_RotationAnimation;

            base.LoadProperty();

            this.uiTagControl_Size_XAxis.SetBlankError_Custom(PF.PROP_BOOL_USE_SIZE);

            // This runs last so that tab visibility, the General tab code and the line-colour
            // controls all reflect the values just loaded, even if no CheckedChanged event fired
            // while loading.
            ShowAdvancedControls();
        }

        /// <summary>
        /// Load the Animation data
        /// </summary>
        protected override void LoadProperty_SizeAnimation()
        {
            // Length animation uses only the X-axis controls; the designer hides the Y-axis group
            // and checkbox.
            InitControl(PF.PROP_BOOL_USE_SIZE, this.checkBox_UseSizeAnimation, false);

            // For Animation Base Position
            InitControl(PF.PROP_LONG_SIZE_DIRECTION, comboBox_Size_BasePosition, false);
            InitControl(PF.PROP_TAGNAME_SIZE, uiTagControl_Size_XAxis, 0);
            InitScalingControl(PF.PROP_LONG_SIZE_PLC1,PF.PROP_LONG_SIZE_PLC2,
                               PF.PROP_LONG_SIZE_ANI1, PF.PROP_LONG_SIZE_ANI2,
                               uiNumericTextBox_Size_XPLC1, uiNumericTextBox_Size_XPLC2,
                               uiNumericTextBox_Size_XAnime1, uiNumericTextBox_Size_XAnime2,
                               MessageCodes.Message_Size_PLCValu1, MessageCodes.Message_Size_PLCValu2,
                               MessageCodes.Message_Size_AnimeValu1, MessageCodes.Message_Size_AnimeValu2,
                               uiTagControl_Size_XAxis);

            // This syncs the enabled state of the length controls with the use-length value just
            // loaded.
            this.SetSizeTabControlsEnable();
        }

        /// <summary>
        /// It is called when the OK-button is clicked
        /// </summary>
        protected override bool SaveProperty()
        {
            // An EZH_Exception raised while the base class saves reports failure, so the dialog
            // does not close as saved when some properties failed to save.
            try
            {
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Verify the contents of the Property Sheet
        /// </summary>
        protected override bool VerifyProperty()
        {
            // The base result is passed through unchanged, so verification succeeds only when the
            // base checks pass.
            if (!base.VerifyProperty())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Enables/disables the tab for the animation
        /// </summary>
        protected override void SetSizeTabControlsEnable()
        {
            // For Length
            this.groupBox_Size_XAxis.Enabled = this.checkBox_UseSizeAnimation.Checked;
            // All three length controls follow the use-length checkbox. The Y-axis controls are
            // left alone because they stay hidden.
            this.checkBox_Size_XAxis.Enabled = this.checkBox_UseSizeAnimation.Checked;
            this.groupBox_Size_BasePoint.Enabled = this.checkBox_UseSizeAnimation.Checked;
        }

        /// <summary>
        /// the Advanced Configuration-checkbox is clicked
        /// </summary>
        private void checkBox_Advanced_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling Advanced reruns the whole visibility pass instead of changing a single
            // control.
            ShowAdvancedControls();
        }

        private void ShowAdvancedControls()
        {
            // Both the option tabs and the animation tabs are shown only in advanced mode.
            IsOptionTabVisible = checkBox_Advanced.Checked;
            IsAnimationTabVisible = checkBox_Advanced.Checked;
            this.groupBox_LineColor.Visible = checkBox_Advanced.Checked;
            this.uiTagControl_LineColor.IsVisible = checkBox_Advanced.Checked;
            // This value is provisional: SetSimulateVisible below overrides it and also requires
            // Use Line Color to be checked.
            this.uiSimulate_ONOFF.Visible = checkBox_Advanced.Checked;
            this.label_Description.Visible = checkBox_Advanced.Checked;
            this.textBox_Description.Visible = checkBox_Advanced.Checked;

            // The General tab's message code changes with the mode, so it is reassigned on every
            // toggle.
            this.tabPage_PPG_General.Tag = (uint)(checkBox_Advanced.Checked ? MessageCodes.MessageAdvanced_General : MessageCodes.Message_General);

            SetSimulateVisible();
            SetLineColorEnabled();
        }

        /// <summary>
        /// Changing Use Line Color affects both the fixed-colour palette and the simulator, so both
        /// are recomputed.
        /// </summary>
        private void checkBox_UseLineColor_CheckedChanged(object sender, EventArgs e)
        {
            SetLineColorEnabled();
            SetSimulateVisible();
        }

        private void SetLineColorEnabled()
        {
            // The fixed palette is disabled only when advanced mode and the tag-driven colour are
            // both on. For example, Advanced on with UseLineColor on gives false, while Advanced
            // off gives true whatever UseLineColor is.
            this.uiColorPalette_LineColor.Enabled = (!checkBox_Advanced.Checked || (!checkBox_UseLineColor.Checked));
        }

        private void SetSimulateVisible()
        {
            // The simulator is meaningful only for tag-driven ON/OFF colours, so it is shown only
            // when both checkboxes are checked.
            this.uiSimulate_ONOFF.Visible = ((checkBox_Advanced.Checked) && (checkBox_UseLineColor.Checked));
        }

        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();
            // A property lock also freezes the Advanced toggle. Anti-aliasing additionally needs
            // IsAntialiasEnable to be true.
            this.checkBox_Advanced.Enabled = !PropertyLock;
            this.checkBox_AntiAlias.Enabled = (!PropertyLock) && IsAntialiasEnable;
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The library is stored and the tab flags are taken from the stored Advanced property
            // before base.GetPrintData runs, so they hold that value when it builds its rows.
            _manageLIB = library;
            bool tabsVisible = _manageLIB.EZH_GetPropBool(PF.PROP_BOOL_ADVANCED_CONFIGURATION);
            IsAnimationTabVisible = tabsVisible;
            IsOptionTabVisible = tabsVisible;
            
            PrintObjectStruct printObj = base.GetPrintData(library, idStruct);

            // Add Anti-aliasing
            printObj.Add(PrintGroup_Main, "Anti-Aliasing", PrintFormat.Format_Boolean_TrueFalse(_manageLIB.EZH_GetPropBool(PF.PROP_BOOL_ANTIALIAS)));

            // Add Advanced Configuration
            printObj.Add(PrintGroup_General, "Advanced", PrintFormat.Format_Boolean_TrueFalse(tabsVisible));
            
            // Add Line Width
            int lineWidth = _manageLIB.EZH_GetPropLong(PF.PROP_LONG_LINE_WIDTH);
            printObj.Add(PrintGroup_General, "Line Width", lineWidth.ToString());

            // Add Line Style
            int lineStyle = _manageLIB.EZH_GetPropLong(PF.PROP_LONG_LINE_STYLE);
            string lineStyleString = "";
            // Any value other than 1 or 2 prints as a solid line; for example, 5 gives "Solid
            // Line".
            switch (lineStyle)
            {
                case 1:
                    lineStyleString = "Dashed Line";
                    break;
                case 2:
                    lineStyleString = "Dotted Line";
                    break;
                case 0:
                default:
                    lineStyleString = "Solid Line";
                    break;
            }
            printObj.Add(PrintGroup_General, "Line Style", lineStyleString);

            // Add Angle
            int angle = _manageLIB.EZH_GetPropLong(PF.PROP_LONG_ANGLE);
            printObj.Add(PrintGroup_General, "Angle(in Degree)", angle.ToString());
            
            // Add Fix Horizontal or Vertical
            bool fixHorV = _manageLIB.EZH_GetPropBool(PF.PROP_BOOL_FIX_HV);
            printObj.Add(PrintGroup_General, "Fix Horizontal or Vertical", PrintFormat.Format_Boolean_TrueFalse(fixHorV));
            
            bool isUseColorTagName = _manageLIB.EZH_GetPropBool(PF.PROP_BOOL_USE_COLOR);
            
            // Advances Configuration - Use Line Color Tag Name
            if (tabsVisible)
            {
                // In advanced mode with the tag colour on, the tag name and the ON/OFF colour
                // values print as one "on/off" row, such as "3/7". Every other case prints the
                // single line colour instead.
                if(isUseColorTagName)
                {
                    printObj.Add(PrintGroup_General, "Line Color Tag Name", PrintFormat.Format_TagName(_manageLIB, PF.PROP_TAGNAME_LINE_COLOR), PrintObjectRow.ValueTypeEnum.TagName);
                    int onColor = _manageLIB.EZH_GetPropLong(PF.PROP_COLOR_ON_FILL_AND_COLOR);
                    int offColor = _manageLIB.EZH_GetPropLong(PF.PROP_COLOR_OFF_FILL_AND_COLOR);

                    printObj.Add(PrintGroup_General, "ON Fill Color/OFF Fill Color", onColor.ToString() + "/" + offColor.ToString());
                }
                else
                {
                    int lineColor = _manageLIB.EZH_GetPropLong(PF.PROP_COLOR_LINE);
                    // InsertToBefore places this row ahead of the "Line Style" row, which has
                    // already been added above.
                    printObj.InsertToBefore(PrintGroup_General, "Line Color", lineColor.ToString(), "Line Style");
                }
            }
            else
            {
                int lineColor = _manageLIB.EZH_GetPropLong(PF.PROP_COLOR_LINE);
                printObj.InsertToBefore(PrintGroup_General, "Line Color", lineColor.ToString(), "Line Style");
            }
            
            // Add Object Style
            int objStyle = _manageLIB.EZH_GetPropLong(PF.PROP_LONG_ARROW_STYLE);
            string print = "";
            // This switch has no default case. A value outside 0 to 3 leaves print empty, and the
            // Object Style row is skipped.
            switch (objStyle)
            {
                case 0:
                    print = "No Arrow";
                    break;
                case 1:
                    print = "Right Arrow";
                    break;
                case 2:
                    print = "Left Arrow";
                    break;
                case 3:
                    print = "Left and Right Arrow";
                    break;
            }
            if (print.Length > 0)
            {
                printObj.Add(PrintGroup_General, "Object Style", print + " - " + PrintFormat.Format_ObjectStyle(objStyle));
            }

            return printObj;
        }

        /// <summary>
        /// Get the group name for printing of the animation data
        /// </summary>
        protected string PrintGroup_Length
        {
            get
            {
                // This is the group heading under which every length-animation print row is
                // listed.
                return "[Length]";
            }
        }

        /// <summary>
        /// Get the Animation data for printing
        /// </summary>
        /// <param name="printObj">Print data the animation data is added to</param>
        protected override void SetPrintData_SizeAnimation(ref PrintObjectStruct printObj)
        {
            // For Length Animation
            bool useSizeAnimation = _manageLIB.EZH_GetPropBool(PF.PROP_BOOL_USE_SIZE);
            // The use flag is always printed, but the direction, tag and scaling rows appear only
            // when it is true.
            printObj.Add(PrintGroup_Length, "Use Length Animation", PrintFormat.Format_Boolean_TrueFalse(useSizeAnimation));
            if (useSizeAnimation)
            {
                int Direction = _manageLIB.EZH_GetPropLong(PF.PROP_LONG_SIZE_DIRECTION);
                string strPrint = "";
                // This mapping matches the combobox order filled in the constructor, and unknown
                // values print as "Center".
                switch(Direction)
                {
                    case 1:
                        strPrint = "Left";
                        break;

                    case 2:
                        strPrint = "Right";
                        break;
                    
                    case 0:
                    default:
                        strPrint = "Center";
                        break;
                }
                printObj.Add(PrintGroup_Length, "Base Point/Base Position", strPrint);
                
                printObj.Add(PrintGroup_Length, "Length Tag Name", PrintFormat.Format_TagName(_manageLIB, PF.PROP_TAGNAME_SIZE), PrintObjectRow.ValueTypeEnum.TagName);
                // These four values are read with EZH_GetPropDouble and printed as "PLC/size"
                // pairs, for example "0/100" for point 1.
                double pos1 = _manageLIB.EZH_GetPropDouble(PF.PROP_LONG_SIZE_PLC1);
                double pos2 = _manageLIB.EZH_GetPropDouble(PF.PROP_LONG_SIZE_PLC2);
                double size1 = _manageLIB.EZH_GetPropDouble(PF.PROP_LONG_SIZE_ANI1);
                double size2 = _manageLIB.EZH_GetPropDouble(PF.PROP_LONG_SIZE_ANI2);
                printObj.Add(PrintGroup_Length, "Point1 - PLC Value/Animation Size", pos1.ToString() + "/" + size1.ToString());
                printObj.Add(PrintGroup_Length, "Point2 - PLC Value/Animation Size", pos2.ToString() + "/" + size2.ToString());
            }
        }

        /// <summary>
        /// Return the string of the position for the Rotation
        /// </summary>
        protected override string GetRotationBasePointString(int value)
        {
            // The same 0 Center, 1 Left, 2 Right mapping is used here as in the constructor's
            // rotation combobox, and unknown values fall back to "Center".
            string strPosition = "";
            switch (value)
            {
                case 1:
                    strPosition = "Left";
                    break;

                case 2:
                    strPosition = "Right";
                    break;

                case 0:
                default:
                    strPosition = "Center";
                    break;
            }
            return strPosition;
        }

    }
}
