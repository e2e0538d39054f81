/*
 * Drives the property dialog for a rectangle-style drawing object, whose settings live in a
 * library object held by the base form as _manageLIB. LoadProperty binds each control to a
 * property id, lets the base load run, and then lays the page out for simple or advanced mode.
 * After that, event handlers keep the layout in step with the controls: they show or hide controls
 * by mode, enable angle and side count by object style, and keep the side spinner off 7.
 * GetPrintData is a separate entry point that works without the dialog being shown. It attaches
 * the library itself, reads the stored values and adds labelled rows to the base print data.
 * Several helpers read checkBox_Advanced directly, so any path that changes the mode has to call
 * ShowAdvancedControls to bring the layout back in line.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EARectangle
{
    /// <summary>
    /// Form_EARectangle
    /// </summary>
    public class Form_EARectangle : AnimationPPGForm
    {
        #region Members

        /// <summary>
        /// Width of the fill group as laid out in the designer, captured before any mode switch
        /// shrinks it; advanced mode restores this width.
        /// </summary>
        private int FillGroupWidth { get; set; }

        /// <summary>
        /// Last accepted side count, kept so the handler can tell whether 7 was reached by stepping
        /// up or down. Starts at 0, so a 7 before any other value becomes 8.
        /// </summary>
        decimal _NoOfSides = 0;

        #endregion

        #region Methods

        #region Constructors, Disposer

        /// <summary>
        /// Form_EARectangle
        /// </summary>
        public Form_EARectangle()
        {
            // Builds the controls first, because the next line reads the fill group's width and
            // that width is only the designer value of 329 after this call. The side spinner's
            // ValueChanged handler is attached after its designer Value is set, so building the
            // form does not run that handler.
            InitializeComponent();

            // 初期サイズを保持しておく
            this.FillGroupWidth = groupBox_Fill.Width;
        }

        #endregion

        #region PPG

        /// <summary>
        /// LoadProperty
        /// </summary>
        protected override void LoadProperty()
        {
            // The radio button arrays below are passed in display order. Their positions should
            // match the stored numbers that GetPrintData names: outline style 1 is the solid style
            // 0, and object style 5 is Polygon, value 4.
            InitControl((int)Property.EARectangle_IsUseAdvancedMode, checkBox_Advanced);
            InitControl((int)Property.EARectangle_LineWidth, numericUpDown_LineWidth);
            InitControl((int)Property.EARectangle_LineColor, uiColorPalette_LineColor);

            InitControl((int)Property.EARectangle_LineStyle,
                        new RadioButton[]
                            {
                               radioButton_OutlineStyle1,
                               radioButton_OutlineStyle2,
                               radioButton_OutlineStyle3
                            }
                        );

            InitControl((int)Property.EARectangle_Angle, numericUpDown_Angle);
            // The fill controls use the AREllipse_ ids as they stand, and GetPrintData reads these
            // same ids when it prints the fill rows.
            InitControl((int)Property.AREllipse_IsUseFillColor, checkBox_UseFill);
            InitGroupCheckBox(checkBox_UseFill);
            InitControl((int)Property.AREllipse_FillTagName, uiTagControl_Fill);
            InitControl((int)Property.AREllipse_FillColorON, uiColorPalette_FillOn);
            InitControl((int)Property.AREllipse_FillColorOFF, uiColorPalette_FillOff);

            // Links the ON and OFF palettes so they share one colour pattern.
            UIColorPalette.SetColorPattern(uiColorPalette_FillOn, uiColorPalette_FillOff, ColorPatternType.ColorPattern2);

            // Object style goes through InitObjectStyle rather than InitControl, and it takes five
            // buttons.
            InitObjectStyle((int)Property.EARectangle_RectangularStyle,
                        new RadioButton[]
                        {
                           radioButton_ObjectStyle1,
                           radioButton_ObjectStyle2,
                           radioButton_ObjectStyle3,
                           radioButton_ObjectStyle4,
                           radioButton_ObjectStyle5
                        }
                        );

            // Assigning Value raises ValueChanged, which writes the same count back and redraws
            // the preview. A stored value outside the designer range 4 to 8 makes NumericUpDown
            // throw.
            this.numericUpDown_NoOfSides.Value = this._manageLIB.EZH_GetPropLong((int)Property.EARectangle_NoOfSides);
            // Called directly because the style buttons' CheckedChanged may not fire when the
            // loaded style matches the button already checked. Without this call the side group
            // could stay in the wrong enabled state.
            this.SetNoOfSidesEnable();

            // Binds the ON/OFF simulation control to its own simulate id. SetSimulateVisible
            // decides whether the control is shown.
            this.uiSimulate_ONOFF.LoadProperty(this._manageLIB, (int)Simulate.AREllipse_SimulateFill);
            this.InitAntialias(checkBox_AntiAlias);

            // PPG毎にTagを設定
            tabPage_PPG_Option.Tag = 1040040004u;
            // Help or page identifiers for the fixed tabs; the General tab's value is set in
            // ShowAdvancedControls because it depends on the mode.
            tabPage_PPG_Move.Tag = 1040040005u;
            tabPage_PPG_Size.Tag = 1040040006u;
            tabPage_PPG_Rotation.Tag = 1040040007u;

            // Runs after every control is bound and the page tags are set, so the base load sees
            // the final tags and controls.
            base.LoadProperty();

            // Called after the base load so visibility and layout follow the loaded advanced flag;
            // the CheckedChanged event may not fire if the flag loads unchanged.
            this.ShowAdvancedControls();

            // Last, so the rotation tab controls the base load has set up are then disabled for
            // style 2.
            SetAngleEnable();
        }

        /// <summary>
        /// SaveProperty
        /// </summary>
        protected override bool SaveProperty()
        {
            // Errors from the library during save make the dialog report failure, so it stays
            // open on OK.
            try
            {
                // The call's result is not used. SaveProperty returns true whenever this call ends
                // without throwing an EZH_Exception, and any other exception type passes on to the
                // caller.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// VerifyProperty
        /// </summary>
        protected override bool VerifyProperty()
        {
            // Adds no checks of its own, so the result always equals the base result.
            if (base.VerifyProperty() == false)
            {
                return false;
            }
            return true;
        }

        #endregion

		#region Form

        /// <summary>
        /// checkBox_Advanced_CheckedChanged
        /// </summary>
        private void checkBox_Advanced_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on user toggles and on programmatic changes of Checked. LoadProperty also calls
            // ShowAdvancedControls directly.
            this.ShowAdvancedControls();
        }

        /// <summary>
        /// ShowAdvancedControls
        /// </summary>
        private void ShowAdvancedControls()
        {
            //UIオブジェクト描画
            this.IsOptionTabVisible = checkBox_Advanced.Checked;
            // These two flags belong to the base form, and GetPrintData sets them again from the
            // stored mode.
            this.IsAnimationTabVisible = checkBox_Advanced.Checked;

            // The tag name controls, the ON and OFF labels and the OFF palette appear only in
            // advanced mode. The plain Fill Color label takes their place in simple mode, and the
            // ON palette is shared by both modes and moved below.
            this.label_TagName_Fill.Visible = checkBox_Advanced.Checked;
            this.uiTagControl_Fill.IsVisible = checkBox_Advanced.Checked;

            this.label_FillColorWhenON.Visible = checkBox_Advanced.Checked;
            this.label_FillColorWhenOFF.Visible = checkBox_Advanced.Checked;
            this.uiColorPalette_FillOff.Visible = checkBox_Advanced.Checked;

            this.label_FillColor.Visible = !checkBox_Advanced.Checked;

            // Simple mode hides the OFF colour and tag controls, so the group is narrowed to the
            // outline group's width (137 against the designer's 329).
            this.groupBox_Fill.Width = (checkBox_Advanced.Checked) ? this.FillGroupWidth : this.groupBox_Outline.Width;

            // The ON palette sits 4 px right of the "when ON" label in advanced mode and 3 px
            // right of the plain "Fill Color" label otherwise, both raised 2 px to line up with
            // the label text. Labels are AutoSize, so widths are read at run time rather than
            // fixed.
            uiColorPalette_FillOn.Location = (checkBox_Advanced.Checked)
                                                    ? new Point(label_FillColorWhenON.Location.X
                                                             + label_FillColorWhenON.Width
                                                             + 4,
                                                                label_FillColorWhenON.Location.Y
                                                             - 2)
                                                    : new Point(label_FillColor.Location.X
                                                             + label_FillColor.Width
                                                             + 3,
                                                                label_FillColor.Location.Y
                                                             - 2);

            // The OFF palette is placed on every call, even while hidden. With the designer label
            // at x 184, width 101 and y 61, it lands at (184 + 101 + 4, 61 - 2) = (289, 59). The
            // same rule puts the ON palette at (144, 59) in advanced mode, and at (43 + 49 + 3, 46
            // - 2) = (95, 44) in simple mode.
            uiColorPalette_FillOff.Location = new Point(label_FillColorWhenOFF.Location.X
                                                     + label_FillColorWhenOFF.Width
                                                     + 4,
                                                        label_FillColorWhenOFF.Location.Y
                                                     - 2);

            // The pattern menu is offered on both palettes only in advanced mode.
            uiColorPalette_FillOn.SetPatternMenuVisible(checkBox_Advanced.Checked);
            uiColorPalette_FillOff.SetPatternMenuVisible(checkBox_Advanced.Checked);

            // Hiding the outline style group does not change which style button is checked. That
            // is why SetLineWidthEnable has to ignore the buttons in simple mode.
            this.groupBox_OutlineStyle.Visible = checkBox_Advanced.Checked;

            this.groupBox_Note.Visible = checkBox_Advanced.Checked;

            // 変更対象のページにTagを設定

            this.tabPage_PPG_General.Tag = checkBox_Advanced.Checked ? 1040040003u : 1040040001u;

            //UIの有効化・無効化の切り替え

            this.SetSimulateVisible();
            // Both helpers read checkBox_Advanced, and neither has an event of its own for a mode
            // change, so they must be rerun on every switch.
            this.SetLineWidthEnable();
        }

        /// <summary>
        /// numericUpDown_NoOfSides_ValueChanged
        /// </summary>
        private void numericUpDown_NoOfSides_ValueChanged(object sender, EventArgs e)
        {
            // 7辺は無い
            if (this.numericUpDown_NoOfSides.Value == 7)
            {
                // The spinner never rests on 7: stepping up from 6 lands on 8 and stepping down
                // from 8 lands on 6, using the previous value in _NoOfSides to tell the direction.
                // Setting Value here re-enters this handler once with 6 or 8, which then passes
                // through.
                this.numericUpDown_NoOfSides.Value = (_NoOfSides > 7) ? 6 : 8;
            }
            // Must be updated after the skip so the next change compares against the value
            // actually shown, not the rejected 7.
            _NoOfSides = this.numericUpDown_NoOfSides.Value;
            
            // This handler also fires while LoadProperty sets the spinner, and from designer setup
            // before a library is attached; the null check keeps those calls from writing back or
            // redrawing.
            if (this._manageLIB != null)
            {
                // A decimal between 4 and 8 converts exactly. Stepping from 6 through 7 writes 8
                // and redraws twice: once in the nested call and once here after it returns.
                this._manageLIB.EZH_SetPropLong((int)Property.EARectangle_NoOfSides, Convert.ToInt32(this.numericUpDown_NoOfSides.Value));
                this.DrawPreview();
            }

        }

        /// <summary>
        /// radioButton_ObjectStyle_CheckedChanged
        /// </summary>
        private void radioButton_ObjectStyle_CheckedChanged(object sender, EventArgs e)
        {
            // In a radio group, CheckedChanged fires for the button being unchecked as well as for
            // the one being checked, so one click runs both helpers twice. Each run recomputes the
            // state from scratch.
            SetAngleEnable();
            SetNoOfSidesEnable();
        }
        
        // 角度設定の有効・無効切り替え
        private void SetAngleEnable()
        {
            // Style 2 ignores angle, so angle input and rotation animation are both turned off
            // while it is selected.
            this.label_Angle.Enabled = !(radioButton_ObjectStyle2.Checked);
            this.numericUpDown_Angle.Enabled = !(radioButton_ObjectStyle2.Checked);

            if (radioButton_ObjectStyle2.Checked)
            {
                // Style 2 turns off the rotation animation checkbox together with the rotation
                // tab. The else branch turns the checkbox back on every time and leaves the tab to
                // the call without an argument.
                this.checkBox_UseRotationAnimation.Enabled = false;
                this.SetRotationTabControlsEnable(false);
            }
            else
            {
                this.checkBox_UseRotationAnimation.Enabled = true;
                this.SetRotationTabControlsEnable();
            }
        }

        /// <summary>
        /// Called from LoadProperty and from the style handler. Disabling the group does not change
        /// the side count held in the spinner or in the library.
        /// </summary>
        private void SetNoOfSidesEnable()
        {
            // Side count applies only to style 5, stored as object style 4 (Polygon).
            this.groupBox_NoOfSides.Enabled = (radioButton_ObjectStyle5.Checked);
        }

        /// <summary>
        /// radioButton_OutlineStyle_CheckedChanged
        /// </summary>
        private void radioButton_OutlineStyle_CheckedChanged(object sender, EventArgs e)
        {
            // Fires for both the old and the new outline button. The width state is recomputed
            // from the buttons each time.
            this.SetLineWidthEnable();
        }

        /// <summary>
        /// 線幅ラベルの有効・無効切り替え
        /// </summary>
        private void SetLineWidthEnable()
        {
            // In advanced mode, width is editable only for outline style 1, as the note box text
            // says. In simple mode width is always editable, whatever outline style is stored, and
            // GetPrintData prints it the same way.
            if (this.checkBox_Advanced.Checked == true)
            {
                //１以外の場合は必ず実線で表示
                this.label_LineWidth.Enabled = this.radioButton_OutlineStyle1.Checked;
                this.numericUpDown_LineWidth.Enabled = this.radioButton_OutlineStyle1.Checked;
            }
            else
            {
                this.label_LineWidth.Enabled = true;
                this.numericUpDown_LineWidth.Enabled = true;
            }
        }

        /// <summary>
        /// checkBox_UseFill_CheckedChanged
        /// </summary>
        private void checkBox_UseFill_CheckedChanged(object sender, EventArgs e)
        {
            // Fill on or off changes only whether the simulation control is shown. The fill
            // controls themselves are handled by InitGroupCheckBox.
            this.SetSimulateVisible();
        }

        /// <summary>
        /// Shared by ShowAdvancedControls and the fill checkbox handler. The control is visible
        /// only when advanced mode and fill are both checked, and hidden in every other case.
        /// </summary>
        private void SetSimulateVisible()
        {
            // The ON/OFF simulation only makes sense with a fill tag, which exists only in
            // advanced mode with fill turned on.
            this.uiSimulate_ONOFF.Visible = (this.checkBox_Advanced.Checked && this.checkBox_UseFill.Checked) == true ? true : false;
        }

        /// <summary>
        /// PropertyLockChanged
        /// </summary>
        protected override void PropertyLockChanged()
        {
            // The base runs first, so these two Enabled values are set after the base has
            // finished.
            base.PropertyLockChanged();
            this.checkBox_Advanced.Enabled = !(this.PropertyLock);
            // Anti-aliasing stays disabled when locked, and also when the base reports it as
            // unavailable.
            this.checkBox_AntiAlias.Enabled = !(this.PropertyLock) && (this.IsAntialiasEnable);
        }

        #endregion

        #region PrintData

        /// <summary>
        /// GetPrintData
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // Print data can be requested without the dialog being shown, so the library is
            // attached here and the tab flags set from the stored mode before the base collects
            // its rows.
            this._manageLIB = library;
            // The mode is read from the library, not from checkBox_Advanced, because the controls
            // may never have been loaded when print data is requested.
            bool isAdvanced = _manageLIB.EZH_GetPropBool((int)Property.EARectangle_IsUseAdvancedMode);
            this.IsAnimationTabVisible = isAdvanced;
            this.IsOptionTabVisible = isAdvanced;

            // The General rows added below are written after the rows the base returns, and some
            // of them are placed in front of rows added earlier in this method.
            PrintObjectStruct p = base.GetPrintData(library, idStruct);

            // The anti-aliasing flag is read through a DefaultProperty id, not an EARectangle id.
            p.Add(this.PrintGroup_Main, "Anti-Aliasing", PrintFormat.Format_Boolean_TrueFalse(_manageLIB.EZH_GetPropBool((int)DefaultProperty.BaseFrame_IsAntialiasEnable)));

            p.Add(this.PrintGroup_General, "Advanced", PrintFormat.Format_Boolean_TrueFalse(isAdvanced));

            // The colour is printed as its raw integer. The Line Width row is later inserted in
            // front of this row.
            int lineColor = this._manageLIB.EZH_GetPropLong((int)Property.EARectangle_LineColor);
            p.Add(this.PrintGroup_General, "Line Color", lineColor.ToString());

            int objectStyle = this._manageLIB.EZH_GetPropLong((int)Property.EARectangle_RectangularStyle);

            string strObjectStyle = "";

            // For example, a stored 4 prints "Polygon" and then the side count. A value outside 0
            // to 4 leaves strObjectStyle empty.
            switch (objectStyle)
            {
                case 0:
                    strObjectStyle = "Rectangle";
                    break;
                case 1:
                    strObjectStyle = "Rounded Rectangle";
                    break;
                case 2:
                    strObjectStyle = "Trapezoid";
                    break;
                case 3:
                    strObjectStyle = "Parallelogram";
                    break;
                case 4:
                    strObjectStyle = "Polygon";
                    break;
            }

            // An unknown style value prints no style row and no side count.
            if (0 < strObjectStyle.Length)
            {
                p.Add(this.PrintGroup_General, "Object Style", strObjectStyle);

                if (objectStyle == 4)
                {
                    int noOfSides = this._manageLIB.EZH_GetPropLong((int)Property.EARectangle_NoOfSides);
                    p.Add(this.PrintGroup_General, "No. of sides", noOfSides.ToString());
                }
            }

            // 角度
            int angle = this._manageLIB.EZH_GetPropLong((int)Property.EARectangle_Angle);
            // Angle is printed for every style, including style 2, where the dialog disables the
            // angle input.
            p.Add(this.PrintGroup_General, "Angle(in Degree)", angle.ToString());

            // Read once because both mode branches print it, each in its own format.
            bool isFill = this._manageLIB.EZH_GetPropBool((int)Property.AREllipse_IsUseFillColor);
            if (isAdvanced == true)
            {
                int lineStyle = this._manageLIB.EZH_GetPropLong((int)Property.EARectangle_LineStyle);

                string strLineStyle = "";

                switch (lineStyle)
                {
                    case 1:
                        strLineStyle = "Dashed Line";
                        break;
                    case 2:
                        strLineStyle = "Dotted Line";
                        break;
                    case 0:
                    default:
                        strLineStyle = "Solid Line";
                        break;
                }

                // Inserted by label text, so it relies on the "Object Style" row added above; an
                // unknown style leaves no anchor for this row.
                p.InsertToBefore(this.PrintGroup_General, "Line Style", strLineStyle, "Object Style");

                // Width is printed only for the solid style (0), matching the dialog disabling
                // width for other styles. Any style value other than 1 or 2 prints as solid.
                if (lineStyle == 0)
                {
                    int lineWidth = this._manageLIB.EZH_GetPropLong((int)Property.EARectangle_LineWidth);
                    // Placed before "Line Color" so width precedes colour in the report, as in the
                    // dialog.
                    p.InsertToBefore(this.PrintGroup_General, "Line Width", lineWidth.ToString(), "Line Color");
                }

                // Advanced mode prints the fill flag as True/False, simple mode as
                // Enabled/Disabled.
                p.Add(this.PrintGroup_General, "Fill Color", PrintFormat.Format_Boolean_TrueFalse(isFill));
                if (isFill == true)
                {
                    // ON Fill色 タグ名
                    p.Add(this.PrintGroup_General, "Fill Color Tag Name", PrintFormat.Format_TagName(this._manageLIB, (int)Property.AREllipse_FillTagName), PrintObjectRow.ValueTypeEnum.TagName);

                    // Both colours go on one row, joined by a slash, so stored values 5 and 12
                    // print as "5/12".
                    int onFillColor = this._manageLIB.EZH_GetPropLong((int)Property.AREllipse_FillColorON);
                    int offFillColor = this._manageLIB.EZH_GetPropLong((int)Property.AREllipse_FillColorOFF);
                    p.Add(this.PrintGroup_General, "ON Fill Color/OFF Fill Color", onFillColor.ToString() + "/" + offFillColor.ToString());
                }
            }
            else
            {
                // Simple mode always prints width, before Line Color, whatever line style is
                // stored. This matches SetLineWidthEnable leaving width enabled in simple mode.
                int lineWidth = this._manageLIB.EZH_GetPropLong((int)Property.EARectangle_LineWidth);
                p.InsertToBefore(this.PrintGroup_General, "Line Width", lineWidth.ToString(), "Line Color");

                p.Add(this.PrintGroup_General, "Fill Color", PrintFormat.Format_Boolean_EnabledDisabled(isFill));
                if (isFill == true)
                {
                    int onFillColor = this._manageLIB.EZH_GetPropLong((int)Property.AREllipse_FillColorON);
                    // Simple mode has no tag or OFF colour, so only the ON colour is printed,
                    // under a second "Fill Color" row.
                    p.Add(this.PrintGroup_General, "Fill Color", onFillColor.ToString());
                }
            }

            // In simple mode with fill on, the group holds two rows labelled "Fill Color": the
            // flag and the ON colour.
            return p;
        }

        #endregion

        #endregion

        #region Form Designer Code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_EARectangle));
			this.groupBox_Outline = new System.Windows.Forms.GroupBox();
			this.label_LineColor = new System.Windows.Forms.Label();
			this.label_LineWidth = new System.Windows.Forms.Label();
			this.uiColorPalette_LineColor = new PPGLIB_Managed.UIColorPalette();
			this.numericUpDown_LineWidth = new PPGLIB_Managed.TypedNumericUpDown();
			this.groupBox_ObjectStyle = new System.Windows.Forms.GroupBox();
			this.label_ObjectStyle5 = new System.Windows.Forms.Label();
			this.label_ObjectStyle4 = new System.Windows.Forms.Label();
			this.label_ObjectStyle3 = new System.Windows.Forms.Label();
			this.label_ObjectStyle2 = new System.Windows.Forms.Label();
			this.label_ObjectStyle1 = new System.Windows.Forms.Label();
			this.radioButton_ObjectStyle5 = new System.Windows.Forms.RadioButton();
			this.radioButton_ObjectStyle4 = new System.Windows.Forms.RadioButton();
			this.radioButton_ObjectStyle3 = new System.Windows.Forms.RadioButton();
			this.radioButton_ObjectStyle2 = new System.Windows.Forms.RadioButton();
			this.radioButton_ObjectStyle1 = new System.Windows.Forms.RadioButton();
			this.checkBox_Advanced = new System.Windows.Forms.CheckBox();
			this.groupBox_NoOfSides = new System.Windows.Forms.GroupBox();
			this.numericUpDown_NoOfSides = new PPGLIB_Managed.TypedNumericUpDown();
			this.numericUpDown_Angle = new PPGLIB_Managed.TypedNumericUpDown();
			this.label_Angle = new System.Windows.Forms.Label();
			this.label_Degree = new System.Windows.Forms.Label();
			this.uiSimulate_ONOFF = new PPGLIB_Managed.UISimulate_ONOFF();
			this.groupBox_OutlineStyle = new System.Windows.Forms.GroupBox();
			this.radioButton_OutlineStyle3 = new System.Windows.Forms.RadioButton();
			this.radioButton_OutlineStyle2 = new System.Windows.Forms.RadioButton();
			this.radioButton_OutlineStyle1 = new System.Windows.Forms.RadioButton();
			this.groupBox_Fill = new System.Windows.Forms.GroupBox();
			this.label_FillColor = new System.Windows.Forms.Label();
			this.label_FillColorWhenOFF = new System.Windows.Forms.Label();
			this.label_FillColorWhenON = new System.Windows.Forms.Label();
			this.uiColorPalette_FillOff = new PPGLIB_Managed.UIColorPalette();
			this.uiColorPalette_FillOn = new PPGLIB_Managed.UIColorPalette();
			this.label_TagName_Fill = new System.Windows.Forms.Label();
			this.uiTagControl_Fill = new PPGLIB_Managed.UITagControl();
			this.checkBox_UseFill = new System.Windows.Forms.CheckBox();
			this.groupBox_Note = new System.Windows.Forms.GroupBox();
			this.textBox_Note = new System.Windows.Forms.TextBox();
			this.checkBox_AntiAlias = new System.Windows.Forms.CheckBox();
			this.tabPage_PPG_Size.SuspendLayout();
			this.tabPage_PPG_Rotation.SuspendLayout();
			this.groupBox_Size_BasePoint.SuspendLayout();
			this.groupBox_Size_YAxis.SuspendLayout();
			this.groupBox_Size_YAxisScaling.SuspendLayout();
			this.groupBox_Size_XAxis.SuspendLayout();
			this.groupBox_Size_XAxisScaling.SuspendLayout();
			this.groupBox_AmountOfRotation.SuspendLayout();
			this.groupBox_Rotation_Scaling.SuspendLayout();
			this.groupBox_Rotation_BasePoint.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
			this.tabControl_PPG.SuspendLayout();
			this.tabPage_PPG_General.SuspendLayout();
			this.tabPage_PPG_Option.SuspendLayout();
			this.tabPage_PPG_Password.SuspendLayout();
			this.groupBox_PasswordOption.SuspendLayout();
			this.panel_PasswordGroup_8.SuspendLayout();
			this.panel_PasswordGroup_7.SuspendLayout();
			this.panel_PasswordGroup_6.SuspendLayout();
			this.panel_PasswordGroup_5.SuspendLayout();
			this.panel_PasswordGroup_4.SuspendLayout();
			this.panel_PasswordGroup_3.SuspendLayout();
			this.panel_PasswordGroup_2.SuspendLayout();
			this.panel_PasswordGroup_1.SuspendLayout();
			this.panel_Lock.SuspendLayout();
			this.groupBox_Outline.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LineWidth)).BeginInit();
			this.groupBox_ObjectStyle.SuspendLayout();
			this.groupBox_NoOfSides.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfSides)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
			this.groupBox_OutlineStyle.SuspendLayout();
			this.groupBox_Fill.SuspendLayout();
			this.groupBox_Note.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabPage_PPG_General
			// 
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Note);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Fill);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_OutlineStyle);
			this.tabPage_PPG_General.Controls.Add(this.label_Degree);
			this.tabPage_PPG_General.Controls.Add(this.label_Angle);
			this.tabPage_PPG_General.Controls.Add(this.numericUpDown_Angle);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_NoOfSides);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectStyle);
			this.tabPage_PPG_General.Controls.Add(this.groupBox_Outline);
			// 
			// uiVisibilityControl_Visible
			// 
			this.uiVisibilityControl_Visible.Size = new System.Drawing.Size(428, 90);
			// 
			// groupBox_Outline
			// 
			this.groupBox_Outline.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.groupBox_Outline.Controls.Add(this.label_LineColor);
			this.groupBox_Outline.Controls.Add(this.label_LineWidth);
			this.groupBox_Outline.Controls.Add(this.uiColorPalette_LineColor);
			this.groupBox_Outline.Controls.Add(this.numericUpDown_LineWidth);
			this.groupBox_Outline.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_Outline.Location = new System.Drawing.Point(8, 8);
			this.groupBox_Outline.Name = "groupBox_Outline";
			this.groupBox_Outline.Size = new System.Drawing.Size(137, 105);
			this.groupBox_Outline.TabIndex = 1;
			this.groupBox_Outline.TabStop = false;
			this.groupBox_Outline.Text = "Outline";
			// 
			// label_LineColor
			// 
			this.label_LineColor.AutoSize = true;
			this.label_LineColor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_LineColor.Location = new System.Drawing.Point(14, 69);
			this.label_LineColor.Name = "label_LineColor";
			this.label_LineColor.Size = new System.Drawing.Size(57, 13);
			this.label_LineColor.TabIndex = 3;
			this.label_LineColor.Text = "Line Color:";
			// 
			// label_LineWidth
			// 
			this.label_LineWidth.AutoSize = true;
			this.label_LineWidth.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_LineWidth.Location = new System.Drawing.Point(13, 29);
			this.label_LineWidth.Name = "label_LineWidth";
			this.label_LineWidth.Size = new System.Drawing.Size(61, 13);
			this.label_LineWidth.TabIndex = 2;
			this.label_LineWidth.Text = "Line Width:";
			// 
			// uiColorPalette_LineColor
			// 
			this.uiColorPalette_LineColor.BackColor = System.Drawing.SystemColors.Control;
			this.uiColorPalette_LineColor.ColorIndex = 0;
			this.uiColorPalette_LineColor.EnableNoFill = false;
			this.uiColorPalette_LineColor.FillEffectIndex = 0;
			this.uiColorPalette_LineColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_LineColor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiColorPalette_LineColor.Location = new System.Drawing.Point(82, 67);
			this.uiColorPalette_LineColor.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_LineColor.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_LineColor.Name = "uiColorPalette_LineColor";
			this.uiColorPalette_LineColor.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_LineColor.TabIndex = 1;
			this.uiColorPalette_LineColor.UseFillEffects = false;
			// 
			// numericUpDown_LineWidth
			// 
			this.numericUpDown_LineWidth.Location = new System.Drawing.Point(80, 27);
			this.numericUpDown_LineWidth.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.numericUpDown_LineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown_LineWidth.Name = "numericUpDown_LineWidth";
			this.numericUpDown_LineWidth.Size = new System.Drawing.Size(40, 20);
			this.numericUpDown_LineWidth.TabIndex = 0;
			this.numericUpDown_LineWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// groupBox_ObjectStyle
			// 
			this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle5);
			this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle4);
			this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle3);
			this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle2);
			this.groupBox_ObjectStyle.Controls.Add(this.label_ObjectStyle1);
			this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle5);
			this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle4);
			this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle3);
			this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle2);
			this.groupBox_ObjectStyle.Controls.Add(this.radioButton_ObjectStyle1);
			this.groupBox_ObjectStyle.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_ObjectStyle.Location = new System.Drawing.Point(8, 260);
			this.groupBox_ObjectStyle.Name = "groupBox_ObjectStyle";
			this.groupBox_ObjectStyle.Size = new System.Drawing.Size(297, 84);
			this.groupBox_ObjectStyle.TabIndex = 2;
			this.groupBox_ObjectStyle.TabStop = false;
			this.groupBox_ObjectStyle.Text = "Object Style";
			// 
			// label_ObjectStyle5
			// 
			this.label_ObjectStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectStyle5.Location = new System.Drawing.Point(236, 66);
			this.label_ObjectStyle5.Name = "label_ObjectStyle5";
			this.label_ObjectStyle5.Size = new System.Drawing.Size(47, 13);
			this.label_ObjectStyle5.TabIndex = 9;
			this.label_ObjectStyle5.Text = "Style 5";
			this.label_ObjectStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_ObjectStyle4
			// 
			this.label_ObjectStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectStyle4.Location = new System.Drawing.Point(180, 66);
			this.label_ObjectStyle4.Name = "label_ObjectStyle4";
			this.label_ObjectStyle4.Size = new System.Drawing.Size(47, 13);
			this.label_ObjectStyle4.TabIndex = 8;
			this.label_ObjectStyle4.Text = "Style 4";
			this.label_ObjectStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_ObjectStyle3
			// 
			this.label_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectStyle3.Location = new System.Drawing.Point(124, 66);
			this.label_ObjectStyle3.Name = "label_ObjectStyle3";
			this.label_ObjectStyle3.Size = new System.Drawing.Size(47, 13);
			this.label_ObjectStyle3.TabIndex = 7;
			this.label_ObjectStyle3.Text = "Style 3";
			this.label_ObjectStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_ObjectStyle2
			// 
			this.label_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectStyle2.Location = new System.Drawing.Point(68, 66);
			this.label_ObjectStyle2.Name = "label_ObjectStyle2";
			this.label_ObjectStyle2.Size = new System.Drawing.Size(47, 13);
			this.label_ObjectStyle2.TabIndex = 6;
			this.label_ObjectStyle2.Text = "Style 2";
			this.label_ObjectStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_ObjectStyle1
			// 
			this.label_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectStyle1.Location = new System.Drawing.Point(12, 66);
			this.label_ObjectStyle1.Name = "label_ObjectStyle1";
			this.label_ObjectStyle1.Size = new System.Drawing.Size(47, 13);
			this.label_ObjectStyle1.TabIndex = 5;
			this.label_ObjectStyle1.Text = "Style 1";
			this.label_ObjectStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// radioButton_ObjectStyle5
			// 
			this.radioButton_ObjectStyle5.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_ObjectStyle5.BackgroundImage = global::ManagedPPG_EARectangle.Properties.Resources.Rectangle_5;
			this.radioButton_ObjectStyle5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_ObjectStyle5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_ObjectStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_ObjectStyle5.Location = new System.Drawing.Point(236, 16);
			this.radioButton_ObjectStyle5.Name = "radioButton_ObjectStyle5";
			this.radioButton_ObjectStyle5.Size = new System.Drawing.Size(47, 47);
			this.radioButton_ObjectStyle5.TabIndex = 4;
			this.radioButton_ObjectStyle5.TabStop = true;
			this.radioButton_ObjectStyle5.UseVisualStyleBackColor = true;
			this.radioButton_ObjectStyle5.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
			// 
			// radioButton_ObjectStyle4
			// 
			this.radioButton_ObjectStyle4.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_ObjectStyle4.BackgroundImage = global::ManagedPPG_EARectangle.Properties.Resources.Rectangle_4;
			this.radioButton_ObjectStyle4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_ObjectStyle4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_ObjectStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_ObjectStyle4.Location = new System.Drawing.Point(180, 16);
			this.radioButton_ObjectStyle4.Name = "radioButton_ObjectStyle4";
			this.radioButton_ObjectStyle4.Size = new System.Drawing.Size(47, 47);
			this.radioButton_ObjectStyle4.TabIndex = 3;
			this.radioButton_ObjectStyle4.TabStop = true;
			this.radioButton_ObjectStyle4.UseVisualStyleBackColor = true;
			this.radioButton_ObjectStyle4.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
			// 
			// radioButton_ObjectStyle3
			// 
			this.radioButton_ObjectStyle3.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_ObjectStyle3.BackgroundImage = global::ManagedPPG_EARectangle.Properties.Resources.Rectangle_3;
			this.radioButton_ObjectStyle3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_ObjectStyle3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_ObjectStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_ObjectStyle3.Location = new System.Drawing.Point(124, 16);
			this.radioButton_ObjectStyle3.Name = "radioButton_ObjectStyle3";
			this.radioButton_ObjectStyle3.Size = new System.Drawing.Size(47, 47);
			this.radioButton_ObjectStyle3.TabIndex = 2;
			this.radioButton_ObjectStyle3.TabStop = true;
			this.radioButton_ObjectStyle3.UseVisualStyleBackColor = true;
			this.radioButton_ObjectStyle3.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
			// 
			// radioButton_ObjectStyle2
			// 
			this.radioButton_ObjectStyle2.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_ObjectStyle2.BackgroundImage = global::ManagedPPG_EARectangle.Properties.Resources.Rectangle_2;
			this.radioButton_ObjectStyle2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_ObjectStyle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_ObjectStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_ObjectStyle2.Location = new System.Drawing.Point(68, 16);
			this.radioButton_ObjectStyle2.Name = "radioButton_ObjectStyle2";
			this.radioButton_ObjectStyle2.Size = new System.Drawing.Size(47, 47);
			this.radioButton_ObjectStyle2.TabIndex = 1;
			this.radioButton_ObjectStyle2.TabStop = true;
			this.radioButton_ObjectStyle2.UseVisualStyleBackColor = true;
			this.radioButton_ObjectStyle2.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
			// 
			// radioButton_ObjectStyle1
			// 
			this.radioButton_ObjectStyle1.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioButton_ObjectStyle1.BackgroundImage = global::ManagedPPG_EARectangle.Properties.Resources.Rectangle;
			this.radioButton_ObjectStyle1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.radioButton_ObjectStyle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton_ObjectStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_ObjectStyle1.Location = new System.Drawing.Point(12, 16);
			this.radioButton_ObjectStyle1.Name = "radioButton_ObjectStyle1";
			this.radioButton_ObjectStyle1.Size = new System.Drawing.Size(47, 47);
			this.radioButton_ObjectStyle1.TabIndex = 0;
			this.radioButton_ObjectStyle1.TabStop = true;
			this.radioButton_ObjectStyle1.UseVisualStyleBackColor = true;
			this.radioButton_ObjectStyle1.CheckedChanged += new System.EventHandler(this.radioButton_ObjectStyle_CheckedChanged);
			// 
			// checkBox_Advanced
			// 
			this.checkBox_Advanced.AutoSize = true;
			this.checkBox_Advanced.Location = new System.Drawing.Point(528, 6);
			this.checkBox_Advanced.Name = "checkBox_Advanced";
			this.checkBox_Advanced.Size = new System.Drawing.Size(75, 17);
			this.checkBox_Advanced.TabIndex = 3;
			this.checkBox_Advanced.Text = "Advanced";
			this.checkBox_Advanced.UseVisualStyleBackColor = true;
			this.checkBox_Advanced.CheckedChanged += new System.EventHandler(this.checkBox_Advanced_CheckedChanged);
			// 
			// groupBox_NoOfSides
			// 
			this.groupBox_NoOfSides.Controls.Add(this.numericUpDown_NoOfSides);
			this.groupBox_NoOfSides.Location = new System.Drawing.Point(320, 260);
			this.groupBox_NoOfSides.Name = "groupBox_NoOfSides";
			this.groupBox_NoOfSides.Size = new System.Drawing.Size(81, 84);
			this.groupBox_NoOfSides.TabIndex = 3;
			this.groupBox_NoOfSides.TabStop = false;
			this.groupBox_NoOfSides.Text = "No. of Sides";
			// 
			// numericUpDown_NoOfSides
			// 
			this.numericUpDown_NoOfSides.Location = new System.Drawing.Point(16, 40);
			this.numericUpDown_NoOfSides.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.numericUpDown_NoOfSides.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.numericUpDown_NoOfSides.Name = "numericUpDown_NoOfSides";
			this.numericUpDown_NoOfSides.Size = new System.Drawing.Size(50, 20);
			this.numericUpDown_NoOfSides.TabIndex = 0;
			this.numericUpDown_NoOfSides.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.numericUpDown_NoOfSides.ValueChanged += new System.EventHandler(this.numericUpDown_NoOfSides_ValueChanged);
			// 
			// numericUpDown_Angle
			// 
			this.numericUpDown_Angle.Location = new System.Drawing.Point(328, 20);
			this.numericUpDown_Angle.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
			this.numericUpDown_Angle.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
			this.numericUpDown_Angle.Name = "numericUpDown_Angle";
			this.numericUpDown_Angle.Size = new System.Drawing.Size(69, 20);
			this.numericUpDown_Angle.TabIndex = 4;
			// 
			// label_Angle
			// 
			this.label_Angle.AutoSize = true;
			this.label_Angle.Location = new System.Drawing.Point(278, 23);
			this.label_Angle.Name = "label_Angle";
			this.label_Angle.Size = new System.Drawing.Size(37, 13);
			this.label_Angle.TabIndex = 5;
			this.label_Angle.Text = "Angle:";
			// 
			// label_Degree
			// 
			this.label_Degree.AutoSize = true;
			this.label_Degree.Location = new System.Drawing.Point(402, 23);
			this.label_Degree.Name = "label_Degree";
			this.label_Degree.Size = new System.Drawing.Size(42, 13);
			this.label_Degree.TabIndex = 6;
			this.label_Degree.Text = "Degree";
			// 
			// uiSimulate_ONOFF
			// 
			this.uiSimulate_ONOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiSimulate_ONOFF.Location = new System.Drawing.Point(1, 173);
			this.uiSimulate_ONOFF.Name = "uiSimulate_ONOFF";
			this.uiSimulate_ONOFF.Size = new System.Drawing.Size(120, 26);
			this.uiSimulate_ONOFF.TabIndex = 12;
			// 
			// groupBox_OutlineStyle
			// 
			this.groupBox_OutlineStyle.Controls.Add(this.radioButton_OutlineStyle3);
			this.groupBox_OutlineStyle.Controls.Add(this.radioButton_OutlineStyle2);
			this.groupBox_OutlineStyle.Controls.Add(this.radioButton_OutlineStyle1);
			this.groupBox_OutlineStyle.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_OutlineStyle.Location = new System.Drawing.Point(152, 8);
			this.groupBox_OutlineStyle.Name = "groupBox_OutlineStyle";
			this.groupBox_OutlineStyle.Size = new System.Drawing.Size(121, 105);
			this.groupBox_OutlineStyle.TabIndex = 7;
			this.groupBox_OutlineStyle.TabStop = false;
			this.groupBox_OutlineStyle.Text = "Outline Style";
			// 
			// radioButton_OutlineStyle3
			// 
			this.radioButton_OutlineStyle3.AutoSize = true;
			this.radioButton_OutlineStyle3.Image = global::ManagedPPG_EARectangle.Properties.Resources.OutlineStyle3;
			this.radioButton_OutlineStyle3.Location = new System.Drawing.Point(16, 72);
			this.radioButton_OutlineStyle3.Name = "radioButton_OutlineStyle3";
			this.radioButton_OutlineStyle3.Size = new System.Drawing.Size(84, 13);
			this.radioButton_OutlineStyle3.TabIndex = 2;
			this.radioButton_OutlineStyle3.UseVisualStyleBackColor = true;
			this.radioButton_OutlineStyle3.CheckedChanged += new System.EventHandler(this.radioButton_OutlineStyle_CheckedChanged);
			// 
			// radioButton_OutlineStyle2
			// 
			this.radioButton_OutlineStyle2.AutoSize = true;
			this.radioButton_OutlineStyle2.Image = global::ManagedPPG_EARectangle.Properties.Resources.OutlineStyle2;
			this.radioButton_OutlineStyle2.Location = new System.Drawing.Point(16, 48);
			this.radioButton_OutlineStyle2.Name = "radioButton_OutlineStyle2";
			this.radioButton_OutlineStyle2.Size = new System.Drawing.Size(85, 13);
			this.radioButton_OutlineStyle2.TabIndex = 1;
			this.radioButton_OutlineStyle2.UseVisualStyleBackColor = true;
			this.radioButton_OutlineStyle2.CheckedChanged += new System.EventHandler(this.radioButton_OutlineStyle_CheckedChanged);
			// 
			// radioButton_OutlineStyle1
			// 
			this.radioButton_OutlineStyle1.AutoSize = true;
			this.radioButton_OutlineStyle1.Image = global::ManagedPPG_EARectangle.Properties.Resources.OutlineStyle1;
			this.radioButton_OutlineStyle1.Location = new System.Drawing.Point(16, 24);
			this.radioButton_OutlineStyle1.Name = "radioButton_OutlineStyle1";
			this.radioButton_OutlineStyle1.Size = new System.Drawing.Size(84, 13);
			this.radioButton_OutlineStyle1.TabIndex = 0;
			this.radioButton_OutlineStyle1.UseVisualStyleBackColor = true;
			this.radioButton_OutlineStyle1.CheckedChanged += new System.EventHandler(this.radioButton_OutlineStyle_CheckedChanged);
			// 
			// groupBox_Fill
			// 
			this.groupBox_Fill.Controls.Add(this.label_FillColor);
			this.groupBox_Fill.Controls.Add(this.label_FillColorWhenOFF);
			this.groupBox_Fill.Controls.Add(this.label_FillColorWhenON);
			this.groupBox_Fill.Controls.Add(this.uiColorPalette_FillOff);
			this.groupBox_Fill.Controls.Add(this.uiColorPalette_FillOn);
			this.groupBox_Fill.Controls.Add(this.label_TagName_Fill);
			this.groupBox_Fill.Controls.Add(this.uiTagControl_Fill);
			this.groupBox_Fill.Controls.Add(this.checkBox_UseFill);
			this.groupBox_Fill.Location = new System.Drawing.Point(8, 120);
			this.groupBox_Fill.Name = "groupBox_Fill";
			this.groupBox_Fill.Size = new System.Drawing.Size(329, 97);
			this.groupBox_Fill.TabIndex = 8;
			this.groupBox_Fill.TabStop = false;
			// 
			// label_FillColor
			// 
			this.label_FillColor.AutoSize = true;
			this.label_FillColor.Location = new System.Drawing.Point(43, 46);
			this.label_FillColor.Name = "label_FillColor";
			this.label_FillColor.Size = new System.Drawing.Size(49, 13);
			this.label_FillColor.TabIndex = 7;
			this.label_FillColor.Text = "Fill Color:";
			// 
			// label_FillColorWhenOFF
			// 
			this.label_FillColorWhenOFF.AutoSize = true;
			this.label_FillColorWhenOFF.Location = new System.Drawing.Point(184, 61);
			this.label_FillColorWhenOFF.Name = "label_FillColorWhenOFF";
			this.label_FillColorWhenOFF.Size = new System.Drawing.Size(101, 13);
			this.label_FillColorWhenOFF.TabIndex = 6;
			this.label_FillColorWhenOFF.Text = "Fill Color when OFF:";
			// 
			// label_FillColorWhenON
			// 
			this.label_FillColorWhenON.AutoSize = true;
			this.label_FillColorWhenON.Location = new System.Drawing.Point(43, 61);
			this.label_FillColorWhenON.Name = "label_FillColorWhenON";
			this.label_FillColorWhenON.Size = new System.Drawing.Size(97, 13);
			this.label_FillColorWhenON.TabIndex = 5;
			this.label_FillColorWhenON.Text = "Fill Color when ON:";
			// 
			// uiColorPalette_FillOff
			// 
			this.uiColorPalette_FillOff.BackColor = System.Drawing.SystemColors.Control;
			this.uiColorPalette_FillOff.ColorIndex = 0;
			this.uiColorPalette_FillOff.EnableNoFill = false;
			this.uiColorPalette_FillOff.FillEffectIndex = 0;
			this.uiColorPalette_FillOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_FillOff.Location = new System.Drawing.Point(288, 60);
			this.uiColorPalette_FillOff.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOff.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOff.Name = "uiColorPalette_FillOff";
			this.uiColorPalette_FillOff.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOff.TabIndex = 4;
			this.uiColorPalette_FillOff.UseFillEffects = false;
			// 
			// uiColorPalette_FillOn
			// 
			this.uiColorPalette_FillOn.BackColor = System.Drawing.SystemColors.Control;
			this.uiColorPalette_FillOn.ColorIndex = 0;
			this.uiColorPalette_FillOn.EnableNoFill = false;
			this.uiColorPalette_FillOn.FillEffectIndex = 0;
			this.uiColorPalette_FillOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_FillOn.Location = new System.Drawing.Point(144, 60);
			this.uiColorPalette_FillOn.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOn.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOn.Name = "uiColorPalette_FillOn";
			this.uiColorPalette_FillOn.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_FillOn.TabIndex = 3;
			this.uiColorPalette_FillOn.UseFillEffects = false;
			// 
			// label_TagName_Fill
			// 
			this.label_TagName_Fill.AutoSize = true;
			this.label_TagName_Fill.Location = new System.Drawing.Point(19, 32);
			this.label_TagName_Fill.Name = "label_TagName_Fill";
			this.label_TagName_Fill.Size = new System.Drawing.Size(60, 13);
			this.label_TagName_Fill.TabIndex = 2;
			this.label_TagName_Fill.Text = "Tag Name:";
			// 
			// uiTagControl_Fill
			// 
			this.uiTagControl_Fill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.uiTagControl_Fill.IsVisible = true;
			this.uiTagControl_Fill.Location = new System.Drawing.Point(80, 29);
			this.uiTagControl_Fill.MinimumSize = new System.Drawing.Size(150, 23);
			this.uiTagControl_Fill.Name = "uiTagControl_Fill";
			this.uiTagControl_Fill.SelectableTagGroup = PPGLIB_Managed.TagGroup.Numeric;
			this.uiTagControl_Fill.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)((PPGLIB_Managed.TagIOType.Input | PPGLIB_Managed.TagIOType.Output)));
			this.uiTagControl_Fill.Size = new System.Drawing.Size(235, 23);
			this.uiTagControl_Fill.TabIndex = 1;
			// 
			// checkBox_UseFill
			// 
			this.checkBox_UseFill.AutoSize = true;
			this.checkBox_UseFill.Location = new System.Drawing.Point(6, -1);
			this.checkBox_UseFill.Name = "checkBox_UseFill";
			this.checkBox_UseFill.Size = new System.Drawing.Size(38, 17);
			this.checkBox_UseFill.TabIndex = 0;
			this.checkBox_UseFill.Text = "Fill";
			this.checkBox_UseFill.UseVisualStyleBackColor = true;
			this.checkBox_UseFill.CheckedChanged += new System.EventHandler(this.checkBox_UseFill_CheckedChanged);
			// 
			// groupBox_Note
			// 
			this.groupBox_Note.Controls.Add(this.textBox_Note);
			this.groupBox_Note.Location = new System.Drawing.Point(280, 64);
			this.groupBox_Note.Name = "groupBox_Note";
			this.groupBox_Note.Size = new System.Drawing.Size(193, 49);
			this.groupBox_Note.TabIndex = 9;
			this.groupBox_Note.TabStop = false;
			this.groupBox_Note.Text = "Note";
			// 
			// textBox_Note
			// 
			this.textBox_Note.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Note.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_Note.Location = new System.Drawing.Point(8, 16);
			this.textBox_Note.Multiline = true;
			this.textBox_Note.Name = "textBox_Note";
			this.textBox_Note.ReadOnly = true;
			this.textBox_Note.Size = new System.Drawing.Size(177, 27);
			this.textBox_Note.TabIndex = 0;
			this.textBox_Note.Text = "Dashed outline styles only work when an outline width of 1 is chosen.";
			// 
			// checkBox_AntiAlias
			// 
			this.checkBox_AntiAlias.AutoSize = true;
			this.checkBox_AntiAlias.Location = new System.Drawing.Point(9, 203);
			this.checkBox_AntiAlias.Name = "checkBox_AntiAlias";
			this.checkBox_AntiAlias.Size = new System.Drawing.Size(83, 17);
			this.checkBox_AntiAlias.TabIndex = 18;
			this.checkBox_AntiAlias.Text = "Anti-Aliasing";
			this.checkBox_AntiAlias.UseVisualStyleBackColor = true;
			// 
			// Form_EARectangle
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(614, 422);
			this.Controls.Add(this.checkBox_AntiAlias);
			this.Controls.Add(this.uiSimulate_ONOFF);
			this.Controls.Add(this.checkBox_Advanced);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(620, 440);
			this.Name = "Form_EARectangle";
			this.Text = "Rectangle";
			this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
			this.Controls.SetChildIndex(this.label_FrameType, 0);
			this.Controls.SetChildIndex(this.panel_Lock, 0);
			this.Controls.SetChildIndex(this.label_Name, 0);
			this.Controls.SetChildIndex(this.textBox_Name, 0);
			this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
			this.Controls.SetChildIndex(this.checkBox_DisplayFrame, 0);
			this.Controls.SetChildIndex(this.comboBox_Language, 0);
			this.Controls.SetChildIndex(this.textBox_Description, 0);
			this.Controls.SetChildIndex(this.button_TagNameDatabase, 0);
			this.Controls.SetChildIndex(this.button_OK, 0);
			this.Controls.SetChildIndex(this.button_Cancel, 0);
			this.Controls.SetChildIndex(this.button_Help, 0);
			this.Controls.SetChildIndex(this.label_Language, 0);
			this.Controls.SetChildIndex(this.tabControl_PPG, 0);
			this.Controls.SetChildIndex(this.label_Description, 0);
			this.Controls.SetChildIndex(this.checkBox_Advanced, 0);
			this.Controls.SetChildIndex(this.uiSimulate_ONOFF, 0);
			this.Controls.SetChildIndex(this.checkBox_AntiAlias, 0);
			this.tabPage_PPG_Size.ResumeLayout(false);
			this.tabPage_PPG_Size.PerformLayout();
			this.tabPage_PPG_Rotation.ResumeLayout(false);
			this.tabPage_PPG_Rotation.PerformLayout();
			this.groupBox_Size_BasePoint.ResumeLayout(false);
			this.groupBox_Size_BasePoint.PerformLayout();
			this.groupBox_Size_YAxis.ResumeLayout(false);
			this.groupBox_Size_YAxis.PerformLayout();
			this.groupBox_Size_YAxisScaling.ResumeLayout(false);
			this.groupBox_Size_YAxisScaling.PerformLayout();
			this.groupBox_Size_XAxis.ResumeLayout(false);
			this.groupBox_Size_XAxis.PerformLayout();
			this.groupBox_Size_XAxisScaling.ResumeLayout(false);
			this.groupBox_Size_XAxisScaling.PerformLayout();
			this.groupBox_AmountOfRotation.ResumeLayout(false);
			this.groupBox_AmountOfRotation.PerformLayout();
			this.groupBox_Rotation_Scaling.ResumeLayout(false);
			this.groupBox_Rotation_Scaling.PerformLayout();
			this.groupBox_Rotation_BasePoint.ResumeLayout(false);
			this.groupBox_Rotation_BasePoint.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
			this.tabControl_PPG.ResumeLayout(false);
			this.tabPage_PPG_General.ResumeLayout(false);
			this.tabPage_PPG_General.PerformLayout();
			this.tabPage_PPG_Option.ResumeLayout(false);
			this.tabPage_PPG_Password.ResumeLayout(false);
			this.groupBox_PasswordOption.ResumeLayout(false);
			this.groupBox_PasswordOption.PerformLayout();
			this.panel_PasswordGroup_8.ResumeLayout(false);
			this.panel_PasswordGroup_8.PerformLayout();
			this.panel_PasswordGroup_7.ResumeLayout(false);
			this.panel_PasswordGroup_7.PerformLayout();
			this.panel_PasswordGroup_6.ResumeLayout(false);
			this.panel_PasswordGroup_6.PerformLayout();
			this.panel_PasswordGroup_5.ResumeLayout(false);
			this.panel_PasswordGroup_5.PerformLayout();
			this.panel_PasswordGroup_4.ResumeLayout(false);
			this.panel_PasswordGroup_4.PerformLayout();
			this.panel_PasswordGroup_3.ResumeLayout(false);
			this.panel_PasswordGroup_3.PerformLayout();
			this.panel_PasswordGroup_2.ResumeLayout(false);
			this.panel_PasswordGroup_2.PerformLayout();
			this.panel_PasswordGroup_1.ResumeLayout(false);
			this.panel_PasswordGroup_1.PerformLayout();
			this.panel_Lock.ResumeLayout(false);
			this.panel_Lock.PerformLayout();
			this.groupBox_Outline.ResumeLayout(false);
			this.groupBox_Outline.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LineWidth)).EndInit();
			this.groupBox_ObjectStyle.ResumeLayout(false);
			this.groupBox_NoOfSides.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NoOfSides)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
			this.groupBox_OutlineStyle.ResumeLayout(false);
			this.groupBox_OutlineStyle.PerformLayout();
			this.groupBox_Fill.ResumeLayout(false);
			this.groupBox_Fill.PerformLayout();
			this.groupBox_Note.ResumeLayout(false);
			this.groupBox_Note.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion

        private GroupBox groupBox_Outline;
        /// <summary>
        /// Created as TypedNumericUpDown with a range of 1 to 4 and a start value of 1.
        /// </summary>
        private NumericUpDown numericUpDown_LineWidth;
        private UIColorPalette uiColorPalette_LineColor;
        private GroupBox groupBox_ObjectStyle;
        private RadioButton radioButton_ObjectStyle5;
        private RadioButton radioButton_ObjectStyle4;
        private RadioButton radioButton_ObjectStyle3;
        private RadioButton radioButton_ObjectStyle2;
        private RadioButton radioButton_ObjectStyle1;
        private CheckBox checkBox_Advanced;
        private GroupBox groupBox_NoOfSides;
        /// <summary>
        /// Created as TypedNumericUpDown with a range of 4 to 8. The ValueChanged handler skips 7,
        /// so only 4, 5, 6 and 8 remain.
        /// </summary>
        private NumericUpDown numericUpDown_NoOfSides;
        /// <summary>
        /// Ranges from -360 to 360. The designer sets no Value, so it starts at the NumericUpDown
        /// default of 0.
        /// </summary>
        private NumericUpDown numericUpDown_Angle;
        private Label label_Degree;
        private Label label_Angle;
        private Label label_ObjectStyle5;
        private Label label_ObjectStyle4;
        private Label label_ObjectStyle3;
        private Label label_ObjectStyle2;
        private Label label_ObjectStyle1;
        private Label label_LineColor;
        private Label label_LineWidth;
        /// <summary>
        /// Shown only when the Advanced and Fill checkboxes are both checked.
        /// </summary>
        private UISimulate_ONOFF uiSimulate_ONOFF;
        private GroupBox groupBox_OutlineStyle;
        private RadioButton radioButton_OutlineStyle3;
        private RadioButton radioButton_OutlineStyle2;
        private RadioButton radioButton_OutlineStyle1;
        private GroupBox groupBox_Fill;
        private UITagControl uiTagControl_Fill;
        private CheckBox checkBox_UseFill;
        private Label label_FillColorWhenOFF;
        private Label label_FillColorWhenON;
        /// <summary>
        /// Hidden in simple mode, so only the ON palette is visible there.
        /// </summary>
        private UIColorPalette uiColorPalette_FillOff;
        private UIColorPalette uiColorPalette_FillOn;
        private Label label_TagName_Fill;
        private Label label_FillColor;
        private GroupBox groupBox_Note;
        /// <summary>
        /// Read-only, and shown only in advanced mode inside groupBox_Note.
        /// </summary>
        private TextBox textBox_Note;
        private CheckBox checkBox_AntiAlias;
    }
}
